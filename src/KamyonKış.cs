/*
 * Clicking this object hands a fixed store page address to the platform to open.
 */
using UnityEngine; using System.Collections;using System;

[Serializable]
public class KamyonKış : MonoBehaviour
{
    public virtual new void OnMouseDown() => Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.wintertruck&hl=tr");

    public virtual new void Main()
    {
    }
}
