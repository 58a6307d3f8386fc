/*
 * Clicking this object loads the Kırmızı scene.
 */
using UnityEngine; using System.Collections;using System;

[Serializable]
public class Back : MonoBehaviour
{
    public virtual new void Start()
    {
    }

    /// <summary>
    /// The target is fixed, not whichever scene was open before.
    /// </summary>
    public virtual new void OnMouseDown() => Application.LoadLevel("Kırmızı");

    public virtual new void Main()
    {
    }
}
