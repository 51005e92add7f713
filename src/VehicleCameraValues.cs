/*
 * Holds camera distance, height and x-angle values that can be set per object in the Inspector.
 */
using UnityEngine;

public class VehicleCameraValues : MonoBehaviour
{
	
	public float distance 	= 5f;
	public float height 	= 1.2f;
	public float xAngle 	= 10;
}
