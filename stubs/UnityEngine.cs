// A plain stand-in for the Unity engine, which can't run here: only what src/ uses.
namespace UnityEngine
{
    public class Object { public string name; }
    public class GameObject : Object { public string tag; }
    public class MonoBehaviour : Object { public GameObject gameObject = new GameObject(); }
    public class AudioClip : Object { }
    public class SerializeField : System.Attribute { }

    public static class Resources {
        // The asset is not loaded here.
        public static T Load<T>(string path) where T : Object, new() {
            return new T { name = path };
        }
    }

    public static class Random {
        public static int Range(int min, int max) {
            return System.Random.Shared.Next(min, max);
        }
    }
}
