/*
 * Checks the first scene and the Splash start: prices and the campaign flag are saved before
 * Splash loads at four seconds, and Splash then shows an old-version notice, a closed-server
 * redirect or the login page, depending on server values and the app version.
 */
using UnityEngine;
using Xunit;
using static Play;

public class StartTests
{
    [Fact]
    public void FirstSceneSavesPricesAndLoadsSplashAfterFourSeconds()
    {
        Start();
        // Splash loads between 3.9 and 4.1 seconds.
        Do("wait 3.9");
        Assert.Equal("Splash0", Engine.loadedScene);
        Do("wait 0.2");
        Assert.Equal("Splash", Engine.loadedScene);
        Assert.Equal("TRY 13,99", PlayerPrefs.GetString("fiyatsilver200k"));
        Assert.Equal("TRY 639,99", PlayerPrefs.GetString("fiyatsilver10000k"));
        Assert.Equal(1, PlayerPrefs.GetInt("Kampanyaacik"));
    }

    [Fact]
    public void SplashShowsOldVersionClosedServerOrLoginPage()
    {
        Start();
        // GAMEVERSION 11 shows the old-version notice in place of the login page.
        SetDb("GAMEVERSION", 11);
        Do("wait 10");
        Assert.True(Shown("baglaeskiversion"));
        Assert.False(Shown("ilkloginsayfasi"));

        Start();
        // With OYUNACIK at 1, the server message and the store key are shown and the login page
        // never appears.
        SetDb("OYUNACIK", 1);
        Do("wait 4.1");
        Assert.True(Shown("kapatildiyonlendir"));
        Assert.Equal(Db("OYUNACIKMESAJ"), Text("yonlendirmeuyari"));
        Assert.Equal("CONNECTION ERROR...", Text("yazi1"));
        Assert.Equal("market://details?id=com.example.racing", PlayerPrefs.GetString("marketlinki"));
        Do("wait 6");
        Assert.False(Shown("ilkloginsayfasi"));

        Start();
        Application.version = "10.2";
        // The login page appears between 8.9 and 9.1 seconds, with the loading icon hidden.
        Do("wait 8.9");
        Assert.False(Shown("ilkloginsayfasi"));
        Do("wait 0.2");
        Assert.True(Shown("ilkloginsayfasi"));
        Assert.False(Shown("loadingicon"));
        Assert.Equal("LOGIN - SIGN UP", Text("yazi1"));
    }
}
