using UnityEngine;

public class GameController : MonoBehaviour {
	public static GameController Instance { get; private set; }

	/// <summary>
	/// The shared source that one-shot sounds play on.
	/// </summary>
	public AudioSource OneShotAudio { get; private set; }

	private void Awake() {
		Instance = this;
		OneShotAudio = gameObject.AddComponent<AudioSource>();
	}
}
