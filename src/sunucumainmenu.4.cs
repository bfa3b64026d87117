/*
 * Copies one account's data in the Firebase Realtime Database to a second account path. For each
 * listed child node it reads the value under sunucubolgemenu plus the name saved in PlayerPrefs
 * under "sunucukullaniciismi", then writes it under sunucubolgemenu plus the name typed into
 * menuregyazkullaniciadi. menutiklandiregisterx1 issues every read at once, and each write happens
 * in that read's own main-thread continuation, using the shared fields sunucubilgimenustring and
 * sunucubilgimenuint as scratch space. Numeric nodes pass through int.TryParse, string nodes have
 * their outer quote characters cut off, Sifre takes the text of menuregyazsifre1, and Misafir is
 * set to 1 without a read. The continuation for the last car field starts menutiklandiregisterx2.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Audio;
using System.Text;
using System.Security.Cryptography;
using UnityEngine.Networking;
using Firebase.Database;
using Firebase.Extensions;
using Stores;

public partial class sunucumainmenu : MonoBehaviour {

	/// <summary>
	/// Coroutine that only starts requests. Each block calls GetValueAsync on a source node and
	/// attaches a lambda through ContinueWithOnMainThread, then moves straight on to the next block
	/// without waiting. The body therefore finishes all its calls in one pass, yields once and
	/// ends. The reads complete later, in whatever order the database answers, and each lambda then
	/// performs its own write. The source name comes from PlayerPrefs each time a path is built.
	/// The target name comes from the input field each time a lambda runs.
	/// </summary>
	public IEnumerator menutiklandiregisterx1()
	{
		// Copies Silversayisi. The source path is built now from the prefix, the stored name and
		// the child key: prefix "P/" with stored name "ali" gives "P/ali/Silversayisi". The lambda
		// below runs later on the main thread, once the read has finished.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/Silversayisi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				// task.Result is read without checking the task's state. If the read faulted or
				// was cancelled, reading Result throws inside this lambda, and this node's write
				// below does not happen.
				DataSnapshot snapshot = task.Result;
				// GetRawJsonValue returns the node as JSON text, so a stored number 250 arrives as
				// the string "250" and has to be parsed rather than cast.
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				// TryParse sets sunucubilgimenuint to 0 whenever the text is not a plain integer.
				// "250" copies as 250, but "12.5", "true" and "3000000000" (above int.MaxValue,
				// 2147483647) all copy as 0.
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				// The target name is read from menuregyazkullaniciadi.text when this lambda runs,
				// not when the read was started, so editing that field in between changes where
				// the value lands. The task returned by SetValueAsync is not observed.
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/Silversayisi").SetValueAsync(sunucubilgimenuint);
			});
		
		// Medalsayisi uses the same read, parse and write steps. All requests are in flight
		// together, so this lambda can run before or after the Silversayisi one.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/Medalsayisi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				// Every lambda overwrites the shared scratch fields and uses them before
				// returning. The lambdas run one at a time on the main thread, so the number
				// written here is the one parsed two lines below.
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/Medalsayisi").SetValueAsync(sunucubilgimenuint);
			});
		
		// BTCsayisi is copied as an integer. A negative value such as -40 parses and is written
		// back as -40.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/BTCsayisi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/BTCsayisi").SetValueAsync(sunucubilgimenuint);
			});

		// Silverx2sayisi is copied as an integer. Surrounding white space in the raw text still
		// parses, because TryParse with default styles allows leading and trailing white space.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/Silverx2sayisi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/Silverx2sayisi").SetValueAsync(sunucubilgimenuint);
			});

		// Silverx4sayisi is copied as an integer. When parsing fails, 0 is written, so the target
		// node exists either way.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/Silverx4sayisi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/Silverx4sayisi").SetValueAsync(sunucubilgimenuint);
			});

		// Medalx2sayisi is copied as an integer. If the source stores the number as a JSON string,
		// the raw text carries quotes, as in "\"5\"", so TryParse fails and 0 is written.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/Medalx2sayisi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/Medalx2sayisi").SetValueAsync(sunucubilgimenuint);
			});

		// Medalx4sayisi is copied as an integer. An exponent form such as "1e3" is rejected by
		// TryParse and becomes 0.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/Medalx4sayisi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/Medalx4sayisi").SetValueAsync(sunucubilgimenuint);
			});

		// Nossayisi is copied as an integer. The target path differs from the source only in the
		// account name segment.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/Nossayisi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/Nossayisi").SetValueAsync(sunucubilgimenuint);
			});

		// Kisamesaj is handled as a string node. Its raw JSON keeps the enclosing quote
		// characters, so they are cut off before the write.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/Kisamesaj")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				// Substring(1, Length-2) drops the first and last characters: raw text "\"hello\""
				// has length 7 and becomes Substring(1, 5) = "hello". The raw text must be at
				// least two characters long, or Substring throws and nothing is written. Escape
				// sequences inside the JSON string, such as a backslash before a quote, are not
				// decoded and are copied as they are.
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				// The target receives the unquoted text, so it stores a JSON string, not the
				// quoted raw form.
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/Kisamesaj").SetValueAsync(sunucubilgimenustring);
			});

		// HarcadigiDOLAR is copied as an integer. A fractional amount such as 4.99 fails to parse
		// and is written as 0.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/HarcadigiDOLAR")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/HarcadigiDOLAR").SetValueAsync(sunucubilgimenuint);
			});

		// Sifre is read and trimmed like the other string nodes, but the value written does not
		// come from the read.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/Sifre")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				// The trimmed source value is left in sunucubilgimenustring. The write below does
				// not use it.
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				// The target Sifre receives menuregyazsifre1.text as it stands when this lambda
				// runs. The write therefore still depends on the read completing, because it is
				// issued only from this continuation.
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/Sifre").SetValueAsync(menuregyazsifre1.text);
			});

		// Hesaptarihi is copied as a string with its outer quotes removed: raw "\"abc\"" is
		// written as abc.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/Hesaptarihi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/Hesaptarihi").SetValueAsync(sunucubilgimenustring);
			});

		// Hesapbloklu is copied as an integer. The numbers 0 and 1 copy unchanged, while JSON true
		// or false fail TryParse and are written as 0.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/Hesapbloklu")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/Hesapbloklu").SetValueAsync(sunucubilgimenuint);
			});

		// Refsahibi is copied as a string after the first and last characters are stripped.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/Refsahibi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/Refsahibi").SetValueAsync(sunucubilgimenustring);
			});

		// Refsayiaktif is copied as an integer. A value of 2147483647 still fits and copies
		// exactly, while one more overflows and becomes 0.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/Refsayiaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/Refsayiaktif").SetValueAsync(sunucubilgimenuint);
			});

		// Refsayipasif is copied as an integer, with the same 0 fallback as the other numeric
		// nodes.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/Refsayipasif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/Refsayipasif").SetValueAsync(sunucubilgimenuint);
			});

		// Misafir is written on the target path right away with the integer 1, without reading the
		// source. This call comes from the coroutine body, not from a lambda, so it uses the
		// target name as it reads at this moment.
		FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/Misafir").SetValueAsync(1);
		
		// BESTonewayskor is copied as an integer, read from the source account's top level.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/BESTonewayskor")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/BESTonewayskor").SetValueAsync(sunucubilgimenuint);
			});

		// BESTonewayarac is copied as an integer. "+7" parses to 7, because TryParse accepts a
		// leading sign.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/BESTonewayarac")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/BESTonewayarac").SetValueAsync(sunucubilgimenuint);
			});

		// BESTtwowayskor is copied as an integer. Its lambda shares the scratch fields with every
		// other lambda but uses them within one run.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/BESTtwowayskor")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/BESTtwowayskor").SetValueAsync(sunucubilgimenuint);
			});

		// BESTtwowayarac is copied as an integer. When parsing fails the node gets 0, not the
		// source value.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/BESTtwowayarac")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/BESTtwowayarac").SetValueAsync(sunucubilgimenuint);
			});

		// BESTtimeskor is copied as an integer. A time stored with a decimal part, such as 61.5,
		// is written as 0.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/BESTtimeskor")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/BESTtimeskor").SetValueAsync(sunucubilgimenuint);
			});

		// BESTtimearac is copied as an integer, using the same relative key on both accounts.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/BESTtimearac")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/BESTtimearac").SetValueAsync(sunucubilgimenuint);
			});

		// BESTbombskor is copied as an integer. A score of 1200 arrives as the text "1200" and is
		// written as 1200.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/BESTbombskor")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/BESTbombskor").SetValueAsync(sunucubilgimenuint);
			});

		// BESTbombarac is copied as an integer. The write happens only after this read has
		// completed.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/BESTbombarac")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/BESTbombarac").SetValueAsync(sunucubilgimenuint);
			});

		// YARISANSONARAC is copied as an integer. It is the last top-level node before the blocks
		// that read the ARABALAR subtree.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/YARISANSONARAC")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/YARISANSONARAC").SetValueAsync(sunucubilgimenuint);
			});


		// TEKER1olanlar is the first string node under ARABALAR. The nested path
		// "ARABALAR/TEKER1olanlar" is the same on both sides, so the subtree layout carries over.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/TEKER1olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				// The stripping step assumes a JSON string value. A number such as 15 stored here
				// would lose its first and last digits, since raw "15" becomes Substring(1, 0) =
				// "".
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/TEKER1olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// TEKER2olanlar is copied as a string with its quotes removed, under the same nested path
		// on the target.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/TEKER2olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/TEKER2olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// TEKER3olanlar is copied as a string. An empty JSON string, raw "\"\"" of length 2,
		// becomes Substring(1, 0) = "" and is written as an empty string.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/TEKER3olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/TEKER3olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// TEKER4olanlar is copied as a string. The target name is taken from the input field when
		// this lambda runs.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/TEKER4olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/TEKER4olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// TEKER5olanlar is copied as a string with its first and last characters removed.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/TEKER5olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/TEKER5olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// TEKER6olanlar is copied as a string. If the read fails, Result throws before the write,
		// so only this node is left uncopied.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/TEKER6olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/TEKER6olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// TEKER7olanlar is copied as a string, following the same quote-stripping pattern as
		// TEKER1olanlar.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/TEKER7olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/TEKER7olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// TEKER8olanlar is copied as a string. Its value briefly replaces sunucubilgimenustring
		// for every other lambda, but each lambda reassigns the field before using it.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/TEKER8olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/TEKER8olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// TEKER9olanlar is copied as a string under ARABALAR on the target account.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/TEKER9olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/TEKER9olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// TEKER10olanlar is copied as a string. The two-digit index is just part of the key, so
		// the path is "ARABALAR/TEKER10olanlar" on both sides.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/TEKER10olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/TEKER10olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// TEKER11olanlar is copied as a string with its quotes removed.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/TEKER11olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/TEKER11olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// TEKER12olanlar is copied as a string. The write task is started and left running without
		// being observed.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/TEKER12olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/TEKER12olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// TEKER13olanlar is the last of the TEKER string nodes and is copied the same way.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/TEKER13olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/TEKER13olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// RENK1olanlar starts the RENK string nodes under ARABALAR. Each is read, has its quotes
		// stripped and is written to the same nested key on the target.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/RENK1olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/RENK1olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// RENK2olanlar is copied as a string with its first and last characters removed.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/RENK2olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/RENK2olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// RENK3olanlar is copied as a string. The raw text "\"1,2\"" would be written as 1,2.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/RENK3olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/RENK3olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// RENK4olanlar is copied as a string, using the source name that PlayerPrefs holds when
		// this path is built.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/RENK4olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/RENK4olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// RENK5olanlar is copied as a string. The lambda runs on the main thread, so it can read
		// the input field's text directly.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/RENK5olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/RENK5olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// RENK6olanlar is copied as a string under the same nested path on the target.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/RENK6olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/RENK6olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// RENK7olanlar is copied as a string with its quotes removed.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/RENK7olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/RENK7olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// RENK8olanlar is copied as a string. Its completion order relative to the other lambdas
		// depends only on when the database answers.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/RENK8olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/RENK8olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// RENK9olanlar is the last RENK string node. The following blocks copy numeric fields per
		// car.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/RENK9olanlar")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				sunucubilgimenustring=sunucubilgimenustring.Substring(1, sunucubilgimenustring.Length-2);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/RENK9olanlar").SetValueAsync(sunucubilgimenustring);
			});

		// From here, each car key ARABA1 to ARABA23 has seven integer children (alindi, hiz,
		// donus, fren, tekersecili, sirenaktif, nosaktif), all read from "ARABALAR/ARABAn/" and
		// written to the same nested path. This block copies ARABA1alindi: 1 stays 1, and a JSON
		// true fails TryParse and becomes 0.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA1/ARABA1alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				// The nested path has two levels, ARABALAR and ARABA1, and the target receives
				// them under the typed name, so the database creates the missing parent keys on
				// write.
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA1/ARABA1alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA1hiz is copied as an integer. A stored value of 3 is written as 3.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA1/ARABA1hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA1/ARABA1hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA1donus is copied as an integer, with 0 written when the raw text is not an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA1/ARABA1donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA1/ARABA1donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA1fren is copied as an integer. A decimal value such as 2.5 becomes 0.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA1/ARABA1fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA1/ARABA1fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA1tekersecili is copied as an integer. It lives beside the car's other fields, while
		// the TEKER lists above are separate string nodes.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA1/ARABA1tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA1/ARABA1tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA1sirenaktif is copied as an integer. The numbers 0 and 1 copy unchanged.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA1/ARABA1sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA1/ARABA1sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA1nosaktif is copied as an integer, which completes the seven fields for ARABA1.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA1/ARABA1nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA1/ARABA1nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA2alindi is copied as an integer under "ARABALAR/ARABA2/" on both accounts.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA2/ARABA2alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA2/ARABA2alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA2hiz is copied as an integer. Raw "4" becomes 4.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA2/ARABA2hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA2/ARABA2hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA2donus is copied as an integer. A quoted "\"4\"" would fail to parse and become 0.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA2/ARABA2donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA2/ARABA2donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA2fren is copied as an integer, using the shared scratch int.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA2/ARABA2fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA2/ARABA2fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA2tekersecili is copied as an integer. A stored -1 parses and is written as -1.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA2/ARABA2tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA2/ARABA2tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA2sirenaktif is copied as an integer, with 0 written on a parse failure.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA2/ARABA2sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA2/ARABA2sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA2nosaktif is copied as an integer, which completes ARABA2.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA2/ARABA2nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA2/ARABA2nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA3alindi is copied as an integer. Each car's fields are separate requests, so the
		// fields of one car can arrive on the target at different times.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA3/ARABA3alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA3/ARABA3alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA3hiz is copied as an integer from the source's ARABA3 node.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA3/ARABA3hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA3/ARABA3hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA3donus is copied as an integer. Raw " 2 " with spaces still parses to 2.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA3/ARABA3donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA3/ARABA3donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA3fren is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA3/ARABA3fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA3/ARABA3fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA3tekersecili is copied as an integer. A key index of 12 arrives as "12" and is
		// written as 12.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA3/ARABA3tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA3/ARABA3tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA3sirenaktif is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA3/ARABA3sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA3/ARABA3sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA3nosaktif is copied as an integer, which completes ARABA3.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA3/ARABA3nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA3/ARABA3nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA4alindi is copied as an integer under "ARABALAR/ARABA4/".
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA4/ARABA4alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA4/ARABA4alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA4hiz is copied as an integer. If this read faults, the exception stays inside its
		// own lambda and the other copies still proceed.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA4/ARABA4hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA4/ARABA4hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA4donus is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA4/ARABA4donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA4/ARABA4donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA4fren is copied as an integer, with 0 written whenever TryParse fails.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA4/ARABA4fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA4/ARABA4fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA4tekersecili is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA4/ARABA4tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA4/ARABA4tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA4sirenaktif is copied as an integer. JSON false becomes 0 through the failed parse,
		// as does 0 itself.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA4/ARABA4sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA4/ARABA4sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA4nosaktif is copied as an integer, which completes ARABA4.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA4/ARABA4nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA4/ARABA4nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA5alindi is copied as an integer from the stored account name's ARABA5 node.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA5/ARABA5alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA5/ARABA5alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA5hiz is copied as an integer. Raw "7" is written as 7.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA5/ARABA5hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA5/ARABA5hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA5donus is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA5/ARABA5donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA5/ARABA5donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA5fren is copied as an integer. A value beyond int range, such as 5000000000,
		// becomes 0.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA5/ARABA5fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA5/ARABA5fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA5tekersecili is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA5/ARABA5tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA5/ARABA5tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA5sirenaktif is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA5/ARABA5sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA5/ARABA5sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA5nosaktif is copied as an integer, which completes ARABA5.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA5/ARABA5nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA5/ARABA5nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA6alindi is copied as an integer under "ARABALAR/ARABA6/" on both sides.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA6/ARABA6alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA6/ARABA6alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA6hiz is copied as an integer, parsed from the raw JSON text.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA6/ARABA6hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA6/ARABA6hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA6donus is copied as an integer. Raw "0" is written as 0, the same value a failed
		// parse gives.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA6/ARABA6donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA6/ARABA6donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA6fren is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA6/ARABA6fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA6/ARABA6fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA6tekersecili is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA6/ARABA6tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA6/ARABA6tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA6sirenaktif is copied as an integer. The target name is read when this lambda runs.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA6/ARABA6sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA6/ARABA6sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA6nosaktif is copied as an integer, which completes ARABA6.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA6/ARABA6nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA6/ARABA6nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA7alindi is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA7/ARABA7alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA7/ARABA7alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA7hiz is copied as an integer. Raw "+3" parses to 3.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA7/ARABA7hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA7/ARABA7hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA7donus is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA7/ARABA7donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA7/ARABA7donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA7fren is copied as an integer, with the 0 fallback on unparsable text.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA7/ARABA7fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA7/ARABA7fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA7tekersecili is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA7/ARABA7tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA7/ARABA7tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA7sirenaktif is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA7/ARABA7sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA7/ARABA7sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA7nosaktif is copied as an integer, which completes ARABA7.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA7/ARABA7nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA7/ARABA7nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA8alindi is copied as an integer from the source's ARABA8 node.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA8/ARABA8alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA8/ARABA8alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA8hiz is copied as an integer. A stored 10 is written as 10.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA8/ARABA8hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA8/ARABA8hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA8donus is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA8/ARABA8donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA8/ARABA8donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA8fren is copied as an integer. Raw "1.0" fails TryParse and becomes 0, even though
		// it is numerically 1.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA8/ARABA8fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA8/ARABA8fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA8tekersecili is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA8/ARABA8tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA8/ARABA8tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA8sirenaktif is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA8/ARABA8sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA8/ARABA8sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA8nosaktif is copied as an integer, which completes ARABA8.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA8/ARABA8nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA8/ARABA8nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA9alindi is copied as an integer under "ARABALAR/ARABA9/".
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA9/ARABA9alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA9/ARABA9alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA9hiz is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA9/ARABA9hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA9/ARABA9hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA9donus is copied as an integer. Its source path is fixed when the request starts,
		// even if PlayerPrefs changes later.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA9/ARABA9donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA9/ARABA9donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA9fren is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA9/ARABA9fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA9/ARABA9fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA9tekersecili is copied as an integer. A stored 5 is written as 5.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA9/ARABA9tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA9/ARABA9tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA9sirenaktif is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA9/ARABA9sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA9/ARABA9sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA9nosaktif is copied as an integer, which completes ARABA9.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA9/ARABA9nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA9/ARABA9nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA10alindi is copied as an integer. The key reads ARABA10 in both the car node and
		// the field name.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA10/ARABA10alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA10/ARABA10alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA10hiz is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA10/ARABA10hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA10/ARABA10hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA10donus is copied as an integer, with 0 written when the text is not an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA10/ARABA10donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA10/ARABA10donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA10fren is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA10/ARABA10fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA10/ARABA10fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA10tekersecili is copied as an integer. Raw "-0" parses to 0.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA10/ARABA10tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA10/ARABA10tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA10sirenaktif is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA10/ARABA10sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA10/ARABA10sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA10nosaktif is copied as an integer, which completes ARABA10.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA10/ARABA10nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA10/ARABA10nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA11alindi is copied as an integer under "ARABALAR/ARABA11/".
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA11/ARABA11alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA11/ARABA11alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA11hiz is copied as an integer. Raw "8" becomes 8.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA11/ARABA11hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA11/ARABA11hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA11donus is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA11/ARABA11donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA11/ARABA11donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA11fren is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA11/ARABA11fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA11/ARABA11fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA11tekersecili is copied as an integer, parsed through the shared scratch int.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA11/ARABA11tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA11/ARABA11tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA11sirenaktif is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA11/ARABA11sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA11/ARABA11sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA11nosaktif is copied as an integer, which completes ARABA11.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA11/ARABA11nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA11/ARABA11nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA12alindi is copied as an integer. A stored 1 is written as 1.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA12/ARABA12alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA12/ARABA12alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA12hiz is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA12/ARABA12hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA12/ARABA12hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA12donus is copied as an integer. A JSON null value fails TryParse and becomes 0.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA12/ARABA12donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA12/ARABA12donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA12fren is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA12/ARABA12fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA12/ARABA12fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA12tekersecili is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA12/ARABA12tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA12/ARABA12tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA12sirenaktif is copied as an integer. The write goes out as soon as this lambda
		// runs.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA12/ARABA12sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA12/ARABA12sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA12nosaktif is copied as an integer, which completes ARABA12.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA12/ARABA12nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA12/ARABA12nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA13alindi is copied as an integer under "ARABALAR/ARABA13/" on both accounts.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA13/ARABA13alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA13/ARABA13alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA13hiz is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA13/ARABA13hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA13/ARABA13hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA13donus is copied as an integer. Raw "6" is written as 6.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA13/ARABA13donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA13/ARABA13donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA13fren is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA13/ARABA13fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA13/ARABA13fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA13tekersecili is copied as an integer, with the 0 fallback.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA13/ARABA13tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA13/ARABA13tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA13sirenaktif is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA13/ARABA13sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA13/ARABA13sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA13nosaktif is copied as an integer, which completes ARABA13.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA13/ARABA13nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA13/ARABA13nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA14alindi is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA14/ARABA14alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA14/ARABA14alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA14hiz is copied as an integer. A stored 2147483647 still fits and is copied
		// exactly.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA14/ARABA14hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA14/ARABA14hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA14donus is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA14/ARABA14donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA14/ARABA14donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA14fren is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA14/ARABA14fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA14/ARABA14fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA14tekersecili is copied as an integer. A quoted number in the source would come out
		// as 0.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA14/ARABA14tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA14/ARABA14tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA14sirenaktif is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA14/ARABA14sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA14/ARABA14sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA14nosaktif is copied as an integer, which completes ARABA14.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA14/ARABA14nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA14/ARABA14nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA15alindi is copied as an integer from the source's ARABA15 node.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA15/ARABA15alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA15/ARABA15alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA15hiz is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA15/ARABA15hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA15/ARABA15hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA15donus is copied as an integer. Raw "9" becomes 9.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA15/ARABA15donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA15/ARABA15donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA15fren is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA15/ARABA15fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA15/ARABA15fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA15tekersecili is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA15/ARABA15tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA15/ARABA15tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA15sirenaktif is copied as an integer. Its write uses the target name current at
		// callback time.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA15/ARABA15sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA15/ARABA15sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA15nosaktif is copied as an integer, which completes ARABA15.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA15/ARABA15nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA15/ARABA15nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA16alindi is copied as an integer under "ARABALAR/ARABA16/".
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA16/ARABA16alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA16/ARABA16alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA16hiz is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA16/ARABA16hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA16/ARABA16hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA16donus is copied as an integer, with 0 written on a parse failure.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA16/ARABA16donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA16/ARABA16donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA16fren is copied as an integer. Raw "3.0" fails to parse and becomes 0.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA16/ARABA16fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA16/ARABA16fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA16tekersecili is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA16/ARABA16tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA16/ARABA16tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA16sirenaktif is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA16/ARABA16sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA16/ARABA16sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA16nosaktif is copied as an integer, which completes ARABA16.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA16/ARABA16nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA16/ARABA16nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA17alindi is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA17/ARABA17alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA17/ARABA17alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA17hiz is copied as an integer. A stored 11 is written as 11.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA17/ARABA17hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA17/ARABA17hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA17donus is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA17/ARABA17donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA17/ARABA17donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA17fren is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA17/ARABA17fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA17/ARABA17fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA17tekersecili is copied as an integer, parsed from the raw JSON text.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA17/ARABA17tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA17/ARABA17tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA17sirenaktif is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA17/ARABA17sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA17/ARABA17sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA17nosaktif is copied as an integer, which completes ARABA17.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA17/ARABA17nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA17/ARABA17nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA18alindi is copied as an integer under "ARABALAR/ARABA18/".
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA18/ARABA18alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA18/ARABA18alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA18hiz is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA18/ARABA18hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA18/ARABA18hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA18donus is copied as an integer. A negative -2 parses and is written as -2.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA18/ARABA18donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA18/ARABA18donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA18fren is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA18/ARABA18fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA18/ARABA18fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA18tekersecili is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA18/ARABA18tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA18/ARABA18tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA18sirenaktif is copied as an integer, with JSON true becoming 0.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA18/ARABA18sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA18/ARABA18sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA18nosaktif is copied as an integer, which completes ARABA18.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA18/ARABA18nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA18/ARABA18nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA19alindi is copied as an integer from the source's ARABA19 node.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA19/ARABA19alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA19/ARABA19alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA19hiz is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA19/ARABA19hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA19/ARABA19hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA19donus is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA19/ARABA19donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA19/ARABA19donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA19fren is copied as an integer. Raw "4" is written as 4.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA19/ARABA19fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA19/ARABA19fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA19tekersecili is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA19/ARABA19tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA19/ARABA19tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA19sirenaktif is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA19/ARABA19sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA19/ARABA19sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA19nosaktif is copied as an integer, which completes ARABA19.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA19/ARABA19nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA19/ARABA19nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA20alindi is copied as an integer under "ARABALAR/ARABA20/".
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA20/ARABA20alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA20/ARABA20alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA20hiz is copied as an integer, with the 0 fallback on unparsable text.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA20/ARABA20hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA20/ARABA20hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA20donus is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA20/ARABA20donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA20/ARABA20donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA20fren is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA20/ARABA20fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA20/ARABA20fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA20tekersecili is copied as an integer. A stored 13 is written as 13.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA20/ARABA20tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA20/ARABA20tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA20sirenaktif is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA20/ARABA20sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA20/ARABA20sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA20nosaktif is copied as an integer, which completes ARABA20.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA20/ARABA20nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA20/ARABA20nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA21alindi is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA21/ARABA21alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA21/ARABA21alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA21hiz is copied as an integer. Exponent text such as "2e1" becomes 0.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA21/ARABA21hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA21/ARABA21hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA21donus is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA21/ARABA21donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA21/ARABA21donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA21fren is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA21/ARABA21fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA21/ARABA21fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA21tekersecili is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA21/ARABA21tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA21/ARABA21tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA21sirenaktif is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA21/ARABA21sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA21/ARABA21sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA21nosaktif is copied as an integer, which completes ARABA21.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA21/ARABA21nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA21/ARABA21nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA22alindi is copied as an integer under "ARABALAR/ARABA22/".
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA22/ARABA22alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA22/ARABA22alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA22hiz is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA22/ARABA22hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA22/ARABA22hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA22donus is copied as an integer. Raw "1" becomes 1.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA22/ARABA22donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA22/ARABA22donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA22fren is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA22/ARABA22fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA22/ARABA22fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA22tekersecili is copied as an integer, using the shared scratch int like every
		// numeric lambda.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA22/ARABA22tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA22/ARABA22tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA22sirenaktif is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA22/ARABA22sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA22/ARABA22sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA22nosaktif is copied as an integer, which completes ARABA22.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA22/ARABA22nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA22/ARABA22nosaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA23alindi begins the last car's fields under "ARABALAR/ARABA23/".
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA23/ARABA23alindi")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA23/ARABA23alindi").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA23hiz is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA23/ARABA23hiz")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA23/ARABA23hiz").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA23donus is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA23/ARABA23donus")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA23/ARABA23donus").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA23fren is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA23/ARABA23fren")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA23/ARABA23fren").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA23tekersecili is copied as an integer, with 0 written when parsing fails.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA23/ARABA23tekersecili")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA23/ARABA23tekersecili").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA23sirenaktif is copied as an integer.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA23/ARABA23sirenaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA23/ARABA23sirenaktif").SetValueAsync(sunucubilgimenuint);
			});

		// ARABA23nosaktif is the last node copied. Its lambda also starts the next registration
		// step after writing.
		FirebaseDatabase.DefaultInstance
			.GetReference(sunucubolgemenu + PlayerPrefs.GetString("sunucukullaniciismi")+"/ARABALAR/ARABA23/ARABA23nosaktif")
				.GetValueAsync().ContinueWithOnMainThread(task => {
				DataSnapshot snapshot = task.Result;
				sunucubilgimenustring = snapshot.GetRawJsonValue();
				int.TryParse(sunucubilgimenustring, out sunucubilgimenuint);
				FirebaseDatabase.DefaultInstance.GetReference(sunucubolgemenu+menuregyazkullaniciadi.text+"/ARABALAR/ARABA23/ARABA23nosaktif").SetValueAsync(sunucubilgimenuint);

				// menutiklandiregisterx2 starts when this one read has completed and its write has
				// been issued. Nothing here waits for the other lambdas, so earlier nodes may
				// still be pending. If this read faults, Result throws above, and
				// menutiklandiregisterx2 is not started.
				StartCoroutine(menutiklandiregisterx2());
			});
		// Yields a single frame and then ends the coroutine. The lambdas are attached to the
		// database tasks, not to this coroutine, so they still run after it has finished.
		yield return null;
	}
}
