using System;
using System.IO;
using System.Linq;
using Firebase.Database;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The stand-ins hold static state as Unity and Firebase do: one test at a time, each in a fresh folder.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Drives the game through the example's own host, with the commands a player types.
static class Play
{
    public static string folder;

    public static void Start(string sameFolder = null)
    {
        folder = sameFolder ?? Path.Combine(Path.GetTempPath(), "game-tests", Guid.NewGuid().ToString("N"));
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        Host.Start(folder);
    }

    public static void Do(params string[] commands)
    {
        foreach (string command in commands)
        {
            Host.Do(command);
        }
    }

    // From a new start to the Splash login page.
    public static void ToLogin()
    {
        Start();
        Do("wait 10");
    }

    public static void SignUp(string name, string password, string referrer = "")
    {
        Do("tick tickonaykayitli", "type baglayazkullaniciadi " + name, "type baglayazsifre1 " + password,
            "type baglayazsifre2 " + password, "type baglayazreferrername " + referrer, "click registertiklandi");
    }

    // A new player signs up and reaches the main menu.
    public static void ToMenu(string name = "bob", string password = "pw1")
    {
        ToLogin();
        SignUp(name, password);
        Do("wait 4");
        Assert.Equal("MainMenu", Engine.loadedScene);
    }

    // The game starts again on the same folder and logs in by itself.
    public static void Restart()
    {
        Start(folder);
        Do("wait 13");
    }

    public static GameObject Object(string name) => Engine.sceneObjects.First(o => o.name == name);
    public static bool Shown(string name) => Object(name).activeSelf;
    public static string Text(string name) => Object(name).GetComponent<Text>().text;
    public static string Sprite(string name) => Object(name).GetComponent<Image>().sprite?.name;
    public static string Db(string path) => FirebaseDatabase.DefaultInstance.GetReference(path).GetValueAsync().Result.GetRawJsonValue();
    public static void SetDb(string path, object value) => FirebaseDatabase.DefaultInstance.GetReference(path).SetValueAsync(value);
    public static string Account(string field, string name = "bob") => Db("OYUNCULAR/" + name + "/" + field);
    public static void SetAccount(string field, object value, string name = "bob") => SetDb("OYUNCULAR/" + name + "/" + field, value);
}
