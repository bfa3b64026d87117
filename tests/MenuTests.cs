/*
 * Checks the main menu: what it shows on start from account and server values, the per-frame
 * countdown and previews, shop and conversion rules, BTC withdrawal, login and logout, guest
 * sign-up and the timed notice. Stored values are set first and Restart follows, so the menu reads
 * them while it starts. Each test checks both what the screen shows and what was written to the
 * database or PlayerPrefs, so that a rejected action is shown to change nothing.
 */
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;
using static Play;

public class MenuTests
{
    [Fact]
    public void MenuStartShowsTheAccountAndTheServer()
    {
        ToMenu();
        // These fields are read only when the menu starts, which is why Restart follows.
        SetAccount("Kisamesaj", "HELLO BOB");
        SetAccount("BESTonewayarac", 5);
        SetAccount("BESTonewayskor", 4321);
        Restart();
        Assert.Equal("ACCOUNT", Text("baglaloginaccountbuton"));
        Assert.True(Shown("baglaaccountsayfa"));
        Assert.False(Shown("baglaloginsayfa"));
        Assert.Equal("bob", Text("accountusername"));
        Assert.Equal("pw1", Text("accountpassword"));
        // BTC amounts show eight decimals with a comma: a stored 100 shows as 0,00000100, and the
        // 50000 limit shows as 0,00050000.
        Assert.Equal("0,00100000 BTC", Text("odul1miktar"));
        Assert.Equal("TRY 13,99", Text("baglasilver200k"));
        Assert.Equal("0,00000100", Text("baglabtcsayisi"));
        Assert.Equal("0,00050000 BITCOIN = MINIMUM LIMIT", Text("odemelimit"));
        Assert.Equal("HELLO BOB", Text("baglayoneticimesaj"));
        Assert.False(Shown("indirim200k"));
        Assert.Equal(Db("HABERLER/Haber1"), Text("haber1yazi"));
        Assert.Equal("4321", Text("bestskoroneway"));
        // BESTonewayarac 5 selects sprite fotoarac5. The two-way slot has no stored car, so it
        // shows boskutu.
        Assert.Equal("fotoarac5", Sprite("accountonewayarac"));
        Assert.Equal("boskutu", Sprite("accounttwowayarac"));
        Assert.Equal("TOTAL PLAYERS: 1250", Text("accountoplamplayers"));
        Assert.Equal("REFERRERS NUMBER (ACTIVE): 0", Text("accountreffactive"));
        Assert.Equal("Racer1", Text("leaderonewayuser1"));
        Assert.Equal("98000", Text("leaderonewayskor1"));
        Assert.Equal("fotoarac12", Sprite("leaderonewayarac2"));
        Assert.Equal("Racer12", Text("leaderbombuser3"));
        Assert.False(Shown("baglakapalibanlandi"));
        Assert.False(Shown("baglakapalibakimda"));
        Assert.False(Shown("KAPALIsistembuy"));

        // "YOK" shows as an empty message. With these five values set, the ban, maintenance,
        // payment-stopped, buy-closed and both discount notices all show.
        SetAccount("Kisamesaj", "YOK");
        SetAccount("Hesapbloklu", 2);
        SetDb("ODEMEDURDU", 2);
        SetDb("BUYSISTEMAKTIF", 1);
        SetDb("KAMPANYAACIK", 2);
        Restart();
        Assert.Equal("", Text("baglayoneticimesaj"));
        Assert.True(Shown("baglakapalibanlandi"));
        Assert.True(Shown("baglakapalibakimda"));
        Assert.True(Shown("baglaodemedurdu"));
        Assert.True(Shown("KAPALIsistembuy"));
        Assert.True(Shown("indirim200k"));
        Assert.True(Shown("indirim10000k"));
    }

    [Fact]
    public void MenuFrameCountsDownAndPreviews()
    {
        ToMenu();
        Do("open baglaleaderboards", "wait 0.1");
        // The countdown shows two or more digits of days and two digits of hours while the end of
        // the week is still ahead.
        Assert.Matches(new Regex(@"^\d\d+ Days \d\d Hours$"), Text("baglahaftasure"));
        Do("close baglaleaderboards");
        // With HAFTANINBITISI at 100, the countdown text becomes "IN TODAY!".
        SetDb("HAFTANINBITISI", 100);
        SetAccount("Nossayisi", 7);
        Restart();
        // The pages and typed amounts are in place before the wait, so the per-frame update fills
        // every preview at once.
        Do("open baglaaccountlogin", "open baglashop", "open baglamodsec", "open baglaconvert", "type convertmedalgir 5000", "type withdrawbtcgir 123456", "wait 0.1");
        Assert.Equal("IN TODAY!", Text("baglahaftasure"));
        Assert.Equal("7", Text("baglanosshop"));
        Assert.Equal("7", Text("baglanosmodsec"));
        Assert.Equal("4", Text("baglashopsilverx2"));
        // 5000 typed medals preview as 500 units (0,00000500), and 123456 previews as 0,00123456.
        Assert.Equal("0,00000500", Text("convertbtc"));
        Assert.Equal("0,00123456", Text("withdrawbtcmiktar"));
        Assert.Equal("0,00000100", Text("baglabtcsayisi"));
        Assert.False(Shown("baglanetyok"));
        // The wait notice follows the reklamaciliyorbekle pref. It shows at 2 while the network is
        // off and hides at 1 once the network is back.
        PlayerPrefs.SetInt("reklamaciliyorbekle", 2);
        Do("network off", "wait 0.1");
        Assert.True(Shown("baglanetyok"));
        Assert.True(Shown("baglareklambekle"));
        PlayerPrefs.SetInt("reklamaciliyorbekle", 1);
        Do("network on", "wait 0.1");
        Assert.False(Shown("baglareklambekle"));
        Assert.False(Shown("baglanetyok"));
    }

    [Fact]
    public void ShopSellsForSilver()
    {
        ToMenu();
        // Each before value is the after value left by an earlier row. The four nos rows chain 2,
        // 7, 27, 77 and 177, which is why 177 is expected at the end.
        var items = new (string button, int price, string field, int before, int after)[]
        {
            ("nosal1", 50000, "Nossayisi", 2, 7),
            ("nosal2", 180000, "Nossayisi", 7, 27),
            ("nosal3", 450000, "Nossayisi", 27, 77),
            ("nosal4", 800000, "Nossayisi", 77, 177),
            ("silverx2say", 5000, "Silverx2sayisi", 4, 5),
            ("silverx4say", 10000, "Silverx4sayisi", 2, 3),
            ("medalx2say", 13000, "Medalx2sayisi", 4, 5),
            ("medalx4say", 26000, "Medalx4sayisi", 2, 3),
        };
        foreach (var item in items)
        {
            // Silver is reset on each pass, so the balance after the click shows only that item's
            // price.
            SetAccount("Silversayisi", 1000000);
            Assert.Equal(item.before.ToString(), Account(item.field));
            Do("click " + item.button);
            Assert.Equal((1000000 - item.price).ToString(), Account("Silversayisi"));
            Assert.Equal(item.after.ToString(), Account(item.field));
            // The new count is also copied into the PlayerPrefs key of the same name.
            Assert.Equal(item.after, PlayerPrefs.GetInt(item.field));
            Assert.True(Shown("baglashopurunalindi"));
            Assert.False(Shown("baglabaglaniyorbekle"));
            // The notice is closed so the next pass cannot pass on one left over from before.
            Do("close baglashopurunalindi");
        }
        // 49999 is one below the 50000 price of nosal1, so the purchase is refused and neither
        // balance moves.
        SetAccount("Silversayisi", 49999);
        Do("click nosal1");
        Assert.True(Shown("baglashopsilveryok"));
        Assert.False(Shown("baglashopurunalindi"));
        Assert.Equal("49999", Account("Silversayisi"));
        Assert.Equal("177", Account("Nossayisi"));
    }

    [Fact]
    public void MedalsTurnIntoBtc()
    {
        ToMenu();
        SetAccount("Medalsayisi", 8000);
        // 5000 of 8000 medals are taken, leaving 3000. BTCsayisi goes from the signup 100 to 600,
        // matching the 500 preview.
        Do("open baglaconvert", "type convertmedalgir 5000", "wait 0.1", "click btcislemconvert");
        Assert.Equal("3000", Account("Medalsayisi"));
        Assert.Equal("600", Account("BTCsayisi"));
        Assert.True(Shown("convertbasarili"));
        // Only 3000 medals remain for the 5000 still typed, so the second click is refused and
        // changes nothing.
        Do("click btcislemconvert");
        Assert.True(Shown("convertmedalyok"));
        Assert.Equal("3000", Account("Medalsayisi"));
        Assert.Equal("600", Account("BTCsayisi"));
    }

    [Fact]
    public void BtcWithdrawalChecksEachRule()
    {
        ToMenu();
        SetAccount("BTCsayisi", 80000);
        // The checks run in this order: empty fields, policy not ticked, below the 50000 limit,
        // more than the 80000 balance, and a payout that is already pending.
        Do("open baglaconvert", "click btcislemwithdraw");
        Assert.True(Shown("withdrawgecerligir"));
        Do("type withdrawadresgir addr1", "type withdrawbtcgir 60000", "wait 0.1", "click btcislemwithdraw");
        Assert.True(Shown("politikaonaylanmadibtc"));
        Do("tick tickonaybitcoin", "type withdrawbtcgir 40000", "wait 0.1", "click btcislemwithdraw");
        Assert.True(Shown("withdrawlimitaltinda"));
        Do("type withdrawbtcgir 90000", "wait 0.1", "click btcislemwithdraw");
        Assert.True(Shown("withdrawbitcoinyok"));
        // No rejected attempt creates a payout record.
        Assert.Null(Db("ODEMELER/bob"));
        Do("type withdrawbtcgir 60000", "wait 0.1", "click btcislemwithdraw");
        Assert.True(Shown("withdrawbasarili"));
        Assert.Equal("20000", Account("BTCsayisi"));
        // The balance loses the full 60000, while the payout record holds 58000.
        Assert.Equal("58000", Db("ODEMELER/bob/BTCmiktari"));
        Assert.Equal("\"addr1\"", Db("ODEMELER/bob/BTCadresi"));
        // A pending record blocks a second withdrawal, and the balance stays at 20000.
        Do("click btcislemwithdraw");
        Assert.True(Shown("withdrawbekleyenvar"));
        Assert.Equal("20000", Account("BTCsayisi"));
        Assert.False(Shown("baglabaglaniyorbekle"));
    }

    [Fact]
    public void LoginFromTheMenuSwitchesAccount()
    {
        ToMenu();
        SetAccount("Sifre", "pw2", "alice");
        Do("open baglaaccountlogin", "wait 0.1", "type menulogyazkullaniciadi alice", "type menulogyazsifre1 wrong");
        // Each wrong password raises yanlissifresayisi by one, from 1 to 4, and the fourth shows
        // the wrong-password notice.
        for (int tries = 1; tries <= 4; tries++)
        {
            Do("click menutiklandilogin");
            Assert.Equal(tries, PlayerPrefs.GetInt("yanlissifresayisi"));
        }
        Assert.True(Shown("baglayanlissifregirdi"));
        // After four wrong tries even the correct password only reaches the wait page, and the
        // account stays bob.
        Do("type menulogyazsifre1 pw2", "click menutiklandilogin");
        Assert.True(Shown("surebeklesayfa"));
        Assert.Equal("bob", PlayerPrefs.GetString("sunucukullaniciismi"));

        ToMenu();
        SetAccount("Sifre", "pw2", "alice");
        // On a fresh start, alice's correct password switches the stored user at once. The Splash
        // scene loads after 2.1 seconds and the menu about 9 seconds later.
        SetAccount("Misafir", 1, "alice");
        Do("type menulogyazkullaniciadi alice", "type menulogyazsifre1 pw2", "click menutiklandilogin");
        Assert.Equal("alice", PlayerPrefs.GetString("sunucukullaniciismi"));
        Do("wait 2.1");
        Assert.Equal("Splash", Engine.loadedScene);
        Do("wait 9");
        Assert.Equal("MainMenu", Engine.loadedScene);
        Assert.Equal("alice", Text("accountusername"));
    }

    [Fact]
    public void LogoutAsksThenReturnsToTheLoginPage()
    {
        ToMenu();
        Do("click menutiklandilogoutbuton");
        Assert.True(Shown("baglahesaptanciksecenek"));
        Assert.False(Shown("baglahesaptancik"));
        Do("click menutiklandilogoutiptal");
        Assert.False(Shown("baglahesaptanciksecenek"));
        Assert.True(Shown("baglahesaptancik"));
        // Logout deletes the stored user name, so the next Splash stays on the login page instead
        // of logging in.
        Do("click menutiklandilogout");
        Assert.False(PlayerPrefs.HasKey("sunucukullaniciismi"));
        Do("wait 2.1");
        Assert.Equal("Splash", Engine.loadedScene);
        Do("wait 6");
        Assert.True(Shown("ilkloginsayfasi"));
        Assert.Equal("Splash", Engine.loadedScene);
    }

    [Fact]
    public void GuestSignsUpWithTheGuestsAccount()
    {
        ToLogin();
        Do("open polisayfa", "click politikakapatsayf");
        Assert.False(Shown("polisayfa"));
        // A guest account is made first. Its silver and wheel string are set below to show that
        // registering carries them over.
        Do("tick tickonaykayitsiz", "click hesapolusturmadandevam", "wait 4");
        Do("click politikakapatsayf");
        Assert.False(Shown("polisayfa"));
        Do("open polisayfa", "click sunucumainmenu politikakapatsayf");
        Assert.False(Shown("polisayfa"));
        string guest = PlayerPrefs.GetString("sunucukullaniciismi");
        string guestPassword = Account("Sifre", guest);
        SetAccount("Silversayisi", 123456, guest);
        SetAccount("ARABALAR/TEKER5olanlar", "arac 10000 00000 00000 00000 000", guest);
        // "taken" exists only through this field, and that is enough to make the name count as
        // already used.
        SetAccount("YARISANSONARAC", 0, "taken");
        Do("type menuregyazkullaniciadi carol", "type menuregyazsifre1 pw3", "type menuregyazsifre2 pw3", "click menutiklandiregister");
        Assert.True(Shown("politikaonaylanmadi"));
        // The checks run in this order: policy not ticked, empty second password, passwords that
        // differ, name already used, and a name holding a slash.
        Do("tick tickonay", "type menuregyazsifre2", "click menutiklandiregister");
        Assert.True(Shown("baglahesapbilgihatali"));
        Do("type menuregyazsifre2 other", "click menutiklandiregister");
        Assert.True(Shown("baglasifreleraynidegil"));
        Do("type menuregyazkullaniciadi taken", "type menuregyazsifre2 pw3", "click menutiklandiregister");
        Assert.True(Shown("baglahesapmevcut"));
        Assert.Null(Db("OYUNCULAR/carol"));
        // A name with a slash is refused before anything is written, so the field under taken
        // stays 0.
        Do("close baglahesapbilgihatali", "type menuregyazkullaniciadi taken/YARISANSONARAC", "click menutiklandiregister");
        Assert.True(Shown("baglahesapbilgihatali"));
        Assert.Equal("0", Account("YARISANSONARAC", "taken"));

        Do("type menuregyazkullaniciadi carol", "click menutiklandiregister");
        // The new account gets the guest's silver and wheels, the typed password and Misafir 1,
        // and the guest's stored password changes.
        Assert.Equal("123456", Account("Silversayisi", "carol"));
        Assert.Equal("\"arac 10000 00000 00000 00000 000\"", Account("ARABALAR/TEKER5olanlar", "carol"));
        Assert.Equal("\"pw3\"", Account("Sifre", "carol"));
        Assert.Equal("1", Account("Misafir", "carol"));
        Assert.NotEqual(guestPassword, Account("Sifre", guest));
        Do("wait 3.1");
        Assert.Equal("Splash", Engine.loadedScene);
        Do("wait 9");
        Assert.Equal("MainMenu", Engine.loadedScene);
        Assert.Equal("carol", Text("accountusername"));
        Assert.Equal("ACCOUNT", Text("baglaloginaccountbuton"));
    }

    [Fact]
    public void NoticeHidesItselfAfterThreeSecondsEachTime()
    {
        ToMenu();
        // The second pass shows that each click starts its own three seconds: still shown at 2.9,
        // hidden at 3.1.
        for (int shown = 0; shown < 2; shown++)
        {
            Do("click silverx2say", "wait 2.9");
            Assert.True(Shown("baglashopurunalindi"));
            Do("wait 0.2");
            Assert.False(Shown("baglashopurunalindi"));
        }
    }
}
