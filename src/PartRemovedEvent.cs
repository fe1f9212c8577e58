/*
 * Event payload giving the type and position of a removed part.
 */
using UnityEngine;

public partial struct PartRemovedEvent: EventManager.Event {
  public BasePart.PartType PartType;
  public Vector3 Position;
}
