using UnityEngine;

public partial struct InputEvent
{
	/// <summary>
	/// The kind of mouse action that raised this event.
	/// </summary>
	public enum EventType
	{
		MouseDown,
		MouseUp,
		MouseMove
	}
	
	public InputEvent(EventType type, Vector3 position)
	{
		this.type = type;
		this.position = position;
	}
}
