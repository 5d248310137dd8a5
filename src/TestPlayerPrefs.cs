/*
 * Increments a saved PlayerPrefs counter on each start and shows the value read before the
 * increment.
 */
using UnityEngine;

public class TestPlayerPrefs : MonoBehaviour {

    private int mValue = 0;	
    private string mValueName = "TestPlayerPrefsValue";

	void Start () {
        // An unset key reads 0, so the first run shows 0 and stores 1.
        mValue = PlayerPrefs.GetInt(mValueName);
        PlayerPrefs.SetInt(mValueName, mValue + 1);
        print(PlayerPrefs.GetInt(mValueName));
        PlayerPrefs.Save();
	}

    void OnGUI()
    {
        Rect box = new Rect(0,0,150,50);
        GUI.Box(box, "Value: " + mValue);
    }
}
