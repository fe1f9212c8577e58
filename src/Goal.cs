using UnityEngine;

public abstract class Goal : MonoBehaviour {
	public abstract void OnGoalEnter();

	/// <summary>
	/// Sent by the engine when something enters this goal's trigger.
	/// </summary>
	public void OnTriggerEnter(Collider other) {
		OnGoalEnter();
	}
}
