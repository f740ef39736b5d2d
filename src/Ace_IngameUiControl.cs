using UnityEngine;
public class Ace_IngameUiControl : MonoBehaviour {
	// The game stands paused while the player is dead; a watched reward video lets play go on.
	public void OnRespwan(){
		Time.timeScale = 1;
	}
}
