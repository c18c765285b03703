/*
 * The cursor and what it carries: an object attached to the cursor implements IMouseAttaching and
 * can be sent back to where it was picked up.
 */
using UnityEngine;

public interface IMouseAttaching
{
	void ComeBackToInitPosition();
}

public static class ManagerCursor
{
	public static GameObject AttachedObjToCursor;
}

/// <summary>
/// An object the cursor can carry: it remembers where it started and goes back there, leaving the
/// cursor empty.
/// </summary>
public class MouseAttachingObject : MonoBehaviour, IMouseAttaching
{
	private Vector3 init_position;

	void Start()
	{
		init_position = transform.position;
	}

	public void ComeBackToInitPosition()
	{
		transform.position = init_position;
		ManagerCursor.AttachedObjToCursor = null;
	}
}
