using UnityEngine;
using Umeng;
public class UmengUtil : MonoBehaviour {
    public UmengUtil()
    {
    }

    // Use this for initialization
	void Start () {
        // Unity calls Start once per instance; second argument names the distribution channel.
        Analytics.StartWithAppKeyAndChannelId("YOUR_UMENG_APP_KEY","xiaomi");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
