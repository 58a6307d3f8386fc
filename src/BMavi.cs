/*
 * Clicking this object loads the BMavi scene.
 */
using UnityEngine; using System.Collections;using System;

[Serializable]
public class BMavi : MonoBehaviour
{
    public virtual new void Start()
    {
    }

    /// <summary>
    /// Needs that scene added to the build's scene list.
    /// </summary>
    public virtual new void OnMouseDown() => Application.LoadLevel("BMavi");

    public virtual new void Main()
    {
    }
}
