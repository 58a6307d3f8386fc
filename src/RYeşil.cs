/*
 * Clicking this loads the RYeşil scene.
 */
using UnityEngine; using System.Collections;using System;

[Serializable]
public class RYeşil : MonoBehaviour
{
    public virtual new void Start()
    {
    }

    /// <summary>
    /// The load takes effect at the end of the current frame.
    /// </summary>
    public virtual new void OnMouseDown() => Application.LoadLevel("RYeşil");

    public virtual new void Main()
    {
    }
}
