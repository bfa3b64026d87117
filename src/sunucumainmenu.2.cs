/*
 * Fills a Unity main-menu screen from two sources. Values saved earlier in PlayerPrefs are copied
 * into UI texts at once. Nodes of the Firebase Realtime Database are read with GetValueAsync and
 * applied in continuations that ContinueWithOnMainThread runs on the Unity main thread. Per-user
 * nodes sit under the path sunucubolgemenu followed by the stored username; shared nodes such as
 * KAMPANYAACIK, HABERLER, TOPLAMOYUNCU and YARISMAKAZANANLAR are read from fixed paths. Every
 * continuation first writes the shared field sunucubilgimenustring, and some also write
 * sunucubilgimenuint, before using them, so each callback relies on finishing before the next one
 * runs. Several callbacks write fetched counts into PlayerPrefs rather than into labels.
 */
using Firebase;
using Firebase.Database;
using Firebase.Extensions;
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class sunucumainmenu : MonoBehaviour
{
	/// <summary>
	/// Starts every read in one pass and then yields once, so when run as a coroutine it ends after
	/// one frame while the database replies keep arriving later, in any order. The synchronous part
	/// shows PlayerPrefs values as they stand at the call. The fetches at the end that refresh
	/// BTCsayisi, Medalsayisi and the other counters only update PlayerPrefs, so the labels set
	/// here keep the earlier stored numbers until they are set again. Nothing here waits for a
	/// reply, so a slow read leaves its label with whatever text it already had.
	/// </summary>
	public IEnumerator ilkacilis()
	{
		// PlayerPrefs.GetString returns an empty string for a missing key, so on a first run these
		// fields start blank rather than null.
		accountusername.text = PlayerPrefs.GetString("sunucukullaniciismi");
		accountpassword.text = PlayerPrefs.GetString("sunucukullanicisifre");
		// The referrer field is filled from the same stored username key as the account field, so
		// both show the same name here.
		accountreferreruser.text = PlayerPrefs.GetString("sunucukullaniciismi");
		// Read with GetInt, so a missing key gives 0. The value is kept in a field of the class
		// rather than shown on screen.
		sunucuikramiyehaftabitisgunu = PlayerPrefs.GetInt("haftaninbitisi");
		// The three reward amounts and the four price texts below are stored as strings and copied
		// as they are, with no number formatting.
		odul1miktar.text = PlayerPrefs.GetString("haftaodul1");
		odul2miktar.text = PlayerPrefs.GetString("haftaodul2");
		odul3miktar.text = PlayerPrefs.GetString("haftaodul3");
		baglasilver200k.text = PlayerPrefs.GetString("fiyatsilver200k");
		baglasilver1000k.text = PlayerPrefs.GetString("fiyatsilver1000k");
		baglasilver5000k.text = PlayerPrefs.GetString("fiyatsilver5000k");
		baglasilver10000k.text = PlayerPrefs.GetString("fiyatsilver10000k");
		// Counts are stored as ints, and ToString("F0") prints them with no decimal places, so
		// 1500 becomes "1500". These labels show the stored value at the time of the call, not the
		// values fetched near the end of the method.
		baglamedalsayisi.text = PlayerPrefs.GetInt("Medalsayisi").ToString("F0");
		baglamedalx2.text = PlayerPrefs.GetInt("Medalx2sayisi").ToString("F0");
		baglamedalx4.text = PlayerPrefs.GetInt("Medalx4sayisi").ToString("F0");
		// The Silver multiplier counts are shown the same way. The Silver count itself is not
		// shown here; it is only fetched into the Currency key at the end.
		baglasilverx2.text = PlayerPrefs.GetInt("Silverx2sayisi").ToString("F0");
		baglasilverx4.text = PlayerPrefs.GetInt("Silverx4sayisi").ToString("F0");
		// The odemebtcoran value is shown as a plain whole number, like the counts above.
		btcorantext.text = PlayerPrefs.GetInt("odemebtcoran").ToString("F0");
		// These three stored values are reset to zero on every call, before any database reply
		// arrives.
		PlayerPrefs.SetFloat("sonkayitsaniyesi", 0f);
		PlayerPrefs.SetInt("yanlissifresayisi", 0);
		PlayerPrefs.SetInt("netyokpause", 0);
		// Both toggles start unchecked each time the menu is filled.
		tickonay.isOn = false;
		tickonaybitcoin.isOn = false;
		// The chain turns the integer BTCsayisi into a decimal string with eight places after a
		// comma by prefixing zeros according to the number of digits. For example, 5 takes the
		// first branch and gives "0,00000005", and 12345678 takes the last branch and gives
		// "0,12345678". A value of 100000000 or more matches no branch, so the label keeps its
		// earlier text.
		if (PlayerPrefs.GetInt("BTCsayisi") < 10)
		{
			// Seven zeros after the comma plus one digit fill the eight decimal places.
			baglabtcsayisi.text = "0,0000000" + PlayerPrefs.GetInt("BTCsayisi").ToString("F0");
		}
		else if (PlayerPrefs.GetInt("BTCsayisi") < 100)
		{
			baglabtcsayisi.text = "0,000000" + PlayerPrefs.GetInt("BTCsayisi").ToString("F0");
		}
		else if (PlayerPrefs.GetInt("BTCsayisi") < 1000)
		{
			// Three-digit values, so 250 gives "0,00000250".
			baglabtcsayisi.text = "0,00000" + PlayerPrefs.GetInt("BTCsayisi").ToString("F0");
		}
		else if (PlayerPrefs.GetInt("BTCsayisi") < 10000)
		{
			// Four-digit values, so 1234 gives "0,00001234".
			baglabtcsayisi.text = "0,0000" + PlayerPrefs.GetInt("BTCsayisi").ToString("F0");
		}
		else if (PlayerPrefs.GetInt("BTCsayisi") < 100000)
		{
			baglabtcsayisi.text = "0,000" + PlayerPrefs.GetInt("BTCsayisi").ToString("F0");
		}
		else if (PlayerPrefs.GetInt("BTCsayisi") < 1000000)
		{
			// Six-digit values, so 500000 gives "0,00500000".
			baglabtcsayisi.text = "0,00" + PlayerPrefs.GetInt("BTCsayisi").ToString("F0");
		}
		else if (PlayerPrefs.GetInt("BTCsayisi") < 10000000)
		{
			// Seven-digit values, so 1000000 gives "0,01000000".
			baglabtcsayisi.text = "0,0" + PlayerPrefs.GetInt("BTCsayisi").ToString("F0");
		}
		else if (PlayerPrefs.GetInt("BTCsayisi") < 100000000)
		{
			// Eight-digit values fill all the decimal places directly after "0,".
			baglabtcsayisi.text = "0," + PlayerPrefs.GetInt("BTCsayisi").ToString("F0");
		}
		// The minimum limit uses the same zero-prefix idea but has only four branches. For
		// example, 5000 takes the first branch and gives "0,00005000 BITCOIN = MINIMUM LIMIT", and
		// 250000 takes the third and gives "0,00250000 BITCOIN = MINIMUM LIMIT". A value of
		// 10000000 or more matches no branch and leaves the text unchanged.
		if (PlayerPrefs.GetInt("odemelimit") < 10000)
		{
			// Here the int is concatenated directly rather than through ToString("F0"), which
			// gives the same digits for an int.
			odemelimit.text = "0,0000" + PlayerPrefs.GetInt("odemelimit") + " BITCOIN = MINIMUM LIMIT";
		}
		else if (PlayerPrefs.GetInt("odemelimit") < 100000)
		{
			// Five-digit limits, so 12345 gives "0,00012345".
			odemelimit.text = "0,000" + PlayerPrefs.GetInt("odemelimit") + " BITCOIN = MINIMUM LIMIT";
		}
		else if (PlayerPrefs.GetInt("odemelimit") < 1000000)
		{
			// Six-digit limits, so 100000 gives "0,00100000".
			odemelimit.text = "0,00" + PlayerPrefs.GetInt("odemelimit") + " BITCOIN = MINIMUM LIMIT";
		}
		else if (PlayerPrefs.GetInt("odemelimit") < 10000000)
		{
			// Seven-digit limits, so 1000000 gives "0,01000000"; this is the largest case the
			// chain handles.
			odemelimit.text = "0,0" + PlayerPrefs.GetInt("odemelimit") + " BITCOIN = MINIMUM LIMIT";
		}
		// Only the exact value 2 shows the baglaodemedurdu object. Any other value, including a
		// missing key read as 0, leaves the object as it is.
		if (PlayerPrefs.GetInt("odemedurdu") == 2)
		{
			// SetActive(true) only shows the object. Nothing in this method calls
			// SetActive(false), so this method never hides it again.
			baglaodemedurdu.SetActive(value: true);
		}
		// Per-user message node. The path is sunucubolgemenu followed directly by the stored
		// username and "/Kisamesaj", with no separator added between the prefix and the name.
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Kisamesaj").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			// task.Result is read without checking the task state. If the read failed, accessing
			// it throws inside this callback, so this label is not updated; the other reads go on
			// independently.
			DataSnapshot result = task.Result;
			// GetRawJsonValue returns the node as JSON text, so a string value arrives wrapped in
			// double quotes.
			sunucubilgimenustring = result.GetRawJsonValue();
			// Removing the first and last characters strips those quotes, so a raw value of seven
			// characters becomes the five inside. This needs at least two characters; a shorter
			// string makes Substring throw, and the callback stops here.
			sunucubilgimenustring = sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length - 2);
			// The comparison is made against the stripped text, so the node must hold exactly the
			// string YOK for the label to be left alone. Anything else replaces the message text.
			if (sunucubilgimenustring != "YOK")
			{
				// A node holding an empty JSON string strips to "" and still replaces the text,
				// leaving the message blank.
				baglayoneticimesaj.text = sunucubilgimenustring;
			}
		});
		// A global flag shared by all players, read from a fixed path rather than from under the
		// user path.
		FirebaseDatabase.DefaultInstance.GetReference("KAMPANYAACIK").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result2 = task.Result;
			sunucubilgimenustring = result2.GetRawJsonValue();
			// int.TryParse sets the out value to 0 when the text is not a whole number. A
			// non-numeric flag therefore counts as 0, and the indirim objects stay as they were.
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			// The parsed flag is saved under Kampanyaacik, and the test below reads that saved
			// value back, which equals sunucubilgimenuint at this point.
			PlayerPrefs.SetInt("Kampanyaacik", sunucubilgimenuint);
			// The value 2 turns on all four indirim objects together. Nothing here turns them off
			// for other values.
			if (PlayerPrefs.GetInt("Kampanyaacik") == 2)
			{
				indirim200k.SetActive(value: true);
				indirim1000k.SetActive(value: true);
				indirim5000k.SetActive(value: true);
				indirim10000k.SetActive(value: true);
			}
		});
		// The four HABERLER reads put raw JSON into their text fields with no quote stripping,
		// unlike the message and username reads, so a string node is shown with its quotes.
		FirebaseDatabase.DefaultInstance.GetReference("HABERLER/Haber1").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result3 = task.Result;
			sunucubilgimenustring = result3.GetRawJsonValue();
			haber1yazi.text = sunucubilgimenustring;
		});
		// Each news read targets its own text field, so the four replies can complete in any order
		// without affecting each other.
		FirebaseDatabase.DefaultInstance.GetReference("HABERLER/Haber2").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result4 = task.Result;
			sunucubilgimenustring = result4.GetRawJsonValue();
			haber2yazi.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("HABERLER/Haber3").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result5 = task.Result;
			sunucubilgimenustring = result5.GetRawJsonValue();
			haber3yazi.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("HABERLER/Haber4").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result6 = task.Result;
			sunucubilgimenustring = result6.GetRawJsonValue();
			haber4yazi.text = sunucubilgimenustring;
		});
		// The four best-score reads show each per-user node as raw JSON. Numeric nodes come back
		// as bare digits, so no stripping is done.
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/BESTbombskor").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result7 = task.Result;
			sunucubilgimenustring = result7.GetRawJsonValue();
			bestskorbomb.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/BESTonewayskor").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result8 = task.Result;
			sunucubilgimenustring = result8.GetRawJsonValue();
			bestskoroneway.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/BESTtimeskor").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result9 = task.Result;
			sunucubilgimenustring = result9.GetRawJsonValue();
			bestskortime.text = sunucubilgimenustring;
		});
		// These best scores come from per-user nodes, unlike the leaderboard scores further down,
		// which are read from fixed YARISMAKAZANANLAR paths.
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/BESTtwowayskor").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result10 = task.Result;
			sunucubilgimenustring = result10.GetRawJsonValue();
			bestskortwoway.text = sunucubilgimenustring;
		});
		// Maps a stored index to a sprite: 99 selects boskutu, and 1 to 23 select fotoarac1 to
		// fotoarac23. Any other number, including 0 from a failed parse, matches no branch and
		// leaves the Image showing its previous sprite. The same chain is repeated for every arac
		// read below, so adding a sprite means extending each copy.
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/BESTonewayarac").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result11 = task.Result;
			sunucubilgimenustring = result11.GetRawJsonValue();
			// A numeric node comes back as bare digits and parses directly, so raw text 7 yields 7
			// and selects fotoarac7. A JSON string such as "7", with its quotes, fails to parse
			// and yields 0.
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			// 99 is tested first, but every branch tests a different value, so the order does not
			// change the outcome.
			if (sunucubilgimenuint == 99)
			{
				accountonewayarac.sprite = boskutu;
			}
			else if (sunucubilgimenuint == 1)
			{
				accountonewayarac.sprite = fotoarac1;
			}
			else if (sunucubilgimenuint == 2)
			{
				accountonewayarac.sprite = fotoarac2;
			}
			else if (sunucubilgimenuint == 3)
			{
				accountonewayarac.sprite = fotoarac3;
			}
			else if (sunucubilgimenuint == 4)
			{
				accountonewayarac.sprite = fotoarac4;
			}
			else if (sunucubilgimenuint == 5)
			{
				accountonewayarac.sprite = fotoarac5;
			}
			else if (sunucubilgimenuint == 6)
			{
				accountonewayarac.sprite = fotoarac6;
			}
			else if (sunucubilgimenuint == 7)
			{
				accountonewayarac.sprite = fotoarac7;
			}
			else if (sunucubilgimenuint == 8)
			{
				accountonewayarac.sprite = fotoarac8;
			}
			else if (sunucubilgimenuint == 9)
			{
				accountonewayarac.sprite = fotoarac9;
			}
			else if (sunucubilgimenuint == 10)
			{
				accountonewayarac.sprite = fotoarac10;
			}
			else if (sunucubilgimenuint == 11)
			{
				accountonewayarac.sprite = fotoarac11;
			}
			else if (sunucubilgimenuint == 12)
			{
				accountonewayarac.sprite = fotoarac12;
			}
			else if (sunucubilgimenuint == 13)
			{
				accountonewayarac.sprite = fotoarac13;
			}
			else if (sunucubilgimenuint == 14)
			{
				accountonewayarac.sprite = fotoarac14;
			}
			else if (sunucubilgimenuint == 15)
			{
				accountonewayarac.sprite = fotoarac15;
			}
			else if (sunucubilgimenuint == 16)
			{
				accountonewayarac.sprite = fotoarac16;
			}
			else if (sunucubilgimenuint == 17)
			{
				accountonewayarac.sprite = fotoarac17;
			}
			else if (sunucubilgimenuint == 18)
			{
				accountonewayarac.sprite = fotoarac18;
			}
			else if (sunucubilgimenuint == 19)
			{
				accountonewayarac.sprite = fotoarac19;
			}
			else if (sunucubilgimenuint == 20)
			{
				accountonewayarac.sprite = fotoarac20;
			}
			else if (sunucubilgimenuint == 21)
			{
				accountonewayarac.sprite = fotoarac21;
			}
			else if (sunucubilgimenuint == 22)
			{
				accountonewayarac.sprite = fotoarac22;
			}
			else if (sunucubilgimenuint == 23)
			{
				// 23 is the highest index handled; a larger index leaves the sprite unchanged.
				accountonewayarac.sprite = fotoarac23;
			}
		});
		// The same index-to-sprite mapping as the chain above, applied to the accounttimearac
		// Image.
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/BESTtimearac").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result12 = task.Result;
			sunucubilgimenustring = result12.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			if (sunucubilgimenuint == 99)
			{
				accounttimearac.sprite = boskutu;
			}
			else if (sunucubilgimenuint == 1)
			{
				accounttimearac.sprite = fotoarac1;
			}
			else if (sunucubilgimenuint == 2)
			{
				accounttimearac.sprite = fotoarac2;
			}
			else if (sunucubilgimenuint == 3)
			{
				accounttimearac.sprite = fotoarac3;
			}
			else if (sunucubilgimenuint == 4)
			{
				accounttimearac.sprite = fotoarac4;
			}
			else if (sunucubilgimenuint == 5)
			{
				accounttimearac.sprite = fotoarac5;
			}
			else if (sunucubilgimenuint == 6)
			{
				accounttimearac.sprite = fotoarac6;
			}
			else if (sunucubilgimenuint == 7)
			{
				accounttimearac.sprite = fotoarac7;
			}
			else if (sunucubilgimenuint == 8)
			{
				accounttimearac.sprite = fotoarac8;
			}
			else if (sunucubilgimenuint == 9)
			{
				accounttimearac.sprite = fotoarac9;
			}
			else if (sunucubilgimenuint == 10)
			{
				accounttimearac.sprite = fotoarac10;
			}
			else if (sunucubilgimenuint == 11)
			{
				accounttimearac.sprite = fotoarac11;
			}
			else if (sunucubilgimenuint == 12)
			{
				accounttimearac.sprite = fotoarac12;
			}
			else if (sunucubilgimenuint == 13)
			{
				accounttimearac.sprite = fotoarac13;
			}
			else if (sunucubilgimenuint == 14)
			{
				accounttimearac.sprite = fotoarac14;
			}
			else if (sunucubilgimenuint == 15)
			{
				accounttimearac.sprite = fotoarac15;
			}
			else if (sunucubilgimenuint == 16)
			{
				accounttimearac.sprite = fotoarac16;
			}
			else if (sunucubilgimenuint == 17)
			{
				accounttimearac.sprite = fotoarac17;
			}
			else if (sunucubilgimenuint == 18)
			{
				accounttimearac.sprite = fotoarac18;
			}
			else if (sunucubilgimenuint == 19)
			{
				accounttimearac.sprite = fotoarac19;
			}
			else if (sunucubilgimenuint == 20)
			{
				accounttimearac.sprite = fotoarac20;
			}
			else if (sunucubilgimenuint == 21)
			{
				accounttimearac.sprite = fotoarac21;
			}
			else if (sunucubilgimenuint == 22)
			{
				accounttimearac.sprite = fotoarac22;
			}
			else if (sunucubilgimenuint == 23)
			{
				accounttimearac.sprite = fotoarac23;
			}
		});
		// The same mapping again, applied to the accounttwowayarac Image.
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/BESTtwowayarac").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result13 = task.Result;
			sunucubilgimenustring = result13.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			if (sunucubilgimenuint == 99)
			{
				accounttwowayarac.sprite = boskutu;
			}
			else if (sunucubilgimenuint == 1)
			{
				accounttwowayarac.sprite = fotoarac1;
			}
			else if (sunucubilgimenuint == 2)
			{
				accounttwowayarac.sprite = fotoarac2;
			}
			else if (sunucubilgimenuint == 3)
			{
				accounttwowayarac.sprite = fotoarac3;
			}
			else if (sunucubilgimenuint == 4)
			{
				accounttwowayarac.sprite = fotoarac4;
			}
			else if (sunucubilgimenuint == 5)
			{
				accounttwowayarac.sprite = fotoarac5;
			}
			else if (sunucubilgimenuint == 6)
			{
				accounttwowayarac.sprite = fotoarac6;
			}
			else if (sunucubilgimenuint == 7)
			{
				accounttwowayarac.sprite = fotoarac7;
			}
			else if (sunucubilgimenuint == 8)
			{
				accounttwowayarac.sprite = fotoarac8;
			}
			else if (sunucubilgimenuint == 9)
			{
				accounttwowayarac.sprite = fotoarac9;
			}
			else if (sunucubilgimenuint == 10)
			{
				accounttwowayarac.sprite = fotoarac10;
			}
			else if (sunucubilgimenuint == 11)
			{
				accounttwowayarac.sprite = fotoarac11;
			}
			else if (sunucubilgimenuint == 12)
			{
				accounttwowayarac.sprite = fotoarac12;
			}
			else if (sunucubilgimenuint == 13)
			{
				accounttwowayarac.sprite = fotoarac13;
			}
			else if (sunucubilgimenuint == 14)
			{
				accounttwowayarac.sprite = fotoarac14;
			}
			else if (sunucubilgimenuint == 15)
			{
				accounttwowayarac.sprite = fotoarac15;
			}
			else if (sunucubilgimenuint == 16)
			{
				accounttwowayarac.sprite = fotoarac16;
			}
			else if (sunucubilgimenuint == 17)
			{
				accounttwowayarac.sprite = fotoarac17;
			}
			else if (sunucubilgimenuint == 18)
			{
				accounttwowayarac.sprite = fotoarac18;
			}
			else if (sunucubilgimenuint == 19)
			{
				accounttwowayarac.sprite = fotoarac19;
			}
			else if (sunucubilgimenuint == 20)
			{
				accounttwowayarac.sprite = fotoarac20;
			}
			else if (sunucubilgimenuint == 21)
			{
				accounttwowayarac.sprite = fotoarac21;
			}
			else if (sunucubilgimenuint == 22)
			{
				accounttwowayarac.sprite = fotoarac22;
			}
			else if (sunucubilgimenuint == 23)
			{
				accounttwowayarac.sprite = fotoarac23;
			}
		});
		// A global total read from a fixed path and shown as raw JSON after a fixed English
		// prefix.
		FirebaseDatabase.DefaultInstance.GetReference("TOPLAMOYUNCU").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result14 = task.Result;
			sunucubilgimenustring = result14.GetRawJsonValue();
			accountoplamplayers.text = "TOTAL PLAYERS: " + sunucubilgimenustring;
		});
		// The active and passive referrer counts are per-user nodes. Each is appended as raw JSON
		// to its own prefix.
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Refsayiaktif").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result15 = task.Result;
			sunucubilgimenustring = result15.GetRawJsonValue();
			accountreffactive.text = "REFERRERS NUMBER (ACTIVE): " + sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Refsayipasif").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result16 = task.Result;
			sunucubilgimenustring = result16.GetRawJsonValue();
			accountreffpassive.text = "REFERRERS NUMBER (PASSIVE): " + sunucubilgimenustring;
		});
		// The YARISMAKAZANANLAR reads fill three ranks. Scores for BOMB, ONEWAY, TWOWAY and TIME
		// are shown as raw JSON, usernames for the same four modes are shown with their quotes
		// stripped, and arac indexes are mapped to sprites for ONEWAY, TIME and TWOWAY only. Each
		// read is separate, so a rank's score, name and picture may appear in different frames.
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/BOMB/Siralama1skor").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result17 = task.Result;
			sunucubilgimenustring = result17.GetRawJsonValue();
			leaderbombskor1.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/BOMB/Siralama2skor").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result18 = task.Result;
			sunucubilgimenustring = result18.GetRawJsonValue();
			leaderbombskor2.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/BOMB/Siralama3skor").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result19 = task.Result;
			sunucubilgimenustring = result19.GetRawJsonValue();
			leaderbombskor3.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/ONEWAY/Siralama1skor").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result20 = task.Result;
			sunucubilgimenustring = result20.GetRawJsonValue();
			leaderonewayskor1.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/ONEWAY/Siralama2skor").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result21 = task.Result;
			sunucubilgimenustring = result21.GetRawJsonValue();
			leaderonewayskor2.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/ONEWAY/Siralama3skor").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result22 = task.Result;
			sunucubilgimenustring = result22.GetRawJsonValue();
			leaderonewayskor3.text = sunucubilgimenustring;
		});
		// TWOWAY scores are read before TIME scores here, while the names below read TIME before
		// TWOWAY. The order of calls does not matter, because each reply has its own label.
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/TWOWAY/Siralama1skor").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result23 = task.Result;
			sunucubilgimenustring = result23.GetRawJsonValue();
			leadertwowayskor1.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/TWOWAY/Siralama2skor").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result24 = task.Result;
			sunucubilgimenustring = result24.GetRawJsonValue();
			leadertwowayskor2.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/TWOWAY/Siralama3skor").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result25 = task.Result;
			sunucubilgimenustring = result25.GetRawJsonValue();
			leadertwowayskor3.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/TIME/Siralama1skor").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result26 = task.Result;
			sunucubilgimenustring = result26.GetRawJsonValue();
			leadertimeskor1.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/TIME/Siralama2skor").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result27 = task.Result;
			sunucubilgimenustring = result27.GetRawJsonValue();
			leadertimeskor2.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/TIME/Siralama3skor").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result28 = task.Result;
			sunucubilgimenustring = result28.GetRawJsonValue();
			leadertimeskor3.text = sunucubilgimenustring;
		});
		// Username nodes are JSON strings, so their surrounding quotes are stripped in the same
		// way as the message above. The same two-character precondition applies before Substring.
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/BOMB/Siralama1username").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result29 = task.Result;
			sunucubilgimenustring = result29.GetRawJsonValue();
			sunucubilgimenustring = sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length - 2);
			leaderbombuser1.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/BOMB/Siralama2username").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result30 = task.Result;
			sunucubilgimenustring = result30.GetRawJsonValue();
			sunucubilgimenustring = sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length - 2);
			leaderbombuser2.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/BOMB/Siralama3username").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result31 = task.Result;
			sunucubilgimenustring = result31.GetRawJsonValue();
			sunucubilgimenustring = sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length - 2);
			leaderbombuser3.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/ONEWAY/Siralama1username").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result32 = task.Result;
			sunucubilgimenustring = result32.GetRawJsonValue();
			sunucubilgimenustring = sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length - 2);
			leaderonewayuser1.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/ONEWAY/Siralama2username").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result33 = task.Result;
			sunucubilgimenustring = result33.GetRawJsonValue();
			sunucubilgimenustring = sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length - 2);
			leaderonewayuser2.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/ONEWAY/Siralama3username").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result34 = task.Result;
			sunucubilgimenustring = result34.GetRawJsonValue();
			sunucubilgimenustring = sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length - 2);
			leaderonewayuser3.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/TIME/Siralama1username").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result35 = task.Result;
			sunucubilgimenustring = result35.GetRawJsonValue();
			sunucubilgimenustring = sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length - 2);
			leadertimeuser1.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/TIME/Siralama2username").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result36 = task.Result;
			sunucubilgimenustring = result36.GetRawJsonValue();
			sunucubilgimenustring = sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length - 2);
			leadertimeuser2.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/TIME/Siralama3username").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result37 = task.Result;
			sunucubilgimenustring = result37.GetRawJsonValue();
			sunucubilgimenustring = sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length - 2);
			leadertimeuser3.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/TWOWAY/Siralama1username").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result38 = task.Result;
			sunucubilgimenustring = result38.GetRawJsonValue();
			sunucubilgimenustring = sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length - 2);
			leadertwowayuser1.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/TWOWAY/Siralama2username").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result39 = task.Result;
			sunucubilgimenustring = result39.GetRawJsonValue();
			sunucubilgimenustring = sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length - 2);
			leadertwowayuser2.text = sunucubilgimenustring;
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/TWOWAY/Siralama3username").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result40 = task.Result;
			sunucubilgimenustring = result40.GetRawJsonValue();
			sunucubilgimenustring = sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length - 2);
			leadertwowayuser3.text = sunucubilgimenustring;
		});
		// Leaderboard rank pictures use the same 99 and 1 to 23 mapping as the account pictures.
		// There is no arac read for BOMB, so in this method its leaderboard gets scores and names
		// only.
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/ONEWAY/Siralama1arac").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result41 = task.Result;
			sunucubilgimenustring = result41.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			if (sunucubilgimenuint == 99)
			{
				leaderonewayarac1.sprite = boskutu;
			}
			else if (sunucubilgimenuint == 1)
			{
				leaderonewayarac1.sprite = fotoarac1;
			}
			else if (sunucubilgimenuint == 2)
			{
				leaderonewayarac1.sprite = fotoarac2;
			}
			else if (sunucubilgimenuint == 3)
			{
				leaderonewayarac1.sprite = fotoarac3;
			}
			else if (sunucubilgimenuint == 4)
			{
				leaderonewayarac1.sprite = fotoarac4;
			}
			else if (sunucubilgimenuint == 5)
			{
				leaderonewayarac1.sprite = fotoarac5;
			}
			else if (sunucubilgimenuint == 6)
			{
				leaderonewayarac1.sprite = fotoarac6;
			}
			else if (sunucubilgimenuint == 7)
			{
				leaderonewayarac1.sprite = fotoarac7;
			}
			else if (sunucubilgimenuint == 8)
			{
				leaderonewayarac1.sprite = fotoarac8;
			}
			else if (sunucubilgimenuint == 9)
			{
				leaderonewayarac1.sprite = fotoarac9;
			}
			else if (sunucubilgimenuint == 10)
			{
				leaderonewayarac1.sprite = fotoarac10;
			}
			else if (sunucubilgimenuint == 11)
			{
				leaderonewayarac1.sprite = fotoarac11;
			}
			else if (sunucubilgimenuint == 12)
			{
				leaderonewayarac1.sprite = fotoarac12;
			}
			else if (sunucubilgimenuint == 13)
			{
				leaderonewayarac1.sprite = fotoarac13;
			}
			else if (sunucubilgimenuint == 14)
			{
				leaderonewayarac1.sprite = fotoarac14;
			}
			else if (sunucubilgimenuint == 15)
			{
				leaderonewayarac1.sprite = fotoarac15;
			}
			else if (sunucubilgimenuint == 16)
			{
				leaderonewayarac1.sprite = fotoarac16;
			}
			else if (sunucubilgimenuint == 17)
			{
				leaderonewayarac1.sprite = fotoarac17;
			}
			else if (sunucubilgimenuint == 18)
			{
				leaderonewayarac1.sprite = fotoarac18;
			}
			else if (sunucubilgimenuint == 19)
			{
				leaderonewayarac1.sprite = fotoarac19;
			}
			else if (sunucubilgimenuint == 20)
			{
				leaderonewayarac1.sprite = fotoarac20;
			}
			else if (sunucubilgimenuint == 21)
			{
				leaderonewayarac1.sprite = fotoarac21;
			}
			else if (sunucubilgimenuint == 22)
			{
				leaderonewayarac1.sprite = fotoarac22;
			}
			else if (sunucubilgimenuint == 23)
			{
				leaderonewayarac1.sprite = fotoarac23;
			}
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/ONEWAY/Siralama2arac").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result42 = task.Result;
			sunucubilgimenustring = result42.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			if (sunucubilgimenuint == 99)
			{
				leaderonewayarac2.sprite = boskutu;
			}
			else if (sunucubilgimenuint == 1)
			{
				leaderonewayarac2.sprite = fotoarac1;
			}
			else if (sunucubilgimenuint == 2)
			{
				leaderonewayarac2.sprite = fotoarac2;
			}
			else if (sunucubilgimenuint == 3)
			{
				leaderonewayarac2.sprite = fotoarac3;
			}
			else if (sunucubilgimenuint == 4)
			{
				leaderonewayarac2.sprite = fotoarac4;
			}
			else if (sunucubilgimenuint == 5)
			{
				leaderonewayarac2.sprite = fotoarac5;
			}
			else if (sunucubilgimenuint == 6)
			{
				leaderonewayarac2.sprite = fotoarac6;
			}
			else if (sunucubilgimenuint == 7)
			{
				leaderonewayarac2.sprite = fotoarac7;
			}
			else if (sunucubilgimenuint == 8)
			{
				leaderonewayarac2.sprite = fotoarac8;
			}
			else if (sunucubilgimenuint == 9)
			{
				leaderonewayarac2.sprite = fotoarac9;
			}
			else if (sunucubilgimenuint == 10)
			{
				leaderonewayarac2.sprite = fotoarac10;
			}
			else if (sunucubilgimenuint == 11)
			{
				leaderonewayarac2.sprite = fotoarac11;
			}
			else if (sunucubilgimenuint == 12)
			{
				leaderonewayarac2.sprite = fotoarac12;
			}
			else if (sunucubilgimenuint == 13)
			{
				leaderonewayarac2.sprite = fotoarac13;
			}
			else if (sunucubilgimenuint == 14)
			{
				leaderonewayarac2.sprite = fotoarac14;
			}
			else if (sunucubilgimenuint == 15)
			{
				leaderonewayarac2.sprite = fotoarac15;
			}
			else if (sunucubilgimenuint == 16)
			{
				leaderonewayarac2.sprite = fotoarac16;
			}
			else if (sunucubilgimenuint == 17)
			{
				leaderonewayarac2.sprite = fotoarac17;
			}
			else if (sunucubilgimenuint == 18)
			{
				leaderonewayarac2.sprite = fotoarac18;
			}
			else if (sunucubilgimenuint == 19)
			{
				leaderonewayarac2.sprite = fotoarac19;
			}
			else if (sunucubilgimenuint == 20)
			{
				leaderonewayarac2.sprite = fotoarac20;
			}
			else if (sunucubilgimenuint == 21)
			{
				leaderonewayarac2.sprite = fotoarac21;
			}
			else if (sunucubilgimenuint == 22)
			{
				leaderonewayarac2.sprite = fotoarac22;
			}
			else if (sunucubilgimenuint == 23)
			{
				leaderonewayarac2.sprite = fotoarac23;
			}
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/ONEWAY/Siralama3arac").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result43 = task.Result;
			sunucubilgimenustring = result43.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			if (sunucubilgimenuint == 99)
			{
				leaderonewayarac3.sprite = boskutu;
			}
			else if (sunucubilgimenuint == 1)
			{
				leaderonewayarac3.sprite = fotoarac1;
			}
			else if (sunucubilgimenuint == 2)
			{
				leaderonewayarac3.sprite = fotoarac2;
			}
			else if (sunucubilgimenuint == 3)
			{
				leaderonewayarac3.sprite = fotoarac3;
			}
			else if (sunucubilgimenuint == 4)
			{
				leaderonewayarac3.sprite = fotoarac4;
			}
			else if (sunucubilgimenuint == 5)
			{
				leaderonewayarac3.sprite = fotoarac5;
			}
			else if (sunucubilgimenuint == 6)
			{
				leaderonewayarac3.sprite = fotoarac6;
			}
			else if (sunucubilgimenuint == 7)
			{
				leaderonewayarac3.sprite = fotoarac7;
			}
			else if (sunucubilgimenuint == 8)
			{
				leaderonewayarac3.sprite = fotoarac8;
			}
			else if (sunucubilgimenuint == 9)
			{
				leaderonewayarac3.sprite = fotoarac9;
			}
			else if (sunucubilgimenuint == 10)
			{
				leaderonewayarac3.sprite = fotoarac10;
			}
			else if (sunucubilgimenuint == 11)
			{
				leaderonewayarac3.sprite = fotoarac11;
			}
			else if (sunucubilgimenuint == 12)
			{
				leaderonewayarac3.sprite = fotoarac12;
			}
			else if (sunucubilgimenuint == 13)
			{
				leaderonewayarac3.sprite = fotoarac13;
			}
			else if (sunucubilgimenuint == 14)
			{
				leaderonewayarac3.sprite = fotoarac14;
			}
			else if (sunucubilgimenuint == 15)
			{
				leaderonewayarac3.sprite = fotoarac15;
			}
			else if (sunucubilgimenuint == 16)
			{
				leaderonewayarac3.sprite = fotoarac16;
			}
			else if (sunucubilgimenuint == 17)
			{
				leaderonewayarac3.sprite = fotoarac17;
			}
			else if (sunucubilgimenuint == 18)
			{
				leaderonewayarac3.sprite = fotoarac18;
			}
			else if (sunucubilgimenuint == 19)
			{
				leaderonewayarac3.sprite = fotoarac19;
			}
			else if (sunucubilgimenuint == 20)
			{
				leaderonewayarac3.sprite = fotoarac20;
			}
			else if (sunucubilgimenuint == 21)
			{
				leaderonewayarac3.sprite = fotoarac21;
			}
			else if (sunucubilgimenuint == 22)
			{
				leaderonewayarac3.sprite = fotoarac22;
			}
			else if (sunucubilgimenuint == 23)
			{
				leaderonewayarac3.sprite = fotoarac23;
			}
		});
		// TIME ranks 1 to 3 use the same mapping for the leadertimearac Images.
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/TIME/Siralama1arac").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result44 = task.Result;
			sunucubilgimenustring = result44.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			if (sunucubilgimenuint == 99)
			{
				leadertimearac1.sprite = boskutu;
			}
			else if (sunucubilgimenuint == 1)
			{
				leadertimearac1.sprite = fotoarac1;
			}
			else if (sunucubilgimenuint == 2)
			{
				leadertimearac1.sprite = fotoarac2;
			}
			else if (sunucubilgimenuint == 3)
			{
				leadertimearac1.sprite = fotoarac3;
			}
			else if (sunucubilgimenuint == 4)
			{
				leadertimearac1.sprite = fotoarac4;
			}
			else if (sunucubilgimenuint == 5)
			{
				leadertimearac1.sprite = fotoarac5;
			}
			else if (sunucubilgimenuint == 6)
			{
				leadertimearac1.sprite = fotoarac6;
			}
			else if (sunucubilgimenuint == 7)
			{
				leadertimearac1.sprite = fotoarac7;
			}
			else if (sunucubilgimenuint == 8)
			{
				leadertimearac1.sprite = fotoarac8;
			}
			else if (sunucubilgimenuint == 9)
			{
				leadertimearac1.sprite = fotoarac9;
			}
			else if (sunucubilgimenuint == 10)
			{
				leadertimearac1.sprite = fotoarac10;
			}
			else if (sunucubilgimenuint == 11)
			{
				leadertimearac1.sprite = fotoarac11;
			}
			else if (sunucubilgimenuint == 12)
			{
				leadertimearac1.sprite = fotoarac12;
			}
			else if (sunucubilgimenuint == 13)
			{
				leadertimearac1.sprite = fotoarac13;
			}
			else if (sunucubilgimenuint == 14)
			{
				leadertimearac1.sprite = fotoarac14;
			}
			else if (sunucubilgimenuint == 15)
			{
				leadertimearac1.sprite = fotoarac15;
			}
			else if (sunucubilgimenuint == 16)
			{
				leadertimearac1.sprite = fotoarac16;
			}
			else if (sunucubilgimenuint == 17)
			{
				leadertimearac1.sprite = fotoarac17;
			}
			else if (sunucubilgimenuint == 18)
			{
				leadertimearac1.sprite = fotoarac18;
			}
			else if (sunucubilgimenuint == 19)
			{
				leadertimearac1.sprite = fotoarac19;
			}
			else if (sunucubilgimenuint == 20)
			{
				leadertimearac1.sprite = fotoarac20;
			}
			else if (sunucubilgimenuint == 21)
			{
				leadertimearac1.sprite = fotoarac21;
			}
			else if (sunucubilgimenuint == 22)
			{
				leadertimearac1.sprite = fotoarac22;
			}
			else if (sunucubilgimenuint == 23)
			{
				leadertimearac1.sprite = fotoarac23;
			}
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/TIME/Siralama2arac").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result45 = task.Result;
			sunucubilgimenustring = result45.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			if (sunucubilgimenuint == 99)
			{
				leadertimearac2.sprite = boskutu;
			}
			else if (sunucubilgimenuint == 1)
			{
				leadertimearac2.sprite = fotoarac1;
			}
			else if (sunucubilgimenuint == 2)
			{
				leadertimearac2.sprite = fotoarac2;
			}
			else if (sunucubilgimenuint == 3)
			{
				leadertimearac2.sprite = fotoarac3;
			}
			else if (sunucubilgimenuint == 4)
			{
				leadertimearac2.sprite = fotoarac4;
			}
			else if (sunucubilgimenuint == 5)
			{
				leadertimearac2.sprite = fotoarac5;
			}
			else if (sunucubilgimenuint == 6)
			{
				leadertimearac2.sprite = fotoarac6;
			}
			else if (sunucubilgimenuint == 7)
			{
				leadertimearac2.sprite = fotoarac7;
			}
			else if (sunucubilgimenuint == 8)
			{
				leadertimearac2.sprite = fotoarac8;
			}
			else if (sunucubilgimenuint == 9)
			{
				leadertimearac2.sprite = fotoarac9;
			}
			else if (sunucubilgimenuint == 10)
			{
				leadertimearac2.sprite = fotoarac10;
			}
			else if (sunucubilgimenuint == 11)
			{
				leadertimearac2.sprite = fotoarac11;
			}
			else if (sunucubilgimenuint == 12)
			{
				leadertimearac2.sprite = fotoarac12;
			}
			else if (sunucubilgimenuint == 13)
			{
				leadertimearac2.sprite = fotoarac13;
			}
			else if (sunucubilgimenuint == 14)
			{
				leadertimearac2.sprite = fotoarac14;
			}
			else if (sunucubilgimenuint == 15)
			{
				leadertimearac2.sprite = fotoarac15;
			}
			else if (sunucubilgimenuint == 16)
			{
				leadertimearac2.sprite = fotoarac16;
			}
			else if (sunucubilgimenuint == 17)
			{
				leadertimearac2.sprite = fotoarac17;
			}
			else if (sunucubilgimenuint == 18)
			{
				leadertimearac2.sprite = fotoarac18;
			}
			else if (sunucubilgimenuint == 19)
			{
				leadertimearac2.sprite = fotoarac19;
			}
			else if (sunucubilgimenuint == 20)
			{
				leadertimearac2.sprite = fotoarac20;
			}
			else if (sunucubilgimenuint == 21)
			{
				leadertimearac2.sprite = fotoarac21;
			}
			else if (sunucubilgimenuint == 22)
			{
				leadertimearac2.sprite = fotoarac22;
			}
			else if (sunucubilgimenuint == 23)
			{
				leadertimearac2.sprite = fotoarac23;
			}
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/TIME/Siralama3arac").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result46 = task.Result;
			sunucubilgimenustring = result46.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			if (sunucubilgimenuint == 99)
			{
				leadertimearac3.sprite = boskutu;
			}
			else if (sunucubilgimenuint == 1)
			{
				leadertimearac3.sprite = fotoarac1;
			}
			else if (sunucubilgimenuint == 2)
			{
				leadertimearac3.sprite = fotoarac2;
			}
			else if (sunucubilgimenuint == 3)
			{
				leadertimearac3.sprite = fotoarac3;
			}
			else if (sunucubilgimenuint == 4)
			{
				leadertimearac3.sprite = fotoarac4;
			}
			else if (sunucubilgimenuint == 5)
			{
				leadertimearac3.sprite = fotoarac5;
			}
			else if (sunucubilgimenuint == 6)
			{
				leadertimearac3.sprite = fotoarac6;
			}
			else if (sunucubilgimenuint == 7)
			{
				leadertimearac3.sprite = fotoarac7;
			}
			else if (sunucubilgimenuint == 8)
			{
				leadertimearac3.sprite = fotoarac8;
			}
			else if (sunucubilgimenuint == 9)
			{
				leadertimearac3.sprite = fotoarac9;
			}
			else if (sunucubilgimenuint == 10)
			{
				leadertimearac3.sprite = fotoarac10;
			}
			else if (sunucubilgimenuint == 11)
			{
				leadertimearac3.sprite = fotoarac11;
			}
			else if (sunucubilgimenuint == 12)
			{
				leadertimearac3.sprite = fotoarac12;
			}
			else if (sunucubilgimenuint == 13)
			{
				leadertimearac3.sprite = fotoarac13;
			}
			else if (sunucubilgimenuint == 14)
			{
				leadertimearac3.sprite = fotoarac14;
			}
			else if (sunucubilgimenuint == 15)
			{
				leadertimearac3.sprite = fotoarac15;
			}
			else if (sunucubilgimenuint == 16)
			{
				leadertimearac3.sprite = fotoarac16;
			}
			else if (sunucubilgimenuint == 17)
			{
				leadertimearac3.sprite = fotoarac17;
			}
			else if (sunucubilgimenuint == 18)
			{
				leadertimearac3.sprite = fotoarac18;
			}
			else if (sunucubilgimenuint == 19)
			{
				leadertimearac3.sprite = fotoarac19;
			}
			else if (sunucubilgimenuint == 20)
			{
				leadertimearac3.sprite = fotoarac20;
			}
			else if (sunucubilgimenuint == 21)
			{
				leadertimearac3.sprite = fotoarac21;
			}
			else if (sunucubilgimenuint == 22)
			{
				leadertimearac3.sprite = fotoarac22;
			}
			else if (sunucubilgimenuint == 23)
			{
				leadertimearac3.sprite = fotoarac23;
			}
		});
		// TWOWAY ranks 1 to 3 use the same mapping for the leadertwowayarac Images.
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/TWOWAY/Siralama1arac").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result47 = task.Result;
			sunucubilgimenustring = result47.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			if (sunucubilgimenuint == 99)
			{
				leadertwowayarac1.sprite = boskutu;
			}
			else if (sunucubilgimenuint == 1)
			{
				leadertwowayarac1.sprite = fotoarac1;
			}
			else if (sunucubilgimenuint == 2)
			{
				leadertwowayarac1.sprite = fotoarac2;
			}
			else if (sunucubilgimenuint == 3)
			{
				leadertwowayarac1.sprite = fotoarac3;
			}
			else if (sunucubilgimenuint == 4)
			{
				leadertwowayarac1.sprite = fotoarac4;
			}
			else if (sunucubilgimenuint == 5)
			{
				leadertwowayarac1.sprite = fotoarac5;
			}
			else if (sunucubilgimenuint == 6)
			{
				leadertwowayarac1.sprite = fotoarac6;
			}
			else if (sunucubilgimenuint == 7)
			{
				leadertwowayarac1.sprite = fotoarac7;
			}
			else if (sunucubilgimenuint == 8)
			{
				leadertwowayarac1.sprite = fotoarac8;
			}
			else if (sunucubilgimenuint == 9)
			{
				leadertwowayarac1.sprite = fotoarac9;
			}
			else if (sunucubilgimenuint == 10)
			{
				leadertwowayarac1.sprite = fotoarac10;
			}
			else if (sunucubilgimenuint == 11)
			{
				leadertwowayarac1.sprite = fotoarac11;
			}
			else if (sunucubilgimenuint == 12)
			{
				leadertwowayarac1.sprite = fotoarac12;
			}
			else if (sunucubilgimenuint == 13)
			{
				leadertwowayarac1.sprite = fotoarac13;
			}
			else if (sunucubilgimenuint == 14)
			{
				leadertwowayarac1.sprite = fotoarac14;
			}
			else if (sunucubilgimenuint == 15)
			{
				leadertwowayarac1.sprite = fotoarac15;
			}
			else if (sunucubilgimenuint == 16)
			{
				leadertwowayarac1.sprite = fotoarac16;
			}
			else if (sunucubilgimenuint == 17)
			{
				leadertwowayarac1.sprite = fotoarac17;
			}
			else if (sunucubilgimenuint == 18)
			{
				leadertwowayarac1.sprite = fotoarac18;
			}
			else if (sunucubilgimenuint == 19)
			{
				leadertwowayarac1.sprite = fotoarac19;
			}
			else if (sunucubilgimenuint == 20)
			{
				leadertwowayarac1.sprite = fotoarac20;
			}
			else if (sunucubilgimenuint == 21)
			{
				leadertwowayarac1.sprite = fotoarac21;
			}
			else if (sunucubilgimenuint == 22)
			{
				leadertwowayarac1.sprite = fotoarac22;
			}
			else if (sunucubilgimenuint == 23)
			{
				leadertwowayarac1.sprite = fotoarac23;
			}
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/TWOWAY/Siralama2arac").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result48 = task.Result;
			sunucubilgimenustring = result48.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			if (sunucubilgimenuint == 99)
			{
				leadertwowayarac2.sprite = boskutu;
			}
			else if (sunucubilgimenuint == 1)
			{
				leadertwowayarac2.sprite = fotoarac1;
			}
			else if (sunucubilgimenuint == 2)
			{
				leadertwowayarac2.sprite = fotoarac2;
			}
			else if (sunucubilgimenuint == 3)
			{
				leadertwowayarac2.sprite = fotoarac3;
			}
			else if (sunucubilgimenuint == 4)
			{
				leadertwowayarac2.sprite = fotoarac4;
			}
			else if (sunucubilgimenuint == 5)
			{
				leadertwowayarac2.sprite = fotoarac5;
			}
			else if (sunucubilgimenuint == 6)
			{
				leadertwowayarac2.sprite = fotoarac6;
			}
			else if (sunucubilgimenuint == 7)
			{
				leadertwowayarac2.sprite = fotoarac7;
			}
			else if (sunucubilgimenuint == 8)
			{
				leadertwowayarac2.sprite = fotoarac8;
			}
			else if (sunucubilgimenuint == 9)
			{
				leadertwowayarac2.sprite = fotoarac9;
			}
			else if (sunucubilgimenuint == 10)
			{
				leadertwowayarac2.sprite = fotoarac10;
			}
			else if (sunucubilgimenuint == 11)
			{
				leadertwowayarac2.sprite = fotoarac11;
			}
			else if (sunucubilgimenuint == 12)
			{
				leadertwowayarac2.sprite = fotoarac12;
			}
			else if (sunucubilgimenuint == 13)
			{
				leadertwowayarac2.sprite = fotoarac13;
			}
			else if (sunucubilgimenuint == 14)
			{
				leadertwowayarac2.sprite = fotoarac14;
			}
			else if (sunucubilgimenuint == 15)
			{
				leadertwowayarac2.sprite = fotoarac15;
			}
			else if (sunucubilgimenuint == 16)
			{
				leadertwowayarac2.sprite = fotoarac16;
			}
			else if (sunucubilgimenuint == 17)
			{
				leadertwowayarac2.sprite = fotoarac17;
			}
			else if (sunucubilgimenuint == 18)
			{
				leadertwowayarac2.sprite = fotoarac18;
			}
			else if (sunucubilgimenuint == 19)
			{
				leadertwowayarac2.sprite = fotoarac19;
			}
			else if (sunucubilgimenuint == 20)
			{
				leadertwowayarac2.sprite = fotoarac20;
			}
			else if (sunucubilgimenuint == 21)
			{
				leadertwowayarac2.sprite = fotoarac21;
			}
			else if (sunucubilgimenuint == 22)
			{
				leadertwowayarac2.sprite = fotoarac22;
			}
			else if (sunucubilgimenuint == 23)
			{
				leadertwowayarac2.sprite = fotoarac23;
			}
		});
		FirebaseDatabase.DefaultInstance.GetReference("YARISMAKAZANANLAR/TWOWAY/Siralama3arac").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result49 = task.Result;
			sunucubilgimenustring = result49.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			if (sunucubilgimenuint == 99)
			{
				leadertwowayarac3.sprite = boskutu;
			}
			else if (sunucubilgimenuint == 1)
			{
				leadertwowayarac3.sprite = fotoarac1;
			}
			else if (sunucubilgimenuint == 2)
			{
				leadertwowayarac3.sprite = fotoarac2;
			}
			else if (sunucubilgimenuint == 3)
			{
				leadertwowayarac3.sprite = fotoarac3;
			}
			else if (sunucubilgimenuint == 4)
			{
				leadertwowayarac3.sprite = fotoarac4;
			}
			else if (sunucubilgimenuint == 5)
			{
				leadertwowayarac3.sprite = fotoarac5;
			}
			else if (sunucubilgimenuint == 6)
			{
				leadertwowayarac3.sprite = fotoarac6;
			}
			else if (sunucubilgimenuint == 7)
			{
				leadertwowayarac3.sprite = fotoarac7;
			}
			else if (sunucubilgimenuint == 8)
			{
				leadertwowayarac3.sprite = fotoarac8;
			}
			else if (sunucubilgimenuint == 9)
			{
				leadertwowayarac3.sprite = fotoarac9;
			}
			else if (sunucubilgimenuint == 10)
			{
				leadertwowayarac3.sprite = fotoarac10;
			}
			else if (sunucubilgimenuint == 11)
			{
				leadertwowayarac3.sprite = fotoarac11;
			}
			else if (sunucubilgimenuint == 12)
			{
				leadertwowayarac3.sprite = fotoarac12;
			}
			else if (sunucubilgimenuint == 13)
			{
				leadertwowayarac3.sprite = fotoarac13;
			}
			else if (sunucubilgimenuint == 14)
			{
				leadertwowayarac3.sprite = fotoarac14;
			}
			else if (sunucubilgimenuint == 15)
			{
				leadertwowayarac3.sprite = fotoarac15;
			}
			else if (sunucubilgimenuint == 16)
			{
				leadertwowayarac3.sprite = fotoarac16;
			}
			else if (sunucubilgimenuint == 17)
			{
				leadertwowayarac3.sprite = fotoarac17;
			}
			else if (sunucubilgimenuint == 18)
			{
				leadertwowayarac3.sprite = fotoarac18;
			}
			else if (sunucubilgimenuint == 19)
			{
				leadertwowayarac3.sprite = fotoarac19;
			}
			else if (sunucubilgimenuint == 20)
			{
				leadertwowayarac3.sprite = fotoarac20;
			}
			else if (sunucubilgimenuint == 21)
			{
				leadertwowayarac3.sprite = fotoarac21;
			}
			else if (sunucubilgimenuint == 22)
			{
				leadertwowayarac3.sprite = fotoarac22;
			}
			else if (sunucubilgimenuint == 23)
			{
				leadertwowayarac3.sprite = fotoarac23;
			}
		});
		// From here on, the per-user counters are copied into PlayerPrefs only; the labels filled
		// at the top of the method are not refreshed by these callbacks. For example, if the
		// stored BTCsayisi was 50 and the database holds 80, the label shows "0,00000050" after
		// this call while PlayerPrefs holds 80.
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/BTCsayisi").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result50 = task.Result;
			sunucubilgimenustring = result50.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			// A value that does not parse as a whole number overwrites the stored count with 0.
			PlayerPrefs.SetInt("BTCsayisi", sunucubilgimenuint);
		});
		// The medal count is capped: a fetched value of 100000000 or more is replaced by 99999999,
		// so 150000000 becomes 99999999. The capped value is saved locally and also written back
		// to the same database node.
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Medalsayisi").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result51 = task.Result;
			sunucubilgimenustring = result51.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			if (sunucubilgimenuint >= 100000000)
			{
				sunucubilgimenuint = 99999999;
				PlayerPrefs.SetInt("Medalsayisi", sunucubilgimenuint);
				// SetValueAsync is started but not awaited or checked, so PlayerPrefs already
				// holds the capped value whether or not the write reaches the database.
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Medalsayisi").SetValueAsync(sunucubilgimenuint);
			}
			else
			{
				// Values below the cap are stored unchanged, including 0 from a failed parse.
				PlayerPrefs.SetInt("Medalsayisi", sunucubilgimenuint);
			}
		});
		// The remaining counters follow one pattern: parse the raw JSON and store the int under a
		// PlayerPrefs key, with no cap.
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Medalx2sayisi").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result52 = task.Result;
			sunucubilgimenustring = result52.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			// These keys are the same ones read into the labels at the top of the method, so the
			// fetched numbers appear the next time this method runs.
			PlayerPrefs.SetInt("Medalx2sayisi", sunucubilgimenuint);
		});
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Medalx4sayisi").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result53 = task.Result;
			sunucubilgimenustring = result53.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			PlayerPrefs.SetInt("Medalx4sayisi", sunucubilgimenuint);
		});
		// Nossayisi is fetched and stored here but is not shown by any label in this method.
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Nossayisi").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result54 = task.Result;
			sunucubilgimenustring = result54.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			PlayerPrefs.SetInt("Nossayisi", sunucubilgimenuint);
		});
		// The database node is Silversayisi, but the value is stored under the PlayerPrefs key
		// Currency, so anything reading this count locally must use Currency.
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silversayisi").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result55 = task.Result;
			sunucubilgimenustring = result55.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			PlayerPrefs.SetInt("Currency", sunucubilgimenuint);
		});
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silverx2sayisi").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result56 = task.Result;
			sunucubilgimenustring = result56.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			// Like Medalx2sayisi and Medalx4sayisi, the Silverx2sayisi and Silverx4sayisi keys
			// match the ones shown in baglasilverx2 and baglasilverx4 at the top.
			PlayerPrefs.SetInt("Silverx2sayisi", sunucubilgimenuint);
		});
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silverx4sayisi").GetValueAsync().ContinueWithOnMainThread(delegate(System.Threading.Tasks.Task<DataSnapshot> task)
		{
			DataSnapshot result57 = task.Result;
			sunucubilgimenustring = result57.GetRawJsonValue();
			int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			PlayerPrefs.SetInt("Silverx4sayisi", sunucubilgimenuint);
		});
		// The single yield comes after every read has been started, so the coroutine does not wait
		// for any reply before it ends.
		yield return null;
	}
}
