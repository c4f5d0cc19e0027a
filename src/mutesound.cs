/*
 * Defines a component whose Start and Update do nothing.
 */
using UnityEngine;
using UnityEngine.Audio;

public class mutesound : MonoBehaviour
{
	void Start ()
	{
	}

	void Update ()
	{
		
	}
}
