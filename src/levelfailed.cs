/*
 * Shows the level-failed object whenever a Player-tagged collider enters this trigger, reporting
 * the failure to analytics only once per component instance.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class levelfailed : MonoBehaviour
{
	public GameObject levelfail;
	
	bool failed;

	void Start ()
	{
		failed = false;
	}

	void OnTriggerEnter (Collider other)
	{
		if (other.gameObject.tag == "Player") {
			levelfail.SetActive (true);
			if (!failed)
			{
				failed = true;
				InitializeAnalytics.instance.levelFail(SceneManager.GetActiveScene().buildIndex);
			}
		}
	}
}
