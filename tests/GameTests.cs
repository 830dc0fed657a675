/*
 * Builds the example scene, drives it by sending messages as the engine would, and checks printed
 * console lines and the shared singletons. Each test first runs Awake and then Start on every
 * object before clicking or updating. Output is captured by swapping the console writer for the
 * length of one action.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

// The tests read what the stand-ins print and share the game's singletons.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class GameTests
{
	// A scene as the example builds it, past Awake and Start.
	private static Scene StartedScene ()
	{
		// Awake goes to every object before any Start, so MusicManager.GetInstance already returns
		// the manager when a Start or click runs.
		Scene scene = new Scene();
		scene.Send("Awake");
		scene.Send("Start");
		return scene;
	}

	private static string Printed (Action action)
	{
		// The finally block restores the console even when the action throws, so output after it
		// is never captured.
		TextWriter console = Console.Out;
		StringWriter printed = new StringWriter();
		Console.SetOut(printed);
		try {
			action();
		} finally {
			Console.SetOut(console);
		}
		return printed.ToString();
	}

	/// <summary>
	/// Sends count Update messages and returns the local y reached.
	/// </summary>
	private static float Frames (GameObject gameObject, int count)
	{
		for (int frame = 0; frame < count; frame++) {
			gameObject.SendMessage("Update");
		}
		return gameObject.transform.localPosition.y;
	}

	[Fact]
	public void BackgroundSpriteSweepsUpThenDownThenUp ()
	{
		// Starting from y 0, 361 steps of 5 give 1805, one past 1800, and the next frame turns
		// back to 1800. After 720 more frames it is at exactly -1800, which does not yet turn, so
		// it overshoots to -1805 before coming back.
		GameObject background = StartedScene().background;
		Time.deltaTime = 0.5f; // 5 units a frame

		Assert.Equal(1805f, Frames(background, 361)); // passes 1800 by one step, then turns
		Assert.Equal(1800f, Frames(background, 1));
		Assert.Equal(-1800f, Frames(background, 720)); // not yet past -1800
		Assert.Equal(-1805f, Frames(background, 1));
		Assert.Equal(-1800f, Frames(background, 1));
	}

	[Theory]
	[InlineData(0, "%20Purchase%20Issue&body=Describe%20your%20issue%20here")]
	[InlineData(1, "%20Bug%20Report&body=Reporduce%20steps")]
	[InlineData(2, "%20Suggestion&body=")]
	public void MailButtonOpensMailWithStageInSubject (int button, string subjectEndAndBody)
	{
		Scene scene = StartedScene();
		// Stage is set after the scene starts, and the expected subject ends with a dash and this
		// 12.
		UserManager.GetInstance().Stage = 12;

		string printed = Printed(() => scene.mailButtons[button].SendMessage("OnClick")).Trim();

		Assert.StartsWith("Application.OpenURL: mailto:support@studio.example?subject=", printed);
		Assert.EndsWith("xiaomi%20-12" + subjectEndAndBody, printed);
		// After Trim no line break may remain, so the whole link is one printed line.
		Assert.DoesNotContain("\n", printed);
	}

	[Fact]
	public void ReviewOKButtonRewardsClosesAndOpensRating ()
	{
		Scene scene = StartedScene();
		// The flag is cleared because the shared instance may already be set by an earlier test,
		// and diamonds is read first so the check works from any starting total.
		UserRewardManager.GetInstance().ReviewRewarded = false;
		int diamonds = UserManager.GetInstance().Diamonds;

		string printed = Printed(() => scene.reviewOKButton.SendMessage("OnClick"));

		Assert.Contains("AudioSource MusicManager: PlayOneShot(button_click)", printed);
		Assert.Equal(diamonds + 30, UserManager.GetInstance().Diamonds);
		Assert.Contains("Umeng GA.Bonus: 30 from Source3", printed);
		Assert.True(UserRewardManager.GetInstance().ReviewRewarded);
		Assert.False(scene.reviewWindow.activeSelf);
		int posted = printed.IndexOf("currentActivity: Call runOnUiThread(");
		int rated = printed.IndexOf(": CallStatic UserRate(com.unity3d.player.UnityPlayer.currentActivity)");
		// Requires the runOnUiThread line to appear no later than the UserRate line; if UserRate
		// is missing, rated is -1 and the range fails.
		Assert.InRange(posted, 0, rated);
	}

	[Fact]
	public void AnalyticsStartsWithAppKeyAndChannel ()
	{
		// Only Start is sent to the analytics object, with no Awake before it.
		string printed = Printed(() => new Scene().analytics.SendMessage("Start"));

		Assert.Contains("Umeng Analytics started: app key YOUR_UMENG_APP_KEY, channel xiaomi", printed);
	}
}
