/*
 * Locks and unlocks the mouse for the scene. While locked, GUIUtility.hotControl holds the lock,
 * so the click handlers, which act only when it is 0, do nothing.
 */
using UnityEngine;

public static class ControlMouseEvents
{
	public enum En_typeLockMouse { full }

	private const int lockControlId = 1;

	public static void LockMouseEvent(En_typeLockMouse type, GameObject obj = null)
	{
		GUIUtility.hotControl = lockControlId;
	}

	public static void UnLockMouseEvent(En_typeLockMouse type, GameObject obj = null)
	{
		GUIUtility.hotControl = 0;
	}
}
