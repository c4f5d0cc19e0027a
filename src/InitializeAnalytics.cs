/*
 * Keeps the last-awakened instance in a static field and reports level failures to Unity
 * Analytics.
 */
using UnityEngine;
using UnityEngine.Analytics;

public class InitializeAnalytics : MonoBehaviour
{
	public static InitializeAnalytics instance;

	void Awake ()
	{
		instance = this;
	}

	public void levelFail (int level)
	{
		AnalyticsEvent.LevelFail (level);
	}
}
