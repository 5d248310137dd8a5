/*
 * At start, shows or hides this object's VWidget according to whether the SceneController reports
 * enough memory.
 */
using UnityEngine;

public class MemoryVisible : MonoBehaviour 
{
	void Start () 
    {
        VWidget widget = GetComponent<VWidget>();
        GameObject sceneController = GameObject.FindGameObjectWithTag("SceneController");
        widget.active = sceneController.GetComponent<SceneController>().HasEnoughMemory();
	}
}
