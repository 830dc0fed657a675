/*
 * Opens the device mail client with a prefilled suggestion support email.
 */
using UnityEngine;

public class JMEmailSuggestionButton : MonoBehaviour {

  // Use this for initialization
  void Start () {
	
	}
	
	void OnClick () {
    // The body is left empty, and the subject includes the current stage.
    Application.OpenURL("mailto:support@studio.example?subject=曲奇消消乐xiaomi%20-" + UserManager.GetInstance().Stage + "%20Suggestion&body=");
  }
}
