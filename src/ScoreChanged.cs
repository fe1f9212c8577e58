/*
 * Score-change event carrying only a floater position, not the score value.
 */
using UnityEngine;

public partial struct ScoreChanged: EventManager.Event {
  public Vector3 ScoreFloaterPosition;
}
