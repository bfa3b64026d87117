// Stand-in for the Unity engine (UnityEngine): not the engine, only what the game's scripts and the example host call.
// Plain and deterministic: game time advances by a fixed step a frame; database callbacks continued on the main thread
// run on the loop's own single-threaded TaskScheduler, in order, between frames; a script's exception is printed and
// the loop goes on. As in Unity, the game's work does not run as a task, so a plain ContinueWith runs on the thread
// pool, where objects, coroutines, PlayerPrefs and scene loads throw.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class Object
    {
        public virtual string name { get; set; }

        /// <summary>
        /// Searches inactive objects too, unlike Unity's FindObjectOfType, which skips them by
        /// default.
        /// </summary>
        public static T FindObjectOfType<T>() where T : Object
        {
            return Engine.objects.SelectMany(o => o.components).OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// Removes a GameObject at once, whereas Unity destroys at the end of the frame. A
        /// component passed here is not removed, unlike in Unity.
        /// </summary>
        public static void Destroy(Object obj)
        {
            GameObject gameObject = obj as GameObject;
            if (gameObject != null)
            {
                Engine.objects.Remove(gameObject);
                foreach (Transform child in gameObject.transform.children.ToList())
                {
                    Destroy(child.gameObject);
                }
            }
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            Engine.objects.Add(this);
        }

        public bool activeSelf { get; private set; } = true;
        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);
        public Transform transform { get; }
        public GameObject gameObject => this;

        public void SetActive(bool value)
        {
            Engine.MainThread("SetActive");
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type componentType)
        {
            // Unity calls Awake during AddComponent on an active object; here Awake waits until
            // the scene is built or the next frame.
            Component component = (Component)Activator.CreateInstance(componentType);
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        public T[] GetComponents<T>()
        {
            return components.OfType<T>().ToArray();
        }

        public Component GetComponent(Type type)
        {
            return components.FirstOrDefault(type.IsInstanceOfType);
        }

        public static GameObject Find(string name)
        {
            return Engine.objects.FirstOrDefault(o => o.name == name && o.activeInHierarchy);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public override string name
        {
            get => gameObject.name;
            set => gameObject.name = value;
        }

        /// <summary>
        /// Includes inactive children, unlike Unity's default, which only returns components on
        /// active objects.
        /// </summary>
        public T GetComponentInChildren<T>()
        {
            T found = gameObject.GetComponent<T>();
            foreach (Transform child in transform.children)
            {
                if (found != null)
                {
                    break;
                }
                found = child.GetComponentInChildren<T>();
            }
            return found;
        }

        public T GetComponentInParent<T>()
        {
            T found = gameObject.GetComponent<T>();
            if (found == null && transform.parent != null)
            {
                found = transform.parent.GetComponentInParent<T>();
            }
            return found;
        }
    }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();
        public Transform parent { get; private set; }

        public void SetParent(Transform newParent)
        {
            parent?.children.Remove(this);
            parent = newParent;
            parent?.children.Add(this);
        }
    }

    public class MonoBehaviour : Component
    {
        internal bool awoken, started;

        /// <summary>
        /// Unity stops a coroutine when its object is deactivated or destroyed. Here it keeps
        /// stepping until it ends.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            Engine.MainThread("StartCoroutine");
            Engine.Routine coroutine = new Engine.Routine { owner = this, steps = routine };
            if (Engine.Step(coroutine))
            {
                Engine.routines.Add(coroutine);
            }
        }
    }

    public class Sprite : Object
    {
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public enum NetworkReachability
    {
        NotReachable,
        ReachableViaCarrierDataNetwork,
        ReachableViaLocalAreaNetwork
    }

    public static class Application
    {
        public static string version { get; set; } = "1.0";

        // Where the database and PlayerPrefs files are kept; the host sets it.
        public static string persistentDataPath { get; set; } = Path.Combine(Environment.CurrentDirectory, "data");

        public static NetworkReachability internetReachability { get; set; } = NetworkReachability.ReachableViaLocalAreaNetwork;

        public static void LoadLevel(string name)
        {
            Engine.MainThread("LoadLevel");
            Engine.pendingScene = name;
        }

        /// <summary>
        /// Only prints the URL; Unity opens it.
        /// </summary>
        public static void OpenURL(string url)
        {
            Console.WriteLine("OpenURL " + url);
        }

        public static void Quit()
        {
            Engine.quit = true;
        }
    }

    public class UnityException : Exception
    {
        public UnityException(string message) : base(message)
        {
        }
    }

    public static class Time
    {
        /// <summary>
        /// A fixed 1/32 s per frame, where Unity measures real frame time. timeScale is stored but,
        /// unlike Unity, scales neither value.
        /// </summary>
        public static float deltaTime => Engine.deltaTime;
        public static float time => Engine.frameCount * Engine.deltaTime;
        public static float timeScale { get; set; } = 1;
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Mathf
    {
        public static float Floor(float f)
        {
            return (float)Math.Floor(f);
        }
    }

    public static class PlayerPrefs
    {
        class Store
        {
            public Dictionary<string, int> ints { get; set; } = new Dictionary<string, int>();
            public Dictionary<string, float> floats { get; set; } = new Dictionary<string, float>();
            public Dictionary<string, string> strings { get; set; } = new Dictionary<string, string>();
        }

        static Store store;
        static string loadedFrom;
        static string file => Path.Combine(Application.persistentDataPath, "PlayerPrefs.json");

        static Store prefs
        {
            get
            {
                Engine.MainThread("PlayerPrefs");
                if (loadedFrom != file)
                {
                    loadedFrom = file;
                    store = File.Exists(file) ? JsonSerializer.Deserialize<Store>(File.ReadAllText(file)) : new Store();
                }
                return store;
            }
        }

        static void Set<T>(Dictionary<string, T> values, string key, T value)
        {
            DeleteKey(key);
            values[key] = value;
            Save();
        }

        /// <summary>
        /// Writes the file on every Set, whereas Unity writes PlayerPrefs to disk on Save or on
        /// quit.
        /// </summary>
        static void Save()
        {
            Directory.CreateDirectory(Application.persistentDataPath);
            File.WriteAllText(file, JsonSerializer.Serialize(store));
        }

        static void DeleteKey(string key)
        {
            prefs.ints.Remove(key);
            prefs.floats.Remove(key);
            prefs.strings.Remove(key);
        }

        public static void SetInt(string key, int value) => Set(prefs.ints, key, value);
        public static void SetFloat(string key, float value) => Set(prefs.floats, key, value);
        public static void SetString(string key, string value) => Set(prefs.strings, key, value);
        public static int GetInt(string key) => prefs.ints.GetValueOrDefault(key);
        public static float GetFloat(string key) => prefs.floats.GetValueOrDefault(key);
        public static string GetString(string key) => prefs.strings.GetValueOrDefault(key, "");
        public static bool HasKey(string key) => prefs.ints.ContainsKey(key) || prefs.floats.ContainsKey(key) || prefs.strings.ContainsKey(key);

        public static void DeleteAll()
        {
            store = new Store();
            Save();
        }
    }

    // The frame loop that Unity runs: the host registers its scenes here and drives the frames.
    public static class Engine
    {
        internal class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator steps;
            public int resumeFrame;
            public float resumeTime;
        }

        internal class LoopScheduler : TaskScheduler
        {
            readonly Queue<Task> queue = new Queue<Task>();

            protected override void QueueTask(Task task) => queue.Enqueue(task);
            protected override bool TryExecuteTaskInline(Task task, bool taskWasPreviouslyQueued) => false;
            protected override IEnumerable<Task> GetScheduledTasks() => queue.ToArray();

            public void Run(Action work)
            {
                new Task(work, TaskCreationOptions.HideScheduler).Start(this);
                while (queue.Count > 0)
                {
                    Task task = queue.Dequeue();
                    TryExecuteTask(task);
                    if (task.IsFaulted)
                    {
                        Report(task.Exception.InnerException);
                    }
                }
            }
        }

        public const float deltaTime = 1f / 32;
        public static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        public static string loadedScene { get; private set; }
        public static int frameCount { get; private set; }
        public static bool quit { get; internal set; }
        internal static List<GameObject> objects = new List<GameObject>();
        internal static List<Routine> routines = new List<Routine>();
        internal static string pendingScene;
        internal static readonly LoopScheduler scheduler = new LoopScheduler();
        static int mainThread = Environment.CurrentManagedThreadId;

        // All objects of the loaded scene, active or not, in the order they were made.
        public static IReadOnlyList<GameObject> sceneObjects => objects;

        public static void Load(string scene)
        {
            mainThread = Environment.CurrentManagedThreadId;
            frameCount = 0;
            quit = false;
            pendingScene = null;
            scheduler.Run(() => Build(scene));
        }

        static void Build(string scene)
        {
            objects = new List<GameObject>();
            routines = new List<Routine>();
            loadedScene = scene;
            scenes[scene]();
            Awaken();
        }

        static void Awaken()
        {
            foreach (MonoBehaviour behaviour in Behaviours().Where(b => !b.awoken))
            {
                behaviour.awoken = true;
                Call(behaviour, "Awake");
            }
        }

        public static void Frame()
        {
            scheduler.Run(() =>
            {
                Awaken();
                foreach (MonoBehaviour behaviour in Behaviours().Where(b => !b.started))
                {
                    behaviour.started = true;
                    Call(behaviour, "Start");
                }
                foreach (MonoBehaviour behaviour in Behaviours())
                {
                    Call(behaviour, "Update");
                }
                foreach (Routine routine in routines.ToList())
                {
                    if (frameCount >= routine.resumeFrame && Time.time >= routine.resumeTime && routines.Contains(routine) && !Step(routine))
                    {
                        routines.Remove(routine);
                    }
                }
            });
            if (pendingScene != null)
            {
                string scene = pendingScene;
                pendingScene = null;
                scheduler.Run(() => Build(scene));
            }
            frameCount++;
        }

        // Runs the host's work on the loop, as Unity runs a button's handler: its callbacks queue on the loop.
        public static void Tap(Action work)
        {
            scheduler.Run(() =>
            {
                try
                {
                    work();
                }
                catch (Exception e)
                {
                    Report(e is TargetInvocationException ? e.InnerException : e);
                }
            });
        }

        // Runs frames until that much game time has gone, or the game quits.
        public static void Run(float seconds)
        {
            for (int frames = (int)Math.Ceiling(seconds / deltaTime); frames > 0 && !quit; frames--)
            {
                Frame();
            }
        }

        // Unity's engine calls belong to the main thread, the one that runs the loop.
        internal static void MainThread(string call)
        {
            if (Environment.CurrentManagedThreadId != mainThread)
            {
                throw new UnityException(call + " can only be called from the main thread.");
            }
        }

        static List<MonoBehaviour> Behaviours()
        {
            return objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components).OfType<MonoBehaviour>().ToList();
        }

        static void Call(MonoBehaviour behaviour, string message)
        {
            MethodInfo method = behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
            if (method == null || !behaviour.gameObject.activeInHierarchy || !objects.Contains(behaviour.gameObject))
            {
                return;
            }
            try
            {
                method.Invoke(behaviour, null);
            }
            catch (TargetInvocationException e)
            {
                Report(e.InnerException);
            }
        }

        internal static bool Step(Routine routine)
        {
            try
            {
                if (!routine.steps.MoveNext())
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                Report(e);
                return false;
            }
            WaitForSeconds wait = routine.steps.Current as WaitForSeconds;
            routine.resumeFrame = frameCount + 1;
            routine.resumeTime = Time.time + (wait == null ? 0 : wait.seconds);
            return true;
        }

        static void Report(Exception e)
        {
            Console.WriteLine("Exception: " + e.GetType().Name + ": " + e.Message + " " + e.StackTrace?.Split('\n').FirstOrDefault()?.Trim());
        }
    }
}
