/*
 * On click, plays the button sound, grants 30 diamonds, records the bonus, marks the review reward
 * as given and closes the window, then calls UserRate on an Android activity class with the
 * current activity.
 */
using UnityEngine;

public class ReviewWindowOKButton : MonoBehaviour
{
	
	private static AndroidJavaObject activity;
	private AndroidJavaClass jc;
	private static AndroidJavaRunnable du;
	// Use this for initialization
	void Start ()
	{
		
	}
	
	// Update is called once per frame
	void Update ()
	{
		
	}
	
	void OnClick()
	{
		MusicManager.GetInstance().PlayButtonClickSound();
		UserManager.GetInstance().AddDiamonds(30);
		Umeng.GA.Bonus(30, Umeng.GA.BonusSource.Source3);
		UserRewardManager.GetInstance().ReviewRewarded = true;
		MessageWindow.GetInstance().CloseReviewWindow();

        jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        activity = jc.GetStatic<AndroidJavaObject>("currentActivity");

        // The Java call is posted through runOnUiThread so it runs on the Android UI thread, and
        // the runnable reads the static activity set just above.
        activity.Call("runOnUiThread", new AndroidJavaRunnable(() =>
        {
            using (AndroidJavaClass jc = new AndroidJavaClass("com.mq.CookieCN.mi.AdMobUnityActivity"))
            {
                jc.CallStatic("UserRate",activity);
            }
        }));

	}
	

}
