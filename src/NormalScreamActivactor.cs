using UnityEngine;

public class NormalScreamActivactor : MonoBehaviour {
	public GameObject ScreamActivactor;
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
		
	}
	void OnTriggerEnter (Collider other) {
		// Fires for any collider entering; replaying restarts the sound from the beginning.
		ScreamActivactor.GetComponent<AudioSource>().Play ();
	}
	
}
