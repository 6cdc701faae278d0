/*
 * Serializable set of boolean flags describing a character's current movement and combat state.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class DeerStates
{
	public bool onGround;
	public bool isShooting;
	public bool isAiming;
	public bool isCrouching;
	public bool isRunning;
	public bool onOverride;
}
