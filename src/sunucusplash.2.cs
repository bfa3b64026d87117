/*
 * Handles the server sign-up button. It checks the registration form, then asks the realtime
 * database whether the typed name already has a record, and if it does not, seeds a full default
 * profile under that name. It then saves the login on the device and hands off to one of two
 * follow-up coroutines. The coroutine itself finishes almost at once; the database work runs in a
 * Firebase continuation on Unity's main thread, which reads the form fields again when it runs.
 * Every database path is built from sunucubolge, the typed name and a child key, so sunucubolge
 * must be set before this runs.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Firebase;
using Firebase.Database;
using Firebase.Extensions;
using UnityEngine.Purchasing;

public partial class sunucusplash : MonoBehaviour
{
    /// <summary>
    /// Started with StartCoroutine from the sign-up control. The checks run in a fixed order: the
    /// toggle, then the field contents, then the password match. Each check is nested inside the
    /// one before, so only the first failing check shows its panel. This method never hides those
    /// error panels itself, so a panel shown on one tap stays visible until something else turns it
    /// off.
    /// </summary>
    public IEnumerator registertiklandix()
    {
        // The toggle must be on before anything else is looked at. With it off, no field is
        // inspected and no request is sent; the else branch at the bottom only shows
        // politikaonaylanmadikayitli.
        if (tickonaykayitli.isOn == true)
        {
            // The name and both password fields must be non-empty, but the referrer may be empty.
            // One IndexOfAny call over the name and referrer joined together rejects the form if
            // either contains any character from yasakkarakterler; IndexOfAny returns -1 when
            // nothing matches, hence the < 0 test. For example, name "racer1" with an empty
            // referrer checks only "racer1". A name made of a single space passes, since only
            // string.Empty is rejected. The name becomes a path segment below, and this check
            // keeps that segment from being empty.
            if (baglayazkullaniciadi.text != string.Empty && baglayazsifre1.text != string.Empty && baglayazsifre2.text != string.Empty && (baglayazkullaniciadi.text + baglayazreferrername.text).IndexOfAny(yasakkarakterler) < 0)
            {
                // String == is ordinal equality, so the two entries must match exactly, including
                // letter case and trailing spaces.
                if (baglayazsifre1.text == baglayazsifre2.text)
                {
                    // The form is hidden and the loading icon shown before the read is sent, so
                    // the form is not visible while the request is in flight. The name-taken
                    // branch at the bottom restores this state explicitly.
                    ilkloginsayfasi.SetActive(false);
                    loadingicon.SetActive(true);
                    // These two Text components double as a status header; the name-taken branch
                    // sets the same pair back to login wording.
                    yazi1.text = "PLEASE WAIT...";
                    yazi2.text = "CREATING YOUR ACCOUNT...";
                    // Existence is judged by reading only the YARISANSONARAC child under the typed
                    // name, not the whole account node. A node under that name that lacks this
                    // child counts as free, and the writes below then set their children over it.
                    // ContinueWithOnMainThread runs the lambda on Unity's main thread, which is
                    // needed because it touches GameObjects, Text components and PlayerPrefs. This
                    // path and every later one is rebuilt from baglayazkullaniciadi.text at the
                    // moment each line runs, not captured when the button was tapped.
                    FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "YARISANSONARAC").GetValueAsync().ContinueWithOnMainThread(task =>
                    {
                        // On a failed read, control passes to girissayfasinadon. The lambda then
                        // returns before touching task.Result, which would throw on a faulted
                        // task.
                        if (task.IsFaulted)
                        {
                            girissayfasinadon();
                            return;
                        }
                        DataSnapshot snapshot = task.Result;
                        // GetRawJsonValue gives the snapshot's JSON text, or null when nothing is
                        // stored at the path. The result goes into the field sunucubilgistring
                        // rather than a local, so after this callback the field holds either the
                        // raw JSON of this read or null for a new account.
                        sunucubilgistring = snapshot.GetRawJsonValue();
                        // Only a null result creates the account. Any stored value, of any type
                        // and even 0, sends control to the else branch at the bottom instead.
                        if (sunucubilgistring == null)
                        {
                            // Every write from here on is fire-and-forget. Each SetValueAsync
                            // returns a task that is not awaited or inspected, so the method moves
                            // on to PlayerPrefs and the follow-up coroutine while writes may still
                            // be pending. Each call sets one leaf, and the calls are issued in
                            // source order. No separator is added between sunucubolge and the
                            // name, so any slash must already end sunucubolge; with "S/" and
                            // "racer1" this line writes 10000 to S/racer1/Silversayisi.
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "Silversayisi").SetValueAsync(10000);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "Medalsayisi").SetValueAsync(0);
                            // The starting counters are plain literals. Changing a starting amount
                            // here affects only accounts created afterwards, because this block
                            // runs only when the YARISANSONARAC read came back empty.
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "BTCsayisi").SetValueAsync(100);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "Silverx2sayisi").SetValueAsync(4);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "Silverx4sayisi").SetValueAsync(2);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "Medalx2sayisi").SetValueAsync(4);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "Medalx4sayisi").SetValueAsync(2);
                            // Nossayisi starts at 2, the same as the two x4 counters. All these
                            // counters are integers at the top level of the account node, beside
                            // the ARABALAR subtree written further down.
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "Nossayisi").SetValueAsync(2);
                            // Kisamesaj is the first string-valued field among these counters;
                            // Refsahibi below uses the same "YOK" string. Readers of these
                            // children get text here, not a number.
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "Kisamesaj").SetValueAsync("YOK");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "HarcadigiDOLAR").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "Sifre").SetValueAsync(baglayazsifre1.text);
                            // String concatenation formats the float with the current culture and
                            // appends " SAAT". For example, totalsaatfloat 1234.5 yields "1234.5
                            // SAAT", or "1234,5 SAAT" under a culture with a decimal comma. The
                            // value is whatever totalsaatfloat holds when the callback runs, not
                            // when the button was tapped.
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "Hesaptarihi").SetValueAsync(totalsaatfloat + " SAAT");
                            // Hesapbloklu and Misafir (below) are both set to 1 for a new account,
                            // and nothing later in this method changes either.
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "Hesapbloklu").SetValueAsync(1);
                            // Refsahibi gets "YOK" here and is written again at the end of the
                            // block with its final value. Firebase applies a single client's
                            // writes in the order they were issued, so the later write is the one
                            // that remains.
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "Refsahibi").SetValueAsync("YOK");
                            // Both referral counters start at 0; this method never increments
                            // them, not even when a referrer is supplied.
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "Refsayiaktif").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "Refsayipasif").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "Misafir").SetValueAsync(1);
                            // Each of the four modes gets a pair of leaves: the skor leaf starts
                            // at 0 and its matching arac leaf starts at 99. The four pairs differ
                            // only in the mode word inside the key.
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "BESTonewayskor").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "BESTonewayarac").SetValueAsync(99);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "BESTtwowayskor").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "BESTtwowayarac").SetValueAsync(99);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "BESTtimeskor").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "BESTtimearac").SetValueAsync(99);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "BESTbombskor").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "BESTbombarac").SetValueAsync(99);



                            // This is the same child the existence check reads, so it must stay in
                            // this block. Without it, the read at the top would keep returning
                            // null for this name, and a later sign-up with the same name would
                            // write over the profile. Only the presence of a value matters to the
                            // check, not the 0 itself.
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "YARISANSONARAC").SetValueAsync(0);
                            // TEKER1olanlar through TEKER13olanlar each hold the word "arac"
                            // followed by 23 digits in groups of 5, 5, 5, 5 and 3. That count
                            // equals the number of ARABA nodes written further down. TEKER1 and
                            // TEKER2 start as all ones, and TEKER3 through TEKER13 as all zeros,
                            // in the same spacing.
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "TEKER1olanlar").SetValueAsync("arac 11111 11111 11111 11111 111");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "TEKER2olanlar").SetValueAsync("arac 11111 11111 11111 11111 111");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "TEKER3olanlar").SetValueAsync("arac 00000 00000 00000 00000 000");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "TEKER4olanlar").SetValueAsync("arac 00000 00000 00000 00000 000");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "TEKER5olanlar").SetValueAsync("arac 00000 00000 00000 00000 000");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "TEKER6olanlar").SetValueAsync("arac 00000 00000 00000 00000 000");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "TEKER7olanlar").SetValueAsync("arac 00000 00000 00000 00000 000");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "TEKER8olanlar").SetValueAsync("arac 00000 00000 00000 00000 000");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "TEKER9olanlar").SetValueAsync("arac 00000 00000 00000 00000 000");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "TEKER10olanlar").SetValueAsync("arac 00000 00000 00000 00000 000");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "TEKER11olanlar").SetValueAsync("arac 00000 00000 00000 00000 000");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "TEKER12olanlar").SetValueAsync("arac 00000 00000 00000 00000 000");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "TEKER13olanlar").SetValueAsync("arac 00000 00000 00000 00000 000");


                            // RENK1olanlar to RENK9olanlar use the same layout as the TEKER
                            // strings: the first two are all ones and the rest all zeros. There
                            // are nine RENK entries against thirteen TEKER entries.
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "RENK1olanlar").SetValueAsync("arac 11111 11111 11111 11111 111");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "RENK2olanlar").SetValueAsync("arac 11111 11111 11111 11111 111");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "RENK3olanlar").SetValueAsync("arac 00000 00000 00000 00000 000");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "RENK4olanlar").SetValueAsync("arac 00000 00000 00000 00000 000");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "RENK5olanlar").SetValueAsync("arac 00000 00000 00000 00000 000");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "RENK6olanlar").SetValueAsync("arac 00000 00000 00000 00000 000");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "RENK7olanlar").SetValueAsync("arac 00000 00000 00000 00000 000");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "RENK8olanlar").SetValueAsync("arac 00000 00000 00000 00000 000");
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "RENK9olanlar").SetValueAsync("arac 00000 00000 00000 00000 000");
                            // Each of ARABA1 to ARABA23 gets the same seven children. The node
                            // name is repeated inside each child key, so this value lives at
                            // ARABALAR/ARABA1/ARABA1alindi, not at ARABALAR/ARABA1/alindi. Code
                            // that builds these keys from a car number must repeat the number
                            // twice.
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA1" + "/" + "ARABA1alindi").SetValueAsync(1);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA1" + "/" + "ARABA1hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA1" + "/" + "ARABA1donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA1" + "/" + "ARABA1fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA1" + "/" + "ARABA1tekersecili").SetValueAsync(0);
                            // The siren and nos flags are written as JSON booleans, while alindi,
                            // hiz, donus, fren and tekersecili are integers. Readers of a car node
                            // therefore see two value types.
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA1" + "/" + "ARABA1sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA1" + "/" + "ARABA1nosaktif").SetValueAsync(false);
                            // ARABA2 repeats the ARABA1 group; from car to car, only the number in
                            // the node name and in each child key changes.
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA2" + "/" + "ARABA2alindi").SetValueAsync(1);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA2" + "/" + "ARABA2hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA2" + "/" + "ARABA2donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA2" + "/" + "ARABA2fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA2" + "/" + "ARABA2tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA2" + "/" + "ARABA2sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA2" + "/" + "ARABA2nosaktif").SetValueAsync(false);
                            // ARABA3 is the last car whose alindi starts at 1.
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA3" + "/" + "ARABA3alindi").SetValueAsync(1);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA3" + "/" + "ARABA3hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA3" + "/" + "ARABA3donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA3" + "/" + "ARABA3fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA3" + "/" + "ARABA3tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA3" + "/" + "ARABA3sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA3" + "/" + "ARABA3nosaktif").SetValueAsync(false);
                            // From ARABA4 through ARABA23, alindi starts at 0. All other car
                            // fields match the first three cars.
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA4" + "/" + "ARABA4alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA4" + "/" + "ARABA4hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA4" + "/" + "ARABA4donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA4" + "/" + "ARABA4fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA4" + "/" + "ARABA4tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA4" + "/" + "ARABA4sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA4" + "/" + "ARABA4nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA5" + "/" + "ARABA5alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA5" + "/" + "ARABA5hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA5" + "/" + "ARABA5donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA5" + "/" + "ARABA5fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA5" + "/" + "ARABA5tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA5" + "/" + "ARABA5sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA5" + "/" + "ARABA5nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA6" + "/" + "ARABA6alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA6" + "/" + "ARABA6hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA6" + "/" + "ARABA6donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA6" + "/" + "ARABA6fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA6" + "/" + "ARABA6tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA6" + "/" + "ARABA6sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA6" + "/" + "ARABA6nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA7" + "/" + "ARABA7alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA7" + "/" + "ARABA7hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA7" + "/" + "ARABA7donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA7" + "/" + "ARABA7fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA7" + "/" + "ARABA7tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA7" + "/" + "ARABA7sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA7" + "/" + "ARABA7nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA8" + "/" + "ARABA8alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA8" + "/" + "ARABA8hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA8" + "/" + "ARABA8donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA8" + "/" + "ARABA8fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA8" + "/" + "ARABA8tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA8" + "/" + "ARABA8sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA8" + "/" + "ARABA8nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA9" + "/" + "ARABA9alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA9" + "/" + "ARABA9hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA9" + "/" + "ARABA9donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA9" + "/" + "ARABA9fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA9" + "/" + "ARABA9tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA9" + "/" + "ARABA9sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA9" + "/" + "ARABA9nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA10" + "/" + "ARABA10alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA10" + "/" + "ARABA10hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA10" + "/" + "ARABA10donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA10" + "/" + "ARABA10fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA10" + "/" + "ARABA10tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA10" + "/" + "ARABA10sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA10" + "/" + "ARABA10nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA11" + "/" + "ARABA11alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA11" + "/" + "ARABA11hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA11" + "/" + "ARABA11donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA11" + "/" + "ARABA11fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA11" + "/" + "ARABA11tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA11" + "/" + "ARABA11sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA11" + "/" + "ARABA11nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA12" + "/" + "ARABA12alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA12" + "/" + "ARABA12hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA12" + "/" + "ARABA12donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA12" + "/" + "ARABA12fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA12" + "/" + "ARABA12tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA12" + "/" + "ARABA12sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA12" + "/" + "ARABA12nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA13" + "/" + "ARABA13alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA13" + "/" + "ARABA13hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA13" + "/" + "ARABA13donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA13" + "/" + "ARABA13fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA13" + "/" + "ARABA13tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA13" + "/" + "ARABA13sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA13" + "/" + "ARABA13nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA14" + "/" + "ARABA14alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA14" + "/" + "ARABA14hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA14" + "/" + "ARABA14donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA14" + "/" + "ARABA14fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA14" + "/" + "ARABA14tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA14" + "/" + "ARABA14sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA14" + "/" + "ARABA14nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA15" + "/" + "ARABA15alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA15" + "/" + "ARABA15hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA15" + "/" + "ARABA15donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA15" + "/" + "ARABA15fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA15" + "/" + "ARABA15tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA15" + "/" + "ARABA15sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA15" + "/" + "ARABA15nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA16" + "/" + "ARABA16alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA16" + "/" + "ARABA16hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA16" + "/" + "ARABA16donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA16" + "/" + "ARABA16fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA16" + "/" + "ARABA16tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA16" + "/" + "ARABA16sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA16" + "/" + "ARABA16nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA17" + "/" + "ARABA17alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA17" + "/" + "ARABA17hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA17" + "/" + "ARABA17donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA17" + "/" + "ARABA17fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA17" + "/" + "ARABA17tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA17" + "/" + "ARABA17sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA17" + "/" + "ARABA17nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA18" + "/" + "ARABA18alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA18" + "/" + "ARABA18hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA18" + "/" + "ARABA18donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA18" + "/" + "ARABA18fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA18" + "/" + "ARABA18tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA18" + "/" + "ARABA18sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA18" + "/" + "ARABA18nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA19" + "/" + "ARABA19alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA19" + "/" + "ARABA19hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA19" + "/" + "ARABA19donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA19" + "/" + "ARABA19fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA19" + "/" + "ARABA19tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA19" + "/" + "ARABA19sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA19" + "/" + "ARABA19nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA20" + "/" + "ARABA20alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA20" + "/" + "ARABA20hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA20" + "/" + "ARABA20donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA20" + "/" + "ARABA20fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA20" + "/" + "ARABA20tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA20" + "/" + "ARABA20sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA20" + "/" + "ARABA20nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA21" + "/" + "ARABA21alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA21" + "/" + "ARABA21hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA21" + "/" + "ARABA21donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA21" + "/" + "ARABA21fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA21" + "/" + "ARABA21tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA21" + "/" + "ARABA21sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA21" + "/" + "ARABA21nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA22" + "/" + "ARABA22alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA22" + "/" + "ARABA22hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA22" + "/" + "ARABA22donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA22" + "/" + "ARABA22fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA22" + "/" + "ARABA22tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA22" + "/" + "ARABA22sirenaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA22" + "/" + "ARABA22nosaktif").SetValueAsync(false);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA23" + "/" + "ARABA23alindi").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA23" + "/" + "ARABA23hiz").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA23" + "/" + "ARABA23donus").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA23" + "/" + "ARABA23fren").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA23" + "/" + "ARABA23tekersecili").SetValueAsync(0);
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA23" + "/" + "ARABA23sirenaktif").SetValueAsync(false);
                            // ARABA23 is the last car node. Adding a car means adding another
                            // group of seven writes with the same child suffixes and its own
                            // number.
                            FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "ARABALAR" + "/" + "ARABA23" + "/" + "ARABA23nosaktif").SetValueAsync(false);

                            // The login is saved to PlayerPrefs right after the writes are issued,
                            // not after they finish, so the device keeps the account name even if
                            // some writes later fail. girisyolu is set to 2 and uygulamailkacilis
                            // to 10 as fixed integers; this method never reads them back.
                            PlayerPrefs.SetString("sunucukullaniciismi", baglayazkullaniciadi.text);
                            PlayerPrefs.SetString("sunucukullanicisifre", baglayazsifre1.text);
                            PlayerPrefs.SetInt("girisyolu", 2);                            
                            PlayerPrefs.SetInt("uygulamailkacilis", 10);
                            // A referrer is used only when it is non-empty and differs from the
                            // new name under ordinal comparison. So "racer1" naming "racer1" falls
                            // to the else branch, while "Racer1" naming "racer1" counts as a
                            // different name. The referrer name is not looked up in the database
                            // here.
                            if (baglayazreferrername.text != baglayazkullaniciadi.text && baglayazreferrername.text != string.Empty)
                            {
                                // Replaces the "YOK" written earlier with the referrer text as
                                // typed. A referrer of a single space also passes the checks above
                                // and is stored as is.
                                FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "Refsahibi").SetValueAsync(baglayazreferrername.text);
                                // registertiklandix1 starts from inside the callback, after every
                                // write above was issued. It runs on this MonoBehaviour, so
                                // deactivating its GameObject or destroying the component stops
                                // it.
                                StartCoroutine(registertiklandix1());
                            }
                            else
                            {
                                // Writes "YOK" a second time, so Refsahibi ends the same way
                                // whether the branch was reached through an empty referrer or one
                                // equal to the new name.
                                FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + baglayazkullaniciadi.text + "/" + "Refsahibi").SetValueAsync("YOK");
                                // Apart from the Refsahibi value, the choice of follow-up
                                // coroutine is the only difference between the two referrer
                                // branches.
                                StartCoroutine(registertiklandix2());
                            }
                        }
                        else
                        {
                            // The name is taken because YARISANSONARAC held data. The form and
                            // header text are restored and baglahesapmevcut is shown; nothing is
                            // written to the database or to PlayerPrefs. This method does not
                            // clear the typed fields, so the user can change the name and submit
                            // again.
                            ilkloginsayfasi.SetActive(true);
                            loadingicon.SetActive(false);
                            yazi1.text = "LOGIN - SIGN UP";
                            yazi2.text = "DO YOU WANT TO LOGIN?";
                            baglahesapmevcut.SetActive(true);
                        }
                    });
                }
                else
                {
                    // On this path the loading state was never entered, so showing the mismatch
                    // panel is the only change.
                    baglasifreleraynidegil.SetActive(true);
                }
            }
            else
            {
                // One panel covers an empty name, an empty password field and a banned character
                // in the name or referrer. The user is not told which of these failed.
                baglahesapbilgihatali.SetActive(true);
            }
        }
        else
        {
            // With the toggle off, only this panel is shown; no field is read and no database
            // request is made.
            politikaonaylanmadikayitli.SetActive(true);
        }
        // The single yield makes this method an iterator, so it can be passed to StartCoroutine.
        // All checks and the read request run synchronously when the coroutine starts, and the
        // coroutine ends one frame later. The database callback runs on its own schedule and is
        // not tied to the coroutine's lifetime.
        yield return null;
    }
}
