/*
 * Clicking this object logs a message and closes the application.
 */
using UnityEngine; using System.Collections;using System;

[Serializable]
public class quit : MonoBehaviour
{
    public virtual new void OnMouseDown()
    {
        Debug.Log("ayrıldı");
        // Quit is ignored when running in the editor.
        Application.Quit();
    }

    public virtual new void Main()
    {
    }
}
