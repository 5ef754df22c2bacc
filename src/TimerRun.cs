/*
 * Holds a public MissionComplete flag that the example loop prints after each frame.
 */
using UnityEngine;
public class TimerRun:MonoBehaviour {
    public bool MissionComplete;
}
