/*
 * Empty Unity component with no fields or handlers of its own, only a constructor that does
 * nothing.
 */
using UnityEngine;


public class GoogleIABEventListener : MonoBehaviour
{
	public GoogleIABEventListener()
	{}
}
