// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

public struct Vector3;
public class Transform { public Vector3 position; }
public class Collision;
public class Collider : MonoBehaviour;
public class QualitySettings { public static int level; public static int GetQualityLevel() => level; }

public class MonoBehaviour
{
	public MonoBehaviour gameObject;
	public Transform transform = new();
	public bool activeSelf = true;

	public MonoBehaviour()
	{
		gameObject = this;
		// Unity calls Start before the first frame update, not during construction as here.
		SendMessage("Start");
	}

	public void SetActive(bool value) => activeSelf = value;
	public T GetComponent<T>() where T : class => gameObject as T;
	public void SendMessage(string method, params object[] args) =>
		GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, args);
	public static implicit operator bool(MonoBehaviour exists) => exists != null;
}
