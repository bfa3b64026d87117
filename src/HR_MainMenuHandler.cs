using UnityEngine;

// The garage of the main menu: the car on show, and the way to a race in the chosen mode.
public class HR_MainMenuHandler : MonoBehaviour
{
    public static HR_MainMenuHandler Instance;
    public GameObject currentCar;

    void Awake()
    {
        Instance = this;
        SpawnCar(PlayerPrefs.HasKey("SelectedPlayerCarIndex") ? PlayerPrefs.GetInt("SelectedPlayerCarIndex") : 1);
    }

    public void SpawnCar(int carNumber)
    {
        if (currentCar != null)
        {
            Destroy(currentCar);
        }
        currentCar = new GameObject("Araba" + carNumber + "(Clone)");
        PlayerPrefs.SetInt("SelectedPlayerCarIndex", carNumber);
    }

    public void SelectMode(int modeIndex)
    {
        PlayerPrefs.SetInt("SelectedModeIndex", modeIndex);
        Application.LoadLevel("Race");
    }
}
