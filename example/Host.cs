/*
 * Stands in for the Unity editor and the player. Start sets the save folder, registers one builder
 * per scene name with Engine and loads Splash0. Each builder creates its scene's GameObjects and
 * scripts, presets the values a scene would carry, and then Fill binds each still-null public
 * field to a same-named object. Do parses one command line and either changes an object or UI
 * value directly or hands the work to Engine: Tap for a method call, Run for game time. Start must
 * run before Do, which reads the objects of whatever scene Engine has loaded.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Stores;
using UnityEngine;
using UnityEngine.UI;

// Plays Unity's part: builds each scene's objects with the values the editor sets, and turns typed commands into taps.
public static class Host
{
    // The pages and buttons that the scenes show at start; every other GameObject field starts hidden.
    static readonly string[] shownAtStart = { "loadingicon", "baglahesaptancik", "baglahesaptancikuyari", "baglashowpassbuton" };

    public static bool quit => Engine.quit;

    public static void Start(string folder)
    {
        // Set before any scene is built, because PlayerPrefs and the database pick their file from
        // this folder on first use.
        Application.persistentDataPath = folder;
        Application.version = "1.0";
        // Builders are keyed by the names Application.LoadLevel receives. Engine.Build calls them
        // after clearing the previous scene's objects.
        Engine.scenes["Splash0"] = () => Fill(new GameObject("sunucusplash0").AddComponent<sunucusplash0>());
        Engine.scenes["Splash"] = () => Fill(Add<sunucusplash>("sunucusplash", s => s.sunucubolge = "OYUNCULAR/"));
        Engine.scenes["MainMenu"] = MainMenu;
        Engine.scenes["Race"] = () => Fill(new GameObject("sunucuyarislar").AddComponent<sunucuyarislar>());
        // Builds Splash0 and runs its Awake calls now. No frame runs, so no Start or Update, until
        // a wait command.
        Engine.Load("Splash0");
    }

    static void MainMenu()
    {
        List<MonoBehaviour> scripts = new List<MonoBehaviour>
        {
            Add<sunucumainmenu>("sunucumainmenu", m => m.sunucubolgemenu = "OYUNCULAR/"),
            Add<HR_MainMenuHandler>("HR_MainMenuHandler", h => { }),
            Add<HR_ModHandler>("HR_ModHandler", h => h.sunucubolge = "OYUNCULAR/"),
            Add<SilverPackStore>("SilverPackStore", s => { }),
        };
        // Makes teker1..teker13 with wheelIndex 0..12, one per entry of HR_Wheels.wheels.
        for (int i = 0; i < 13; i++)
        {
            int wheelIndex = i;
            HR_ModificationWheel wheel = Add<HR_ModificationWheel>("teker" + (i + 1), w => { w.wheelIndex = wheelIndex; w.sunucubolge = "OYUNCULAR/"; });
            // The price image and its text are made before Fill runs. A field named fiyatN or
            // fiyatyaziN then binds to these children instead of a new bare object.
            GameObject priceImage = new GameObject("fiyat" + (i + 1));
            priceImage.AddComponent<Image>();
            priceImage.transform.SetParent(wheel.transform);
            GameObject priceText = new GameObject("fiyatyazi" + (i + 1));
            priceText.AddComponent<Text>();
            priceText.transform.SetParent(priceImage.transform);
            scripts.Add(wheel);
        }
        scripts.Add(Add<tekerkontrol>("tekerkontrol", t => { }));
        // Made hidden and before Fill, so a field with one of these names gets this object,
        // carrying bildirimkapatma, rather than a new empty one.
        foreach (string notice in new[] { "baglashopurunalindi", "baglashopsilveryok", "convertbasarili", "convertmedalyok", "buysilverbasarili", "buysilverhatali" })
        {
            GameObject shown = new GameObject(notice);
            shown.SetActive(false);
            shown.AddComponent<bildirimkapatma>();
        }
        // Runs only after every object of the scene exists, so scripts naming the same object
        // share one instance.
        scripts.ForEach(Fill);
    }

    /// <summary>
    /// set runs before Fill, so any field it assigns is non-null and Fill leaves it alone.
    /// </summary>
    static T Add<T>(string name, Action<T> set) where T : MonoBehaviour, new()
    {
        T script = new GameObject(name).AddComponent<T>();
        set(script);
        return script;
    }

    // Fills each public field the scene leaves unset with the scene's object of that name, made once.
    static void Fill(MonoBehaviour script)
    {
        // Only reference fields that are still null are considered. Fields of any type other than
        // Sprite, GameObject or Component stay null, and value-type fields are never null.
        foreach (FieldInfo field in script.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => f.GetValue(script) == null))
        {
            // A GameObject made below joins Engine.sceneObjects, so the next script with the same
            // field name finds it here instead of making another.
            GameObject named = Engine.sceneObjects.FirstOrDefault(o => o.name == field.Name);
            if (field.FieldType == typeof(Sprite))
            {
                // Each Sprite field gets its own new Sprite named after the field. It is not a
                // scene object and is never shared.
                field.SetValue(script, new Sprite { name = field.Name });
            }
            else if (field.FieldType == typeof(GameObject))
            {
                if (named == null)
                {
                    named = new GameObject(field.Name);
                    // For example, a field loadingicon with no object gets a new active object,
                    // while any name not in shownAtStart gets a hidden one.
                    named.SetActive(shownAtStart.Contains(field.Name));
                }
                field.SetValue(script, named);
            }
            else if (typeof(Component).IsAssignableFrom(field.FieldType))
            {
                // A component field reuses the named object's component of that type when present,
                // else adds one. An object made here stays active.
                named = named ?? new GameObject(field.Name);
                field.SetValue(script, named.GetComponent(field.FieldType) ?? named.AddComponent(field.FieldType));
            }
        }
    }

    // One typed command, standing in for the player's taps:
    //   click [OBJECT] METHOD [ARG]   a public void method of a script (OBJECT where more than one object has it)
    //   type FIELD TEXT | tick FIELD | untick FIELD   an input field or a toggle
    //   open OBJECT | close OBJECT    shows or hides an object (the panels wired straight to buttons)
    //   network off | network on   takes the device's network away or gives it back
    //   wait SECONDS | show | quit
    public static void Do(string line)
    {
        // At most three parts, so the text of "type FIELD TEXT" keeps its spaces: "type name a b"
        // gives rest "a b".
        string[] words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
        string command = words.FirstOrDefault() ?? "";
        string name = words.Length > 1 ? words[1] : "";
        string rest = words.Length > 2 ? words[2] : "";
        // Searches inactive objects too, which is what lets "open" show a hidden panel.
        GameObject named = Engine.sceneObjects.FirstOrDefault(o => o.name == name);
        if (command == "click" && words.Length > 1)
        {
            // The line is split again without the three-part limit, so OBJECT, METHOD and ARG each
            // arrive as separate words.
            Click(line.Split(' ', StringSplitOptions.RemoveEmptyEntries).Skip(1).ToArray());
        }
        else if (command == "type" && named?.GetComponent<InputField>() != null)
        {
            named.GetComponent<InputField>().text = rest;
        }
        else if ((command == "tick" || command == "untick") && named?.GetComponent<Toggle>() != null)
        {
            named.GetComponent<Toggle>().isOn = command == "tick";
        }
        else if ((command == "open" || command == "close") && named != null)
        {
            named.SetActive(command == "open");
        }
        else if (command == "network" && (name == "off" || name == "on"))
        {
            Application.internetReachability = name == "off" ? NetworkReachability.NotReachable : NetworkReachability.ReachableViaLocalAreaNetwork;
        }
        else if (command == "wait" && float.TryParse(name, NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds))
        {
            // Runs ceil(seconds × 32) frames: "wait 0.5" runs 16 frames, and "wait 0.01" still
            // runs 1.
            Engine.Run(seconds);
        }
        else if (command == "show")
        {
            Console.WriteLine("scene " + Engine.loadedScene);
            // Only objects active in the hierarchy are listed, so children of a hidden parent are
            // left out. Each shows its Text, else its InputField text, else its Image's sprite
            // name in brackets.
            foreach (GameObject shown in Engine.sceneObjects.Where(o => o.activeInHierarchy))
            {
                Text text = shown.GetComponent<Text>();
                InputField input = shown.GetComponent<InputField>();
                Image image = shown.GetComponent<Image>();
                Console.WriteLine("  " + shown.name + (text != null ? ": " + text.text : input != null ? ": " + input.text : image != null ? ": [" + image.sprite?.name + "]" : ""));
            }
        }
        else if (command == "quit")
        {
            // Only sets Engine's quit flag. Program's read loop checks it before reading the next
            // line.
            Application.Quit();
        }
        else if (command != "")
        {
            // Also reached when a known command's target is missing, such as "type" on an object
            // without an InputField. Blank lines print nothing.
            Console.WriteLine("? " + line + "  (click [OBJECT] METHOD [ARG], type FIELD TEXT, tick FIELD, untick FIELD, open OBJECT, close OBJECT, network off|on, wait SECONDS, show, quit)");
        }
    }

    static void Click(string[] words)
    {
        // A button is any public instance method returning void, declared on the script's own
        // class (not inherited), with at most one parameter. Scripts on hidden objects count too.
        var buttons = Engine.sceneObjects.SelectMany(o => o.GetComponents<MonoBehaviour>())
            .SelectMany(c => c.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => m.ReturnType == typeof(void) && m.GetParameters().Length <= 1).Select(m => (script: c, method: m)))
            .ToList();
        // The two-word form wins when words[0] is an object's name and words[1] a method on it;
        // first then points past the object name. Otherwise words[0] is the method and words[1]
        // the argument.
        var onObject = buttons.Where(b => words.Length > 1 && b.script.name == words[0] && b.method.Name == words[1]).ToList();
        int first = onObject.Count > 0 ? 1 : 0;
        var found = onObject.Count > 0 ? onObject : buttons.Where(b => b.method.Name == words[0]).ToList();
        // Goes ahead only if every match sits on the same GameObject. No match, or matches on
        // several objects, prints a message and taps nothing.
        if (found.Select(b => b.script.gameObject).Distinct().Count() != 1)
        {
            Console.WriteLine(found.Count == 0 ? "? no such button: " + string.Join(" ", words) : "? more than one object has " + words[0] + ": " + string.Join(", ", found.Select(b => b.script.name)));
            return;
        }
        var (script, method) = found[0];
        // For a parameterless method the argument array is empty, so extra words are ignored.
        // "click SelectMode 2" converts "2" to int 2. Errors from conversion or from the method
        // are raised inside the Tap, which reports them and keeps the loop running.
        Engine.Tap(() => method.Invoke(script, method.GetParameters().Select(p => Convert.ChangeType(words[first + 1], p.ParameterType, CultureInfo.InvariantCulture)).ToArray()));
    }
}
