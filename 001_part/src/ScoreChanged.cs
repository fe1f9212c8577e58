using UnityEngine;

public struct ScoreChanged: EventManager.Event {
  /// <summary>
  /// The position says where the floating score label should appear.
  /// </summary>
  public ScoreChanged(Vector3 scoreFloaterPosition) {}
}
