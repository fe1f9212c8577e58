/*
 * Empty subclass of Prime31.MonoBehaviourGUI that adds no fields or methods, only a constructor
 * that does nothing.
 */
using UnityEngine;


public class IABUIManager : Prime31.MonoBehaviourGUI
{
	public IABUIManager()
	{}
}
