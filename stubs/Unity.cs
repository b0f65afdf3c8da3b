// Stand-ins for Unity, DOTween and the Off Screen Indicator asset, only what these scripts call; a script is its own game object.
using System.Collections;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Imitates the engine parts the scripts call; each script is its own game object.
    /// </summary>
    public class GameObject
    {
        public bool activeSelf = true, destroyed;
        public GameObject parent;
        public List<object> components = new();
        public GameObject gameObject => this;
        public GameObject transform => this;
        public void SetActive(bool value) => activeSelf = value;
    }

    public class MonoBehaviour : GameObject
    {
        public T GetComponent<T>() => components.OfType<T>().First();
        public static void Destroy(GameObject target) => target.destroyed = true;
        public object SendMessage(string method) => GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
        public void StartCoroutine(string method) { for (var routine = (IEnumerator)SendMessage(method); routine.MoveNext();) { } }
    }

    public class SpriteRenderer { public float alpha = 1; }
    public class WaitForSecondsRealtime { public WaitForSecondsRealtime(float seconds) => Thread.Sleep((int)(seconds * 1000)); }
    public static class Time { public static float deltaTime; }
    public static class Input { public static bool click; public static bool GetMouseButtonDown(int button) => click; }
    public static class PlayerPrefs { public static Dictionary<string, int> ints = new(); public static void SetInt(string key, int value) => ints[key] = value; }
}

namespace DG.Tweening
{
    /// <summary>
    /// Sets alpha at once and ignores duration, unlike DOTween, which animates the fade over time.
    /// </summary>
    public static class Fade { public static void DOFade(this UnityEngine.SpriteRenderer sprite, float endValue, float duration) => sprite.alpha = endValue; }
}

namespace PixelPlay.OffScreenIndicator { }
