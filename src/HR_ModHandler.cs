/*
 * Spends and records the account's garage choices. BuyProperty subtracts the price from the local
 * Currency, writes the new balance to the account's Silversayisi node (sunucubolge plus the stored
 * user name), then marks key as owned. ChangeWheels stores the wheel index under the node of the
 * car on show.
 */
using UnityEngine;
using Firebase.Database;

// The garage's purchases, paid with the account's silver, and the wheels put on the car on show.
public class HR_ModHandler : MonoBehaviour
{
    public string sunucubolge;

    public void BuyProperty(int price, string key)
    {
        PlayerPrefs.SetInt("Currency", PlayerPrefs.GetInt("Currency") - price);
        FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "/Silversayisi").SetValueAsync(PlayerPrefs.GetInt("Currency"));
        PlayerPrefs.SetInt(key, 1);
    }

    public void ChangeWheels(int wheelIndex)
    {
        // Example: a car object named "Araba3(Clone)" gives "ARABA3", so the index goes to
        // .../ARABALAR/ARABA3/ARABA3tekersecili.
        string araba = "ARABA" + HR_MainMenuHandler.Instance.currentCar.name.Replace("Araba", "").Replace("(Clone)", "");
        FirebaseDatabase.DefaultInstance.GetReference(sunucubolge + PlayerPrefs.GetString("sunucukullaniciismi") + "/ARABALAR/" + araba + "/" + araba + "tekersecili").SetValueAsync(wheelIndex);
    }
}
