/*
 * Clicking this object opens a fixed store web address outside the game.
 */
using UnityEngine; using System.Collections;using System;

[Serializable]
public class E36 : MonoBehaviour
{
    public virtual new void OnMouseDown() => Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.promogame");

    public virtual new void Main()
    {
    }
}
