using UnityEngine;
using System.Collections;
using Firebase.Database;

public class sunucusplash : MonoBehaviour
{
	public string sunucubolge;
	public string sunucubilgistring;  
	public int sunucubilgiint;

    public GameObject polisayfa;
    public string sunucubilgistringref;
    public GameObject sifreunuttumsayfa;
    public GameObject surebeklesayfa;

    public IEnumerator otomatikgirisyapildix()
    {
        yield return new WaitForSeconds(3);
        Application.LoadLevel("MainMenu");
        yield return null;
    }

    public IEnumerator refaktifekle()
    {
        FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "/Refsahibi").GetValueAsync().ContinueWith(task => {
            DataSnapshot snapshot = task.Result;
            sunucubilgistringref = snapshot.GetRawJsonValue();
            if (sunucubilgistringref != null)
            {
                sunucubilgistringref = sunucubilgistringref.Substring(1, sunucubilgistringref.Length - 2);
                if (sunucubilgistringref != "YOK")
                {
                    FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "/Refsahibi").SetValueAsync("YOK");
                    StartCoroutine(refaktifeklex());
                }
            }
        });
 yield return null;
    }

    public IEnumerator refaktifeklex()
    {
        FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + sunucubilgistringref + "/Refsayiaktif").GetValueAsync().ContinueWith(task => {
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
        FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + sunucubilgistringref + "/Silversayisi").GetValueAsync().ContinueWith(task => {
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
        polisayfa.SetActive(true);
    }
}
