/*
 * Clicking this object loads the rMERCEDES scene.
 */
using UnityEngine; using System.Collections;using System;

[Serializable]
public class RKırmızı : MonoBehaviour
{
    public virtual new void Start()
    {
    }

    /// <summary>
    /// Needs rMERCEDES added to the build's scene list.
    /// </summary>
    public virtual new void OnMouseDown() => Application.LoadLevel("rMERCEDES");

    public virtual new void Main()
    {
    }
}
