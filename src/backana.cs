/*
 * Pressing Escape, which Unity also reports for the Android back button, loads the RenkSeç scene.
 */
using UnityEngine; using System.Collections;using System;

[Serializable]
public class backana : MonoBehaviour
{
    public virtual new void Start()
    {
    }

    public virtual new void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape)) Application.LoadLevel("RenkSeç");
    }

    public virtual new void Main()
    {
    }
}
