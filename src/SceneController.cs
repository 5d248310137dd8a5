/*
 * Erases all player preferences and saves the empty store, and reports whether system memory is at
 * least 1024.
 */
using UnityEngine;

public class SceneController : MonoBehaviour
{
    public void EraseData()
    {
        PlayerPrefs.DeleteAll();
        PlayerPrefs.Save();
    }

    public bool HasEnoughMemory()
    {
        return SystemInfo.systemMemorySize >= 1024;
    }
}
