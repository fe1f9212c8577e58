using System.Collections;
using UnityEngine;

public static class Util {
	/// <summary>
	/// Lowers the volume frame by frame to nothing, then stops the source and gives it back its
	/// volume, since the source is shared.
	/// </summary>
	public static IEnumerator FadeOutAudio(AudioSource audio) {
		float volume = audio.volume;
		while (audio.volume > 0f) {
			audio.volume -= Time.deltaTime;
			yield return null;
		}
		audio.Stop();
		audio.volume = volume;
	}
}
