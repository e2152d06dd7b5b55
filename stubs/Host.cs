// Stand-in for Unity's player loop and scene loading, with Time, Screen, Debug and SceneManager.
// Host is not Unity's: it is what the example, as the host, calls to build, run and click.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Host
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> destroyQueue = new List<Object>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static int frame;
        internal static int? pendingScene;

        // Builds the scene with the given build index; called when a scene load takes effect.
        public static Action<int> BuildScene;

        // A prefab: an asset that gets no messages, is not found, and outlives scene loads.
        public static GameObject Prefab(string name)
        {
            var prefab = new GameObject(name) { asset = true };
            objects.Remove(prefab);
            return prefab;
        }

        // The live scene components of a type, active or not.
        public static List<T> FindAll<T>() => objects.Where(o => !o.destroyed).SelectMany(o => o.components.OfType<T>()).ToList();

        public static void Click(GameObject target) => Send(target, "OnMouseDown");

        // One frame at 1/60 s: Start, Update, coroutines, then destroys and a pending scene load.
        public static void RunFrame()
        {
            frame++;
            Time.time += Time.deltaTime;
            foreach (MonoBehaviour b in Live())
                if (!b.started && Alive(b)) { b.started = true; Call(b, "Start"); }
            foreach (MonoBehaviour b in Live())
                if (b.started && Alive(b)) Call(b, "Update");
            foreach (Coroutine c in coroutines.ToList())
                if (!c.done && !c.owner.destroyed && c.Ready) c.Step();
            coroutines.RemoveAll(c => c.done || c.owner.destroyed);

            foreach (Object o in destroyQueue.ToList())
            {
                if (o is GameObject go) Remove(go);
                else if (o is Component c) { c.destroyed = true; c.gameObject.components.Remove(c); }
            }
            destroyQueue.Clear();

            if (pendingScene is int index)
            {
                pendingScene = null;
                foreach (GameObject go in objects.ToList()) Remove(go);
                BuildScene(index);
            }
        }

        internal static T Clone<T>(T original, Transform parent, Vector3? position) where T : Object
        {
            var source = original as GameObject ?? (original as Component).gameObject;
            var copies = new Dictionary<Object, Object>();
            GameObject copy = Copy(source, copies);
            copy.name = source.name + "(Clone)";
            copy.transform.SetParent(parent);
            if (position is Vector3 p) copy.transform.position = p;
            Wake(copy);
            return (T)copies[original];
        }

        private static GameObject Copy(GameObject source, Dictionary<Object, Object> copies)
        {
            var copy = new GameObject(source.name) { tag = source.tag };
            copy.active = source.active;
            copies[source] = copy;
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localScale = source.transform.localScale;
            foreach (Component c in source.components)
            {
                if (c is Transform) continue;
                var k = (Component)c.CopyFields();
                k.OnCopied();
                copies[c] = copy.Attach(k);
            }
            foreach (Transform child in source.transform.children)
                Copy(child.gameObject, copies).transform.SetParent(copy.transform);
            return copy;
        }

        // Awake for each behaviour not yet awake, once its object is active in the scene.
        internal static void Wake(GameObject go)
        {
            if (go.asset || go.destroyed || !go.activeInHierarchy) return;
            foreach (MonoBehaviour b in go.components.OfType<MonoBehaviour>().ToList())
                if (!b.awoken) { b.awoken = true; Call(b, "Awake"); }
            foreach (Transform child in go.transform.children.ToList()) Wake(child.gameObject);
        }

        private static void Remove(GameObject go)
        {
            if (go.destroyed) return;
            go.destroyed = true;
            objects.Remove(go);
            foreach (Component c in go.components) c.destroyed = true;
            foreach (Transform child in go.transform.children.ToList()) Remove(child.gameObject);
            go.transform.SetParent(null);
        }

        private static List<MonoBehaviour> Live() => FindAll<MonoBehaviour>().Where(Alive).ToList();

        private static bool Alive(MonoBehaviour b) => !b.destroyed && b.enabled && b.gameObject.activeInHierarchy;

        private static void Send(GameObject go, string message)
        {
            if (go.destroyed || !go.activeInHierarchy) return;
            foreach (MonoBehaviour b in go.components.OfType<MonoBehaviour>().ToList())
                if (b.enabled) Call(b, message);
        }

        private static void Call(MonoBehaviour b, string message)
        {
            MethodInfo m = b.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
            if (m == null) return;
            try { m.Invoke(b, null); }
            catch (TargetInvocationException e) { Report(e.InnerException); }
        }

        // An exception in a script is logged and the frame goes on, as in Unity.
        internal static void Report(Exception e) => Console.WriteLine($"Exception: {e.GetType().Name}: {e.Message}");
    }

    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime => 1f / 60f;
    }

    public static class Screen
    {
        public static int width { get; private set; } = 1920;
        public static int height { get; private set; } = 1080;

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
        }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogWarning(object message) => Console.WriteLine($"Warning: {message}");
        public static void LogError(object message) => Console.WriteLine($"Error: {message}");
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // At the end of the frame every scene object is destroyed and the host builds the scene.
        public static void LoadScene(int sceneBuildIndex) => Host.pendingScene = sceneBuildIndex;
    }
}
