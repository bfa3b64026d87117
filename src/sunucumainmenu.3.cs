/*
 * Drives the main menu's per-frame display and its account and purchase actions against Firebase
 * Realtime Database. Update refreshes a weekly countdown, item counts from PlayerPrefs and
 * 8-decimal text values, but only for the panels that are active. The buy coroutines read the
 * player's Silversayisi node, add a fixed amount, and write the result both to the server and to
 * the local "Currency" pref. Login, logout and register validate the input fields, query nodes
 * under the path sunucubolgemenu + user name, and on success wipe PlayerPrefs and reload the
 * "Splash" scene. The database callbacks share the sunucubilgimenustring and sunucubilgimenuint
 * fields, and the login lockout relies on totalsaniyefloat, which Update keeps current.
 */
using Firebase;
using Firebase.Database;
using Firebase.Extensions;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class sunucumainmenu : MonoBehaviour
{
    /// <summary>
    /// Runs every frame and refreshes only the widgets of the panels that are currently active, so
    /// hidden panels cost nothing; the network warning and ad-wait overlay at the end are updated
    /// every frame regardless.
    /// </summary>
    void Update()
    {
        // The clock values below are recomputed only while the leaderboards or account-login panel
        // is open, so totalsaniyefloat goes stale when both are closed, and the login lockout in
        // menutiklandilogin then compares against that stale value.
        if (baglaleaderboards.activeSelf || baglaaccountlogin.activeSelf)
        {
            // The cast runs before totalsaniyefloat is recomputed below, so totalsaniyeint holds
            // the value from the previous refresh.
            totalsaniyeint = (int)totalsaniyefloat;
            dateyil = System.DateTime.Now.Year;
            // Stores the year as an offset from 2000, so 2024 becomes 24, and the hour total below
            // stays small.
            dateyil = dateyil - 2000;
            dateay = System.DateTime.Now.Month;
            dategun = System.DateTime.Now.Day;
            datesaat = System.DateTime.Now.Hour;
            datedakika = System.DateTime.Now.Minute;
            datesaniye = System.DateTime.Now.Second;
            // Seconds elapsed since local midnight, from 0 to 86399; for example 10:00:05 gives
            // 36005. This wraps to 0 each day, which the lockout check relies on.
            totalsaniyefloat = datesaat * 3600 + datedakika * 60 + datesaniye;
            // Converts the date into hours counted from a fixed base. Each year counts as 8766
            // hours (365.25 × 24), and each month adds the days of the months before it in a
            // non-leap year (31, 59, 90 …). For example, 5 March 2024 at 10:00 gives 10 + 5·24 +
            // 59·24 + 24·8766 = 211930.
            if (dateay == 1)
            {
                totalsaatfloat = datesaat + (dategun * 24) + (dateyil * 8766);
            }
            if (dateay == 2)
            {
                totalsaatfloat = datesaat + (dategun * 24) + (31 * 24) + (dateyil * 8766);
            }
            if (dateay == 3)
            {
                totalsaatfloat = datesaat + (dategun * 24) + (59 * 24) + (dateyil * 8766);
            }
            if (dateay == 4)
            {
                totalsaatfloat = datesaat + (dategun * 24) + (90 * 24) + (dateyil * 8766);
            }
            if (dateay == 5)
            {
                totalsaatfloat = datesaat + (dategun * 24) + (120 * 24) + (dateyil * 8766);
            }
            if (dateay == 6)
            {
                totalsaatfloat = datesaat + (dategun * 24) + (151 * 24) + (dateyil * 8766);
            }
            if (dateay == 7)
            {
                totalsaatfloat = datesaat + (dategun * 24) + (181 * 24) + (dateyil * 8766);
            }
            if (dateay == 8)
            {
                totalsaatfloat = datesaat + (dategun * 24) + (212 * 24) + (dateyil * 8766);
            }
            if (dateay == 9)
            {
                totalsaatfloat = datesaat + (dategun * 24) + (243 * 24) + (dateyil * 8766);
            }
            if (dateay == 10)
            {
                totalsaatfloat = datesaat + (dategun * 24) + (273 * 24) + (dateyil * 8766);
            }
            if (dateay == 11)
            {
                totalsaatfloat = datesaat + (dategun * 24) + (304 * 24) + (dateyil * 8766);
            }
            if (dateay == 12)
            {
                totalsaatfloat = datesaat + (dategun * 24) + (334 * 24) + (dateyil * 8766);
            }
            // Hours left until the target hour stored in sunucuikramiyehaftabitisgunu, which is
            // measured on the same hour scale computed above.
            sunucuikramiyekalansaat = sunucuikramiyehaftabitisgunu - totalsaatfloat;

            // The "hours" variable actually holds whole days (remaining / 24) and "minutes" holds
            // the leftover hours (remaining % 24). For example, 50 hours left shows "02 Days 02
            // Hours".
            string hours = Mathf.Floor(sunucuikramiyekalansaat / 24).ToString("00");
            string minutes = Mathf.Floor(sunucuikramiyekalansaat % 24).ToString("00");
            baglahaftasure.text = (hours + " Days " + minutes + " Hours");
            // Once the target hour is reached or passed, the countdown text is replaced, so
            // negative day counts are never shown.
            if (sunucuikramiyekalansaat <= 0)
            {
                baglahaftasure.text = ("IN TODAY!");
            }
        }
        // Mirrors the locally stored item counts into the shop labels; a missing key reads as 0.
        if (baglashop.activeSelf)
        {
            baglanosshop.text = PlayerPrefs.GetInt("Nossayisi").ToString("F0");
            baglashopmedalx2.text = PlayerPrefs.GetInt("Medalx2sayisi").ToString("F0");
            baglashopmedalx4.text = PlayerPrefs.GetInt("Medalx4sayisi").ToString("F0");
            baglashopsilverx2.text = PlayerPrefs.GetInt("Silverx2sayisi").ToString("F0");
            baglashopsilverx4.text = PlayerPrefs.GetInt("Silverx4sayisi").ToString("F0");
        }
        if (baglamodsec.activeSelf)
        {
            baglanosmodsec.text = PlayerPrefs.GetInt("Nossayisi").ToString("F0");
        }
        // On the convert panel, integer counts are shown as decimals with 8 digits after a comma.
        // The branch picks how many zeros to pad so the digits land right-aligned: 1234 is under
        // 10000, so it gets "0,0000" and shows as "0,00001234".
        if (baglaconvert.activeSelf)
        {
            baglamedalsayisi.text = PlayerPrefs.GetInt("Medalsayisi").ToString("F0");
            if (PlayerPrefs.GetInt("BTCsayisi") < 10)
            {
                baglabtcsayisi.text = "0,0000000" + PlayerPrefs.GetInt("BTCsayisi").ToString("F0");
            }
            else if (PlayerPrefs.GetInt("BTCsayisi") < 100)
            {
                baglabtcsayisi.text = "0,000000" + PlayerPrefs.GetInt("BTCsayisi").ToString("F0");
            }
            else if (PlayerPrefs.GetInt("BTCsayisi") < 1000)
            {
                baglabtcsayisi.text = "0,00000" + PlayerPrefs.GetInt("BTCsayisi").ToString("F0");
            }
            else if (PlayerPrefs.GetInt("BTCsayisi") < 10000)
            {
                baglabtcsayisi.text = "0,0000" + PlayerPrefs.GetInt("BTCsayisi").ToString("F0");
            }
            else if (PlayerPrefs.GetInt("BTCsayisi") < 100000)
            {
                baglabtcsayisi.text = "0,000" + PlayerPrefs.GetInt("BTCsayisi").ToString("F0");
            }
            else if (PlayerPrefs.GetInt("BTCsayisi") < 1000000)
            {
                baglabtcsayisi.text = "0,00" + PlayerPrefs.GetInt("BTCsayisi").ToString("F0");
            }
            else if (PlayerPrefs.GetInt("BTCsayisi") < 10000000)
            {
                baglabtcsayisi.text = "0,0" + PlayerPrefs.GetInt("BTCsayisi").ToString("F0");
            }
            else if (PlayerPrefs.GetInt("BTCsayisi") < 100000000)
            {
                // Values of 100000000 or more match no branch, so the label keeps whatever text it
                // had before.
                baglabtcsayisi.text = "0," + PlayerPrefs.GetInt("BTCsayisi").ToString("F0");
            }

            // Reads the amount typed in the medal field; text that does not parse leaves
            // convertmedalgirx at 0, so the preview shows "0,00000000".
            int.TryParse(convertmedalgir.text, out convertmedalgirx);
            // Divides the typed medal amount by a rate read from PlayerPrefs, after
            // integer-dividing that rate by 10. For example, with odemebtcoran = 50 the divisor is
            // 5, and 1000 medals give 200, shown as "0,00000200".
            convertmedalgir1 = convertmedalgirx / (PlayerPrefs.GetInt("odemebtcoran") / 10);
            if (convertmedalgir1 < 10)
            {
                convertbtc.text = "0,0000000" + convertmedalgir1.ToString("F0");
            }
            else if (convertmedalgir1 < 100)
            {
                convertbtc.text = "0,000000" + convertmedalgir1.ToString("F0");
            }
            else if (convertmedalgir1 < 1000)
            {
                convertbtc.text = "0,00000" + convertmedalgir1.ToString("F0");
            }
            else if (convertmedalgir1 < 10000)
            {
                convertbtc.text = "0,0000" + convertmedalgir1.ToString("F0");
            }
            else if (convertmedalgir1 < 100000)
            {
                convertbtc.text = "0,000" + convertmedalgir1.ToString("F0");
            }
            else if (convertmedalgir1 < 1000000)
            {
                convertbtc.text = "0,00" + convertmedalgir1.ToString("F0");
            }
            else if (convertmedalgir1 < 10000000)
            {
                convertbtc.text = "0,0" + convertmedalgir1.ToString("F0");
            }
            else if (convertmedalgir1 < 100000000)
            {
                convertbtc.text = "0," + convertmedalgir1.ToString("F0");
            }

            // Formats the typed withdraw amount the same way as the values above; non-numeric
            // input shows as zero.
            int.TryParse(withdrawbtcgir.text, out withdrawbtcgir1);
            if (withdrawbtcgir1 < 10)
            {
                withdrawbtcmiktar.text = "0,0000000" + withdrawbtcgir1.ToString("F0");
            }
            else if (withdrawbtcgir1 < 100)
            {
                withdrawbtcmiktar.text = "0,000000" + withdrawbtcgir1.ToString("F0");
            }
            else if (withdrawbtcgir1 < 1000)
            {
                withdrawbtcmiktar.text = "0,00000" + withdrawbtcgir1.ToString("F0");
            }
            else if (withdrawbtcgir1 < 10000)
            {
                withdrawbtcmiktar.text = "0,0000" + withdrawbtcgir1.ToString("F0");
            }
            else if (withdrawbtcgir1 < 100000)
            {
                withdrawbtcmiktar.text = "0,000" + withdrawbtcgir1.ToString("F0");
            }
            else if (withdrawbtcgir1 < 1000000)
            {
                withdrawbtcmiktar.text = "0,00" + withdrawbtcgir1.ToString("F0");
            }
            else if (withdrawbtcgir1 < 10000000)
            {
                withdrawbtcmiktar.text = "0,0" + withdrawbtcgir1.ToString("F0");
            }
            else if (withdrawbtcgir1 < 100000000)
            {
                withdrawbtcmiktar.text = "0," + withdrawbtcgir1.ToString("F0");
            }
        }
        // The no-connection banner follows the device's reachability each frame; it does not show
        // whether the Firebase server itself can be reached.
        if (Application.internetReachability == NetworkReachability.NotReachable)
        {
            baglanetyok.gameObject.SetActive(true);
        }
        else
        {
            baglanetyok.gameObject.SetActive(false);
        }
        // Shows the ad-wait overlay when the flag is 2 and hides it when it is 1. Any other value,
        // including a missing key read as 0, leaves the overlay unchanged.
        if (PlayerPrefs.GetInt("reklamaciliyorbekle") == 1)
        {
            baglareklambekle.SetActive(false);
        }
        if (PlayerPrefs.GetInt("reklamaciliyorbekle") == 2)
        {
            baglareklambekle.SetActive(true);
        }
    }
    /// <summary>
    /// Credits 200000 silver, or 300000 when "Kampanyaacik" is 2, by reading the server value and
    /// writing back the sum. The coroutine yields after a single frame, while the database callback
    /// runs later on the main thread. If "Kampanyaacik" is neither 1 nor 2, no request is sent and
    /// the connecting panel stays shown.
    /// </summary>
    public IEnumerator buy200kalindi()
    {
        baglabaglaniyorbekle.SetActive(true);
        if (PlayerPrefs.GetInt("Kampanyaacik") == 1)
        {
            FirebaseDatabase.DefaultInstance
              .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silversayisi")
                  .GetValueAsync().ContinueWithOnMainThread(task =>
                  {
                      // GetRawJsonValue returns the number as JSON text. If the node is empty or
                      // not numeric, TryParse leaves sunucubilgimenuint at 0, so the credit starts
                      // from zero.
                      DataSnapshot snapshot = task.Result;
                      sunucubilgimenustring = snapshot.GetRawJsonValue();
                      int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
                      // The local "Currency" pref is set to the new total before the server write
                      // completes; the write's task is not awaited, so the success panel appears
                      // without confirming it.
                      PlayerPrefs.SetInt("Currency", (sunucubilgimenuint + 200000));
                      FirebaseDatabase.DefaultInstance
                    .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silversayisi")
                        .SetValueAsync(sunucubilgimenuint + 200000);
                      // Adds this pack's fixed amount to a running local total, then pushes the
                      // whole total to the HarcadigiDOLAR node rather than an increment.
                      PlayerPrefs.SetInt("HarcadigiPara", PlayerPrefs.GetInt("HarcadigiPara") + 14);
                      FirebaseDatabase.DefaultInstance
                        .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/HarcadigiDOLAR")
                        .SetValueAsync(PlayerPrefs.GetInt("HarcadigiPara"));
                      buysilverbasarili.SetActive(true);
                      baglabaglaniyorbekle.SetActive(false);
                  });
        }
        else if (PlayerPrefs.GetInt("Kampanyaacik") == 2)
        {
            // This branch matches the one above except that it grants the larger amount.
            FirebaseDatabase.DefaultInstance
              .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silversayisi")
                  .GetValueAsync().ContinueWithOnMainThread(task =>
                  {
                      DataSnapshot snapshot = task.Result;
                      sunucubilgimenustring = snapshot.GetRawJsonValue();
                      int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
                      PlayerPrefs.SetInt("Currency", (sunucubilgimenuint + 300000));
                      FirebaseDatabase.DefaultInstance
                    .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silversayisi")
                        .SetValueAsync(sunucubilgimenuint + 300000);
                      PlayerPrefs.SetInt("HarcadigiPara", PlayerPrefs.GetInt("HarcadigiPara") + 14);
                      FirebaseDatabase.DefaultInstance
                        .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/HarcadigiDOLAR")
                        .SetValueAsync(PlayerPrefs.GetInt("HarcadigiPara"));
                      buysilverbasarili.SetActive(true);
                      baglabaglaniyorbekle.SetActive(false);
                  });
        }
        // Completes after one frame; all real work happens in the database callback started above.
        yield return null;
    }
    /// <summary>
    /// Same flow as buy200kalindi, granting 1000000 (or 1500000 when "Kampanyaacik" is 2) and
    /// adding 71 to "HarcadigiPara".
    /// </summary>
    public IEnumerator buy1000kalindi()
    {
        baglabaglaniyorbekle.SetActive(true);
        if (PlayerPrefs.GetInt("Kampanyaacik") == 1)
        {
            FirebaseDatabase.DefaultInstance
              .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silversayisi")
                  .GetValueAsync().ContinueWithOnMainThread(task =>
                  {
                      DataSnapshot snapshot = task.Result;
                      sunucubilgimenustring = snapshot.GetRawJsonValue();
                      int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
                      PlayerPrefs.SetInt("Currency", (sunucubilgimenuint + 1000000));
                      FirebaseDatabase.DefaultInstance
                    .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silversayisi")
                        .SetValueAsync(sunucubilgimenuint + 1000000);
                      PlayerPrefs.SetInt("HarcadigiPara", PlayerPrefs.GetInt("HarcadigiPara") + 71);
                      FirebaseDatabase.DefaultInstance
                        .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/HarcadigiDOLAR")
                        .SetValueAsync(PlayerPrefs.GetInt("HarcadigiPara"));
                      buysilverbasarili.SetActive(true);
                      baglabaglaniyorbekle.SetActive(false);
                  });
        }
        else if (PlayerPrefs.GetInt("Kampanyaacik") == 2)
        {
            FirebaseDatabase.DefaultInstance
              .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silversayisi")
                  .GetValueAsync().ContinueWithOnMainThread(task =>
                  {
                      DataSnapshot snapshot = task.Result;
                      sunucubilgimenustring = snapshot.GetRawJsonValue();
                      int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
                      PlayerPrefs.SetInt("Currency", (sunucubilgimenuint + 1500000));
                      FirebaseDatabase.DefaultInstance
                    .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silversayisi")
                        .SetValueAsync(sunucubilgimenuint + 1500000);
                      PlayerPrefs.SetInt("HarcadigiPara", PlayerPrefs.GetInt("HarcadigiPara") + 71);
                      FirebaseDatabase.DefaultInstance
                        .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/HarcadigiDOLAR")
                        .SetValueAsync(PlayerPrefs.GetInt("HarcadigiPara"));
                      buysilverbasarili.SetActive(true);
                      baglabaglaniyorbekle.SetActive(false);
                  });
        }
        yield return null;
    }
    /// <summary>
    /// Same flow as buy200kalindi, granting 5000000 (or 7500000 when "Kampanyaacik" is 2) and
    /// adding 320 to "HarcadigiPara".
    /// </summary>
    public IEnumerator buy5000kalindi()
    {
        baglabaglaniyorbekle.SetActive(true);
        if (PlayerPrefs.GetInt("Kampanyaacik") == 1)
        {
            FirebaseDatabase.DefaultInstance
              .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silversayisi")
                  .GetValueAsync().ContinueWithOnMainThread(task =>
                  {
                      DataSnapshot snapshot = task.Result;
                      sunucubilgimenustring = snapshot.GetRawJsonValue();
                      int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
                      PlayerPrefs.SetInt("Currency", (sunucubilgimenuint + 5000000));
                      FirebaseDatabase.DefaultInstance
                    .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silversayisi")
                        .SetValueAsync(sunucubilgimenuint + 5000000);
                      PlayerPrefs.SetInt("HarcadigiPara", PlayerPrefs.GetInt("HarcadigiPara") + 320);
                      FirebaseDatabase.DefaultInstance
                        .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/HarcadigiDOLAR")
                        .SetValueAsync(PlayerPrefs.GetInt("HarcadigiPara"));
                      buysilverbasarili.SetActive(true);
                      baglabaglaniyorbekle.SetActive(false);
                  });
        }
        else if (PlayerPrefs.GetInt("Kampanyaacik") == 2)
        {
            FirebaseDatabase.DefaultInstance
              .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silversayisi")
                  .GetValueAsync().ContinueWithOnMainThread(task =>
                  {
                      DataSnapshot snapshot = task.Result;
                      sunucubilgimenustring = snapshot.GetRawJsonValue();
                      int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
                      PlayerPrefs.SetInt("Currency", (sunucubilgimenuint + 7500000));
                      FirebaseDatabase.DefaultInstance
                    .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silversayisi")
                        .SetValueAsync(sunucubilgimenuint + 7500000);
                      PlayerPrefs.SetInt("HarcadigiPara", PlayerPrefs.GetInt("HarcadigiPara") + 320);
                      FirebaseDatabase.DefaultInstance
                        .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/HarcadigiDOLAR")
                        .SetValueAsync(PlayerPrefs.GetInt("HarcadigiPara"));
                      buysilverbasarili.SetActive(true);
                      baglabaglaniyorbekle.SetActive(false);
                  });
        }
        yield return null;
    }
    /// <summary>
    /// Same flow as buy200kalindi, granting 10000000 (or 15000000 when "Kampanyaacik" is 2) and
    /// adding 640 to "HarcadigiPara".
    /// </summary>
    public IEnumerator buy10000kalindi()
    {
        baglabaglaniyorbekle.SetActive(true);
        if (PlayerPrefs.GetInt("Kampanyaacik") == 1)
        {
            FirebaseDatabase.DefaultInstance
              .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silversayisi")
                  .GetValueAsync().ContinueWithOnMainThread(task =>
                  {
                      DataSnapshot snapshot = task.Result;
                      sunucubilgimenustring = snapshot.GetRawJsonValue();
                      int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
                      PlayerPrefs.SetInt("Currency", (sunucubilgimenuint + 10000000));
                      FirebaseDatabase.DefaultInstance
                    .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silversayisi")
                        .SetValueAsync(sunucubilgimenuint + 10000000);
                      PlayerPrefs.SetInt("HarcadigiPara", PlayerPrefs.GetInt("HarcadigiPara") + 640);
                      FirebaseDatabase.DefaultInstance
                        .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/HarcadigiDOLAR")
                        .SetValueAsync(PlayerPrefs.GetInt("HarcadigiPara"));
                      buysilverbasarili.SetActive(true);
                      baglabaglaniyorbekle.SetActive(false);
                  });
        }
        else if (PlayerPrefs.GetInt("Kampanyaacik") == 2)
        {
            FirebaseDatabase.DefaultInstance
              .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silversayisi")
                  .GetValueAsync().ContinueWithOnMainThread(task =>
                  {
                      DataSnapshot snapshot = task.Result;
                      sunucubilgimenustring = snapshot.GetRawJsonValue();
                      int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
                      PlayerPrefs.SetInt("Currency", (sunucubilgimenuint + 15000000));
                      FirebaseDatabase.DefaultInstance
                    .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silversayisi")
                        .SetValueAsync(sunucubilgimenuint + 15000000);
                      PlayerPrefs.SetInt("HarcadigiPara", PlayerPrefs.GetInt("HarcadigiPara") + 640);
                      FirebaseDatabase.DefaultInstance
                        .GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/HarcadigiDOLAR")
                        .SetValueAsync(PlayerPrefs.GetInt("HarcadigiPara"));
                      buysilverbasarili.SetActive(true);
                      baglabaglaniyorbekle.SetActive(false);
                  });
        }
        yield return null;
    }
    /// <summary>
    /// Only shows the failed-purchase panel; it changes no currency or database value.
    /// </summary>
    public IEnumerator buyislemhatali()
    {
        buysilverhatali.SetActive(true);
        yield return null;
    }
    /// <summary>
    /// Applies a 15-second lockout before allowing a login attempt. The "yanlissifresayisi" counter
    /// is raised by wrong passwords in menutiklandiloginx; when it reaches 4, the next press
    /// switches it to the marker value 500 and stamps the current seconds-of-day.
    /// </summary>
    public void menutiklandilogin()
    {
        if (PlayerPrefs.GetInt("yanlissifresayisi") == 4 || PlayerPrefs.GetInt("yanlissifresayisi") == 500)
        {
            // The first press at count 4 stamps "now", so the check below fails immediately and
            // the wait page is shown. Later presses while the value is 500 reuse the stamp.
            if (PlayerPrefs.GetInt("yanlissifresayisi") == 4)
            {
                PlayerPrefs.SetInt("yanlissifresayisi", 500);
                PlayerPrefs.SetFloat("sonkayitsaniyesi", totalsaniyefloat);
            }
            // Allows a login once 15 seconds have passed, or once the clock has wrapped past
            // midnight and dropped below the stamp. For example, with a stamp of 36000, a press at
            // 36010 waits, a press at 36015 proceeds, and a press at 5 after a stamp of 86390
            // proceeds.
            if (totalsaniyefloat >= PlayerPrefs.GetFloat("sonkayitsaniyesi") + 15 || totalsaniyefloat < PlayerPrefs.GetFloat("sonkayitsaniyesi"))
            {
                PlayerPrefs.SetInt("yanlissifresayisi", 0);
                StartCoroutine(menutiklandiloginx());
            }
            else
            {
                surebeklesayfa.SetActive(true);
            }
        }
        else
        {
            // Counts from 0 to 3 go straight through to the login attempt.
            StartCoroutine(menutiklandiloginx());
        }
    }
    /// <summary>
    /// Looks up the stored password for the typed user name and compares it with the typed one. The
    /// path is built directly from the typed name, which is why names containing any character in
    /// sunucusplash.yasakkarakterler are rejected first.
    /// </summary>
    public IEnumerator menutiklandiloginx()
    {
        if (menulogyazkullaniciadi.text != string.Empty && menulogyazsifre1.text != string.Empty && menulogyazkullaniciadi.text.IndexOfAny(sunucusplash.yasakkarakterler) < 0)
        {
            baglabaglaniyorbekle.SetActive(true);
            FirebaseDatabase.DefaultInstance
                    .GetReference(sunucubolgemenu + menulogyazkullaniciadi.text + "/Sifre")
                        .GetValueAsync().ContinueWithOnMainThread(task =>
                        {
                            // A failed read hides the connecting panel and returns without any
                            // message, and the wrong-password counter is left unchanged.
                            if (task.IsFaulted)
                            {
                                baglabaglaniyorbekle.SetActive(false);
                                return;
                            }
                            DataSnapshot snapshot = task.Result;
                            sunucubilgimenustring = snapshot.GetRawJsonValue();
                            // A null raw value means no password node exists for that name. This
                            // shows the same panel as a wrong password but does not raise the
                            // counter.
                            if (sunucubilgimenustring != null)
                            {
                                // The raw JSON of a string value is wrapped in quotes, so removing
                                // the first and last characters yields the bare text: "\"abc\""
                                // becomes "abc".
                                sunucubilgimenustring = sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length - 2);

                                if (menulogyazsifre1.text == sunucubilgimenustring)
                                {
                                    // Wipes every local pref, including the lockout counter and
                                    // purchase flags, before storing the new session. The order
                                    // matters, because storing the session first would erase it.
                                    PlayerPrefs.DeleteAll();
                                    sunucubilgimenustring = string.Empty;
                                    PlayerPrefs.SetString("sunucukullaniciismi", menulogyazkullaniciadi.text);
                                    PlayerPrefs.SetString("sunucukullanicisifre", menulogyazsifre1.text);
                                    // Both markers are written after the wipe so that the "Splash"
                                    // scene sees a fresh login with these values already set.
                                    PlayerPrefs.SetInt("girisyolu", 2);
                                    PlayerPrefs.SetInt("uygulamailkacilis", 10);
                                    // The scene reload is delayed by 2 seconds in
                                    // menutiklandiloginx1, and the connecting panel stays up until
                                    // then.
                                    StartCoroutine(menutiklandiloginx1());
                                }
                                else
                                {
                                    sunucubilgimenustring = string.Empty;
                                    baglabaglaniyorbekle.SetActive(false);
                                    // Each wrong password adds 1; on the fourth, menutiklandilogin
                                    // starts the lockout.
                                    PlayerPrefs.SetInt("yanlissifresayisi", PlayerPrefs.GetInt("yanlissifresayisi") + 1);
                                    baglayanlissifregirdi.SetActive(true);
                                }
                            }
                            else
                            {
                                sunucubilgimenustring = string.Empty;
                                baglabaglaniyorbekle.SetActive(false);
                                baglayanlissifregirdi.SetActive(true);
                            }
                        });
        }
        else
        {
            // Shown for empty fields or a user name containing a forbidden character, without
            // contacting the server.
            baglahesapbilgihatali2.SetActive(true);
        }
        yield return null;
    }
    /// <summary>
    /// Waits 2 seconds, then loads the "Splash" scene by name, which unloads this menu.
    /// </summary>
    public IEnumerator menutiklandiloginx1()
    {
        yield return new UnityEngine.WaitForSeconds(2f);
        Application.LoadLevel("Splash");
        yield return null;
    }
    /// <summary>
    /// The logout button only swaps panels to a confirmation choice; actual logout happens in
    /// menutiklandilogout.
    /// </summary>
    public void menutiklandilogoutbuton()
    {
        StartCoroutine(menutiklandilogoutbutonx());
    }
    public IEnumerator menutiklandilogoutbutonx()
    {
        baglahesaptancik.SetActive(false);
        baglahesaptancikuyari.SetActive(false);
        baglahesaptanciksecenek.SetActive(true);
        yield return null;
    }
    public void menutiklandilogout()
    {
        StartCoroutine(menutiklandilogoutx());
    }
    public IEnumerator menutiklandilogoutx()
    {
        // Clears all local prefs immediately, so anything read before the scene reload already
        // sees defaults.
        PlayerPrefs.DeleteAll();
        baglabaglaniyorbekle.SetActive(true);
        sunucubilgimenustring = string.Empty;
        yield return new UnityEngine.WaitForSeconds(2f);
        Application.LoadLevel("Splash");
        yield return null;
    }
    public void menutiklandilogoutiptal()
    {
        StartCoroutine(menutiklandilogoutiptalx());
    }
    /// <summary>
    /// Undoes menutiklandilogoutbutonx by restoring the account and warning panels and hiding the
    /// choice.
    /// </summary>
    public IEnumerator menutiklandilogoutiptalx()
    {
        baglahesaptancik.SetActive(true);
        baglahesaptancikuyari.SetActive(true);
        baglahesaptanciksecenek.SetActive(false);
        yield return null;
    }
    /// <summary>
    /// The terms toggle must be on before any field is checked or the server is contacted.
    /// </summary>
    public void menutiklandiregister()
    {
        if (tickonay.isOn == true)
        {
            StartCoroutine(menutiklandiregisterx());
        }
        else
        {
            politikaonaylanmadi.SetActive(true);
        }
    }
    public IEnumerator menutiklandiregisterx()
    {
        // All three fields must be non-empty and the name must avoid the forbidden characters,
        // because the name becomes part of the database path.
        if (menuregyazkullaniciadi.text != string.Empty && menuregyazsifre1.text != string.Empty && menuregyazsifre2.text != string.Empty && menuregyazkullaniciadi.text.IndexOfAny(sunucusplash.yasakkarakterler) < 0)
        {
            if (menuregyazsifre1.text == menuregyazsifre2.text)
            {
                baglabaglaniyorbekle.SetActive(true);
                // Checks whether the name is taken by reading a single child node. A name counts
                // as taken only when that node holds a value.
                FirebaseDatabase.DefaultInstance
                    .GetReference(sunucubolgemenu + menuregyazkullaniciadi.text + "/YARISANSONARAC")
                        .GetValueAsync().ContinueWithOnMainThread(task =>
                        {
                            if (task.IsFaulted)
                            {
                                baglabaglaniyorbekle.SetActive(false);
                                return;
                            }
                            DataSnapshot snapshot = task.Result;
                            sunucubilgimenustring = snapshot.GetRawJsonValue();
                            // No value means the name is free, so registration continues in
                            // menutiklandiregisterx1 with the connecting panel still shown.
                            if (sunucubilgimenustring == null)
                            {
                                StartCoroutine(menutiklandiregisterx1());
                            }
                            else
                            {
                                baglabaglaniyorbekle.SetActive(false);
                                baglahesapmevcut.SetActive(true);
                            }
                        });
            }
            else
            {
                baglasifreleraynidegil.SetActive(true);
            }
        }
        else
        {
            baglahesapbilgihatali.SetActive(true);
        }
        yield return null;
    }
}
