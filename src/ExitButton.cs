/*
 * Quits the application when the object named ButtonExit is clicked.
 */
using UnityEngine;

public class ExitButton : MonoBehaviour
{
    public void OnMouseDown()
    {
        if ("ButtonExit" == this.name)
        {
            Debug.Log("Quit");
            Application.Quit();
        }
    }
}
