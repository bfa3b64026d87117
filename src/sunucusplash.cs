/*
 * Runs the startup splash screen. On launch it reads server-side settings from Firebase Realtime
 * Database and stops outdated builds. It then shows a closed-server message, shows the login page,
 * or signs in automatically with credentials saved in PlayerPrefs. The chain runs Start → ilkgiris
 * → ilkgirisx → ilkgirisx1 or ilkgirisx1iptal, and each step starts from the previous request's
 * main-thread continuation, so it only runs after the earlier answer arrives. Manual login
 * compares the typed password with the account's Sifre node and enforces a short lockout after
 * repeated failures, while Update recomputes clock-derived counters and toggles the no-network and
 * ad-wait panels every frame.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Firebase;
using Firebase.Unity.Editor;
using Firebase.Database;
using Firebase.Extensions;
using System;
public partial class sunucusplash : MonoBehaviour
{

    /// <summary>
    /// Path prefix placed before the user name to build each account's node path, as prefix + name
    /// + "/Sifre".
    /// </summary>
    public string sunucubolge;
    // A database key can't hold these: a name with one would reach another account's node.
    public static readonly char[] yasakkarakterler = "/.#$[]".ToCharArray();
    /// <summary>
    /// Scratch value shared by every database callback: each callback overwrites it, and the login
    /// paths empty it after comparing passwords.
    /// </summary>
    public string sunucubilgistring;
    public int sunucubilgiint;
    public string sunucubilgistringarac;
    public int sunucubilgiintarac;
    public string sunucubilgistringaractop;
    public string gecicikullaniciadi;

    public int randomsifre;
    public string randomsifrestring;

    public string sunucuversionbundle;
    /// <summary>
    /// Server's minimum version as an integer. TryParse leaves it 0 when GAMEVERSION isn't a
    /// number, so the outdated-build panel then never shows.
    /// </summary>
    public int sunucuversionbundlecevir;
    public string appversion;
    /// <summary>
    /// App version folded as major*10 + minor, then compared against sunucuversionbundlecevir.
    /// </summary>
    public int appversioncevir;
    public int appversioncevir1;
    public int appversioncevir2;

    public GameObject baglaeskiversion;

    public GameObject ilkloginsayfasi;
    public GameObject loadingicon;
    public Text yazi1;
    public Text yazi2;

    public Text yonlendirmeuyari;
    public GameObject kapatildiyonlendir;

    //Kayıt Olurken
    public InputField baglayazkullaniciadi;
    public InputField baglayazsifre1;
    public InputField baglayazsifre2;
    public InputField baglayazreferrername;
    public GameObject baglahesapbilgihatali;
    public GameObject baglahesapmevcut;
    public GameObject baglasifreleraynidegil;

    //Giriş Yaparken
    public InputField baglalogyazkullaniciadi;
    public InputField baglalogyazsifre1;

    public GameObject baglayanlissifregirdi;
    public GameObject baglahesapbilgihatali2;

    public int dateyil;
    public int dateay;
    public int dategun;
    public int datesaat;
    public int datedakika;
    public int datesaniye;
    public float totalsaniyeint;
    /// <summary>
    /// Seconds since local midnight, rebuilt each frame in Update. logintiklandi uses it for the
    /// lockout timer.
    /// </summary>
    public float totalsaniyefloat;
    /// <summary>
    /// Hour count built in Update from the year, month, day and hour.
    /// </summary>
    public float totalsaatfloat;

    public GameObject polisayfa;

    public Toggle tickonaykayitli;
    public Toggle tickonaykayitsiz;
    public GameObject politikaonaylanmadikayitsiz;
    public GameObject politikaonaylanmadikayitli;

    public string sunucubilgistringref;
    public GameObject sifreunuttumsayfa;

    public GameObject surebeklesayfa;
    public Text surebeklesaniye;

    public GameObject baglanetyok;
    public GameObject baglareklambekle;

    void Awake()
    {
        // Restores normal time scale so the WaitForSeconds in ilkgirisx1 can elapse; with a scale
        // of 0 it would never finish.
        Time.timeScale = 1;
    }

    void Start()
    {
        // Set before the first database request so the editor knows which database to read.
        FirebaseEditorExtensions.SetEditorDatabaseUrl(FirebaseApp.DefaultInstance, "https://YOUR_FIREBASE_PROJECT.firebaseio.com/");
        StartCoroutine(ilkgiris());

    }

    /// <summary>
    /// Resets the lockout state and sets first-launch defaults, then fires two independent reads:
    /// the store link and the version check. Only the version callback continues the startup chain.
    /// The coroutine itself returns after one frame without waiting for either read.
    /// </summary>
    public IEnumerator ilkgiris()
    {

        // Every launch clears the wrong-password counter and its timestamp, so a lockout doesn't
        // survive a restart.
        PlayerPrefs.SetFloat("sonkayitsaniyesi", 0);
        PlayerPrefs.SetInt("yanlissifresayisi", 0);
        PlayerPrefs.SetInt("netyokpause", 0);

        // The value 10 is written after a successful manual login. Until then, login route 1 (show
        // the login page) and placeholder credentials are set.
        if (PlayerPrefs.GetInt("uygulamailkacilis") != 10)
        {
            PlayerPrefs.SetInt("girisyolu", 1);
            PlayerPrefs.SetString("sunucukullaniciismi", "NoAdded");
            PlayerPrefs.SetString("sunucukullanicisifre", "NoAdded");
        }

        tickonaykayitli.isOn = false;
        tickonaykayitsiz.isOn = false;


        DatabaseReference reference2 = FirebaseDatabase.DefaultInstance.GetReference("OYUNACIKLINK");
        reference2.GetValueAsync().ContinueWithOnMainThread(task => {

            DataSnapshot datasnapshot = task.Result;
            sunucubilgistring = datasnapshot.GetRawJsonValue();
            // Raw JSON for a string keeps its quotes, and Substring(1, Length - 2) drops them; a
            // 3-character "x" with its quotes becomes x.
            sunucubilgistring = sunucubilgistring.Substring(1, sunucubilgistring.Length - 2);
            PlayerPrefs.SetString("marketlinki", sunucubilgistring);
        });



        DatabaseReference reference = FirebaseDatabase.DefaultInstance.GetReference("GAMEVERSION");
        reference.GetValueAsync().ContinueWithOnMainThread(task => {

            DataSnapshot datasnapshot = task.Result;
            sunucuversionbundle = datasnapshot.GetRawJsonValue();
            int.TryParse(sunucuversionbundle, out sunucuversionbundlecevir);
            appversion = Application.version;
            // Example: version "1.7" gives 1*10 + 7 = 17. A server value of 18 shows the
            // outdated-build panel and ends the chain, while 17 or less continues.
            appversioncevir1 = int.Parse(appversion.Split('.')[0]);
            appversioncevir2 = int.Parse(appversion.Split('.')[1]);
            appversioncevir = (appversioncevir1 * 10 + appversioncevir2);
            if (sunucuversionbundlecevir > appversioncevir)
            {
                baglaeskiversion.SetActive(true);
            }
            else
            {
                StartCoroutine(ilkgirisx());
            }
        });

        yield return null;

    }

    /// <summary>
    /// Reads the server open flag: 2 continues to login and 1 shows the closed message. Any other
    /// value, or a non-number, starts nothing and leaves the splash as it is.
    /// </summary>
    public IEnumerator ilkgirisx()
    {

        DatabaseReference reference = FirebaseDatabase.DefaultInstance.GetReference("OYUNACIK");
        reference.GetValueAsync().ContinueWithOnMainThread(task => {
            DataSnapshot datasnapshot = task.Result;
            sunucubilgistring = datasnapshot.GetRawJsonValue();
            int.TryParse(sunucubilgistring, out sunucubilgiint);
            if (sunucubilgiint == 2)
            {
                StartCoroutine(ilkgirisx1());
            }
            else if (sunucubilgiint == 1)
            {
                StartCoroutine(ilkgirisx1iptal());
            }
        });
        yield return null;

    }

    public IEnumerator ilkgirisx1iptal()
    {

        // The message and link reads are independent and may finish in either order. Each callback
        // uses sunucubilgistring right after setting it.
        DatabaseReference reference = FirebaseDatabase.DefaultInstance.GetReference("OYUNACIKMESAJ");
        reference.GetValueAsync().ContinueWithOnMainThread(task => {
            DataSnapshot datasnapshot = task.Result;
            sunucubilgistring = datasnapshot.GetRawJsonValue();

            yonlendirmeuyari.text = sunucubilgistring;
        });

        DatabaseReference reference2 = FirebaseDatabase.DefaultInstance.GetReference("OYUNACIKLINK");
        reference2.GetValueAsync().ContinueWithOnMainThread(task => {
            DataSnapshot datasnapshot = task.Result;
            sunucubilgistring = datasnapshot.GetRawJsonValue();
            sunucubilgistring = sunucubilgistring.Substring(1, sunucubilgistring.Length - 2);
            PlayerPrefs.SetString("marketlinki", sunucubilgistring);
            // The redirect panel opens only after the store link has been saved to marketlinki.
            kapatildiyonlendir.SetActive(true);
            yazi1.text = "CONNECTION ERROR...";
            yazi2.text = " ";
        });
        yield return null;

    }


    /// <summary>
    /// After a five-second pause, picks the login route saved in girisyolu. Route 1 shows the login
    /// page; route 2 checks the saved password against the server before signing in automatically.
    /// </summary>
    public IEnumerator ilkgirisx1()
    {
        yield return new WaitForSeconds(5f);

        if (PlayerPrefs.GetInt("girisyolu") == 1)
        {
            StartCoroutine(girisyapicak());
        }

        if (PlayerPrefs.GetInt("girisyolu") == 2)
        {
            yazi2.text = "CHECKING YOUR ACCOUNT...";
            DatabaseReference reference = FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "/Sifre");
            reference.GetValueAsync().ContinueWithOnMainThread(task => {
                DataSnapshot datasnapshot = task.Result;
                sunucubilgistring = datasnapshot.GetRawJsonValue();
                // A missing account node yields null here, which the condition below treats as a
                // failed match.
                if (sunucubilgistring != null)
                {
                    sunucubilgistring = sunucubilgistring.Substring(1, sunucubilgistring.Length - 2);
                }

                if (PlayerPrefs.GetString("sunucukullanicisifre") == sunucubilgistring && sunucubilgistring != null)
                {

                    sunucubilgistring = string.Empty;
                    StartCoroutine(otomatikgirisyapildi());
                }
                else
                {
                    sunucubilgistring = string.Empty;
                    StartCoroutine(girisyapicak());
                    // On a mismatch every saved preference is wiped, including uygulamailkacilis,
                    // and the Splash scene reloads. The next pass therefore runs as a first launch
                    // and shows the login page.
                    PlayerPrefs.DeleteAll();
                    Application.LoadLevel("Splash");
                }
            });
        }
        yield return null;
    }
    /// <summary>
    /// Shows the login/sign-up page and hides the spinner; logintiklandix repeats the same four UI
    /// changes inline in its failure branches.
    /// </summary>
    public IEnumerator girisyapicak()
    {
        ilkloginsayfasi.SetActive(true);
        loadingicon.SetActive(false);
        yazi1.text = "LOGIN - SIGN UP";
        yazi2.text = "DO YOU WANT TO LOGIN?";

        yield return null;
    }

    // Update is called once per frame
    void Update()
    {
        // Holds the previous frame's seconds value, truncated, because totalsaniyefloat is
        // recomputed just below.
        totalsaniyeint = ((int)totalsaniyefloat);
        dateyil = System.DateTime.Now.Year;
        dateyil = dateyil - 2000;
        dateay = System.DateTime.Now.Month;
        dategun = System.DateTime.Now.Day;
        datesaat = System.DateTime.Now.Hour;
        datedakika = System.DateTime.Now.Minute;
        datesaniye = System.DateTime.Now.Second;
        // Example: 13:05:09 gives 13*3600 + 5*60 + 9 = 47109.
        totalsaniyefloat = (datesaat * 3600) + (datedakika * 60) + datesaniye;


        // Each month adds its own fixed offset to hour + day*24 + two-digit year*8766. For
        // example, 3 February 2025 at 05:00 gives 5 + 72 + 744 + 25*8766 = 219971.
        if (dateay == 1)
        {
            totalsaatfloat = (datesaat + (dategun * 24) + (dateyil * 8766));
        }
        if (dateay == 2)
        {
            totalsaatfloat = (datesaat + (dategun * 24) + 744 + (dateyil * 8766));
        }
        if (dateay == 3)
        {
            totalsaatfloat = (datesaat + (dategun * 24) + 1416 + (dateyil * 8766));
        }
        if (dateay == 4)
        {
            totalsaatfloat = (datesaat + (dategun * 24) + 2160 + (dateyil * 8766));
        }
        if (dateay == 5)
        {
            totalsaatfloat = (datesaat + (dategun * 24) + 2880 + (dateyil * 8766));
        }
        if (dateay == 6)
        {
            totalsaatfloat = (datesaat + (dategun * 24) + 3624 + (dateyil * 8766));
        }
        if (dateay == 7)
        {
            totalsaatfloat = (datesaat + (dategun * 24) + 4344 + (dateyil * 8766));
        }
        if (dateay == 8)
        {
            totalsaatfloat = (datesaat + (dategun * 24) + 5088 + (dateyil * 8766));
        }
        if (dateay == 9)
        {
            totalsaatfloat = (datesaat + (dategun * 24) + 5832 + (dateyil * 8766));
        }
        if (dateay == 10)
        {
            totalsaatfloat = (datesaat + (dategun * 24) + 6552 + (dateyil * 8766));
        }
        if (dateay == 11)
        {
            totalsaatfloat = (datesaat + (dategun * 24) + 7296 + (dateyil * 8766));
        }
        if (dateay == 12)
        {
            totalsaatfloat = (datesaat + (dategun * 24) + 8016 + (dateyil * 8766));
        }

        // Checked every frame, so the no-network panel follows connectivity as it changes.
        if (Application.internetReachability == NetworkReachability.NotReachable)
        {
            baglanetyok.gameObject.SetActive(true);
        }
        else
        {

            baglanetyok.gameObject.SetActive(false);
        }

        // 1 hides the ad-wait panel and 2 shows it; any other value leaves it as it was.
        if (PlayerPrefs.GetInt("reklamaciliyorbekle") == 1)
        {

            baglareklambekle.SetActive(false);
        }
        else if (PlayerPrefs.GetInt("reklamaciliyorbekle") == 2)
        {
            baglareklambekle.SetActive(true);
        }
    }

    /// <summary>
    /// Gate before manual login. After four wrong passwords the counter becomes 500 as a locked
    /// marker and the current seconds are stored. Login proceeds again once 15 seconds pass: locked
    /// at 47109, a click at 47120 shows the wait page, and one at 47124 resets the counter and
    /// continues.
    /// </summary>
    public void logintiklandi()
    {
        if (PlayerPrefs.GetInt("yanlissifresayisi") == 4 || PlayerPrefs.GetInt("yanlissifresayisi") == 500)
        {

            if (PlayerPrefs.GetInt("yanlissifresayisi") == 4)
            {
                PlayerPrefs.SetInt("yanlissifresayisi", 500);
                PlayerPrefs.SetFloat("sonkayitsaniyesi", totalsaniyefloat);

            }

            if (totalsaniyefloat >= (PlayerPrefs.GetFloat("sonkayitsaniyesi") + 15f) ||
                totalsaniyefloat < PlayerPrefs.GetFloat("sonkayitsaniyesi"))
            {
                PlayerPrefs.SetInt("yanlissifresayisi", 0);

                StartCoroutine(logintiklandix());
            }
            else
            {

                surebeklesayfa.SetActive(true);
            }

        }
        else
        {

            StartCoroutine(logintiklandix());
        }
    }

    /// <summary>
    /// Checks the inputs locally, then reads the account's Sifre node and compares it with the
    /// typed password. Success saves the credentials, switches the login route to 2 and marks the
    /// first launch done, so later launches sign in automatically.
    /// </summary>
    public IEnumerator logintiklandix()
    {
        // Empty fields, or a name containing any yasakkarakterler character, never reach the
        // database; the input-error panel shows instead.
        if (baglalogyazkullaniciadi.text != String.Empty && baglalogyazsifre1.text != String.Empty && baglalogyazkullaniciadi.text.IndexOfAny(yasakkarakterler) < 0)
        {
            ilkloginsayfasi.SetActive(false);
            loadingicon.SetActive(true);


            yazi1.text = "PLEASE WAIT...";
            yazi2.text = "CHECKING YOUR ACCOUNT...";
            DatabaseReference reference = FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglalogyazkullaniciadi.text + "/Sifre");
            reference.GetValueAsync().ContinueWithOnMainThread(task =>
            {
                // A failed read sends the user back through girissayfasinadon without touching the
                // lockout counter.
                if (task.IsFaulted)
                {
                    girissayfasinadon();
                    return;
                }
                DataSnapshot datasnapshot = task.Result;
                sunucubilgistring = datasnapshot.GetRawJsonValue();
                if (sunucubilgistring != null)
                {
                    sunucubilgistring = sunucubilgistring.Substring(1, sunucubilgistring.Length - 2);

                    if (baglalogyazsifre1.text == sunucubilgistring)
                    {

                        sunucubilgistring = string.Empty;
                        PlayerPrefs.SetString("sunucukullaniciismi", baglalogyazkullaniciadi.text);
                        PlayerPrefs.SetString("sunucukullanicisifre", baglalogyazsifre1.text);
                        PlayerPrefs.SetInt("girisyolu", 2);
                        PlayerPrefs.SetInt("uygulamailkacilis", 10);
                        StartCoroutine(otomatikgirisyapildi());
                    }
                    else
                    {
                        sunucubilgistring = string.Empty;

                        ilkloginsayfasi.SetActive(true);
                        loadingicon.SetActive(false);
                        yazi1.text = "LOGIN - SIGN UP";
                        yazi2.text = "DO YOU WANT TO LOGIN?";
                        // Only a wrong password counts toward the lockout in logintiklandi. An
                        // unknown name shows the same panel without incrementing the counter.
                        PlayerPrefs.SetInt("yanlissifresayisi", PlayerPrefs.GetInt("yanlissifresayisi") + 1);
                        baglayanlissifregirdi.SetActive(true);
                    }

                }
                else
                {
                    sunucubilgistring = string.Empty;

                    ilkloginsayfasi.SetActive(true);
                    loadingicon.SetActive(false);
                    yazi1.text = "LOGIN - SIGN UP";
                    yazi2.text = "DO YOU WANT TO LOGIN?";
                    baglayanlissifregirdi.SetActive(true);
                }
            });


        }
        else
        {

            baglahesapbilgihatali2.SetActive(true);
        }

        yield return null;
    }

    /// <summary>
    /// Sign-up is handled by registertiklandix, started here as a coroutine.
    /// </summary>
    public void registertiklandi()
    {
        StartCoroutine(registertiklandix());
    }


}
