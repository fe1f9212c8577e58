/*
 * Constructor for the ScoreChanged event, storing the score floater's position.
 */
using UnityEngine;

public partial struct ScoreChanged : EventManager.Event {

	public ScoreChanged(Vector3 scoreFloaterPosition) {
		ScoreFloaterPosition = scoreFloaterPosition;
	}

}
