/*
 * Clicking this object leaves the current scene and loads the Menü scene.
 */
using UnityEngine; using System.Collections;using System;

[Serializable]
public class MENU : MonoBehaviour
{
    public virtual new void Start()
    {
    }

    public virtual new void OnMouseDown() => Application.LoadLevel("Menü");

    public virtual new void Main()
    {
    }
}
