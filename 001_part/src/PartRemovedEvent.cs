using UnityEngine;

/// <summary>
/// Raised through EventManager when a part of the given type is removed.
/// </summary>
public struct PartRemovedEvent: EventManager.Event {
  public PartRemovedEvent(BasePart.PartType partType, Vector3 position) {}
}
