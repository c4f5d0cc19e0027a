// The start: args are a build index, then words: camera presses the camera button, others enter the trigger as a tag.
using UnityEngine;
using UnityEngine.SceneManagement;

SceneManager.activeScene.buildIndex = int.Parse (args [0]);
new InitializeAnalytics ().SendMessage ("Awake");
var cam = new changechinnokcam { cam1 = new Camera (), cam2 = new Camera () };
cam.SendMessage ("Awake");
var fail = new levelfailed { levelfail = new GameObject () };
fail.SendMessage ("Start");
foreach (string word in args [1..])
{
	if (word == "camera")
		cam.changecamera ();
	else
		fail.SendMessage ("OnTriggerEnter", new Collider { gameObject = new GameObject { tag = word } });
	System.Console.WriteLine ($"{cam.cam1.enabled} {cam.cam2.enabled} {fail.levelfail.activeSelf}");
}
