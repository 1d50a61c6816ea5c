// A plain stand-in for Unity: only what the scripts call.
using System.Reflection;

namespace UnityEngine
{
    public class GameObject { public bool activeSelf = true; public void SetActive(bool value) => activeSelf = value; }

    public class MonoBehaviour
    {
        /// <summary>
        /// Runs the method on a thread pool thread, unlike Unity's main thread.
        /// </summary>
        public void Invoke(string methodName, float time) => Task.Delay(TimeSpan.FromSeconds(time))
            .ContinueWith(_ => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null));
    }
}

namespace UnityEngine.UI { public class Text { public string text; } }

namespace UnityEngine.SceneManagement { }
