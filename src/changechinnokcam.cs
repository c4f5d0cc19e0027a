/*
 * Keeps exactly one of two cameras enabled, starting with cam1, and swaps which one is active on
 * each changecamera call.
 */
using UnityEngine;

public class changechinnokcam : MonoBehaviour
{
    public Camera cam1;
    public Camera cam2;

    private void Awake()
    {
        cam1.enabled = true;
        cam2.enabled = false;
    }

    public void changecamera()
    {
        // Only cam1 is checked, so any other state of cam2 is reset to its opposite.
        if (cam1.enabled == true)
        {
            cam1.enabled = false;
            cam2.enabled = true;
        }
        else
        {
            cam1.enabled = true;
            cam2.enabled = false;
        }
    }
}
