// A stand-in for the Unity engine and its analytics.
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void SendMessage (string methodName, params object [] value)
		{
			// Unlike Unity, this finds only non-public methods and throws when none matches, where
			// Unity logs an error.
			GetType ().GetMethod (methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (this, value);
		}
	}

	public class Camera
	{
		public bool enabled;
	}

	public class Collider
	{
		public GameObject gameObject;
	}

	public class GameObject
	{
		public string tag;
		public bool activeSelf;

		public void SetActive (bool value)
		{
			activeSelf = value;
		}
	}
}

namespace UnityEngine.Audio
{
}

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public int buildIndex;
	}

	public static class SceneManager
	{
		public static Scene activeScene;

		public static Scene GetActiveScene ()
		{
			return activeScene;
		}
	}
}

namespace UnityEngine.Analytics
{
	public static class AnalyticsEvent
	{
		public static void LevelFail (int levelIndex)
		{
			System.Console.WriteLine ("LevelFail " + levelIndex);
		}
	}
}
