/*
 * Checks each frame for an Escape key press and quits the application when one occurs.
 */
using System;
using UnityEngine;

[Serializable]
public class telefoncikis : MonoBehaviour
{
    public virtual void Start() { }
    public virtual void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape)) Application.Quit();
    }
    public virtual void Main() { }
}
