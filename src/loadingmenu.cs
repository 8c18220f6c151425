/*
 * Sizes the attached GUITexture to the screen, waits ten seconds, then loads the scene named Menu.
 */
using System;
using UnityEngine;
using System.Collections;

[Serializable]
public class loadingmenu : MonoBehaviour
{
    public virtual IEnumerator Start()
    {
        // On a 1920x1080 screen the inset is x -224, y -300, 480 wide and 90 high.
        guiTexture.pixelInset = new Rect(-Screen.width / 8.571f, -Screen.height / 3.6f, Screen.width / 4, Screen.height / 12);
        yield return new WaitForSeconds(10);
        Application.LoadLevel("Menu");
    }
    public virtual void Update() { }
    public virtual void Main() { }
}
