using UnityEngine;

/// <summary>
/// Raised through EventManager while a part of the given type is being dragged.
/// </summary>
public struct DraggingPartEvent: EventManager.Event {
  public DraggingPartEvent(BasePart.PartType partType, Vector3 position) {}
}
