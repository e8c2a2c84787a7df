/*
 * Loads the scene named level when the object named ButtonStart is clicked.
 */
using UnityEngine;

public class StartButton : MonoBehaviour
{
    public void OnMouseDown()
    {
        if ("ButtonStart" == this.name)
        {
            Application.LoadLevel("level");
        }
    }
}
