// Stand-in for the Unity engine.
using static System.Reflection.BindingFlags;
namespace UnityEngine;
public record Rect(float x, float y, float width, float height);
public record Vector2(float x, float y);
public record Texture(string name);
public record Material(Texture mainTexture) { public Vector2 mainTextureOffset = new(0, 0), mainTextureScale = new(1, 1); }
public static class Screen { public const int width = 800; }
public static class Debug { public static void LogWarning(object message) => MonoBehaviour.print(message); }
/// <summary>
/// Derived from the memory available to the garbage collector, in megabytes, not from the device's
/// physical RAM as in Unity.
/// </summary>
public static class SystemInfo { public static long systemMemorySize => GC.GetGCMemoryInfo().TotalAvailableMemoryBytes >> 20; }
public static class GUI
{
    public static string click;
    public static void Box(Rect rect, string text) => MonoBehaviour.print($"[{text}]");
    /// <summary>
    /// Returns true when the label equals GUI.click rather than on a mouse press as Unity's Button
    /// does, and prints the label like Box.
    /// </summary>
    public static bool Button(Rect rect, string text) { Box(rect, text); return text == click; }
}
public static class PlayerPrefs
{
    static Dictionary<string, int> values = File.Exists("prefs") ? File.ReadLines("prefs").Select(l => l.Split('=')).ToDictionary(p => p[0], p => int.Parse(p[1])) : [];
    public static int GetInt(string key) => values.GetValueOrDefault(key);
    public static void SetInt(string key, int value) => values[key] = value;
    public static void DeleteAll() => values.Clear();
    public static void Save() => File.WriteAllLines("prefs", values.Select(p => p.Key + "=" + p.Value));
}
public class MonoBehaviour
{
    public GameObject gameObject => GameObject.all.Find(o => o.Contains(this));
    public T GetComponent<T>() => gameObject.GetComponent<T>();
    public T[] GetComponentsInChildren<T>() => [.. gameObject.OfType<T>()];
    public static void print(object message) => Console.WriteLine(message);
}
public class SkinnedMeshRenderer : MonoBehaviour { public Material material; }
public class GameObject(string name, string tag, params MonoBehaviour[] components) : List<MonoBehaviour>(components)
{
    public static List<GameObject> all;
    public string name = name, tag = tag;
    public static GameObject FindGameObjectWithTag(string tag) => all.Find(o => o.tag == tag);
    public T GetComponent<T>() => this.OfType<T>().FirstOrDefault();
    public void SendMessage(string methodName) => ForEach(c => c.GetType().GetMethod(methodName, Instance | Public | NonPublic)?.Invoke(c, []));
}
