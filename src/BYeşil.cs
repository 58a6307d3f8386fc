/*
 * Clicking this object loads the BYeşil scene.
 */
using UnityEngine; using System.Collections;using System;

[Serializable]
public class BYeşil : MonoBehaviour
{
    public virtual new void Start()
    {
    }

    /// <summary>
    /// The current scene is unloaded when this load runs.
    /// </summary>
    public virtual new void OnMouseDown() => Application.LoadLevel("BYeşil");

    public virtual new void Main()
    {
    }
}
