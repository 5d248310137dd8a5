#:include src/*.cs
#:include stubs/*.cs
using UnityEngine;
using static UnityEngine.GameObject;

all = [
    new("SceneController", "SceneController", new SceneController()),
    new("Memory", "", new VWidget(), new MemoryVisible()),
    new("DelSaveButton", "", new DelSaveButton()),
    new("Player", "", new TestPlayerPrefs(), new PlayerDebug(), new SkinnedMeshRenderer { material = new(new("PlayerSkin")) })
];
all.ForEach(o => o.SendMessage("Start"));
foreach (var click in args.Prepend(""))
{
    GUI.click = click;
    all.Find(o => o.name == click)?.SendMessage("OnClick");
    all.ForEach(o => o.SendMessage("OnGUI"));
}
