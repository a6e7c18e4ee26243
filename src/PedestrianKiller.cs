/*
 * Calls Kill on each Pedestrian whose collider enters this object's trigger.
 */
using UnityEngine;

public class PedestrianKiller : MonoBehaviour
{
	public float speed = 1f;

	private void OnCollisionEnter(Collision col)
	{
	}

	private void OnTriggerEnter(Collider col)
	{
		Pedestrian component = col.GetComponent<Pedestrian>();
		if (component)
		{
			// Hands Kill this object's current world position and the inspector-set speed.
			component.Kill(base.transform.position, speed);
		}
	}
}
