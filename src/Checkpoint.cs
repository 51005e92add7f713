/*
 * Acts as a trigger: when a collider tagged "Car" enters, it calls DoCheckpoint on the parent's
 * CheckpointLogic.
 */
using UnityEngine;

public class Checkpoint : MonoBehaviour {
	CheckpointLogic logic;
	// Use this for initialization
	void Start () {
		logic = transform.parent.GetComponent<CheckpointLogic>();
	}
	
	void OnTriggerEnter(Collider other) {
		if(other.tag == "Car") {
			logic.DoCheckpoint();
		}
	}
}
