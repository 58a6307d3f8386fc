/*
 * Clicking this object opens a fixed store page address outside the game.
 */
using UnityEngine; using System.Collections;using System;

[Serializable]
public class x5 : MonoBehaviour
{
    public virtual new void OnMouseDown() => Application.OpenURL("https://play.google.com/store/apps/details?id=com.test.proje");

    public virtual new void Main()
    {
    }
}
