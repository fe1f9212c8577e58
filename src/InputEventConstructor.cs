/*
 * Constructor for InputEvent that stores the given event type and position.
 */
using UnityEngine;

public partial struct InputEvent
{
	public InputEvent(EventType type, Vector3 position)
	{
		this.type = type;
		this.position = position;
	}
}
