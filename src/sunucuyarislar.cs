/*
 * Spends one of each counted item as the scene starts: a NOS charge at Awake in mode 3, then one
 * Silver and one Medal multiplier at Start, with x2 taken before x4. Each spend lowers the
 * PlayerPrefs count, sets the matching acik flag and writes the new count to
 * OYUNCULAR/<name>/<key> in Firebase.
 */
using UnityEngine;
using Firebase.Unity.Editor;
using Firebase;
using Firebase.Database;

public class sunucuyarislar : MonoBehaviour
{
	public string sunucubilgistring;  
	public int sunucubilgiint;

    void Awake()
	{
        // The editor database URL is set before any database reference is taken.
        FirebaseApp.DefaultInstance.SetEditorDatabaseUrl("https://game-db.example/");

        // Only mode 3 touches the NOS flag: it is 1 when a charge was spent and 0 when none was
        // left.
        if (PlayerPrefs.GetInt("SelectedModeIndex") == 3) 
		{
			if (PlayerPrefs.GetInt("Nossayisi") >= 1) 
			{
                PlayerPrefs.SetInt("BombaOtobus(Clone)NOS", 1);
				PlayerPrefs.SetInt ("Nossayisi", PlayerPrefs.GetInt("Nossayisi") - 1); 

				// The decremented local count is written, so 3 charges leave 2 both locally and on
				// the server.
				FirebaseDatabase.DefaultInstance.GetReference("OYUNCULAR/" + PlayerPrefs.GetString("sunucukullaniciismi") + "/Nossayisi").SetValueAsync(PlayerPrefs.GetInt("Nossayisi"));	
	

			} else 
			{				
                PlayerPrefs.SetInt("BombaOtobus(Clone)NOS", 0);
            }
		}
    }

	// Use this for initialization
	void Start () 
	{
		// x2 wins over x4 and clears the x4 flag without spending any x4. With x2 at 0 and x4 at
		// 2, the x4 flag becomes 1 and x4 drops to 1.
		if (PlayerPrefs.GetInt ("Silverx2sayisi") >= 1) 
		{
			PlayerPrefs.SetInt ("Silverx2sayisiacik", 1); 
			PlayerPrefs.SetInt ("Silverx4sayisiacik", 0); 
			PlayerPrefs.SetInt ("Silverx2sayisi", PlayerPrefs.GetInt("Silverx2sayisi") - 1); 

			FirebaseDatabase.DefaultInstance.GetReference("OYUNCULAR/" + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silverx2sayisi").SetValueAsync(PlayerPrefs.GetInt("Silverx2sayisi"));	

		} else 
		{
			PlayerPrefs.SetInt ("Silverx2sayisiacik", 0);
			if (PlayerPrefs.GetInt ("Silverx4sayisi") >= 1) 
			{			
				PlayerPrefs.SetInt ("Silverx4sayisiacik", 1); 
				PlayerPrefs.SetInt ("Silverx4sayisi", PlayerPrefs.GetInt("Silverx4sayisi") - 1); 

				FirebaseDatabase.DefaultInstance.GetReference("OYUNCULAR/" + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silverx4sayisi").SetValueAsync(PlayerPrefs.GetInt("Silverx4sayisi"));	

			} else 
			{
				PlayerPrefs.SetInt ("Silverx4sayisiacik", 0);
			}
		}
		// Medal counts follow the same rule, independently of Silver.
		if (PlayerPrefs.GetInt ("Medalx2sayisi") >= 1) 
		{
			PlayerPrefs.SetInt ("Medalx2sayisiacik", 1); 
			PlayerPrefs.SetInt ("Medalx4sayisiacik", 0); 
			PlayerPrefs.SetInt ("Medalx2sayisi", PlayerPrefs.GetInt("Medalx2sayisi") - 1); 

			FirebaseDatabase.DefaultInstance.GetReference("OYUNCULAR/" + PlayerPrefs.GetString("sunucukullaniciismi") + "/Medalx2sayisi").SetValueAsync(PlayerPrefs.GetInt("Medalx2sayisi"));	

		} else 
		{
			PlayerPrefs.SetInt ("Medalx2sayisiacik", 0);
			if (PlayerPrefs.GetInt ("Medalx4sayisi") >= 1) 
			{			
				PlayerPrefs.SetInt ("Medalx4sayisiacik", 1); 
				PlayerPrefs.SetInt ("Medalx4sayisi", PlayerPrefs.GetInt("Medalx4sayisi") - 1); 

				FirebaseDatabase.DefaultInstance.GetReference("OYUNCULAR/" + PlayerPrefs.GetString("sunucukullaniciismi") + "/Medalx4sayisi").SetValueAsync(PlayerPrefs.GetInt("Medalx4sayisi"));	

			} else 
			{
				PlayerPrefs.SetInt ("Medalx4sayisiacik", 0);
			}
		}
    }
	
	// Update is called once per frame
	void Update () 
    {

	}
}
