/*
 * Holds checkpoints in order; each DoCheckpoint call hides the current one and shows the next.
 */
using UnityEngine;

public class CheckpointLogic : MonoBehaviour {
	
	public Transform[] checkpointsSorted;
	
	int actualIndex = 0;
	
	public void DoCheckpoint() {
		NGUITools.SetActive(checkpointsSorted[actualIndex].gameObject, false);
		actualIndex++;
		// Wraps past the last element; with three checkpoints, index 3 resets to 0.
		if(actualIndex > checkpointsSorted.Length - 1) {
			actualIndex = 0;
		}
		NGUITools.SetActive(checkpointsSorted[actualIndex].gameObject, true);
	}
}
