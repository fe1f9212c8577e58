using UnityEngine;

/// <summary>
/// Raised through EventManager once a part of the given type is placed.
/// </summary>
public struct PartPlacedEvent: EventManager.Event {
  public PartPlacedEvent(BasePart.PartType partType, Vector3 position) {}
}
