/*
 * Pairs one of ten input kinds with a position; unlike the event structs, it does not implement
 * EventManager.Event.
 */
using UnityEngine;


public partial struct InputEvent {
  public enum EventType {
    DragStart, Drag, DragEnd,
    Tap, Press,
    AxisD,
    Key,
    MouseDown,
    MouseUp,
    MouseMove
  }

  public EventType type;
  public Vector3 position;
}
