/*
 * Chains Firebase Realtime Database reads and writes whose callbacks run on Unity's main thread.
 * otomatikgirisyapildi copies server values into PlayerPrefs. Once the ODEMELIMIT read ends, it
 * loads MainMenu after three seconds. Meanwhile refaktifekle credits the player's Refsahibi
 * referrer once. The Guest path needs the tickonaykayitsiz toggle and makes a random name and
 * password. Callbacks pass values through the shared fields sunucubilgistring, sunucubilgiint and
 * sunucubilgistringref.
 */
using UnityEngine;
using System.Collections;
using Firebase.Database;
using Firebase.Extensions;
using System;
using System.Threading.Tasks;

public partial class sunucusplash : MonoBehaviour
{


    public IEnumerator otomatikgirisyapildix()
    {
        yield return new WaitForSeconds(3);
        Application.LoadLevel("MainMenu");
        yield return null;
    }

    public IEnumerator otomatikgirisyapildi()
    {
        sunucuayar(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "/Misafir", "misafiroyuncu", false);
        sunucuayar(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "/Hesapbloklu", "Hesapbloklu", false);
        sunucuayar("ODEMEDURDU", "odemedurdu", false);
        sunucuayar("BUYSISTEMAKTIF", "Buysistemaktif", false);
        sunucuayar("HAFTANINBITISI", "haftaninbitisi", false);
        // The HAFTAODUL entries are JSON strings, so yazi is true and their quotes are stripped
        // before storing.
        sunucuayar("HAFTAODUL1", "haftaodul1", true);
        sunucuayar("HAFTAODUL2", "haftaodul2", true);
        sunucuayar("HAFTAODUL3", "haftaodul3", true);
        sunucuayar("ODEMEBTCORAN", "odemebtcoran", false);
        // Only this read is chained to the scene change; the earlier reads are started but not
        // awaited.
        sunucuayar("ODEMELIMIT", "odemelimit", false).ContinueWithOnMainThread(task => {
            StartCoroutine(otomatikgirisyapildix());
        });
        StartCoroutine(refaktifekle());
        yield return null;
    }

    // Reads one value of the database into PlayerPrefs: a number, or a text without its quotes.
    Task sunucuayar(string yol, string anahtar, bool yazi)
    {
        // Raw JSON text arrives quoted for strings, so Substring drops the first and last
        // character. Numbers go through TryParse, and null or non-integer text stores 0.
        // PlayerPrefs must be used on the main thread, which is why ContinueWithOnMainThread is
        // used.
        return FirebaseDatabase.DefaultInstance.GetReference(yol).GetValueAsync().ContinueWithOnMainThread(task => {
            DataSnapshot snapshot = task.Result;
            sunucubilgistring = snapshot.GetRawJsonValue();
            if (yazi)
            {
                PlayerPrefs.SetString(anahtar, sunucubilgistring.Substring(1, sunucubilgistring.Length - 2));
            }
            else
            {
                int.TryParse(sunucubilgistring, out sunucubilgiint);
                PlayerPrefs.SetInt(anahtar, sunucubilgiint);
            }
        });
    }

    public IEnumerator registertiklandix1()
    {
        // Adds one to the Refsayipasif count of the name typed in baglayazreferrername, so 4
        // becomes 5 and null becomes 1. Only after that does it continue into the
        // otomatikgirisyapildi reads.
        FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazreferrername.text + "/Refsayipasif").GetValueAsync().ContinueWithOnMainThread(task => {
            DataSnapshot snapshot = task.Result;
            sunucubilgistring = snapshot.GetRawJsonValue();
            int.TryParse(sunucubilgistring, out sunucubilgiint);
            sunucubilgiint += 1;
            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazreferrername.text + "/Refsayipasif").SetValueAsync(sunucubilgiint);
            StartCoroutine(registertiklandix2());
        });
        yield return null;
    }

    public IEnumerator registertiklandix2()
    {
        StartCoroutine(otomatikgirisyapildi());
        yield return null;
    }

    public void hesapolusturmadandevam()
    {
        // Without the tick, only the politikaonaylanmadikayitsiz panel appears and nothing else
        // happens.
        if (tickonaykayitsiz.isOn == true)
        {
            StartCoroutine(hesapolusturmadandevamx());
        }
        else
        {
            politikaonaylanmadikayitsiz.SetActive(true);
        }
    }

    public IEnumerator hesapolusturmadandevamx()
    {
        // girissayfasinadon puts these four UI changes back.
        ilkloginsayfasi.SetActive(false);
        loadingicon.SetActive(true);
        yazi1.text = "PLEASE WAIT...";
        yazi2.text = "CREATING YOUR ACCOUNT...";
        // The name and password are two independent numbers from 1 to 9999998, for example
        // Guest4821.
        gecicikullaniciadi = "Guest" + rastgelesayi();
        randomsifre = rastgelesayi();
        randomsifrestring = randomsifre.ToString();
        StartCoroutine(hesapolusturmadandevamx2());
        yield return null;
    }

    // A database read that failed puts the login page back, as it was before the tap.
    void girissayfasinadon()
    {
        ilkloginsayfasi.SetActive(true);
        loadingicon.SetActive(false);
        yazi1.text = "LOGIN - SIGN UP";
        yazi2.text = "DO YOU WANT TO LOGIN?";
    }

    int rastgelesayi()
    {
        using (var rng = new System.Security.Cryptography.RNGCryptoServiceProvider())
        {
            byte[] rastgele = new byte[4];
            rng.GetBytes(rastgele);
            // A random uint modulo 9999998 gives 0 to 9999997, and adding one gives 1 to 9999998,
            // which fits in int. For example, 10000000 returns 3.
            return 1 + (int)(BitConverter.ToUInt32(rastgele, 0) % 9999998u);
        }
    }

    public IEnumerator refaktifekle()
    {
        // Refsahibi holds the referrer's name as a quoted string, or YOK once credited. A null raw
        // value ends the chain here.
        FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "/Refsahibi").GetValueAsync().ContinueWithOnMainThread(task => {
            DataSnapshot snapshot = task.Result;
            sunucubilgistringref = snapshot.GetRawJsonValue();
            if (sunucubilgistringref != null)
            {
                sunucubilgistringref = sunucubilgistringref.Substring(1, sunucubilgistringref.Length - 2);
                if (sunucubilgistringref != "YOK")
                {
                    // YOK is written before crediting so that later runs skip the credit. The name
                    // stays in sunucubilgistringref for the next two steps.
                    FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "/Refsahibi").SetValueAsync("YOK");
                    StartCoroutine(refaktifeklex());
                }
            }
        });
 yield return null;
    }

    public IEnumerator refaktifeklex()
    {
        // A null or non-integer count is read as 0, so the first active referral stores 1.
        FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + sunucubilgistringref + "/Refsayiaktif").GetValueAsync().ContinueWithOnMainThread(task => {
            DataSnapshot snapshot = task.Result;
            sunucubilgistring = snapshot.GetRawJsonValue();
            int.TryParse(sunucubilgistring, out sunucubilgiint);
            sunucubilgiint += 1;
            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + sunucubilgistringref + "/Refsayiaktif").SetValueAsync(sunucubilgiint);
            StartCoroutine(refaktifeklexx());
        });
        yield return null;
    }
    public IEnumerator refaktifeklexx()
    {
        // The referrer gets 100000 added to the stored Silversayisi; for example, 250000 becomes
        // 350000.
        FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + sunucubilgistringref + "/Silversayisi").GetValueAsync().ContinueWithOnMainThread(task => {
            DataSnapshot snapshot = task.Result;
            sunucubilgistring = snapshot.GetRawJsonValue();
            int.TryParse(sunucubilgistring, out sunucubilgiint);
            sunucubilgiint += 100000;
            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + sunucubilgistringref + "/Silversayisi").SetValueAsync(sunucubilgiint);
        });
        yield return null;
    }
    public void sifreunuttumsayfaac()
    {
        sifreunuttumsayfa.SetActive(true);
    }
	public void sifreunuttumsayfakapa()
	{
		sifreunuttumsayfa.SetActive(false);
    }
    public void surebeklekapat()
    {
        surebeklesayfa.SetActive(false);
    }
    public void politikakapatsayf()
    {
        polisayfa.SetActive(false);
    }
}
