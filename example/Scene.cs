// The scene as the engine would load it: the game objects with their components, inspector fields set.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Builds every object in the constructor, so each Scene has fresh objects, though MusicManager's
/// static instance is taken by the latest Awake.
/// </summary>
public class Scene
{
	/// <summary>
	/// Holds every object made through Add in creation order, which is the order Send reaches them.
	/// </summary>
	public readonly List<GameObject> objects = new List<GameObject>();
	public readonly GameObject background;
	public readonly GameObject[] mailButtons;
	public readonly GameObject reviewWindow;
	public readonly GameObject reviewOKButton;
	public readonly GameObject analytics;

	public Scene ()
	{
		background = Add("Background");
		background.AddComponent<UISprite>();
		background.AddComponent<GameBackgroundSpriteMove>();

		// Index 0 gets the purchase-issue component, 1 the bug-report one and 2 the suggestion
		// one, and the tests pick buttons by these indices.
		mailButtons = new GameObject[] { Add("PurchaseIssueButton"), Add("ReportBugButton"), Add("SuggestionButton") };
		mailButtons[0].AddComponent<JMEmailPurchaseIssueButton>();
		mailButtons[1].AddComponent<JMEmailReportBugButton>();
		mailButtons[2].AddComponent<JMEmailSuggestionButton>();

		reviewWindow = Add("ReviewWindow");
		reviewOKButton = Add("ReviewWindowOKButton");
		reviewOKButton.AddComponent<ReviewWindowOKButton>();

		analytics = Add("Umeng");
		analytics.AddComponent<UmengUtil>();

		GameObject music = Add("MusicManager");
		MusicManager musicManager = music.AddComponent<MusicManager>();
		// PlayOneShot output reports this clip name, and the source sits on the same object as the
		// manager.
		musicManager.buttonClickSound = new AudioClip { name = "button_click" };
		musicManager.soundSource = music.AddComponent<AudioSource>();

		// Added last, so Send reaches the message window after every other object, and it keeps a
		// reference to the review window.
		Add("MessageWindow").AddComponent<MessageWindow>().reviewWindow = reviewWindow;
	}

	/// <summary>
	/// Every object must come through here, since Send only reaches objects in the list.
	/// </summary>
	private GameObject Add (string name)
	{
		GameObject gameObject = new GameObject(name);
		objects.Add(gameObject);
		return gameObject;
	}

	// Sends the message to every object, as the engine sends Awake, Start and Update.
	public void Send (string methodName)
	{
		foreach (GameObject gameObject in objects) {
			gameObject.SendMessage(methodName);
		}
	}
}
