/*
 * Killing a pedestrian only deactivates its game object.
 */
using UnityEngine;

public class Pedestrian : MonoBehaviour
{
	public void Kill(Vector3 position, float speed)
	{
		gameObject.SetActive(false);
	}
}
