/*
 * Runs the menu's Firebase-backed shop purchases, medal-to-BTC conversion, BTC withdrawal requests
 * and a re-registration flow, plus a few panel toggles. Each purchase is a two-step chain. A
 * public method shows baglabaglaniyorbekle, reads Silversayisi under sunucubolgemenu plus the
 * cached sunucukullaniciismi, and writes the reduced balance to PlayerPrefs and the database. It
 * then starts a coroutine that reads, increments and writes the bought counter and shows the
 * success panel. Every callback runs through ContinueWithOnMainThread, so UI objects can be
 * touched there, and all callbacks reuse the shared fields sunucubilgimenustring and
 * sunucubilgimenuint, each overwriting what the previous one left.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
using System.Collections;

using Firebase.Database;
using Firebase.Extensions;

public partial class sunucumainmenu : MonoBehaviour
{



	/// <summary>
	/// Writes a random number as Sifre under the currently cached user name, wipes PlayerPrefs,
	/// then stores the registration inputs and loads the Splash scene. The database write must come
	/// before PlayerPrefs.DeleteAll because its path is built from sunucukullaniciismi, which
	/// DeleteAll erases. The write itself is not awaited.
	/// </summary>
	public IEnumerator menutiklandiregisterx2()
	{
		using (var rng = new System.Security.Cryptography.RNGCryptoServiceProvider())
		{
			byte[] rastgele = new byte[4];
			rng.GetBytes(rastgele);
			// Maps four random bytes into 1..9999998. For example, an unsigned value of 20000000
			// gives 20000000 % 9999998 = 4, and adding one gives 5; the +1 keeps zero out of the
			// range.
			randomsifre = 1 + (int)(BitConverter.ToUInt32(rastgele, 0) % 9999998u);
		}
		randomsifrestring = randomsifre.ToString();
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Sifre").SetValueAsync(randomsifrestring);
		// Clears every key, including Currency, marketlinki and the counters cached by the shop
		// methods, so only the keys set below survive into the next scene.
		PlayerPrefs.DeleteAll();
		sunucubilgimenustring = string.Empty;
		yield return new WaitForSeconds(2f);
		// The new login keys come from the registration text fields, not from the database; the
		// random value written above is not kept in PlayerPrefs.
		PlayerPrefs.SetString("sunucukullaniciismi", menuregyazkullaniciadi.text);
		PlayerPrefs.SetString("sunucukullanicisifre", menuregyazsifre1.text);
		PlayerPrefs.SetInt("girisyolu", 2);
		PlayerPrefs.SetInt("uygulamailkacilis", 10);
		yield return new WaitForSeconds(1f);
		// Loads the scene by its name, so the string must match a scene included in the build.
		Application.LoadLevel("Splash");
		yield return null;
	}



	/// <summary>
	/// Charges 50000 from Silversayisi and, on success, starts nosal1x to add 5 to Nossayisi. The
	/// wait panel is hidden here on a faulted read or a shortfall; on success nosal1x hides it
	/// after its own read finishes.
	/// </summary>
	public void nosal1()
	{
		
		baglabaglaniyorbekle.SetActive (true);
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silversayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 
			
			
			if (task.IsFaulted)
			{
				baglabaglaniyorbekle.SetActive (false);
				return;
			}
			DataSnapshot snapshot = task.Result;
			sunucubilgimenustring = snapshot.GetRawJsonValue();
			// TryParse leaves sunucubilgimenuint at 0 when the raw JSON is null or not an integer,
			// so a missing balance fails the 50000 check below.
			Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint); 
			// The server value replaces the cached Currency before any charge, so the local copy
			// follows the database even when the purchase is refused.
			PlayerPrefs.SetInt ("Currency", sunucubilgimenuint);
			
			if(sunucubilgimenuint>=50000)
			{
				// Example: a balance of 62000 passes, Currency becomes 12000, and the same 12000
				// is written back to Silversayisi. That write is not awaited before nosal1x
				// starts.
				PlayerPrefs.SetInt("Currency", (PlayerPrefs.GetInt("Currency") - 50000 ));
				FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silversayisi").SetValueAsync (PlayerPrefs.GetInt ("Currency"));
				StartCoroutine (nosal1x());
				
			}else
			{
				baglashopsilveryok.SetActive(true);
				baglabaglaniyorbekle.SetActive (false);
			}
			
			
		});
		
	}



	/// <summary>
	/// Adds 5 to Nossayisi with a read-then-write and caches the total under the same PlayerPrefs
	/// key. The coroutine ends after one frame; the real work happens later in the callback, so
	/// nothing waits for it.
	/// </summary>
	public IEnumerator nosal1x()
	{
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Nossayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 
			
			
			DataSnapshot snapshot = task.Result;
			sunucubilgimenustring = snapshot.GetRawJsonValue();
			// A missing or non-numeric counter parses as 0, so the first purchase stores 5.
			Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint); 
			sunucubilgimenuint = sunucubilgimenuint + 5;
			PlayerPrefs.SetInt("Nossayisi", sunucubilgimenuint);
			FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Nossayisi").SetValueAsync(sunucubilgimenuint);
			baglashopurunalindi.SetActive(true);
			baglabaglaniyorbekle.SetActive (false);
			
		});
		yield return null;
	}

	/// <summary>
	/// Same charge chain as nosal1, with a price of 180000 and nosal2x as the grant step.
	/// </summary>
	public void nosal2()
	{
		
		baglabaglaniyorbekle.SetActive (true);
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silversayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 
			
			
			if (task.IsFaulted)
			{
				baglabaglaniyorbekle.SetActive (false);
				return;
			}
			DataSnapshot snapshot = task.Result;
			sunucubilgimenustring = snapshot.GetRawJsonValue();
			Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint); 
			PlayerPrefs.SetInt ("Currency", sunucubilgimenuint);
			
			// The check uses >=, so a balance of exactly 180000 is enough and leaves 0.
			if(sunucubilgimenuint>=180000)
			{
				PlayerPrefs.SetInt("Currency", (PlayerPrefs.GetInt("Currency") - 180000 ));
				FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silversayisi").SetValueAsync (PlayerPrefs.GetInt ("Currency"));
				StartCoroutine (nosal2x());
				
			}else
			{
				baglashopsilveryok.SetActive(true);
				baglabaglaniyorbekle.SetActive (false);
			}
			
		});
		
		
	}
	
	
	
	/// <summary>
	/// Adds 20 to Nossayisi; for example, a stored 7 becomes 27 in both PlayerPrefs and the
	/// database.
	/// </summary>
	public IEnumerator nosal2x()
	{
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Nossayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 
			
			
			DataSnapshot snapshot = task.Result;
			sunucubilgimenustring = snapshot.GetRawJsonValue();
			Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint); 
			sunucubilgimenuint = sunucubilgimenuint + 20;
			PlayerPrefs.SetInt("Nossayisi", sunucubilgimenuint);
			FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Nossayisi").SetValueAsync(sunucubilgimenuint);
			baglashopurunalindi.SetActive(true);
			baglabaglaniyorbekle.SetActive (false);
			
		});
		yield return null;
	}

	/// <summary>
	/// Same charge chain with a price of 450000; the grant step nosal3x adds 50 to Nossayisi.
	/// </summary>
	public void nosal3()
	{
		
		baglabaglaniyorbekle.SetActive (true);
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silversayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 
			
			
			if (task.IsFaulted)
			{
				baglabaglaniyorbekle.SetActive (false);
				return;
			}
			DataSnapshot snapshot = task.Result;
			sunucubilgimenustring = snapshot.GetRawJsonValue();
			Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint); 
			PlayerPrefs.SetInt ("Currency", sunucubilgimenuint);
			
			if(sunucubilgimenuint>=450000)
			{
				PlayerPrefs.SetInt("Currency", (PlayerPrefs.GetInt("Currency") - 450000 ));
				FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silversayisi").SetValueAsync (PlayerPrefs.GetInt ("Currency"));
				StartCoroutine (nosal3x());
				
			}else
			{
				baglashopsilveryok.SetActive(true);
				baglabaglaniyorbekle.SetActive (false);
			}
			
		});
		
	}
	
	
	
	/// <summary>
	/// Adds 50 to Nossayisi and shows baglashopurunalindi once the write has been started.
	/// </summary>
	public IEnumerator nosal3x()
	{
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Nossayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 
			
			
			DataSnapshot snapshot = task.Result;
			sunucubilgimenustring = snapshot.GetRawJsonValue();
			Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint); 
			sunucubilgimenuint = sunucubilgimenuint + 50;
			PlayerPrefs.SetInt("Nossayisi", sunucubilgimenuint);
			FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Nossayisi").SetValueAsync(sunucubilgimenuint);
			baglashopurunalindi.SetActive(true);
			baglabaglaniyorbekle.SetActive (false);
			
		});
		yield return null;
	}

	/// <summary>
	/// Same charge chain with a price of 800000; the grant step nosal4x adds 100 to Nossayisi.
	/// </summary>
	public void nosal4()
	{
		
		baglabaglaniyorbekle.SetActive (true);
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silversayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 
			
			
			if (task.IsFaulted)
			{
				baglabaglaniyorbekle.SetActive (false);
				return;
			}
			DataSnapshot snapshot = task.Result;
			sunucubilgimenustring = snapshot.GetRawJsonValue();
			Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint); 
			PlayerPrefs.SetInt ("Currency", sunucubilgimenuint);
			
			// The price is subtracted from the PlayerPrefs copy just set from the server, so
			// 900000 leaves 100000.
			if(sunucubilgimenuint>=800000)
			{
				PlayerPrefs.SetInt("Currency", (PlayerPrefs.GetInt("Currency") - 800000 ));
				FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silversayisi").SetValueAsync (PlayerPrefs.GetInt ("Currency"));
				StartCoroutine (nosal4x());
				
			}else
			{
				baglashopsilveryok.SetActive(true);
				baglabaglaniyorbekle.SetActive (false);
			}
			
		});
		
	}
	
	
	
	/// <summary>
	/// Adds 100 to Nossayisi; a missing counter parses as 0 and becomes 100.
	/// </summary>
	public IEnumerator nosal4x()
	{
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Nossayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 
			
			
			DataSnapshot snapshot = task.Result;
			sunucubilgimenustring = snapshot.GetRawJsonValue();
			Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint); 
			sunucubilgimenuint = sunucubilgimenuint + 100;
			PlayerPrefs.SetInt("Nossayisi", sunucubilgimenuint);
			FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Nossayisi").SetValueAsync(sunucubilgimenuint);
			baglashopurunalindi.SetActive(true);
			baglabaglaniyorbekle.SetActive (false);
			
		});
		yield return null;
	}



	/// <summary>
	/// Charges 5000 from Silversayisi and increments Silverx2sayisi through silverx2sayx; on a
	/// shortfall it shows baglashopsilveryok instead.
	/// </summary>
	public void silverx2say()
	{
		
		baglabaglaniyorbekle.SetActive (true);
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silversayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 
			
			
			if (task.IsFaulted)
			{
				baglabaglaniyorbekle.SetActive (false);
				return;
			}
			DataSnapshot snapshot = task.Result;
			sunucubilgimenustring = snapshot.GetRawJsonValue();
			Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint); 
			PlayerPrefs.SetInt ("Currency", sunucubilgimenuint);
			
			if(sunucubilgimenuint>=5000)
			{
				PlayerPrefs.SetInt("Currency", (PlayerPrefs.GetInt("Currency") - 5000 ));
				FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silversayisi").SetValueAsync (PlayerPrefs.GetInt ("Currency"));
				StartCoroutine (silverx2sayx());
				
			}else
			{
				baglashopsilveryok.SetActive(true);
				baglabaglaniyorbekle.SetActive (false);
			}
			
		});
		
	}
	
	
	
	/// <summary>
	/// Each successful charge adds exactly one to Silverx2sayisi, so repeated purchases stack as a
	/// count rather than set a flag.
	/// </summary>
	public IEnumerator silverx2sayx()
	{
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silverx2sayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 
			
			
			DataSnapshot snapshot = task.Result;
			sunucubilgimenustring = snapshot.GetRawJsonValue();
			Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			sunucubilgimenuint = sunucubilgimenuint + 1;
			PlayerPrefs.SetInt("Silverx2sayisi", sunucubilgimenuint);
			FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silverx2sayisi").SetValueAsync(sunucubilgimenuint);
			baglashopurunalindi.SetActive(true);
			baglabaglaniyorbekle.SetActive (false);
			
		});
		yield return null;
	}

	/// <summary>
	/// Charges 10000 from Silversayisi and adds one to Silverx4sayisi through silverx4sayx.
	/// </summary>
	public void silverx4say()
	{
		
		baglabaglaniyorbekle.SetActive (true);
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silversayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 
			
			
			if (task.IsFaulted)
			{
				baglabaglaniyorbekle.SetActive (false);
				return;
			}
			DataSnapshot snapshot = task.Result;
			sunucubilgimenustring = snapshot.GetRawJsonValue();
			Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint); 
			PlayerPrefs.SetInt ("Currency", sunucubilgimenuint);
			
			if(sunucubilgimenuint>=10000)
			{
				PlayerPrefs.SetInt("Currency", (PlayerPrefs.GetInt("Currency") - 10000 ));
				FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silversayisi").SetValueAsync (PlayerPrefs.GetInt ("Currency"));
				StartCoroutine (silverx4sayx());
				
			}else
			{
				baglashopsilveryok.SetActive(true);
				baglabaglaniyorbekle.SetActive (false);
			}
			
		});
		
	}
	
	
	
	/// <summary>
	/// Increments Silverx4sayisi by one and caches the new count in PlayerPrefs under the same key.
	/// </summary>
	public IEnumerator silverx4sayx()
	{
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silverx4sayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 
			
			
			DataSnapshot snapshot = task.Result;
			sunucubilgimenustring = snapshot.GetRawJsonValue();
			Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			sunucubilgimenuint = sunucubilgimenuint + 1;
			PlayerPrefs.SetInt("Silverx4sayisi", sunucubilgimenuint);
			FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silverx4sayisi").SetValueAsync(sunucubilgimenuint);
			baglashopurunalindi.SetActive(true);
			baglabaglaniyorbekle.SetActive (false);
			
		});
		yield return null;
	}


	/// <summary>
	/// The 13000 price is taken from Silversayisi, not from Medalsayisi; the grant step adds one to
	/// Medalx2sayisi.
	/// </summary>
	public void medalx2say()
	{
		
		baglabaglaniyorbekle.SetActive (true);
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silversayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 
			
			
			if (task.IsFaulted)
			{
				baglabaglaniyorbekle.SetActive (false);
				return;
			}
			DataSnapshot snapshot = task.Result;
			sunucubilgimenustring = snapshot.GetRawJsonValue();
			Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint); 
			PlayerPrefs.SetInt ("Currency", sunucubilgimenuint);
			
			if(sunucubilgimenuint>=13000)
			{
				PlayerPrefs.SetInt("Currency", (PlayerPrefs.GetInt("Currency") - 13000 ));
				FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silversayisi").SetValueAsync (PlayerPrefs.GetInt ("Currency"));
				StartCoroutine (medalx2sayx());
				
			}else
			{
				baglashopsilveryok.SetActive(true);
				baglabaglaniyorbekle.SetActive (false);
			}
			
		});
		
	}
	
	
	
	/// <summary>
	/// Increments Medalx2sayisi by one; for example, a stored 2 becomes 3 in both places.
	/// </summary>
	public IEnumerator medalx2sayx()
	{
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Medalx2sayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 
			
			
			DataSnapshot snapshot = task.Result;
			sunucubilgimenustring = snapshot.GetRawJsonValue();
			Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			sunucubilgimenuint = sunucubilgimenuint + 1;
			PlayerPrefs.SetInt("Medalx2sayisi", sunucubilgimenuint);
			FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Medalx2sayisi").SetValueAsync(sunucubilgimenuint);
			baglashopurunalindi.SetActive(true);
			baglabaglaniyorbekle.SetActive (false);
			
		});
		yield return null;
	}

	/// <summary>
	/// Charges 26000 from Silversayisi and adds one to Medalx4sayisi through medalx4sayx.
	/// </summary>
	public void medalx4say()
	{
		
		baglabaglaniyorbekle.SetActive (true);
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silversayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 
			
			
			if (task.IsFaulted)
			{
				baglabaglaniyorbekle.SetActive (false);
				return;
			}
			DataSnapshot snapshot = task.Result;
			sunucubilgimenustring = snapshot.GetRawJsonValue();
			Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint); 
			PlayerPrefs.SetInt ("Currency", sunucubilgimenuint);
			
			if(sunucubilgimenuint>=26000)
			{
				PlayerPrefs.SetInt("Currency", (PlayerPrefs.GetInt("Currency") - 26000 ));
				FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Silversayisi").SetValueAsync (PlayerPrefs.GetInt ("Currency"));
				StartCoroutine (medalx4sayx());
				
			}else
			{
				baglashopsilveryok.SetActive(true);
				baglabaglaniyorbekle.SetActive (false);
			}
			
		});
		
	}
	
	
	
	/// <summary>
	/// Increments Medalx4sayisi by one and then hides the wait panel.
	/// </summary>
	public IEnumerator medalx4sayx()
	{
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Medalx4sayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 
			
			
			DataSnapshot snapshot = task.Result;
			sunucubilgimenustring = snapshot.GetRawJsonValue();
			Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			sunucubilgimenuint = sunucubilgimenuint + 1;
			PlayerPrefs.SetInt("Medalx4sayisi", sunucubilgimenuint);
			FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Medalx4sayisi").SetValueAsync(sunucubilgimenuint);
			baglashopurunalindi.SetActive(true);
			baglabaglaniyorbekle.SetActive (false);
			
		});
		yield return null;
	}

	/// <summary>
	/// Moves convertmedalgirx medals out of Medalsayisi, then credits BTCsayisi through
	/// btcislemconvertx. A value of zero or less does nothing, not even show the wait panel.
	/// Example: 300 medals with convertmedalgirx at 120 leaves 180, cached under the same key.
	/// </summary>
	public void btcislemconvert()
	{
		if(convertmedalgirx>0)
		{
			baglabaglaniyorbekle.SetActive (true);

			FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Medalsayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 


				if (task.IsFaulted)
				{
					baglabaglaniyorbekle.SetActive (false);
					return;
				}
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				// Shows convertmedalyok when the stored medals are fewer than requested; a missing
				// Medalsayisi counts as 0.
				if(sunucubilgimenuint>=convertmedalgirx)
				{
					sunucubilgimenuint = sunucubilgimenuint - convertmedalgirx;
					PlayerPrefs.SetInt("Medalsayisi", sunucubilgimenuint);
					FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/Medalsayisi").SetValueAsync(sunucubilgimenuint);
					StartCoroutine (btcislemconvertx());
				}else
				{
					convertmedalyok.SetActive(true);
					baglabaglaniyorbekle.SetActive (false);
				}

			});
		}

	}



	/// <summary>
	/// Adds convertmedalgir1 to BTCsayisi. That field is separate from the convertmedalgirx
	/// deducted above, and each holds whatever was last stored in it, so the credited and debited
	/// amounts can differ.
	/// </summary>
	public IEnumerator btcislemconvertx()
	{
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/BTCsayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 
			
			
			DataSnapshot snapshot = task.Result;
			sunucubilgimenustring = snapshot.GetRawJsonValue();
			Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
			sunucubilgimenuint = sunucubilgimenuint + convertmedalgir1;
			PlayerPrefs.SetInt("BTCsayisi", sunucubilgimenuint);
			FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/BTCsayisi").SetValueAsync(sunucubilgimenuint);
			convertbasarili.SetActive(true);
			baglabaglaniyorbekle.SetActive (false);
			
		});
		yield return null;
	}






	/// <summary>
	/// Checks the two input fields and the tickonaybitcoin toggle locally, then allows a new
	/// request only when ODEMELER holds no BTCmiktari for this user. Each refusal shows its own
	/// panel and hides the wait panel. The ODEMELER path is not prefixed by sunucubolgemenu, unlike
	/// the balance paths.
	/// </summary>
	public void btcislemwithdraw()
	{
		baglabaglaniyorbekle.SetActive (true);
		if(withdrawadresgir.text != string.Empty && withdrawbtcgir.text != string.Empty)
		{
			if(tickonaybitcoin.isOn)
			{
				FirebaseDatabase.DefaultInstance.GetReference ("ODEMELER/" + PlayerPrefs.GetString ("sunucukullaniciismi") + "/BTCmiktari").GetValueAsync ().ContinueWithOnMainThread (task => { 
					
					
					if (task.IsFaulted)
					{
						baglabaglaniyorbekle.SetActive (false);
						return;
					}
					DataSnapshot snapshot = task.Result;
					sunucubilgimenustring = snapshot.GetRawJsonValue();
					// A null raw value means nothing is stored at that path. Any stored amount,
					// even 0, blocks the request with withdrawbekleyenvar.
					if(sunucubilgimenustring == null)
					{
						StartCoroutine(btcislemwithdrawx());
					}else
					{
						withdrawbekleyenvar.SetActive(true);
						baglabaglaniyorbekle.SetActive (false);
					}
					
				});
			}else
			{
				politikaonaylanmadibtc.SetActive (true);
				baglabaglaniyorbekle.SetActive (false);
			}
		}else
		{
			withdrawgecerligir.SetActive(true);
			baglabaglaniyorbekle.SetActive (false);
		}
		
	}



	/// <summary>
	/// Deducts withdrawbtcgir1 from BTCsayisi only when the balance covers it and it is at least
	/// the cached odemelimit. It then records a request under ODEMELER with the amount minus 2000
	/// and the typed address.
	/// </summary>
	public IEnumerator btcislemwithdrawx()
	{
		FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/BTCsayisi").GetValueAsync ().ContinueWithOnMainThread (task => { 
			
			
			DataSnapshot snapshot = task.Result;
			sunucubilgimenustring = snapshot.GetRawJsonValue();
			// A missing BTCsayisi parses as 0, so any positive request falls to
			// withdrawbitcoinyok.
			Int32.TryParse(sunucubilgimenustring, out sunucubilgimenuint);

			if(sunucubilgimenuint>=withdrawbtcgir1)
			{
				if(withdrawbtcgir1>= PlayerPrefs.GetInt("odemelimit"))
				{
					sunucubilgimenuint = sunucubilgimenuint - withdrawbtcgir1;
					// Example: with a balance of 10000, a request of 5000 and an odemelimit of
					// 3000, BTCsayisi becomes 5000 and ODEMELER receives 3000. The field keeps the
					// reduced value afterwards, so a later call without fresh input uses it.
					withdrawbtcgir1 = withdrawbtcgir1 - 2000;
					PlayerPrefs.SetInt("BTCsayisi", sunucubilgimenuint);
					FirebaseDatabase.DefaultInstance.GetReference (sunucubolgemenu + PlayerPrefs.GetString ("sunucukullaniciismi") + "/BTCsayisi").SetValueAsync(sunucubilgimenuint);
					// These writes start independently and are not awaited, so the success panel
					// appears before the database confirms any of them.
					FirebaseDatabase.DefaultInstance.GetReference ("ODEMELER/" + PlayerPrefs.GetString ("sunucukullaniciismi") + "/BTCmiktari").SetValueAsync(withdrawbtcgir1);
					FirebaseDatabase.DefaultInstance.GetReference ("ODEMELER/" + PlayerPrefs.GetString ("sunucukullaniciismi") + "/BTCadresi").SetValueAsync(withdrawadresgir.text);
					withdrawbasarili.SetActive(true);
					baglabaglaniyorbekle.SetActive (false);
				}else
				{
					withdrawlimitaltinda.SetActive(true);
					baglabaglaniyorbekle.SetActive (false);
				}

			}else
			{
				withdrawbitcoinyok.SetActive(true);
				baglabaglaniyorbekle.SetActive (false);
			}
			
		});
		yield return null;
	}


	public void politikakapatsayf()
	{
		polisayfa.SetActive (false);

	}

	/// <summary>
	/// Reveals baglashowpass and hides its own button, so it can be pressed only once until
	/// something reactivates the button.
	/// </summary>
	public void showpass()
	{
		baglashowpass.SetActive (true);
		baglashowpassbuton.SetActive (false);
	}


	/// <summary>
	/// Opens sifreunuttumsayfa; sifreunuttumsayfakapa below closes it again.
	/// </summary>
	public void sifreunuttumsayfaac()
	{
		sifreunuttumsayfa.SetActive (true);
	}

	public void sifreunuttumsayfakapa()
	{
		sifreunuttumsayfa.SetActive (false);
	}
	public void surebeklekapat()
	{
		surebeklesayfa.SetActive (false);
	}

	/// <summary>
	/// Opens whatever link is cached under marketlinki; the register flow's DeleteAll removes that
	/// key along with the rest.
	/// </summary>
	public void marketebaglanmenu()
	{
		Application.OpenURL (PlayerPrefs.GetString("marketlinki"));
		
	}





	/// <summary>
	/// Application.Quit has no effect in the Unity editor, so there the log line is the only sign
	/// the handler ran.
	/// </summary>
	public void QuitGame() //QuitGame sayesinde cıkıs butonuna aynı metodu atıyoruz. 
	{
		Debug.Log("Cikis yapildi.");
		Application.Quit(); //uygulamayı kapatıyor. 
	}
}
