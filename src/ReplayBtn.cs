using UnityEngine;

public class ReplayBtn : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnMouseDown()
	{
		// Replay reloads via the loading scene, starting the game scene fresh.
		Application.LoadLevel ("Loading_Scene");
	}
}
