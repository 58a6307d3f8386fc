/*
 * Each frame it checks for Escape and, on the frame of the press, loads the 1ara scene.
 */
using UnityEngine; using System.Collections;using System;

[Serializable]
public class geri : MonoBehaviour
{
    public virtual new void Start()
    {
    }

    public virtual new void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape)) Application.LoadLevel("1ara");
    }

    public virtual new void Main()
    {
    }
}
