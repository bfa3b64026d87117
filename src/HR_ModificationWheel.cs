/*
 * Runs one purchasable wheel option. Each frame it decides from PlayerPrefs and HR_Wheels whether
 * the wheel is owned for the current car, and the label then shows either the price or "UNLOCKED".
 * A click equips an owned wheel through HR_ModHandler.ChangeWheels or starts a purchase. A
 * purchase reads the player's balance from Firebase Realtime Database, caches it in PlayerPrefs
 * "Currency" and, if it covers the price, calls HR_ModHandler.BuyProperty with the same per-car
 * key that Update checks. It then starts BuyWheelsekme2, which reads a per-wheel string node, sets
 * one character chosen by the current car's name to "1" and writes the string back.
 * baglabaglaniyorbekle is shown when a purchase starts and is hidden on a failed read, on a low
 * balance, or once the character update has been sent.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Firebase;
using Firebase.Database;
using Firebase.Extensions;
using Firebase.Unity.Editor;
using System;

/// <summary>
/// One instance per wheel button. wheelIndex selects the HR_Wheels entry, is part of the
/// PlayerPrefs ownership key and picks the database node that BuyWheelsekme2 edits. Two buttons
/// with the same wheelIndex therefore share both ownership and server state.
/// </summary>
public class HR_ModificationWheel : MonoBehaviour
{

    /// <summary>
    /// Must be a valid position in HR_Wheels.Instance.wheels, and the coroutine has server branches
    /// only for 2 to 12. Example: wheelIndex 3 reads wheels[3], uses the key suffix "OwnedWheel3"
    /// and edits the node TEKER4olanlar.
    /// </summary>
    public int wheelIndex;
    /// <summary>
    /// Start overwrites this flag and Update recomputes it every frame from PlayerPrefs and
    /// HR_Wheels, so a value set from outside lasts at most until the next Update.
    /// </summary>
    public bool unlocked;
    /// <summary>
    /// Not serialized. Start fills it, and Update writes the price or "UNLOCKED" into it whenever
    /// the text differs.
    /// </summary>
    Text priceLabel;
    /// <summary>
    /// Update shows this Image's GameObject while the wheel is locked and hides it once the wheel
    /// is unlocked.
    /// </summary>
    Image priceImage;
    /// <summary>
    /// sunucubolge is the prefix placed before the stored user name in every database path.
    /// sunucubilgistring holds the latest raw value read. sunucubilgisoldaki and sunucubilgisagdaki
    /// hold the pieces before and after the character being replaced. These are fields, so every
    /// read overwrites them.
    /// </summary>
    public string sunucubolge, sunucubilgistring, sunucubilgisagdaki, sunucubilgisoldaki;
    /// <summary>
    /// Balance parsed from the server. Int32.TryParse leaves it at 0 when the raw value is not a
    /// plain integer.
    /// </summary>
    public int sunucubilgiint;
    /// <summary>
    /// Shown while a purchase is pending. BuyWheel activates it, and the failure path, the
    /// low-balance path and the coroutine callbacks deactivate it.
    /// </summary>
    public GameObject baglabaglaniyorbekle;
    /// <summary>
    /// Reads HR_Wheels on every access and never caches the value, so Update and BuyWheel always
    /// compare against the current price.
    /// </summary>
    public int wheelPrice
    {
        get
        {
            // A wheelIndex outside the wheels collection throws here, and Update reads this
            // property every frame.
            return HR_Wheels.Instance.wheels[wheelIndex].price;
        }
    }
    // Start is called before the first frame update
    void Start()
    {
        // Sets the database URL on the default Firebase app through the editor extension, so the
        // FirebaseDatabase.DefaultInstance requests below use it.
        FirebaseEditorExtensions.SetEditorDatabaseUrl(FirebaseApp.DefaultInstance,
              "https://game-db.example/");
        // Takes the first Text on this object or its children. If there is none, priceLabel is
        // null and the next line throws.
        priceLabel = GetComponentInChildren<Text>();
        // GetComponentInParent also checks the label's own GameObject, so this returns the nearest
        // Image from the label upward. If the label sits under that Image, Update hides the label
        // whenever it hides the badge.
        priceImage = priceLabel.GetComponentInParent<Image>();
        // This is only the starting value; the first Update recomputes it from PlayerPrefs as
        // well.
        unlocked = HR_Wheels.Instance.wheels[wheelIndex].unlocked;
    }

    /// <summary>
    /// Button handler. It routes to purchase or equip using the flag from the last Update, without
    /// a fresh ownership check.
    /// </summary>
    public void OnClick()
    {
        if (!unlocked)
        {
            // BuyWheel returns as soon as the balance read has started. A second click before the
            // callback arrives starts a second read and possibly a second purchase.
            BuyWheel();
        }
        else
        {
            // Looked up on every click. FindObjectOfType returns null when no active HR_ModHandler
            // exists, and the next call would then throw.
            HR_ModHandler modHandler = FindObjectOfType<HR_ModHandler>();
            // Equips this wheel by index. It is reached only when Update found a per-car ownership
            // key or the wheel's global unlocked flag.
            modHandler.ChangeWheels(wheelIndex);
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Suffix of the per-car ownership key. The full key is the car's name + "OwnedWheel" +
        // this, e.g. "Araba3(Clone)OwnedWheel4".
        string wheelIndexstring = wheelIndex.ToString();
        // Free wheels: a price of 0 or less is recorded as owned for the current car with no
        // purchase or server call. The !unlocked test stops the write from repeating once the flag
        // is set, but it runs again after switching to a car that lacks the key.
        if (wheelPrice <= 0 && !unlocked)
        {
            // Stores 1, but the check below only tests whether the key exists, not its value.
            PlayerPrefs.SetInt((HR_MainMenuHandler.Instance.currentCar.transform).name + "OwnedWheel" + wheelIndexstring, 1);
            unlocked = true;
        }
        // A wheel counts as owned if this car's key exists or the HR_Wheels entry is unlocked. The
        // result follows currentCar, so switching cars updates the button on the next frame.
        if (PlayerPrefs.HasKey((HR_MainMenuHandler.Instance.currentCar.transform).name + "OwnedWheel" + wheelIndexstring) || HR_Wheels.Instance.wheels[wheelIndex].unlocked)
        {
            unlocked = true;
        }
        else
        {
            // Clearing the flag here makes a wheel owned on one car show as locked after switching
            // to a car without the key.
            unlocked = false;
        }

        // Locked state: show the price badge and the current price.
        if (!unlocked)
        {
            // Checks activeSelf first, so SetActive is called only on a change and not every
            // frame.
            if (!priceImage.gameObject.activeSelf)
            {
                priceImage.gameObject.SetActive(true);
            }

            // Compares the formatted price so the text is assigned only when it changes; a price
            // of 2500 becomes "2500".
            if (priceLabel.text != wheelPrice.ToString())
            {
                priceLabel.text = wheelPrice.ToString();
            }
        }
        else
        {
            // Unlocked state: the price badge is hidden.
            if (priceImage.gameObject.activeSelf)
            {
                priceImage.gameObject.SetActive(false);
            }

            // The label is rewritten only when it does not already read "UNLOCKED".
            if (priceLabel.text != "UNLOCKED")
            {
                priceLabel.text = "UNLOCKED";
            }
        }
    }

    /// <summary>
    /// First purchase step: start the balance read and return. Everything else happens in the
    /// main-thread callback, which either gives up, or calls BuyProperty and starts BuyWheelsekme2.
    /// </summary>
    void BuyWheel()
    {
        // Shown before the request starts. The failure and low-balance paths below hide it; on the
        // affordable path it stays visible until BuyWheelsekme2's callback hides it.
        baglabaglaniyorbekle.SetActive(true);

        // The path is sunucubolge + the user name stored under "sunucukullaniciismi" +
        // "/Silversayisi"; the empty literals add nothing. ContinueWithOnMainThread runs the
        // callback on Unity's main thread, which PlayerPrefs, SetActive and StartCoroutine inside
        // it require.
        FirebaseDatabase.DefaultInstance
        .GetReference(""+sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "/Silversayisi")
        .GetValueAsync().ContinueWithOnMainThread(task => {
            // On a failed read nothing is bought, the cached Currency keeps its old value, and the
            // waiting object is hidden.
            if (task.IsFaulted)
            {
                baglabaglaniyorbekle.SetActive(false);
                return;
            }
            // Reached only when the task is not faulted.
            DataSnapshot snapshot = task.Result;
            // Raw JSON of the node. A plain number such as 1500 parses below; a quoted JSON string
            // or anything else TryParse rejects does not.
            sunucubilgistring = snapshot.GetRawJsonValue();
            // The return value is ignored. On failure sunucubilgiint becomes 0, so only prices of
            // 0 or less pass the check below, and Update already unlocks those for free.
            Int32.TryParse(sunucubilgistring, out sunucubilgiint);
            // The server balance replaces the local Currency value on every purchase attempt,
            // whether or not the wheel is bought.
            PlayerPrefs.SetInt("Currency", (sunucubilgiint));

        // Read back from PlayerPrefs right after the write, so this equals sunucubilgiint; the
        // comparison uses the server value.
        int currentmoneysunucu = PlayerPrefs.GetInt("Currency");
        // Same suffix Update uses, so BuyProperty receives the exact key Update checks for
        // ownership.
        string wheelIndexstring = wheelIndex.ToString();

            // Uses >=, so an exact balance is enough: balance 1000 and price 1000 buys; balance
            // 999 does not.
            if (currentmoneysunucu >= wheelPrice)
            {
                HR_ModHandler modHandler = FindObjectOfType<HR_ModHandler>();
                // Passes the price and the per-car key car name + "OwnedWheel" + index, e.g.
                // "Araba2(Clone)OwnedWheel5".
                modHandler.BuyProperty(wheelPrice, (HR_MainMenuHandler.Instance.currentCar.transform).name + "OwnedWheel" + wheelIndexstring);
                // Starts the server-side record update after BuyProperty has returned. The
                // coroutine only starts a read and does not wait for it.
                StartCoroutine(BuyWheelsekme2());
            }

            else
            {
                // Balance too low: the wheel is not bought and the waiting object is hidden, with
                // no further server call.
                baglabaglaniyorbekle.SetActive(false);
            }

        });
    }

    /// <summary>
    /// Coroutine that starts one read of the node for wheelIndex and then yields once, so it ends a
    /// frame later while the read may still be pending. The branches differ only in the node name,
    /// TEKER followed by wheelIndex + 1, e.g. wheelIndex 2 uses TEKER3olanlar. Each callback strips
    /// the JSON quotes, sets the character that belongs to the current car to "1" and writes the
    /// string back.
    /// </summary>
    public IEnumerator BuyWheelsekme2()
    {

        // Only indices 2 to 12 have a branch; any other value falls through to the final yield.
        if (wheelIndex == 2)
        {
            // Reads TEKER3olanlar under this user's ARABALAR path. The whole string is read,
            // edited locally and written back in full, so the edit works on the value as it was at
            // read time.
            FirebaseDatabase.DefaultInstance
                              .GetReference("" + sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar")
                             .GetValueAsync().ContinueWithOnMainThread(task =>
                             {
                                 // Result is read without checking task.IsFaulted. For a faulted
                                 // task Result throws, none of the lines after it run, and
                                 // baglabaglaniyorbekle stays visible.
                                 DataSnapshot snapshot = task.Result;
                                 // For a string value the raw JSON keeps its quote characters,
                                 // e.g. a stored value abc reads back as "abc", quotes included.
                                 sunucubilgistring = snapshot.GetRawJsonValue();
                                 // Drops the first and last character, the JSON quotes, so a
                                 // 34-character raw value becomes a 32-character body. A raw value
                                 // shorter than 2 characters makes Substring throw.
                                 sunucubilgistring = sunucubilgistring.Substring(1, sunucubilgistring.Length -
                                                        2);
                          // The car's name is compared exactly, including the "(Clone)" suffix
                          // Unity gives instantiated objects. A name that matches no branch leads
                          // to no write, but the waiting object below is still hidden.
                          if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba1(Clone)")
                                 {
                                     // Araba1. The left piece keeps L - 27 characters and the
                                     // right piece resumes at index 6. For every car the two cut
                                     // values add up to 33, so with a 32-character body exactly
                                     // one character is dropped. Here that is index 5, and "1"
                                     // takes its place.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                    (27));
                                     // Substring(6, Length - 6) is everything from index 6 to the
                                     // end, because start plus length equals Length. This call
                                     // alone throws only for bodies shorter than 6.
                                     sunucubilgisagdaki = sunucubilgistring.Substring(6, sunucubilgistring.Length -
                                    (6));
                                     // Writes left + "1" + right back to the same node. As a
                                     // string value it comes back quoted on the next read, which
                                     // the trim above removes. The write is not awaited, so the
                                     // waiting object is hidden before it completes.
                                     FirebaseDatabase.DefaultInstance
                                     .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba2(Clone)")
                                 {
                                     // Araba2: keeps L - 26 characters and resumes at 7, so at 32
                                     // characters index 6 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (26));
                                     // With a 33-character body the left piece would keep 7
                                     // characters, ending right before index 7 where the right
                                     // piece starts, so "1" is inserted rather than substituted
                                     // and the result has 34 characters. This holds for every car
                                     // because the cuts sum to 33.
                                     sunucubilgisagdaki = sunucubilgistring.Substring(7, sunucubilgistring.Length -
                                    (7));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba3(Clone)")
                                 {
                                     // Araba3: cuts 25 and 8; at 32 characters the replaced
                                     // position is index 7.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (25));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(8, sunucubilgistring.Length -
                                    (8));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba4(Clone)")
                                 {
                                     // Araba4: cuts 24 and 9; at 32 characters index 8 becomes
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (24));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(9, sunucubilgistring.Length -
                                    (9));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba5(Clone)")
                                 {
                                     // Araba5: cuts 23 and 10; at 32 characters index 9 becomes
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (23));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(10, sunucubilgistring.Length -
                                    (10));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba6(Clone)")
                                 {
                                     // Araba6: the cuts jump to 21 and 12, so index 11 is replaced
                                     // and index 10 belongs to no car. The same gap appears after
                                     // Araba10, Araba15 and Araba20, so indices 0 to 4, 10, 16, 22
                                     // and 28 are never targeted.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (21));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(12, sunucubilgistring.Length -
                                    (12));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba7(Clone)")
                                 {
                                     // Araba7: cuts 20 and 13; at 32 characters index 12 becomes
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (20));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(13, sunucubilgistring.Length -
                                    (13));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba8(Clone)")
                                 {
                                     // Araba8: cuts 19 and 14; replaces index 13 of a 32-character
                                     // body.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (19));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(14, sunucubilgistring.Length -
                                    (14));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba9(Clone)")
                                 {
                                     // Araba9: cuts 18 and 15; replaces index 14 of a 32-character
                                     // body.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (18));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(15, sunucubilgistring.Length -
                                    (15));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba10(Clone)")
                                 {
                                     // Araba10: cuts 17 and 16; replaces index 15, the last one
                                     // before the gap at 16.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (17));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(16, sunucubilgistring.Length -
                                    (16));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba11(Clone)")
                                 {
                                     // Araba11: cuts 15 and 18; at 32 characters index 17 becomes
                                     // "1", with index 16 skipped.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (15));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(18, sunucubilgistring.Length -
                                    (18));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba12(Clone)")
                                 {
                                     // Araba12: cuts 14 and 19; replaces index 18.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (14));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(19, sunucubilgistring.Length -
                                    (19));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba13(Clone)")
                                 {
                                     // Araba13: cuts 13 and 20; replaces index 19.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (13));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(20, sunucubilgistring.Length -
                                    (20));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba14(Clone)")
                                 {
                                     // Araba14: cuts 12 and 21; replaces index 20.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (12));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(21, sunucubilgistring.Length -
                                    (21));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba15(Clone)")
                                 {
                                     // Araba15: cuts 11 and 22; replaces index 21, right before
                                     // the gap at 22.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (11));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(22, sunucubilgistring.Length -
                                    (22));
                                     FirebaseDatabase.DefaultInstance
                                  .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba16(Clone)")
                                 {
                                     // Araba16: cuts 9 and 24; at 32 characters index 23 becomes
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (9));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(24, sunucubilgistring.Length -
                                    (24));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba17(Clone)")
                                 {
                                     // Araba17: cuts 8 and 25; replaces index 24.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (8));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(25, sunucubilgistring.Length -
                                    (25));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba18(Clone)")
                                 {
                                     // Araba18: cuts 7 and 26; replaces index 25.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (7));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(26, sunucubilgistring.Length -
                                    (26));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba19(Clone)")
                                 {
                                     // Araba19: cuts 6 and 27; replaces index 26.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (6));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(27, sunucubilgistring.Length -
                                    (27));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba20(Clone)")
                                 {
                                     // Araba20: cuts 5 and 28; replaces index 27, right before the
                                     // gap at 28.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (5));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(28, sunucubilgistring.Length -
                                    (28));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba21(Clone)")
                                 {
                                     // Araba21: cuts 3 and 30; at 32 characters index 29 becomes
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (3));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(30, sunucubilgistring.Length -
                                    (30));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba22(Clone)")
                                 {
                                     // Araba22: cuts 2 and 31; replaces index 30.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (2));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(31, sunucubilgistring.Length -
                                    (31));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba23(Clone)")
                                 {
                                     // Araba23: cuts 1 and 32; at 32 characters the left piece is
                                     // indices 0 to 30, so the last character, index 31, becomes
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (1));
                                     // At 32 characters this is Substring(32, 0), an empty string.
                                     // That is allowed because the start index equals the length.
                                     sunucubilgisagdaki = sunucubilgistring.Substring(32, sunucubilgistring.Length -
                                    (32));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }


                                 // Runs after whichever car branch matched, or after none. It
                                 // hides the waiting object that BuyWheel showed, while the write
                                 // above may still be in flight.
                                 baglabaglaniyorbekle.SetActive(false);

                             });
        }
        else if (wheelIndex == 3)
        {
            // wheelIndex 3: the same read-edit-write as for wheelIndex 2, against TEKER4olanlar.
            // The path is rebuilt from sunucubolge and the stored user name at this moment.
            FirebaseDatabase.DefaultInstance
                              .GetReference("" + sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar")
                             .GetValueAsync().ContinueWithOnMainThread(task =>
                             {
                                 // If the read faulted, this throws and the rest of the callback,
                                 // including the hide below, is skipped.
                                 DataSnapshot snapshot = task.Result;
                                 // Overwrites the shared sunucubilgistring field; this is the raw
                                 // JSON with quotes.
                                 sunucubilgistring = snapshot.GetRawJsonValue();
                                 // Strips the surrounding quote characters; the car offsets below
                                 // count from the first character inside the quotes.
                                 sunucubilgistring = sunucubilgistring.Substring(1, sunucubilgistring.Length -
                                                        2);
                          // The car is chosen from currentCar at callback time, not click time, so
                          // a car switch while the read is pending edits the newly selected car's
                          // position.
                          if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba1(Clone)")
                                 {
                                     // Araba1: at 32 characters the left piece holds 5 characters,
                                     // the right piece 26, and "1" fills index 5.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                    (27));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(6, sunucubilgistring.Length -
                                    (6));
                                     FirebaseDatabase.DefaultInstance
                                     .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba2(Clone)")
                                 {
                                     // Araba2: left piece 6 characters, right piece 25, so index 6
                                     // is set.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (26));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(7, sunucubilgistring.Length -
                                    (7));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba3(Clone)")
                                 {
                                     // Araba3: left 7 characters, right 24; index 7 is set.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (25));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(8, sunucubilgistring.Length -
                                    (8));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba4(Clone)")
                                 {
                                     // Araba4: left 8 characters, right 23; index 8 is set.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (24));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(9, sunucubilgistring.Length -
                                    (9));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba5(Clone)")
                                 {
                                     // Araba5: left 9 characters, right 22; index 9 is set.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (23));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(10, sunucubilgistring.Length -
                                    (10));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba6(Clone)")
                                 {
                                     // Araba6: left 11 characters, right 20; index 11 is set and
                                     // index 10 is left untouched.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (21));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(12, sunucubilgistring.Length -
                                    (12));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba7(Clone)")
                                 {
                                     // Araba7: left 12 characters, right 19; index 12 is set.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (20));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(13, sunucubilgistring.Length -
                                    (13));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba8(Clone)")
                                 {
                                     // Araba8: left 13 characters, right 18; index 13 is set.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (19));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(14, sunucubilgistring.Length -
                                    (14));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba9(Clone)")
                                 {
                                     // Araba9: left 14 characters, right 17; index 14 is set.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (18));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(15, sunucubilgistring.Length -
                                    (15));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba10(Clone)")
                                 {
                                     // Araba10: left 15 characters, right 16; index 15 is set.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (17));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(16, sunucubilgistring.Length -
                                    (16));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba11(Clone)")
                                 {
                                     // Araba11: left 17 characters, right 14; index 17 is set and
                                     // index 16 is untouched.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (15));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(18, sunucubilgistring.Length -
                                    (18));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba12(Clone)")
                                 {
                                     // Araba12: left 18 characters, right 13; index 18 is set.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (14));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(19, sunucubilgistring.Length -
                                    (19));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba13(Clone)")
                                 {
                                     // Araba13: left 19 characters, right 12; index 19 is set.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (13));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(20, sunucubilgistring.Length -
                                    (20));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba14(Clone)")
                                 {
                                     // Araba14: left 20 characters, right 11; index 20 is set.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (12));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(21, sunucubilgistring.Length -
                                    (21));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba15(Clone)")
                                 {
                                     // Araba15: left 21 characters, right 10; index 21 is set.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (11));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(22, sunucubilgistring.Length -
                                    (22));
                                     FirebaseDatabase.DefaultInstance
                                  .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba16(Clone)")
                                 {
                                     // Araba16: left 23 characters, right 8; index 23 is set and
                                     // index 22 is untouched.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (9));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(24, sunucubilgistring.Length -
                                    (24));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba17(Clone)")
                                 {
                                     // Araba17: left 24 characters, right 7; index 24 is set.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (8));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(25, sunucubilgistring.Length -
                                    (25));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba18(Clone)")
                                 {
                                     // Araba18: left 25 characters, right 6; index 25 is set.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (7));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(26, sunucubilgistring.Length -
                                    (26));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba19(Clone)")
                                 {
                                     // Araba19: left 26 characters, right 5; index 26 is set.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (6));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(27, sunucubilgistring.Length -
                                    (27));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba20(Clone)")
                                 {
                                     // Araba20: left 27 characters, right 4; index 27 is set.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (5));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(28, sunucubilgistring.Length -
                                    (28));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba21(Clone)")
                                 {
                                     // Araba21: left 29 characters, right 2; index 29 is set and
                                     // index 28 is untouched.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (3));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(30, sunucubilgistring.Length -
                                    (30));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba22(Clone)")
                                 {
                                     // Araba22: left 30 characters, right 1; index 30 is set.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (2));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(31, sunucubilgistring.Length -
                                    (31));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba23(Clone)")
                                 {
                                     // Araba23: left 31 characters, right piece empty; the final
                                     // character is set.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (1));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(32, sunucubilgistring.Length -
                                    (32));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }


                                 // Hides the waiting object for wheelIndex 3 purchases, whether or
                                 // not a car branch matched.
                                 baglabaglaniyorbekle.SetActive(false);

                             });
        }
        else if (wheelIndex == 4)
        {
            // wheelIndex 4 edits TEKER5olanlar. The callback reads sunucubolge and the user name
            // again, so changes to either since BuyWheel affect the write path as well.
            FirebaseDatabase.DefaultInstance
                              .GetReference("" + sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar")
                             .GetValueAsync().ContinueWithOnMainThread(task =>
                             {
                                 // Result is taken without a fault check; a faulted read throws
                                 // here and leaves the waiting object visible.
                                 DataSnapshot snapshot = task.Result;
                                 // Raw JSON of the whole node, kept in the shared field.
                                 sunucubilgistring = snapshot.GetRawJsonValue();
                                 // Removes the first and last characters, the quotes around a
                                 // string value.
                                 sunucubilgistring = sunucubilgistring.Substring(1, sunucubilgistring.Length -
                                                        2);
                          // Exact-name dispatch on the current car; each branch below needs a
                          // minimum body length or Substring throws ArgumentOutOfRangeException.
                          if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba1(Clone)")
                                 {
                                     // Araba1 needs at least 27 characters for the left cut; at 32
                                     // it replaces index 5.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                    (27));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(6, sunucubilgistring.Length -
                                    (6));
                                     FirebaseDatabase.DefaultInstance
                                     .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba2(Clone)")
                                 {
                                     // Araba2 needs at least 26 characters; at 32 it replaces
                                     // index 6.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (26));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(7, sunucubilgistring.Length -
                                    (7));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba3(Clone)")
                                 {
                                     // Araba3 needs at least 25 characters; at 32 it replaces
                                     // index 7.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (25));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(8, sunucubilgistring.Length -
                                    (8));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba4(Clone)")
                                 {
                                     // Araba4 needs at least 24 characters; at 32 it replaces
                                     // index 8.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (24));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(9, sunucubilgistring.Length -
                                    (9));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba5(Clone)")
                                 {
                                     // Araba5 needs at least 23 characters; at 32 it replaces
                                     // index 9.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (23));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(10, sunucubilgistring.Length -
                                    (10));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba6(Clone)")
                                 {
                                     // Araba6 needs at least 21 characters; at 32 it replaces
                                     // index 11.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (21));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(12, sunucubilgistring.Length -
                                    (12));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba7(Clone)")
                                 {
                                     // Araba7 needs at least 20 characters; at 32 it replaces
                                     // index 12.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (20));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(13, sunucubilgistring.Length -
                                    (13));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba8(Clone)")
                                 {
                                     // Araba8 needs at least 19 characters; at 32 it replaces
                                     // index 13.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (19));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(14, sunucubilgistring.Length -
                                    (14));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba9(Clone)")
                                 {
                                     // Araba9 needs at least 18 characters; at 32 it replaces
                                     // index 14.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (18));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(15, sunucubilgistring.Length -
                                    (15));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba10(Clone)")
                                 {
                                     // Araba10 needs at least 17 characters, where both cuts are
                                     // nearly equal; at 32 it replaces index 15.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (17));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(16, sunucubilgistring.Length -
                                    (16));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba11(Clone)")
                                 {
                                     // Araba11: from here the right cut sets the minimum, 18
                                     // characters; at 32 it replaces index 17.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (15));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(18, sunucubilgistring.Length -
                                    (18));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba12(Clone)")
                                 {
                                     // Araba12 needs at least 19 characters, for the right cut at
                                     // 19; at 32 it replaces index 18.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (14));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(19, sunucubilgistring.Length -
                                    (19));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba13(Clone)")
                                 {
                                     // Araba13 needs at least 20 characters; at 32 it replaces
                                     // index 19.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (13));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(20, sunucubilgistring.Length -
                                    (20));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba14(Clone)")
                                 {
                                     // Araba14 needs at least 21 characters; at 32 it replaces
                                     // index 20.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (12));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(21, sunucubilgistring.Length -
                                    (21));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba15(Clone)")
                                 {
                                     // Araba15 needs at least 22 characters; at 32 it replaces
                                     // index 21.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (11));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(22, sunucubilgistring.Length -
                                    (22));
                                     FirebaseDatabase.DefaultInstance
                                  .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba16(Clone)")
                                 {
                                     // Araba16 needs at least 24 characters; at 32 it replaces
                                     // index 23.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (9));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(24, sunucubilgistring.Length -
                                    (24));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba17(Clone)")
                                 {
                                     // Araba17 needs at least 25 characters; at 32 it replaces
                                     // index 24.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (8));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(25, sunucubilgistring.Length -
                                    (25));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba18(Clone)")
                                 {
                                     // Araba18 needs at least 26 characters; at 32 it replaces
                                     // index 25.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (7));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(26, sunucubilgistring.Length -
                                    (26));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba19(Clone)")
                                 {
                                     // Araba19 needs at least 27 characters; at 32 it replaces
                                     // index 26.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (6));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(27, sunucubilgistring.Length -
                                    (27));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba20(Clone)")
                                 {
                                     // Araba20 needs at least 28 characters; at 32 it replaces
                                     // index 27.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (5));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(28, sunucubilgistring.Length -
                                    (28));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba21(Clone)")
                                 {
                                     // Araba21 needs at least 30 characters; at 32 it replaces
                                     // index 29.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (3));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(30, sunucubilgistring.Length -
                                    (30));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba22(Clone)")
                                 {
                                     // Araba22 needs at least 31 characters; at 32 it replaces
                                     // index 30.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (2));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(31, sunucubilgistring.Length -
                                    (31));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba23(Clone)")
                                 {
                                     // Araba23 needs the full 32 characters, because its right cut
                                     // starts at 32; it replaces index 31.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (1));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(32, sunucubilgistring.Length -
                                    (32));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }


                                 // Reached only if nothing above threw; it ends the wait for
                                 // wheelIndex 4.
                                 baglabaglaniyorbekle.SetActive(false);

                             });
        }
        else if (wheelIndex == 5)
        {
            // wheelIndex 5 edits TEKER6olanlar. Only one read is in flight per call, but repeated
            // clicks can start several such callbacks, each overwriting the shared string fields.
            FirebaseDatabase.DefaultInstance
                              .GetReference("" + sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar")
                             .GetValueAsync().ContinueWithOnMainThread(task =>
                             {
                                 // A faulted task throws on Result, and nothing after it runs.
                                 DataSnapshot snapshot = task.Result;
                                 // Quoted raw JSON of the string node.
                                 sunucubilgistring = snapshot.GetRawJsonValue();
                                 // The trim assumes the first and last characters are quotes and
                                 // removes them unconditionally.
                                 sunucubilgistring = sunucubilgistring.Substring(1, sunucubilgistring.Length -
                                                        2);
                          // Dispatch by car name. The notes below trace a 33-character body, where
                          // every branch inserts "1" instead of replacing a character.
                          if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba1(Clone)")
                                 {
                                     // Araba1 at 33 characters: the left piece keeps indices 0 to
                                     // 5 and the right piece starts at 6, so "1" is inserted
                                     // before index 6 and the result has 34 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                    (27));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(6, sunucubilgistring.Length -
                                    (6));
                                     FirebaseDatabase.DefaultInstance
                                     .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba2(Clone)")
                                 {
                                     // Araba2 at 33 characters: "1" is inserted before index 7.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (26));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(7, sunucubilgistring.Length -
                                    (7));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba3(Clone)")
                                 {
                                     // Araba3 at 33 characters: "1" is inserted before index 8.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (25));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(8, sunucubilgistring.Length -
                                    (8));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba4(Clone)")
                                 {
                                     // Araba4 at 33 characters: "1" is inserted before index 9.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (24));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(9, sunucubilgistring.Length -
                                    (9));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba5(Clone)")
                                 {
                                     // Araba5 at 33 characters: "1" is inserted before index 10.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (23));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(10, sunucubilgistring.Length -
                                    (10));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba6(Clone)")
                                 {
                                     // Araba6 at 33 characters: "1" is inserted before index 12.
                                     // At 32 characters it replaces index 11.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (21));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(12, sunucubilgistring.Length -
                                    (12));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba7(Clone)")
                                 {
                                     // Araba7 at 33 characters: "1" is inserted before index 13.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (20));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(13, sunucubilgistring.Length -
                                    (13));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba8(Clone)")
                                 {
                                     // Araba8 at 33 characters: "1" is inserted before index 14.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (19));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(14, sunucubilgistring.Length -
                                    (14));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba9(Clone)")
                                 {
                                     // Araba9 at 33 characters: "1" is inserted before index 15.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (18));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(15, sunucubilgistring.Length -
                                    (15));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba10(Clone)")
                                 {
                                     // Araba10 at 33 characters: "1" is inserted before index 16.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (17));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(16, sunucubilgistring.Length -
                                    (16));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba11(Clone)")
                                 {
                                     // Araba11 at 33 characters: "1" is inserted before index 18.
                                     // At 32 characters it replaces index 17.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (15));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(18, sunucubilgistring.Length -
                                    (18));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba12(Clone)")
                                 {
                                     // Araba12 at 33 characters: "1" is inserted before index 19.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (14));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(19, sunucubilgistring.Length -
                                    (19));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba13(Clone)")
                                 {
                                     // Araba13 at 33 characters: "1" is inserted before index 20.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (13));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(20, sunucubilgistring.Length -
                                    (20));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba14(Clone)")
                                 {
                                     // Araba14 at 33 characters: "1" is inserted before index 21.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (12));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(21, sunucubilgistring.Length -
                                    (21));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba15(Clone)")
                                 {
                                     // Araba15 at 33 characters: "1" is inserted before index 22.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (11));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(22, sunucubilgistring.Length -
                                    (22));
                                     FirebaseDatabase.DefaultInstance
                                  .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba16(Clone)")
                                 {
                                     // Araba16 at 33 characters: "1" is inserted before index 24.
                                     // At 32 characters it replaces index 23.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (9));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(24, sunucubilgistring.Length -
                                    (24));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba17(Clone)")
                                 {
                                     // Araba17 at 33 characters: "1" is inserted before index 25.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (8));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(25, sunucubilgistring.Length -
                                    (25));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba18(Clone)")
                                 {
                                     // Araba18 at 33 characters: "1" is inserted before index 26.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (7));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(26, sunucubilgistring.Length -
                                    (26));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba19(Clone)")
                                 {
                                     // Araba19 at 33 characters: "1" is inserted before index 27.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (6));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(27, sunucubilgistring.Length -
                                    (27));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba20(Clone)")
                                 {
                                     // Araba20 at 33 characters: "1" is inserted before index 28.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (5));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(28, sunucubilgistring.Length -
                                    (28));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba21(Clone)")
                                 {
                                     // Araba21 at 33 characters: "1" is inserted before index 30.
                                     // At 32 characters it replaces index 29.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (3));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(30, sunucubilgistring.Length -
                                    (30));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba22(Clone)")
                                 {
                                     // Araba22 at 33 characters: "1" is inserted before index 31.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (2));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(31, sunucubilgistring.Length -
                                    (31));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba23(Clone)")
                                 {
                                     // Araba23 at 33 characters: the right piece is only the last
                                     // character, so "1" lands before it. At 32 characters "1"
                                     // replaces that character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (1));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(32, sunucubilgistring.Length -
                                    (32));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }


                                 // Hides the waiting object once the TEKER6olanlar write has been
                                 // sent.
                                 baglabaglaniyorbekle.SetActive(false);

                             });
        }
        else if (wheelIndex == 6)
        {
            // wheelIndex 6 edits TEKER7olanlar. Like every branch, it does not check that the
            // purchase above actually changed anything before writing.
            FirebaseDatabase.DefaultInstance
                              .GetReference("" + sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar")
                             .GetValueAsync().ContinueWithOnMainThread(task =>
                             {
                                 // Throws on a faulted task, skipping the edit and the hide.
                                 DataSnapshot snapshot = task.Result;
                                 // Stores the quoted raw value in the shared field.
                                 sunucubilgistring = snapshot.GetRawJsonValue();
                                 // Strips the quotes; a body of 32 characters keeps every branch a
                                 // one-character substitution.
                                 sunucubilgistring = sunucubilgistring.Substring(1, sunucubilgistring.Length -
                                                        2);
                          // Branch notes below trace a 31-character body: one character too short,
                          // so each car's "1" replaces two characters and the result shrinks to
                          // 30.
                          if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba1(Clone)")
                                 {
                                     // Araba1 at 31 characters: the left piece keeps indices 0 to
                                     // 3 and the right piece starts at 6, so indices 4 and 5 both
                                     // give way to "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                    (27));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(6, sunucubilgistring.Length -
                                    (6));
                                     FirebaseDatabase.DefaultInstance
                                     .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba2(Clone)")
                                 {
                                     // Araba2 at 31 characters: indices 5 and 6 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (26));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(7, sunucubilgistring.Length -
                                    (7));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba3(Clone)")
                                 {
                                     // Araba3 at 31 characters: indices 6 and 7 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (25));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(8, sunucubilgistring.Length -
                                    (8));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba4(Clone)")
                                 {
                                     // Araba4 at 31 characters: indices 7 and 8 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (24));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(9, sunucubilgistring.Length -
                                    (9));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba5(Clone)")
                                 {
                                     // Araba5 at 31 characters: indices 8 and 9 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (23));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(10, sunucubilgistring.Length -
                                    (10));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba6(Clone)")
                                 {
                                     // Araba6 at 31 characters: indices 10 and 11 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (21));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(12, sunucubilgistring.Length -
                                    (12));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba7(Clone)")
                                 {
                                     // Araba7 at 31 characters: indices 11 and 12 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (20));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(13, sunucubilgistring.Length -
                                    (13));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba8(Clone)")
                                 {
                                     // Araba8 at 31 characters: indices 12 and 13 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (19));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(14, sunucubilgistring.Length -
                                    (14));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba9(Clone)")
                                 {
                                     // Araba9 at 31 characters: indices 13 and 14 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (18));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(15, sunucubilgistring.Length -
                                    (15));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba10(Clone)")
                                 {
                                     // Araba10 at 31 characters: indices 14 and 15 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (17));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(16, sunucubilgistring.Length -
                                    (16));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba11(Clone)")
                                 {
                                     // Araba11 at 31 characters: indices 16 and 17 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (15));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(18, sunucubilgistring.Length -
                                    (18));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba12(Clone)")
                                 {
                                     // Araba12 at 31 characters: indices 17 and 18 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (14));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(19, sunucubilgistring.Length -
                                    (19));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba13(Clone)")
                                 {
                                     // Araba13 at 31 characters: indices 18 and 19 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (13));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(20, sunucubilgistring.Length -
                                    (20));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba14(Clone)")
                                 {
                                     // Araba14 at 31 characters: indices 19 and 20 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (12));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(21, sunucubilgistring.Length -
                                    (21));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba15(Clone)")
                                 {
                                     // Araba15 at 31 characters: indices 20 and 21 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (11));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(22, sunucubilgistring.Length -
                                    (22));
                                     FirebaseDatabase.DefaultInstance
                                  .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba16(Clone)")
                                 {
                                     // Araba16 at 31 characters: indices 22 and 23 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (9));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(24, sunucubilgistring.Length -
                                    (24));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba17(Clone)")
                                 {
                                     // Araba17 at 31 characters: indices 23 and 24 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (8));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(25, sunucubilgistring.Length -
                                    (25));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba18(Clone)")
                                 {
                                     // Araba18 at 31 characters: indices 24 and 25 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (7));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(26, sunucubilgistring.Length -
                                    (26));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba19(Clone)")
                                 {
                                     // Araba19 at 31 characters: indices 25 and 26 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (6));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(27, sunucubilgistring.Length -
                                    (27));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba20(Clone)")
                                 {
                                     // Araba20 at 31 characters: indices 26 and 27 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (5));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(28, sunucubilgistring.Length -
                                    (28));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba21(Clone)")
                                 {
                                     // Araba21 at 31 characters: indices 28 and 29 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (3));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(30, sunucubilgistring.Length -
                                    (30));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba22(Clone)")
                                 {
                                     // Araba22 at 31 characters: indices 29 and 30 become a single
                                     // "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (2));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(31, sunucubilgistring.Length -
                                    (31));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba23(Clone)")
                                 {
                                     // Araba23 at 31 characters: the left cut works, but the right
                                     // cut calls Substring(32, -1) a line below, which throws. The
                                     // write and the hide are then skipped.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (1));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(32, sunucubilgistring.Length -
                                    (32));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }


                                 // Ends the wait for wheelIndex 6 after the write call.
                                 baglabaglaniyorbekle.SetActive(false);

                             });
        }
        else if (wheelIndex == 7)
        {
            // wheelIndex 7 edits TEKER8olanlar with the same read, trim and per-car edit as the
            // other branches.
            FirebaseDatabase.DefaultInstance
                              .GetReference("" + sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar")
                             .GetValueAsync().ContinueWithOnMainThread(task =>
                             {
                                 // A faulted read throws here before any field is touched.
                                 DataSnapshot snapshot = task.Result;
                                 // Raw JSON, kept in the shared field until the next read
                                 // overwrites it.
                                 sunucubilgistring = snapshot.GetRawJsonValue();
                                 // Removes the outer quotes so that character positions count from
                                 // the body's first character.
                                 sunucubilgistring = sunucubilgistring.Substring(1, sunucubilgistring.Length -
                                                        2);
                          // Notes below give the 1-based position of the character set in a
                          // 32-character body.
                          if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba1(Clone)")
                                 {
                                     // Araba1 sets the 6th character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                    (27));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(6, sunucubilgistring.Length -
                                    (6));
                                     FirebaseDatabase.DefaultInstance
                                     .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba2(Clone)")
                                 {
                                     // Araba2 sets the 7th character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (26));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(7, sunucubilgistring.Length -
                                    (7));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba3(Clone)")
                                 {
                                     // Araba3 sets the 8th character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (25));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(8, sunucubilgistring.Length -
                                    (8));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba4(Clone)")
                                 {
                                     // Araba4 sets the 9th character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (24));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(9, sunucubilgistring.Length -
                                    (9));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba5(Clone)")
                                 {
                                     // Araba5 sets the 10th character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (23));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(10, sunucubilgistring.Length -
                                    (10));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba6(Clone)")
                                 {
                                     // Araba6 sets the 12th character; no car sets the 11th.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (21));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(12, sunucubilgistring.Length -
                                    (12));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba7(Clone)")
                                 {
                                     // Araba7 sets the 13th character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (20));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(13, sunucubilgistring.Length -
                                    (13));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba8(Clone)")
                                 {
                                     // Araba8 sets the 14th character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (19));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(14, sunucubilgistring.Length -
                                    (14));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba9(Clone)")
                                 {
                                     // Araba9 sets the 15th character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (18));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(15, sunucubilgistring.Length -
                                    (15));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba10(Clone)")
                                 {
                                     // Araba10 sets the 16th character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (17));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(16, sunucubilgistring.Length -
                                    (16));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba11(Clone)")
                                 {
                                     // Araba11 sets the 18th character; no car sets the 17th.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (15));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(18, sunucubilgistring.Length -
                                    (18));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba12(Clone)")
                                 {
                                     // Araba12 sets the 19th character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (14));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(19, sunucubilgistring.Length -
                                    (19));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba13(Clone)")
                                 {
                                     // Araba13 sets the 20th character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (13));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(20, sunucubilgistring.Length -
                                    (20));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba14(Clone)")
                                 {
                                     // Araba14 sets the 21st character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (12));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(21, sunucubilgistring.Length -
                                    (21));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba15(Clone)")
                                 {
                                     // Araba15 sets the 22nd character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (11));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(22, sunucubilgistring.Length -
                                    (22));
                                     FirebaseDatabase.DefaultInstance
                                  .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba16(Clone)")
                                 {
                                     // Araba16 sets the 24th character; no car sets the 23rd.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (9));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(24, sunucubilgistring.Length -
                                    (24));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba17(Clone)")
                                 {
                                     // Araba17 sets the 25th character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (8));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(25, sunucubilgistring.Length -
                                    (25));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba18(Clone)")
                                 {
                                     // Araba18 sets the 26th character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (7));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(26, sunucubilgistring.Length -
                                    (26));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba19(Clone)")
                                 {
                                     // Araba19 sets the 27th character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (6));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(27, sunucubilgistring.Length -
                                    (27));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba20(Clone)")
                                 {
                                     // Araba20 sets the 28th character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (5));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(28, sunucubilgistring.Length -
                                    (28));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba21(Clone)")
                                 {
                                     // Araba21 sets the 30th character; no car sets the 29th.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (3));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(30, sunucubilgistring.Length -
                                    (30));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba22(Clone)")
                                 {
                                     // Araba22 sets the 31st character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (2));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(31, sunucubilgistring.Length -
                                    (31));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba23(Clone)")
                                 {
                                     // Araba23 sets the 32nd and final character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (1));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(32, sunucubilgistring.Length -
                                    (32));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }


                                 // Hides the waiting object for wheelIndex 7 once the write has
                                 // been started.
                                 baglabaglaniyorbekle.SetActive(false);

                             });
        }
        else if (wheelIndex == 8)
        {
            // wheelIndex 8 edits TEKER9olanlar. Because each branch writes "1" at a fixed
            // position, repeating the same purchase for the same car writes back an identical
            // 32-character string.
            FirebaseDatabase.DefaultInstance
                              .GetReference("" + sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar")
                             .GetValueAsync().ContinueWithOnMainThread(task =>
                             {
                                 // Result of a faulted read throws, ending the callback early.
                                 DataSnapshot snapshot = task.Result;
                                 // Whole node as raw JSON, stored in the shared field.
                                 sunucubilgistring = snapshot.GetRawJsonValue();
                                 // Quote characters removed from both ends.
                                 sunucubilgistring = sunucubilgistring.Substring(1, sunucubilgistring.Length -
                                                        2);
                          // Selects the car-specific cut pair; a body whose target character is
                          // already "1" comes out unchanged.
                          if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba1(Clone)")
                                 {
                                     // Araba1: index 5; if it already holds "1", the write repeats
                                     // the same value.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                    (27));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(6, sunucubilgistring.Length -
                                    (6));
                                     FirebaseDatabase.DefaultInstance
                                     .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba2(Clone)")
                                 {
                                     // Araba2: index 6, set to "1" regardless of its current
                                     // character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (26));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(7, sunucubilgistring.Length -
                                    (7));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba3(Clone)")
                                 {
                                     // Araba3: index 7, set to "1" regardless of its current
                                     // character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (25));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(8, sunucubilgistring.Length -
                                    (8));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba4(Clone)")
                                 {
                                     // Araba4: index 8, set to "1" regardless of its current
                                     // character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (24));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(9, sunucubilgistring.Length -
                                    (9));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba5(Clone)")
                                 {
                                     // Araba5: index 9, set to "1" regardless of its current
                                     // character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (23));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(10, sunucubilgistring.Length -
                                    (10));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba6(Clone)")
                                 {
                                     // Araba6: index 11, set to "1"; index 10 passes through
                                     // unchanged.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (21));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(12, sunucubilgistring.Length -
                                    (12));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba7(Clone)")
                                 {
                                     // Araba7: index 12, set to "1" regardless of its current
                                     // character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (20));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(13, sunucubilgistring.Length -
                                    (13));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba8(Clone)")
                                 {
                                     // Araba8: index 13, set to "1" regardless of its current
                                     // character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (19));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(14, sunucubilgistring.Length -
                                    (14));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba9(Clone)")
                                 {
                                     // Araba9: index 14, set to "1" regardless of its current
                                     // character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (18));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(15, sunucubilgistring.Length -
                                    (15));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba10(Clone)")
                                 {
                                     // Araba10: index 15, set to "1" regardless of its current
                                     // character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (17));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(16, sunucubilgistring.Length -
                                    (16));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba11(Clone)")
                                 {
                                     // Araba11: index 17, set to "1"; index 16 passes through
                                     // unchanged.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (15));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(18, sunucubilgistring.Length -
                                    (18));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba12(Clone)")
                                 {
                                     // Araba12: index 18, set to "1" regardless of its current
                                     // character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (14));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(19, sunucubilgistring.Length -
                                    (19));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba13(Clone)")
                                 {
                                     // Araba13: index 19, set to "1" regardless of its current
                                     // character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (13));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(20, sunucubilgistring.Length -
                                    (20));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba14(Clone)")
                                 {
                                     // Araba14: index 20, set to "1" regardless of its current
                                     // character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (12));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(21, sunucubilgistring.Length -
                                    (21));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba15(Clone)")
                                 {
                                     // Araba15: index 21, set to "1" regardless of its current
                                     // character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (11));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(22, sunucubilgistring.Length -
                                    (22));
                                     FirebaseDatabase.DefaultInstance
                                  .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba16(Clone)")
                                 {
                                     // Araba16: index 23, set to "1"; index 22 passes through
                                     // unchanged.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (9));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(24, sunucubilgistring.Length -
                                    (24));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba17(Clone)")
                                 {
                                     // Araba17: index 24, set to "1" regardless of its current
                                     // character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (8));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(25, sunucubilgistring.Length -
                                    (25));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba18(Clone)")
                                 {
                                     // Araba18: index 25, set to "1" regardless of its current
                                     // character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (7));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(26, sunucubilgistring.Length -
                                    (26));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba19(Clone)")
                                 {
                                     // Araba19: index 26, set to "1" regardless of its current
                                     // character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (6));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(27, sunucubilgistring.Length -
                                    (27));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba20(Clone)")
                                 {
                                     // Araba20: index 27, set to "1" regardless of its current
                                     // character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (5));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(28, sunucubilgistring.Length -
                                    (28));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba21(Clone)")
                                 {
                                     // Araba21: index 29, set to "1"; index 28 passes through
                                     // unchanged.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (3));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(30, sunucubilgistring.Length -
                                    (30));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba22(Clone)")
                                 {
                                     // Araba22: index 30, set to "1" regardless of its current
                                     // character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (2));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(31, sunucubilgistring.Length -
                                    (31));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba23(Clone)")
                                 {
                                     // Araba23: index 31, the last one, set to "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (1));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(32, sunucubilgistring.Length -
                                    (32));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }


                                 // Ends the visible wait for wheelIndex 8.
                                 baglabaglaniyorbekle.SetActive(false);

                             });
        }
        else if (wheelIndex == 9)
        {
            // wheelIndex 9 edits TEKER10olanlar, the first two-digit node name; the mapping is
            // still wheelIndex + 1.
            FirebaseDatabase.DefaultInstance
                              .GetReference("" + sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar")
                             .GetValueAsync().ContinueWithOnMainThread(task =>
                             {
                                 // A faulted task makes Result throw, so nothing below runs.
                                 DataSnapshot snapshot = task.Result;
                                 // Quoted raw value in the shared field.
                                 sunucubilgistring = snapshot.GetRawJsonValue();
                                 // Body without quotes; the notes below give the lengths of the
                                 // two shared piece fields for a 32-character body.
                                 sunucubilgistring = sunucubilgistring.Substring(1, sunucubilgistring.Length -
                                                        2);
                          // Per-car cut pairs; sunucubilgisoldaki plus "1" plus sunucubilgisagdaki
                          // always add up to 32 characters when the body has 32.
                          if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba1(Clone)")
                                 {
                                     // Araba1: sunucubilgisoldaki has 5 characters and
                                     // sunucubilgisagdaki 26, so 5 + 1 + 26 = 32.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                    (27));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(6, sunucubilgistring.Length -
                                    (6));
                                     FirebaseDatabase.DefaultInstance
                                     .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba2(Clone)")
                                 {
                                     // Araba2: pieces of 6 and 25 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (26));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(7, sunucubilgistring.Length -
                                    (7));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba3(Clone)")
                                 {
                                     // Araba3: pieces of 7 and 24 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (25));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(8, sunucubilgistring.Length -
                                    (8));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba4(Clone)")
                                 {
                                     // Araba4: pieces of 8 and 23 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (24));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(9, sunucubilgistring.Length -
                                    (9));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba5(Clone)")
                                 {
                                     // Araba5: pieces of 9 and 22 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (23));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(10, sunucubilgistring.Length -
                                    (10));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba6(Clone)")
                                 {
                                     // Araba6: pieces of 11 and 20 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (21));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(12, sunucubilgistring.Length -
                                    (12));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba7(Clone)")
                                 {
                                     // Araba7: pieces of 12 and 19 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (20));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(13, sunucubilgistring.Length -
                                    (13));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba8(Clone)")
                                 {
                                     // Araba8: pieces of 13 and 18 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (19));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(14, sunucubilgistring.Length -
                                    (14));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba9(Clone)")
                                 {
                                     // Araba9: pieces of 14 and 17 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (18));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(15, sunucubilgistring.Length -
                                    (15));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba10(Clone)")
                                 {
                                     // Araba10: pieces of 15 and 16 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (17));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(16, sunucubilgistring.Length -
                                    (16));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba11(Clone)")
                                 {
                                     // Araba11: pieces of 17 and 14 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (15));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(18, sunucubilgistring.Length -
                                    (18));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba12(Clone)")
                                 {
                                     // Araba12: pieces of 18 and 13 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (14));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(19, sunucubilgistring.Length -
                                    (19));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba13(Clone)")
                                 {
                                     // Araba13: pieces of 19 and 12 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (13));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(20, sunucubilgistring.Length -
                                    (20));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba14(Clone)")
                                 {
                                     // Araba14: pieces of 20 and 11 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (12));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(21, sunucubilgistring.Length -
                                    (21));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba15(Clone)")
                                 {
                                     // Araba15: pieces of 21 and 10 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (11));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(22, sunucubilgistring.Length -
                                    (22));
                                     FirebaseDatabase.DefaultInstance
                                  .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba16(Clone)")
                                 {
                                     // Araba16: pieces of 23 and 8 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (9));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(24, sunucubilgistring.Length -
                                    (24));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba17(Clone)")
                                 {
                                     // Araba17: pieces of 24 and 7 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (8));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(25, sunucubilgistring.Length -
                                    (25));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba18(Clone)")
                                 {
                                     // Araba18: pieces of 25 and 6 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (7));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(26, sunucubilgistring.Length -
                                    (26));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba19(Clone)")
                                 {
                                     // Araba19: pieces of 26 and 5 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (6));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(27, sunucubilgistring.Length -
                                    (27));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba20(Clone)")
                                 {
                                     // Araba20: pieces of 27 and 4 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (5));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(28, sunucubilgistring.Length -
                                    (28));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba21(Clone)")
                                 {
                                     // Araba21: pieces of 29 and 2 characters.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (3));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(30, sunucubilgistring.Length -
                                    (30));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba22(Clone)")
                                 {
                                     // Araba22: pieces of 30 and 1 character.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (2));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(31, sunucubilgistring.Length -
                                    (31));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba23(Clone)")
                                 {
                                     // Araba23: pieces of 31 and 0 characters, so the result ends
                                     // with the new "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (1));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(32, sunucubilgistring.Length -
                                    (32));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }


                                 // Hides the waiting object after the TEKER10olanlar write call.
                                 baglabaglaniyorbekle.SetActive(false);

                             });
        }
        else if (wheelIndex == 10)
        {
            // wheelIndex 10 edits TEKER11olanlar, with the same read-modify-write on the whole
            // string.
            FirebaseDatabase.DefaultInstance
                              .GetReference("" + sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar")
                             .GetValueAsync().ContinueWithOnMainThread(task =>
                             {
                                 // Throws for a faulted read, which also skips the final hide.
                                 DataSnapshot snapshot = task.Result;
                                 // Quoted raw JSON kept in the shared field.
                                 sunucubilgistring = snapshot.GetRawJsonValue();
                                 // Removes one character from each end; a raw value of exactly 2
                                 // characters leaves an empty body, on which every car's cut
                                 // throws.
                                 sunucubilgistring = sunucubilgistring.Substring(1, sunucubilgistring.Length -
                                                        2);
                          // Examples below use a body of 32 "0" characters and describe the
                          // written result.
                          if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba1(Clone)")
                                 {
                                     // Araba1 writes five 0s, then 1, then twenty-six 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                    (27));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(6, sunucubilgistring.Length -
                                    (6));
                                     FirebaseDatabase.DefaultInstance
                                     .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba2(Clone)")
                                 {
                                     // Araba2 writes six 0s, 1, then twenty-five 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (26));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(7, sunucubilgistring.Length -
                                    (7));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba3(Clone)")
                                 {
                                     // Araba3 writes seven 0s, 1, then twenty-four 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (25));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(8, sunucubilgistring.Length -
                                    (8));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba4(Clone)")
                                 {
                                     // Araba4 writes eight 0s, 1, then twenty-three 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (24));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(9, sunucubilgistring.Length -
                                    (9));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba5(Clone)")
                                 {
                                     // Araba5 writes nine 0s, 1, then twenty-two 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (23));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(10, sunucubilgistring.Length -
                                    (10));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba6(Clone)")
                                 {
                                     // Araba6 writes eleven 0s, 1, then twenty 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (21));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(12, sunucubilgistring.Length -
                                    (12));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba7(Clone)")
                                 {
                                     // Araba7 writes twelve 0s, 1, then nineteen 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (20));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(13, sunucubilgistring.Length -
                                    (13));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba8(Clone)")
                                 {
                                     // Araba8 writes thirteen 0s, 1, then eighteen 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (19));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(14, sunucubilgistring.Length -
                                    (14));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba9(Clone)")
                                 {
                                     // Araba9 writes fourteen 0s, 1, then seventeen 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (18));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(15, sunucubilgistring.Length -
                                    (15));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba10(Clone)")
                                 {
                                     // Araba10 writes fifteen 0s, 1, then sixteen 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (17));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(16, sunucubilgistring.Length -
                                    (16));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba11(Clone)")
                                 {
                                     // Araba11 writes seventeen 0s, 1, then fourteen 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (15));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(18, sunucubilgistring.Length -
                                    (18));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba12(Clone)")
                                 {
                                     // Araba12 writes eighteen 0s, 1, then thirteen 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (14));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(19, sunucubilgistring.Length -
                                    (19));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba13(Clone)")
                                 {
                                     // Araba13 writes nineteen 0s, 1, then twelve 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (13));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(20, sunucubilgistring.Length -
                                    (20));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba14(Clone)")
                                 {
                                     // Araba14 writes twenty 0s, 1, then eleven 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (12));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(21, sunucubilgistring.Length -
                                    (21));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba15(Clone)")
                                 {
                                     // Araba15 writes twenty-one 0s, 1, then ten 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (11));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(22, sunucubilgistring.Length -
                                    (22));
                                     FirebaseDatabase.DefaultInstance
                                  .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba16(Clone)")
                                 {
                                     // Araba16 writes twenty-three 0s, 1, then eight 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (9));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(24, sunucubilgistring.Length -
                                    (24));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba17(Clone)")
                                 {
                                     // Araba17 writes twenty-four 0s, 1, then seven 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (8));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(25, sunucubilgistring.Length -
                                    (25));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba18(Clone)")
                                 {
                                     // Araba18 writes twenty-five 0s, 1, then six 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (7));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(26, sunucubilgistring.Length -
                                    (26));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba19(Clone)")
                                 {
                                     // Araba19 writes twenty-six 0s, 1, then five 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (6));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(27, sunucubilgistring.Length -
                                    (27));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba20(Clone)")
                                 {
                                     // Araba20 writes twenty-seven 0s, 1, then four 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (5));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(28, sunucubilgistring.Length -
                                    (28));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba21(Clone)")
                                 {
                                     // Araba21 writes twenty-nine 0s, 1, then two 0s.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (3));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(30, sunucubilgistring.Length -
                                    (30));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba22(Clone)")
                                 {
                                     // Araba22 writes thirty 0s, 1, then one 0.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (2));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(31, sunucubilgistring.Length -
                                    (31));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba23(Clone)")
                                 {
                                     // Araba23 writes thirty-one 0s followed by 1.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (1));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(32, sunucubilgistring.Length -
                                    (32));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }


                                 // Ends the wait for wheelIndex 10 purchases.
                                 baglabaglaniyorbekle.SetActive(false);

                             });
        }
        else if (wheelIndex == 11)
        {
            // wheelIndex 11 edits TEKER12olanlar; apart from the node name, this branch matches
            // the others exactly.
            FirebaseDatabase.DefaultInstance
                              .GetReference("" + sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar")
                             .GetValueAsync().ContinueWithOnMainThread(task =>
                             {
                                 // A faulted read throws on Result and skips the remainder.
                                 DataSnapshot snapshot = task.Result;
                                 // Raw quoted value, overwriting the shared field.
                                 sunucubilgistring = snapshot.GetRawJsonValue();
                                 // Quote removal; the cut values below are measured from the first
                                 // character inside the quotes.
                                 sunucubilgistring = sunucubilgistring.Substring(1, sunucubilgistring.Length -
                                                        2);
                          // Car dispatch. Each pair's left cut counts from the end and its right
                          // start from the front, and the two always sum to 33.
                          if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba1(Clone)")
                                 {
                                     // Araba1: 27 + 6 = 33; at 32 characters index 5 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                    (27));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(6, sunucubilgistring.Length -
                                    (6));
                                     FirebaseDatabase.DefaultInstance
                                     .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba2(Clone)")
                                 {
                                     // Araba2: 26 + 7; index 6 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (26));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(7, sunucubilgistring.Length -
                                    (7));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba3(Clone)")
                                 {
                                     // Araba3: 25 + 8; index 7 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (25));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(8, sunucubilgistring.Length -
                                    (8));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba4(Clone)")
                                 {
                                     // Araba4: 24 + 9; index 8 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (24));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(9, sunucubilgistring.Length -
                                    (9));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba5(Clone)")
                                 {
                                     // Araba5: 23 + 10; index 9 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (23));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(10, sunucubilgistring.Length -
                                    (10));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba6(Clone)")
                                 {
                                     // Araba6: 21 + 12; index 11 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (21));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(12, sunucubilgistring.Length -
                                    (12));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba7(Clone)")
                                 {
                                     // Araba7: 20 + 13; index 12 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (20));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(13, sunucubilgistring.Length -
                                    (13));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba8(Clone)")
                                 {
                                     // Araba8: 19 + 14; index 13 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (19));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(14, sunucubilgistring.Length -
                                    (14));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba9(Clone)")
                                 {
                                     // Araba9: 18 + 15; index 14 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (18));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(15, sunucubilgistring.Length -
                                    (15));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba10(Clone)")
                                 {
                                     // Araba10: 17 + 16; index 15 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (17));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(16, sunucubilgistring.Length -
                                    (16));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba11(Clone)")
                                 {
                                     // Araba11: 15 + 18; index 17 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (15));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(18, sunucubilgistring.Length -
                                    (18));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba12(Clone)")
                                 {
                                     // Araba12: 14 + 19; index 18 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (14));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(19, sunucubilgistring.Length -
                                    (19));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba13(Clone)")
                                 {
                                     // Araba13: 13 + 20; index 19 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (13));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(20, sunucubilgistring.Length -
                                    (20));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba14(Clone)")
                                 {
                                     // Araba14: 12 + 21; index 20 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (12));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(21, sunucubilgistring.Length -
                                    (21));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba15(Clone)")
                                 {
                                     // Araba15: 11 + 22; index 21 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (11));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(22, sunucubilgistring.Length -
                                    (22));
                                     FirebaseDatabase.DefaultInstance
                                  .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba16(Clone)")
                                 {
                                     // Araba16: 9 + 24; index 23 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (9));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(24, sunucubilgistring.Length -
                                    (24));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba17(Clone)")
                                 {
                                     // Araba17: 8 + 25; index 24 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (8));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(25, sunucubilgistring.Length -
                                    (25));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba18(Clone)")
                                 {
                                     // Araba18: 7 + 26; index 25 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (7));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(26, sunucubilgistring.Length -
                                    (26));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba19(Clone)")
                                 {
                                     // Araba19: 6 + 27; index 26 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (6));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(27, sunucubilgistring.Length -
                                    (27));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba20(Clone)")
                                 {
                                     // Araba20: 5 + 28; index 27 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (5));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(28, sunucubilgistring.Length -
                                    (28));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba21(Clone)")
                                 {
                                     // Araba21: 3 + 30; index 29 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (3));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(30, sunucubilgistring.Length -
                                    (30));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba22(Clone)")
                                 {
                                     // Araba22: 2 + 31; index 30 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (2));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(31, sunucubilgistring.Length -
                                    (31));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba23(Clone)")
                                 {
                                     // Araba23: 1 + 32; index 31 is replaced.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (1));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(32, sunucubilgistring.Length -
                                    (32));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }


                                 // Hides the waiting object for wheelIndex 11 after sending the
                                 // write.
                                 baglabaglaniyorbekle.SetActive(false);

                             });
        }
        else if (wheelIndex == 12)
        {
            // wheelIndex 12, the highest index with a branch, edits TEKER13olanlar; larger indices
            // reach only the final yield.
            FirebaseDatabase.DefaultInstance
                              .GetReference("" + sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar")
                             .GetValueAsync().ContinueWithOnMainThread(task =>
                             {
                                 // Result throws if the read faulted, and the waiting object then
                                 // stays shown.
                                 DataSnapshot snapshot = task.Result;
                                 // Raw JSON of the node into the shared field.
                                 sunucubilgistring = snapshot.GetRawJsonValue();
                                 // Strips the quotes; a raw value of 34 characters gives the
                                 // 32-character body traced below.
                                 sunucubilgistring = sunucubilgistring.Substring(1, sunucubilgistring.Length -
                                                        2);
                          // Dispatch on the exact car name, read when the callback runs.
                          if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba1(Clone)")
                                 {
                                     // Araba1: at least 27 characters needed; at 32, index 5
                                     // becomes "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                    (27));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(6, sunucubilgistring.Length -
                                    (6));
                                     FirebaseDatabase.DefaultInstance
                                     .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba2(Clone)")
                                 {
                                     // Araba2: at least 26 characters needed; at 32, index 6.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (26));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(7, sunucubilgistring.Length -
                                    (7));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba3(Clone)")
                                 {
                                     // Araba3: at least 25 characters needed; at 32, index 7.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (25));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(8, sunucubilgistring.Length -
                                    (8));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba4(Clone)")
                                 {
                                     // Araba4: at least 24 characters needed; at 32, index 8.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (24));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(9, sunucubilgistring.Length -
                                    (9));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba5(Clone)")
                                 {
                                     // Araba5: at least 23 characters needed; at 32, index 9.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (23));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(10, sunucubilgistring.Length -
                                    (10));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba6(Clone)")
                                 {
                                     // Araba6: at least 21 characters needed; at 32, index 11.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (21));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(12, sunucubilgistring.Length -
                                    (12));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba7(Clone)")
                                 {
                                     // Araba7: at least 20 characters needed; at 32, index 12.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (20));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(13, sunucubilgistring.Length -
                                    (13));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba8(Clone)")
                                 {
                                     // Araba8: at least 19 characters needed; at 32, index 13.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (19));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(14, sunucubilgistring.Length -
                                    (14));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba9(Clone)")
                                 {
                                     // Araba9: at least 18 characters needed; at 32, index 14.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (18));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(15, sunucubilgistring.Length -
                                    (15));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba10(Clone)")
                                 {
                                     // Araba10: at least 17 characters needed; at 32, index 15.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (17));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(16, sunucubilgistring.Length -
                                    (16));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba11(Clone)")
                                 {
                                     // Araba11: at least 18 characters needed; at 32, index 17.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (15));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(18, sunucubilgistring.Length -
                                    (18));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba12(Clone)")
                                 {
                                     // Araba12: at least 19 characters needed; at 32, index 18.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (14));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(19, sunucubilgistring.Length -
                                    (19));
                                     FirebaseDatabase.DefaultInstance
                                    .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba13(Clone)")
                                 {
                                     // Araba13: at least 20 characters needed; at 32, index 19.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (13));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(20, sunucubilgistring.Length -
                                    (20));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba14(Clone)")
                                 {
                                     // Araba14: at least 21 characters needed; at 32, index 20.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (12));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(21, sunucubilgistring.Length -
                                    (21));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba15(Clone)")
                                 {
                                     // Araba15: at least 22 characters needed; at 32, index 21.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (11));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(22, sunucubilgistring.Length -
                                    (22));
                                     FirebaseDatabase.DefaultInstance
                                  .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba16(Clone)")
                                 {
                                     // Araba16: at least 24 characters needed; at 32, index 23.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (9));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(24, sunucubilgistring.Length -
                                    (24));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba17(Clone)")
                                 {
                                     // Araba17: at least 25 characters needed; at 32, index 24.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (8));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(25, sunucubilgistring.Length -
                                    (25));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba18(Clone)")
                                 {
                                     // Araba18: at least 26 characters needed; at 32, index 25.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (7));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(26, sunucubilgistring.Length -
                                    (26));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba19(Clone)")
                                 {
                                     // Araba19: at least 27 characters needed; at 32, index 26.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (6));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(27, sunucubilgistring.Length -
                                    (27));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba20(Clone)")
                                 {
                                     // Araba20: at least 28 characters needed; at 32, index 27.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (5));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(28, sunucubilgistring.Length -
                                    (28));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba21(Clone)")
                                 {
                                     // Araba21: at least 30 characters needed; at 32, index 29.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (3));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(30, sunucubilgistring.Length -
                                    (30));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba22(Clone)")
                                 {
                                     // Araba22: at least 31 characters needed; at 32, index 30.
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (2));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(31, sunucubilgistring.Length -
                                    (31));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }
                                 else if ((HR_MainMenuHandler.Instance.currentCar.transform).name == "Araba23(Clone)")
                                 {
                                     // Araba23: all 32 characters needed; the last one, index 31,
                                     // becomes "1".
                                     sunucubilgisoldaki = sunucubilgistring.Substring(0, sunucubilgistring.Length -
                                   (1));
                                     sunucubilgisagdaki = sunucubilgistring.Substring(32, sunucubilgistring.Length -
                                    (32));
                                     FirebaseDatabase.DefaultInstance
                                   .GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "" + "" + "/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgisoldaki + "1" + sunucubilgisagdaki);

                                 }


                                 // Ends the wait for wheelIndex 12 once its write has been sent.
                                 baglabaglaniyorbekle.SetActive(false);

                             });
        }
        // The single yield makes this a coroutine that finishes on the next frame. For wheelIndex
        // values with no branch, such as 0, 1 or 13, this is all that runs: no node is updated,
        // and nothing here hides baglabaglaniyorbekle.
        yield return null;
    }

}
