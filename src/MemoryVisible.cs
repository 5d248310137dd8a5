using UnityEngine;

public class MemoryVisible : MonoBehaviour 
{
	void Start () 
    {
        VWidget c = GetComponent<VWidget>();
        GameObject sceneController = GameObject.FindGameObjectWithTag("SceneController");
        c.active = sceneController.GetComponent<SceneController>().HasEnoughMemory();
	}
}
