using UnityEngine;

public class GameOverCaller : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnTriggerEnter(Collider other){
		// Any collider entering, not only the player, ends the game.
		Application.LoadLevel ("Game_Over");
	}
}
