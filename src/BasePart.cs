/*
 * Base component for parts, nesting PartType with two kinds: Pig, Crate.
 */
using UnityEngine;

public class BasePart : MonoBehaviour {
	public enum PartType {
		Pig,
		Crate
	}
}
