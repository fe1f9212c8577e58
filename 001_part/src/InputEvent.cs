using UnityEngine;


/// <summary>
/// Value type, so each raise hands listeners their own copy of this input report.
/// </summary>
public struct InputEvent {
  public enum EventType {
    DragStart, Drag, DragEnd,
    Tap, Press,
    AxisD,
    Key
  }

  public InputEvent(EventType type, Vector3 position) {
  }
}
