/*
 * Clicking this object logs a fixed message and then loads the Kırmızı scene.
 */
using UnityEngine; using System.Collections;using System;

[Serializable]
public class MARA : MonoBehaviour
{
    public virtual new void OnMouseDown()
    {
        Debug.Log("ayrıldı");
        Application.LoadLevel("Kırmızı");
    }

    public virtual new void Main()
    {
    }
}
