/*
 * Draws a button at the top centre of the screen that, when pressed, logs the texture name, offset
 * and scale of every skinned mesh renderer under this object, each line prefixed by a press
 * counter.
 */
using UnityEngine;


//System debugging class used to see extended informations in the game
public class PlayerDebug : MonoBehaviour
{
	private int DebugCount = 0;

	void Start ()
    {

	}
	
	void Update ()
    {
	
	}

    void OnGUI()
    {
        Rect rect = new Rect(Screen.width / 2 - 50, 10, 100, 50);
        if (GUI.Button(rect, "Flikering"))
        {
            LogTextures();
        }
    }

    void LogTextures() 
    {
        SkinnedMeshRenderer[] smrs = this.GetComponentsInChildren<SkinnedMeshRenderer>();
        foreach (SkinnedMeshRenderer smr in smrs)
        {
            // The prefix is the same for all lines of one press, because the counter rises once
            // per press, not once per renderer.
            string text = this.DebugCount + " ";
            text += smr.material.mainTexture.name;
            text += " " + smr.material.mainTextureOffset.ToString();
            text += " " + smr.material.mainTextureScale.ToString();
            Debug.LogWarning(text);
        }
        DebugCount++;
    }
    
}
