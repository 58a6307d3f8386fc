/*
 * Clicking this object opens a fixed store address outside the game, through the platform.
 */
using UnityEngine; using System.Collections;using System;

[Serializable]
public class MoreGames : MonoBehaviour
{
    public virtual new void OnMouseDown() => Application.OpenURL("https://play.google.com/store/apps/dev?id=0000000000000000000&hl=tr");

    public virtual new void Main()
    {
    }
}
