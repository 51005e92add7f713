/*
 * A coroutine that waits in real time, so it still ends when Time.timeScale is zero.
 */
using UnityEngine;
using System.Collections;

public static class CoroutineUtil
{
    public static IEnumerator WaitForRealSeconds(float time)
    {
		float start = Time.realtimeSinceStartup;
		while (Time.realtimeSinceStartup < start + time)
		{
	        yield return null;
	    }
    }
} 
