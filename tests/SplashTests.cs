/*
 * Checks the Splash page: signing up with its default account values, refusals that write nothing,
 * one-time referrer credit, login with a lock after four wrong tries, automatic login on the next
 * start unless the password changed, and guest accounts. Stored values are set before a button is
 * pressed so that the database shows whether the action wrote anything.
 */
using UnityEngine;
using Xunit;
using static Play;

public class SplashTests
{
    [Fact]
    public void SignUpCreatesTheAccountAndEntersTheMenu()
    {
        ToLogin();
        SignUp("bob", "pw1");
        // Signup writes 10000 silver, Misafir 1, the password, all ones for the TEKER1 string, car
        // 1 owned, car 4 not owned, and Refsahibi "YOK".
        Assert.Equal("10000", Account("Silversayisi"));
        Assert.Equal("1", Account("Misafir"));
        Assert.Equal("\"pw1\"", Account("Sifre"));
        Assert.Equal("\"arac 11111 11111 11111 11111 111\"", Account("ARABALAR/TEKER1olanlar"));
        Assert.Equal("1", Account("ARABALAR/ARABA1/ARABA1alindi"));
        Assert.Equal("0", Account("ARABALAR/ARABA4/ARABA4alindi"));
        Assert.Equal("\"YOK\"", Account("Refsahibi"));
        Do("wait 3.1");
        Assert.Equal("MainMenu", Engine.loadedScene);
        // After 3.1 seconds the menu has copied server settings into PlayerPrefs, such as the 100
        // rate, the 50000 limit and the weekly prize text.
        Assert.Equal(1, PlayerPrefs.GetInt("misafiroyuncu"));
        Assert.Equal(1, PlayerPrefs.GetInt("Hesapbloklu"));
        Assert.Equal(100, PlayerPrefs.GetInt("odemebtcoran"));
        Assert.Equal(50000, PlayerPrefs.GetInt("odemelimit"));
        Assert.Equal(2, PlayerPrefs.GetInt("Buysistemaktif"));
        Assert.Equal("0,00100000 BTC", PlayerPrefs.GetString("haftaodul1"));
    }

    [Fact]
    public void SignUpErrorsShowTheirNoticeAndWriteNothing()
    {
        ToLogin();
        // Without the policy tick, the other field checks are not reached.
        Do("type baglayazkullaniciadi bob", "type baglayazsifre1 pw1", "type baglayazsifre2 pw1", "click registertiklandi");
        Assert.True(Shown("politikaonaylanmadikayitli"));
        Do("tick tickonaykayitli", "type baglayazsifre2", "click registertiklandi");
        Assert.True(Shown("baglahesapbilgihatali"));
        Do("type baglayazsifre2 other", "click registertiklandi");
        Assert.True(Shown("baglasifreleraynidegil"));
        Assert.Null(Db("OYUNCULAR/bob"));

        // A single stored field is enough for the name to count as used. The old password stays,
        // and no silver is written.
        SetAccount("YARISANSONARAC", 0);
        SetAccount("Sifre", "old");
        SignUp("bob", "pw1");
        Assert.True(Shown("baglahesapmevcut"));
        Assert.True(Shown("ilkloginsayfasi"));
        Assert.Equal("\"old\"", Account("Sifre"));
        Assert.Null(Account("Silversayisi"));
        Do("close baglahesapbilgihatali");
        // A name with a slash is refused with the notice for wrong data.
        SignUp("bob/Sifre", "pw1");
        Assert.True(Shown("baglahesapbilgihatali"));
        // A referrer name with a slash stops the signup, so carol is never created and bob's
        // password stays unchanged.
        SignUp("carol", "pw1", "bob/Sifre");
        Assert.Null(Db("OYUNCULAR/carol"));
        Assert.Equal("\"old\"", Account("Sifre"));
    }

    [Fact]
    public void SignUpWithAReferrerCreditsTheReferrerOnce()
    {
        ToLogin();
        SetAccount("Silversayisi", 1000, "ref");
        SetAccount("Refsayiaktif", 0, "ref");
        SetAccount("Refsayipasif", 0, "ref");
        // The referrer gets one passive and one active referral and 100000 silver: 1000 becomes
        // 101000.
        SignUp("bob", "pw1", "ref");
        Assert.Equal("1", Account("Refsayipasif", "ref"));
        Assert.Equal("1", Account("Refsayiaktif", "ref"));
        Assert.Equal("101000", Account("Silversayisi", "ref"));
        Assert.Equal("\"YOK\"", Account("Refsahibi"));
        Do("wait 3.1");
        // Logging in again by itself on restart credits the referrer nothing more.
        Restart();
        Assert.Equal("MainMenu", Engine.loadedScene);
        Assert.Equal("1", Account("Refsayiaktif", "ref"));
        Assert.Equal("101000", Account("Silversayisi", "ref"));
    }

    [Fact]
    public void LoginChecksFieldsPasswordAndLocksAfterFourWrongTries()
    {
        ToLogin();
        SetAccount("Sifre", "pw1");
        SetAccount("Misafir", 1);
        Do("click logintiklandi");
        Assert.True(Shown("baglahesapbilgihatali2"));
        // An unknown name shows the wrong-password notice but leaves the counter at 0.
        Do("type baglalogyazkullaniciadi nobody", "type baglalogyazsifre1 pw1", "click logintiklandi");
        Assert.True(Shown("baglayanlissifregirdi"));
        Assert.Equal(0, PlayerPrefs.GetInt("yanlissifresayisi"));
        Do("close baglayanlissifregirdi", "type baglalogyazkullaniciadi bob", "type baglalogyazsifre1 wrong");
        for (int tries = 1; tries <= 4; tries++)
        {
            Do("click logintiklandi");
            Assert.Equal(tries, PlayerPrefs.GetInt("yanlissifresayisi"));
        }
        Assert.True(Shown("baglayanlissifregirdi"));
        // After four wrong tries even the correct password only reaches the wait page and stays in
        // Splash.
        Do("type baglalogyazsifre1 pw1", "click logintiklandi");
        Assert.True(Shown("surebeklesayfa"));
        Assert.Equal("Splash", Engine.loadedScene);

        // On a fresh start the same correct password reaches the menu in 3.1 seconds.
        ToLogin();
        SetAccount("Sifre", "pw1");
        Do("type baglalogyazkullaniciadi bob", "type baglalogyazsifre1 pw1", "click logintiklandi", "wait 3.1");
        Assert.Equal("MainMenu", Engine.loadedScene);
        Assert.Equal("bob", PlayerPrefs.GetString("sunucukullaniciismi"));
    }

    [Fact]
    public void NextStartLogsInByItselfUnlessThePasswordChanged()
    {
        ToMenu();
        Restart();
        Assert.Equal("MainMenu", Engine.loadedScene);
        Assert.Equal("bob", Text("accountusername"));

        // Once the stored password no longer matches the saved one, the automatic login gives up.
        // The user pref becomes "NoAdded" and the login page shows.
        SetAccount("Sifre", "changed");
        Start(folder);
        Do("wait 19");
        Assert.Equal("NoAdded", PlayerPrefs.GetString("sunucukullaniciismi"));
        Assert.Equal("Splash", Engine.loadedScene);
        Assert.True(Shown("ilkloginsayfasi"));
    }

    [Fact]
    public void GuestGetsAMadeUpAccount()
    {
        ToLogin();
        // Without the policy tick, no guest account is made.
        Do("click hesapolusturmadandevam");
        Assert.True(Shown("politikaonaylanmadikayitsiz"));

        SetAccount("YARISANSONARAC", 0, "taken");
        // A typed name is ignored. The guest gets a name starting with "Guest", Misafir 2 and the
        // saved password, and the menu offers LOGIN.
        Do("type baglayazkullaniciadi taken", "tick tickonaykayitsiz", "click hesapolusturmadandevam");
        string guest = PlayerPrefs.GetString("sunucukullaniciismi");
        Assert.StartsWith("Guest", guest);
        Assert.Equal("2", Account("Misafir", guest));
        Assert.Equal("\"" + PlayerPrefs.GetString("sunucukullanicisifre") + "\"", Account("Sifre", guest));
        Do("wait 3.1");
        Assert.Equal("MainMenu", Engine.loadedScene);
        Assert.Equal(2, PlayerPrefs.GetInt("misafiroyuncu"));
        Assert.Equal("LOGIN", Text("baglaloginaccountbuton"));
    }
}
