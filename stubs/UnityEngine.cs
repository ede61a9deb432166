// Stand-in for the Unity engine, with only the members the scripts use.
// ExternalCall prints each call to the page as name(arg1, arg2).
namespace UnityEngine
{
    public class MonoBehaviour { }
    public class GUISkin { }
    public struct Vector3 { }
    public static class GUI
    {
        public static GUISkin skin;
    }
    public static class Application
    {
        public static void ExternalCall(string name, params object[] args)
        {
            // Unity invokes page JavaScript instead.
            System.Console.WriteLine(name + "(" + string.Join(", ", args) + ")");
        }
    }
}
