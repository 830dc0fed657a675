/*
 * Opens the device mail client with a prefilled bug-report support email.
 */
using UnityEngine;

public class JMEmailReportBugButton : MonoBehaviour {

  // Use this for initialization
  void Start () {
	
	}
	
	void OnClick () {
    // The subject includes the current stage from UserManager.
    Application.OpenURL("mailto:support@studio.example?subject=曲奇消消乐xiaomi%20-" + UserManager.GetInstance().Stage + "%20Bug%20Report&body=Reporduce%20steps");
  }
}
