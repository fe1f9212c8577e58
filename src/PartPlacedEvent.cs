/*
 * Event payload giving the type and position of a newly placed part.
 */
using UnityEngine;

public partial struct PartPlacedEvent: EventManager.Event {
  public BasePart.PartType PartType;
  public Vector3 Position;
}
