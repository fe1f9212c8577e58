/*
 * A goal that, on entry, plays a one-shot explosion clip on the game's shared audio source and
 * then fades that source out.
 */
using UnityEngine;
using System.Collections;

public class LandingArea : Goal
{
	protected bool m_landed = false;
	public Texture2D m_activeTexture;
	public Texture2D m_inactiveTexture;
	
	public override void OnGoalEnter()
	{
		// Passing null means the coroutine skips the pig's OnReachGoal call.
		StartCoroutine(FlashPigDeath(null));
	}
	
	private IEnumerator FlashPigDeath(Pig pig)
	{
		if(pig != null)
			pig.OnReachGoal();
		AudioSource audio = GameController.Instance.OneShotAudio;
		audio.PlayOneShot((AudioClip)Resources.Load("Sound/crate_explode"));
		StartCoroutine(Util.FadeOutAudio(audio));
		yield return null;
	}
}
