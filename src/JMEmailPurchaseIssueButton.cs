/*
 * Opens the device mail client with a prefilled support email about a purchase issue.
 */
using UnityEngine;

public class JMEmailPurchaseIssueButton : MonoBehaviour {

  // Use this for initialization
  void Start () {
	
	}
	
	void OnClick () {
    // The subject embeds the current stage, and %20 encodes each space.
    Application.OpenURL("mailto:support@studio.example?subject=曲奇消消乐xiaomi%20-" + UserManager.GetInstance().Stage + "%20Purchase%20Issue&body=Describe%20your%20issue%20here");
  }
}
