// A stand-in for the Unity engine: only what the scripts call.
using System.Reflection;
using System.Threading.Tasks;

namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement { }

namespace UnityEngine {
    public class Collider2D { public string tag; }

    public class MonoBehaviour {
        public void Invoke(string methodName, float time) {
            Task.Delay((int)(time * 1000)).ContinueWith(_ => SendMessage(methodName));
        }

        public void SendMessage(string methodName, params object[] args) {
            // An unknown method name throws here, while Unity only logs an error.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, args);
        }
    }

    public static class Debug {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
}
