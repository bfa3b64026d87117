/*
 * Exercises buying wheels, race start and silver packs through the Play helpers. Each test signs a
 * fresh player up to the main menu, changes stored values with SetAccount or SetDb, presses
 * buttons with Do, then checks labels, visibility and raw JSON read back from the database.
 * Restart follows each change to stored values so that the next start reads them.
 */
using UnityEngine;
using UnityEngine.Purchasing;
using Xunit;
using static Play;

public class GarageTests
{
    [Fact]
    public void WheelShopSellsWheelsPerCar()
    {
        ToMenu();
        Assert.Equal("UNLOCKED", Text("fiyatyazi1"));
        Assert.Equal("UNLOCKED", Text("fiyatyazi2"));
        Assert.Equal("25000", Text("fiyatyazi3"));
        Assert.True(Shown("fiyat3"));
        // 60000 covers two purchases at 25000: 60000 - 25000 = 35000 after the first, and 35000 -
        // 25000 = 10000 after the second one on car 12.
        SetAccount("Silversayisi", 60000);
        Do("click teker3 OnClick", "wait 0.1");
        Assert.Equal("35000", Account("Silversayisi"));
        Assert.Equal("UNLOCKED", Text("fiyatyazi3"));
        Assert.False(Shown("fiyat3"));
        // Account returns raw JSON, so strings keep their quotes. Buying on the first car sets
        // only the first digit of the string to 1.
        Assert.Equal("\"arac 10000 00000 00000 00000 000\"", Account("ARABALAR/TEKER3olanlar"));

        // On car 12 the same item shows its price again. Buying it sets the twelfth digit (third
        // group, second place), and the first digit stays 1.
        Do("click SpawnCar 12", "wait 0.1");
        Assert.Equal("25000", Text("fiyatyazi3"));
        Do("click teker3 OnClick");
        Assert.Equal("10000", Account("Silversayisi"));
        Assert.Equal("\"arac 10000 00000 01000 00000 000\"", Account("ARABALAR/TEKER3olanlar"));
        // 10000 is below the 30000 price, so the click leaves silver, the price label and the
        // stored string unchanged.
        Do("click teker4 OnClick", "wait 0.1");
        Assert.Equal("10000", Account("Silversayisi"));
        Assert.Equal("30000", Text("fiyatyazi4"));
        Assert.Equal("\"arac 00000 00000 00000 00000 000\"", Account("ARABALAR/TEKER4olanlar"));

        // Clicking an item that is already owned writes "2" for the current car only, and car 1
        // keeps 0.
        Do("click teker3 OnClick");
        Assert.Equal("2", Account("ARABALAR/ARABA12/ARABA12tekersecili"));
        Assert.Equal("0", Account("ARABALAR/ARABA1/ARABA1tekersecili"));
    }

    [Fact]
    public void WheelButtonsHideForCarsWithFixedWheels()
    {
        ToMenu();
        Do("open tekerbuton", "wait 0.1");
        Assert.True(Shown("teker1"));
        Assert.False(Shown("tekeryaz"));
        // Each pass ends on car 9, so every listed car starts from the state where teker1 and
        // teker13 show and tekeryaz is hidden.
        foreach (int car in new[] { 7, 8, 10 })
        {
            Do("click SpawnCar " + car, "wait 0.1");
            Assert.True(Shown("tekeryaz"));
            Assert.False(Shown("teker1"));
            Assert.False(Shown("teker13"));
            Do("click SpawnCar 9", "wait 0.1");
            Assert.False(Shown("tekeryaz"));
            Assert.True(Shown("teker13"));
        }
    }

    [Fact]
    public void RaceStartSpendsNosAndBoosters()
    {
        ToMenu();
        // With the signup stock, mode 3 spends one of each x2 item: Nossayisi goes from 2 to 1,
        // Silverx2sayisi from 4 to 3 and Medalx2sayisi from 4 to 3. The x4 counts stay as they
        // were and their acik flags are 0.
        Do("click SelectMode 3", "wait 0.1");
        Assert.Equal("Race", Engine.loadedScene);
        Assert.Equal(1, PlayerPrefs.GetInt("BombaOtobus(Clone)NOS"));
        Assert.Equal("1", Account("Nossayisi"));
        Assert.Equal("3", Account("Silverx2sayisi"));
        Assert.Equal("2", Account("Silverx4sayisi"));
        Assert.Equal((1, 0), (PlayerPrefs.GetInt("Silverx2sayisiacik"), PlayerPrefs.GetInt("Silverx4sayisiacik")));
        Assert.Equal("3", Account("Medalx2sayisi"));
        Assert.Equal((1, 0), (PlayerPrefs.GetInt("Medalx2sayisiacik"), PlayerPrefs.GetInt("Medalx4sayisiacik")));

        // With Nossayisi and the x2 counts at 0, the x4 silver booster is used instead (2 to 1),
        // no medal booster is flagged and the NOS flag is 0.
        SetAccount("Nossayisi", 0);
        SetAccount("Silverx2sayisi", 0);
        SetAccount("Medalx2sayisi", 0);
        SetAccount("Medalx4sayisi", 0);
        Restart();
        Do("click SelectMode 3", "wait 0.1");
        Assert.Equal(0, PlayerPrefs.GetInt("BombaOtobus(Clone)NOS"));
        Assert.Equal("1", Account("Silverx4sayisi"));
        Assert.Equal((0, 1), (PlayerPrefs.GetInt("Silverx2sayisiacik"), PlayerPrefs.GetInt("Silverx4sayisiacik")));
        Assert.Equal((0, 0), (PlayerPrefs.GetInt("Medalx2sayisiacik"), PlayerPrefs.GetInt("Medalx4sayisiacik")));

        // Mode 1 spends no NOS, so 5 stays 5.
        SetAccount("Nossayisi", 5);
        Restart();
        Do("click SelectMode 1", "wait 0.1");
        Assert.Equal("Race", Engine.loadedScene);
        Assert.Equal("5", Account("Nossayisi"));
    }

    [Fact]
    public void UnpaidSilverPackChangesNothing()
    {
        ToMenu();
        Do("click buy200k");
        Assert.True(Shown("buysilverhatali"));
        Assert.False(Shown("buysilverbasarili"));
        Assert.Equal("10000", Account("Silversayisi"));
    }

    [Fact]
    public void PaidSilverPackIsCreditedWithTheCampaignBonus()
    {
        ToMenu();
        // paysNext makes the next purchase succeed. Without it, as in the test above, the pack
        // fails and silver stays at the signup 10000.
        UnityPurchasing.paysNext = true;
        Do("click buy200k");
        Assert.True(Shown("buysilverbasarili"));
        Assert.Equal("210000", Account("Silversayisi"));
        Assert.Equal("14", Account("HarcadigiDOLAR"));

        // With KAMPANYAACIK at 2, the same pack adds 300000 instead of 200000: 210000 becomes
        // 510000.
        SetDb("KAMPANYAACIK", 2);
        Restart();
        UnityPurchasing.paysNext = true;
        Do("click buy200k");
        Assert.Equal("510000", Account("Silversayisi"));
    }
}
