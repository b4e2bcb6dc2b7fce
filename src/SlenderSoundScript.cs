using UnityEngine;

public class SlenderSoundScript : MonoBehaviour {
	public GameObject SlenderScreamActivactor;
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	void OnTriggerEnter (Collider other) {
		// Fires for every entering collider; a replay restarts the scream from the beginning.
		SlenderScreamActivactor.GetComponent<AudioSource>().Play ();
	}
}
