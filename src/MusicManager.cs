/*
 * Plays the button click sound through one shared manager. Awake stores the instance in a static
 * field so GetInstance can return it, and both fields below are filled in by the scene.
 */
using UnityEngine;

public class MusicManager : MonoBehaviour {

	/// <summary>
	/// Holds the last manager whose Awake ran and stays null until then, so GetInstance returns
	/// null before Awake.
	/// </summary>
	private static MusicManager _instance;

	// Set in the scene.
	public AudioClip buttonClickSound;
	public AudioSource soundSource;

	void Awake () {
		_instance = this;
	}

	public static MusicManager GetInstance () {
		return _instance;
	}

	/// <summary>
	/// Needs both soundSource and buttonClickSound set, as the scene does.
	/// </summary>
	public void PlayButtonClickSound () {
		soundSource.PlayOneShot(buttonClickSound);
	}
}
