/*
 * Event payload giving the type and position of a part being dragged.
 */
using UnityEngine;

public partial struct DraggingPartEvent: EventManager.Event {
  public BasePart.PartType PartType;
  public Vector3 Position;
}
