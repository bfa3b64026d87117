// Stand-in for the Firebase SDK (Firebase, Firebase.Unity.Editor, Firebase.Database) and the Realtime Database
// server behind it: a small working replacement. It keeps one JSON tree, addressed by "/"-separated paths, in
// database.json in Application.persistentDataPath, written through on every SetValueAsync so that the next start
// sees it; a new file starts from the seed in Firebase/seed.json. The database URL the scripts set is never contacted.
// Firebase.Extensions continues a task on Unity's main thread: here, the engine stand-in's loop.
using System;
using System.IO;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace Firebase
{
    public class FirebaseApp
    {
        public static FirebaseApp DefaultInstance { get; } = new FirebaseApp();
    }
}

namespace Firebase.Extensions
{
    public static class TaskExtension
    {
        public static Task ContinueWithOnMainThread(this Task task, Action<Task> continuation)
        {
            return task.ContinueWith(continuation, CancellationToken.None, TaskContinuationOptions.HideScheduler, Engine.scheduler);
        }

        public static Task ContinueWithOnMainThread<T>(this Task<T> task, Action<Task<T>> continuation)
        {
            return task.ContinueWith(continuation, CancellationToken.None, TaskContinuationOptions.HideScheduler, Engine.scheduler);
        }
    }
}

namespace Firebase.Unity.Editor
{
    public static class FirebaseEditorExtensions
    {
        // The URL names the remote server; this stand-in keeps its data in a local folder instead.
        public static void SetEditorDatabaseUrl(this FirebaseApp app, string url)
        {
        }
    }
}

namespace Firebase.Database
{
    public class FirebaseDatabase
    {
        static readonly JsonSerializerOptions raw = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
        static JsonObject tree;
        static string loadedFrom;

        public static FirebaseDatabase DefaultInstance { get; } = new FirebaseDatabase();

        static string file => Path.Combine(Application.persistentDataPath, "database.json");

        internal static JsonObject root
        {
            get
            {
                if (loadedFrom != file)
                {
                    loadedFrom = file;
                    if (File.Exists(file))
                    {
                        tree = JsonNode.Parse(File.ReadAllText(file)).AsObject();
                    }
                    else
                    {
                        using (Stream seed = Assembly.GetExecutingAssembly().GetManifestResourceStream("seed.json"))
                        {
                            tree = JsonNode.Parse(seed).AsObject();
                        }
                    }
                }
                return tree;
            }
        }

        internal static void Save()
        {
            Directory.CreateDirectory(Application.persistentDataPath);
            File.WriteAllText(file, root.ToJsonString(raw));
        }

        internal static string Raw(JsonNode node) => node?.ToJsonString(raw);

        public DatabaseReference GetReference(string path)
        {
            return new DatabaseReference(path.Split('/', System.StringSplitOptions.RemoveEmptyEntries));
        }
    }

    public class DatabaseReference
    {
        readonly string[] keys;

        internal DatabaseReference(string[] keys)
        {
            this.keys = keys;
        }

        public Task<DataSnapshot> GetValueAsync()
        {
            JsonNode node = FirebaseDatabase.root;
            foreach (string key in keys)
            {
                node = (node as JsonObject)?[key];
            }
            return Task.FromResult(new DataSnapshot(FirebaseDatabase.Raw(node)));
        }

        public Task SetValueAsync(object value)
        {
            JsonObject parent = FirebaseDatabase.root;
            for (int i = 0; i < keys.Length - 1; i++)
            {
                if (!(parent[keys[i]] is JsonObject child))
                {
                    child = new JsonObject();
                    parent[keys[i]] = child;
                }
                parent = child;
            }
            if (value == null)
            {
                parent.Remove(keys[keys.Length - 1]);
            }
            else
            {
                parent[keys[keys.Length - 1]] = JsonSerializer.SerializeToNode(value);
            }
            FirebaseDatabase.Save();
            return Task.CompletedTask;
        }
    }

    public class DataSnapshot
    {
        readonly string json;

        internal DataSnapshot(string json)
        {
            this.json = json;
        }

        public string GetRawJsonValue()
        {
            return json;
        }
    }
}
