/*
 * On each launch it overwrites four fiyatsilver price strings and sets Kampanyaacik to 1. It then
 * waits four seconds and loads the Splash scene.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class sunucusplash0 : MonoBehaviour
{
	public GameObject splashmarka;


	void Start () 
    {
        StartCoroutine(gecis());

    }

	public IEnumerator gecis()
	{

        PlayerPrefs.SetString("fiyatsilver200k", "TRY 13,99");
        PlayerPrefs.SetString("fiyatsilver1000k", "TRY 70,99");
        PlayerPrefs.SetString("fiyatsilver5000k", "TRY 319,99");
        PlayerPrefs.SetString("fiyatsilver10000k", "TRY 639,99");
        PlayerPrefs.SetInt("Kampanyaacik", 1);
        // This wait runs in scaled game time.
        yield return new WaitForSeconds(4);
        Application.LoadLevel("Splash");
		yield return null;
	}

	void Update () 
    {

    }
}
