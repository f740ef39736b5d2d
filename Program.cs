// The engine's part: builds the scene, presses the ad buttons named on the command line.
using UnityEngine;
static class Program {
	public static void Main(string[] buttons){
		new GameObject { tag = "InGameUI" }.AddComponent<Ace_IngameUiControl> ();
		AdManager adManager = new GameObject ().AddComponent<AdManager> ();
		foreach (string button in buttons)
			typeof (AdManager).GetMethod (button).Invoke (adManager, null);
		Debug.Log ("watched " + AdManager.watched + ", adcount " + AdManager.adcount);
	}
}
