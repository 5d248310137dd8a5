/*
 * On click, asks the SceneController on the object tagged SceneController to erase data.
 */
using UnityEngine;

public class DelSaveButton : MonoBehaviour {
    void OnClick()
    {
        GameObject sceneController = GameObject.FindGameObjectWithTag("SceneController");
        sceneController.GetComponent<SceneController>().EraseData();
    }
}
