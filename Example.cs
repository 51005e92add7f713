/*
 * Builds a row of checkpoints under one CheckpointLogic, with only the first active, and runs each
 * one's private Start by reflection. It then sends every tag from the third argument onward into
 * the currently active checkpoint's OnTriggerEnter and prints which index is active afterwards.
 * Finally it drains a real-time wait and prints the elapsed seconds.
 */
using System.Reflection;
using UnityEngine;

CheckpointLogic logic = new GameObject().AddComponent<CheckpointLogic>();
Checkpoint[] checkpoints = new Checkpoint[int.Parse(args[0])];
for(int i = 0; i < checkpoints.Length; i++) {
	Checkpoint checkpoint = checkpoints[i] = new GameObject().AddComponent<Checkpoint>();
	checkpoint.transform.parent = logic.transform;
	checkpoint.gameObject.active = i == 0;
	Call(checkpoint, "Start");
}
logic.checkpointsSorted = checkpoints.Select(c => c.transform).ToArray();
foreach(string tag in args.Skip(2)) {
	// If no checkpoint is active, Active returns -1 and indexing throws.
	Call(checkpoints[Active()], "OnTriggerEnter", new Collider { tag = tag });
	Console.WriteLine(tag + " " + Active());
}
float start = Time.realtimeSinceStartup;
var wait = CoroutineUtil.WaitForRealSeconds(float.Parse(args[1]));
// Looping MoveNext runs the coroutine synchronously, blocking until the wait ends.
while(wait.MoveNext()) { }
Console.WriteLine($"{Time.realtimeSinceStartup - start:0.00}");

int Active() => Array.FindIndex(checkpoints, c => c.gameObject.active);

void Call(Checkpoint checkpoint, string method, params object[] arguments) {
	typeof(Checkpoint).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(checkpoint, arguments);
}
