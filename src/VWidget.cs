/*
 * Draws a box showing its object's name whenever active is true.
 */
using UnityEngine;

public class VWidget : MonoBehaviour
{
    public bool active;

    void OnGUI()
    {
        if (active)
        {
            GUI.Box(new Rect(0, 60, 150, 50), gameObject.name);
        }
    }
}
