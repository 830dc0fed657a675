using UnityEngine;

public class MessageWindow : MonoBehaviour {

	private static MessageWindow _instance;

	// The rate window, set in the scene.
	public GameObject reviewWindow;

	void Awake () {
		_instance = this;
	}

	public static MessageWindow GetInstance () {
		return _instance;
	}

	public void CloseReviewWindow () {
		reviewWindow.SetActive(false);
	}
}
