/*
 * Runs when creating a record under the node path formed by sunucubolge and gecicikullaniciadi. It
 * reads that node's YARISANSONARAC child once to tell whether the node already exists. If it does
 * not exist, it writes a fixed set of starting values, saves the generated credentials to
 * PlayerPrefs and starts otomatikgirisyapildi. If it does exist, it hands off to
 * hesapolusturmadandevamx, and if the read fails it calls girissayfasinadon. The whole decision
 * happens in a main-thread continuation, so the coroutine only launches the read and then ends.
 */
using System.Collections;
using Firebase.Database;
using Firebase.Extensions;
using UnityEngine;

public partial class sunucusplash : MonoBehaviour
{
    public IEnumerator hesapolusturmadandevamx2()
    {
        // The read targets YARISANSONARAC only as a marker for whether the node exists. That child
        // is written again below, so a later call for the same node takes the else branch.
        FirebaseDatabase.DefaultInstance
            .GetReference($"{sunucubolge}{gecicikullaniciadi}/YARISANSONARAC")
            .GetValueAsync().ContinueWithOnMainThread(task => {
                // A faulted read stops here, so no defaults are written over data that may exist
                // but could not be read.
                if (task.IsFaulted)
                {
                    girissayfasinadon();
                    return;
                }
                DataSnapshot snapshot = task.Result;
                sunucubilgistring = snapshot.GetRawJsonValue();

                // GetRawJsonValue returns null when nothing is stored at the location, which is
                // the only case that starts the default writes.
                if (sunucubilgistring == null)
                {
                    string hesap = $"{sunucubolge}{gecicikullaniciadi}";

                    // These three lines build the same path as the hesap variable, just written
                    // out in full.
                    FirebaseDatabase.DefaultInstance.GetReference($"{sunucubolge}{gecicikullaniciadi}/Silversayisi").SetValueAsync(10000);
                    FirebaseDatabase.DefaultInstance.GetReference($"{sunucubolge}{gecicikullaniciadi}/Medalsayisi").SetValueAsync(0);
                    FirebaseDatabase.DefaultInstance.GetReference($"{sunucubolge}{gecicikullaniciadi}/BTCsayisi").SetValueAsync(100);
                    // None of these SetValueAsync tasks is awaited or checked, so they run
                    // concurrently and their failures go unnoticed here.
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/Silverx2sayisi").SetValueAsync(4);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/Silverx4sayisi").SetValueAsync(2);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/Medalx2sayisi").SetValueAsync(4);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/Medalx4sayisi").SetValueAsync(2);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/Nossayisi").SetValueAsync(2);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/Kisamesaj").SetValueAsync("YOK");
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/HarcadigiDOLAR").SetValueAsync(0);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/Sifre").SetValueAsync(randomsifrestring);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/Hesaptarihi").SetValueAsync(totalsaatfloat + " SAAT");
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/Hesapbloklu").SetValueAsync(1);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/Refsahibi").SetValueAsync("YOK");
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/Refsayiaktif").SetValueAsync(0);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/Refsayipasif").SetValueAsync(0);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/Misafir").SetValueAsync(2);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/BESTonewayskor").SetValueAsync(0);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/BESTonewayarac").SetValueAsync(99);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/BESTtwowayskor").SetValueAsync(0);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/BESTtwowayarac").SetValueAsync(99);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/BESTtimeskor").SetValueAsync(0);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/BESTtimearac").SetValueAsync(99);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/BESTbombskor").SetValueAsync(0);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/BESTbombarac").SetValueAsync(99);
                    FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/YARISANSONARAC").SetValueAsync(0);

                    // Only the first two of the thirteen TEKER entries get the all-ones string.
                    // For example, i = 3 gets the all-zeros string.
                    for (int i = 1; i <= 13; i++)
                    {
                        string tekerler = i <= 2 ? "arac 11111 11111 11111 11111 111" : "arac 00000 00000 00000 00000 000";
                        FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/ARABALAR/TEKER{i}olanlar").SetValueAsync(tekerler);
                    }

                    // Same pattern for the nine RENK entries: i = 1 and 2 get ones, i = 3 through
                    // 9 get zeros.
                    for (int i = 1; i <= 9; i++)
                    {
                        string renkler = i <= 2 ? "arac 11111 11111 11111 11111 111" : "arac 00000 00000 00000 00000 000";
                        FirebaseDatabase.DefaultInstance.GetReference($"{hesap}/ARABALAR/RENK{i}olanlar").SetValueAsync(renkler);
                    }

                    // Each of the 23 entries repeats its index in the key prefix. For i = 5, the
                    // keys become ARABALAR/ARABA5/ARABA5hiz and so on. Only i = 1 to 3 are written
                    // with alindi set to 1.
                    for (int i = 1; i <= 23; i++)
                    {
                        string araba = $"{hesap}/ARABALAR/ARABA{i}/ARABA{i}";
                        FirebaseDatabase.DefaultInstance.GetReference($"{araba}alindi").SetValueAsync(i <= 3 ? 1 : 0);
                        FirebaseDatabase.DefaultInstance.GetReference($"{araba}hiz").SetValueAsync(0);
                        FirebaseDatabase.DefaultInstance.GetReference($"{araba}donus").SetValueAsync(0);
                        FirebaseDatabase.DefaultInstance.GetReference($"{araba}fren").SetValueAsync(0);
                        FirebaseDatabase.DefaultInstance.GetReference($"{araba}tekersecili").SetValueAsync(0);
                        FirebaseDatabase.DefaultInstance.GetReference($"{araba}sirenaktif").SetValueAsync(false);
                        FirebaseDatabase.DefaultInstance.GetReference($"{araba}nosaktif").SetValueAsync(false);
                    }

                    // The locally stored name and password match the values just sent for this
                    // node.
                    PlayerPrefs.SetString("sunucukullaniciismi", gecicikullaniciadi);
                    PlayerPrefs.SetString("sunucukullanicisifre", randomsifrestring);
                    PlayerPrefs.SetInt("girisyolu", 2);
                    PlayerPrefs.SetInt("uygulamailkacilis", 10);
                    // This starts right after the writes are queued, without waiting for the
                    // server to confirm any of them.
                    StartCoroutine(otomatikgirisyapildi());
                }
                else
                {
                    StartCoroutine(hesapolusturmadandevamx());
                }
            });

        // The coroutine ends after one frame, while the callback above still runs whenever the
        // read completes.
        yield return null;
    }
}
