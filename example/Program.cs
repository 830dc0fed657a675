// The engine's part: loads the scene, runs its frames, then clicks the buttons as NGUI would.
// dotnet run --project example -- STAGE FRAMES
using System;
using UnityEngine;

int stage = args.Length > 0 ? int.Parse(args[0]) : 1;
int frames = args.Length > 1 ? int.Parse(args[1]) : 60;

UserManager.GetInstance().Stage = stage;
Scene scene = new Scene();
scene.Send("Awake");
scene.Send("Start");

Time.deltaTime = 1f / 60f;
for (int frame = 0; frame < frames; frame++) {
	scene.Send("Update");
}
Console.WriteLine("background sprite y after " + frames + " frames: " + scene.background.transform.localPosition.y);

int diamonds = UserManager.GetInstance().Diamonds;
foreach (GameObject button in scene.mailButtons) {
	button.SendMessage("OnClick");
}
scene.reviewOKButton.SendMessage("OnClick");
Console.WriteLine("diamonds: " + diamonds + " -> " + UserManager.GetInstance().Diamonds);
Console.WriteLine("review reward marked: " + UserRewardManager.GetInstance().ReviewRewarded);
Console.WriteLine("rate window shown: " + scene.reviewWindow.activeSelf);
