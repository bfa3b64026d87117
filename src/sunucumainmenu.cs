/*
 * Runs when this Unity menu behaviour starts: it sets the Firebase database URL for the editor,
 * launches the ilkacilis coroutine, and then chooses which menu panels and notices are visible
 * from integers stored in PlayerPrefs. The partial class holds many Inspector-assigned input
 * fields, texts, images, sprites and panel objects, and Start touches only a few of them. Each
 * PlayerPrefs key is compared with one specific integer. A missing key reads as 0, so it leaves
 * the related objects as the scene set them.
 */
using Firebase.Unity.Editor;
using Firebase;
using Firebase.Database;
using UnityEngine;
using UnityEngine.UI;

public partial class sunucumainmenu : MonoBehaviour
{

    public string sunucubolgemenu;
    public string sunucubilgimenustring;
    public int sunucubilgimenuint;

    public string kullaniciadi, kullanicisifre;

    public InputField menulogyazkullaniciadi;
    public InputField menulogyazsifre1, menuregyazkullaniciadi, menuregyazsifre1, menuregyazsifre2;

    public GameObject baglahesaptancik, baglahesaptancikuyari, baglahesaptanciksecenek, baglayanlissifregirdi, baglahesapbilgihatali2, baglahesapbilgihatali, baglahesapmevcut, baglasifreleraynidegil, baglabaglaniyorbekle;

    public Text baglaloginaccountbuton;
    public GameObject baglaloginsayfa, baglaaccountsayfa;


    public int randomsifre;
    public string randomsifrestring;

    public Text baglayoneticimesaj, haber1yazi, haber2yazi, haber3yazi, haber4yazi;

    public GameObject baglakapaligirisyok, baglakapalibanlandi, baglakapalibakimda;

    public GameObject baglagizlebtcmiktar;

    public Sprite fotoarac1, fotoarac2, fotoarac3, fotoarac4, fotoarac5, fotoarac6, fotoarac7, fotoarac8, fotoarac9, fotoarac10, fotoarac11, fotoarac12, fotoarac13, fotoarac14, fotoarac15, fotoarac16, fotoarac17, fotoarac18, fotoarac19, fotoarac20, fotoarac21, fotoarac22, fotoarac23, boskutu;

    public Image accountonewayarac, accounttwowayarac, accounttimearac;

    public Text bestskoroneway, bestskortwoway, bestskortime, bestskorbomb, accountusername, accountpassword, accountreferreruser, accountreffactive, accountreffpassive, accountoplamplayers;

    public GameObject baglashowpass, baglashowpassbuton;

    public Image leaderonewayarac1, leaderonewayarac2, leaderonewayarac3, leadertwowayarac1, leadertwowayarac2, leadertwowayarac3, leadertimearac1, leadertimearac2, leadertimearac3;

    public Text leaderonewayskor1, leaderonewayskor2, leaderonewayskor3, leadertwowayskor1, leadertwowayskor2, leadertwowayskor3, leadertimeskor1, leadertimeskor2, leadertimeskor3, leaderbombskor1, leaderbombskor2, leaderbombskor3;

    public Text leaderonewayuser1, leaderonewayuser2, leaderonewayuser3, leadertwowayuser1, leadertwowayuser2, leadertwowayuser3, leadertimeuser1, leadertimeuser2, leadertimeuser3, leaderbombuser1, leaderbombuser2, leaderbombuser3, odul1miktar, odul2miktar, odul3miktar;
    public Text baglahaftasure;

    public int dateyil, dateay, dategun, datesaat, datedakika, datesaniye;

    public float totalsaniyeint;
    public float totalsaniyefloat, totalsaatfloat;

    public float sunucuikramiyekalansaat;
    public int sunucuikramiyehaftabitisgunu;

    public GameObject baglaleaderboards;
    public GameObject baglaaccountlogin;

    public GameObject baglaodemedurdu;
    public Text odemelimit;

    public Text baglabtcsayisi;
    public Text baglamedalsayisi;

    public Text baglamedalx2, baglamedalx4, baglasilverx2, baglasilverx4, baglashopmedalx2, baglashopmedalx4, baglashopsilverx2, baglashopsilverx4;

    public GameObject baglashop, baglamodsec, baglaconvert;
    public Text baglanosmodsec, baglanosshop;

    public GameObject baglashopsilveryok, baglashopurunalindi;

    public GameObject indirim200k, indirim1000k, indirim5000k, indirim10000k;

    public GameObject polisayfa;

    public Toggle tickonay, tickonaybitcoin;
    public GameObject politikaonaylanmadi, politikaonaylanmadibtc;

    public Text btcorantext, convertbtc;

    public GameObject convertmedalyok, convertbasarili;
    public InputField convertmedalgir;
    public int convertmedalgirx, convertmedalgir1;


    public Text withdrawbtcmiktar;
    public InputField withdrawbtcgir, withdrawadresgir;
    public int withdrawbtcgir1, withdrawadresgir1;
    public GameObject withdrawgecerligir, withdrawbitcoinyok, withdrawlimitaltinda, withdrawbekleyenvar, withdrawbasarili;

    public GameObject sifreunuttumsayfa;
    public GameObject surebeklesayfa;
    public Text surebeklesaniye;

    public GameObject baglanetyok;

    public GameObject baglareklambekle;
    public Text baglasilver200k, baglasilver1000k, baglasilver5000k, baglasilver10000k;

    public GameObject buysilverbasarili, buysilverhatali;
    public GameObject KAPALIsistembuy;

    void Start()
    {
        // SetEditorDatabaseUrl, from the Firebase.Unity.Editor namespace, sets the database URL on
        // the default app. Because it runs first, the part of ilkacilis that runs immediately
        // already has this URL set.
        FirebaseEditorExtensions.SetEditorDatabaseUrl(FirebaseApp.DefaultInstance, "https://game-database.example/");

        // StartCoroutine runs ilkacilis straight away up to its first yield, so that part runs
        // before the PlayerPrefs checks below. The rest continues on later frames.
        StartCoroutine(ilkacilis());



        // Only values 1 and 2 are handled. Value 1 sets the button text to ACCOUNT, shows
        // baglaaccountsayfa and hides baglaloginsayfa, baglakapaligirisyok and
        // baglagizlebtcmiktar. Value 2 reverses all five and sets LOGIN. Any other value,
        // including 0 for an unset key, changes none of them.
        if (PlayerPrefs.GetInt("misafiroyuncu") == 1)
        {
            baglaloginaccountbuton.text = "ACCOUNT";
            baglaaccountsayfa.SetActive(true);
            baglaloginsayfa.SetActive(false);
            baglakapaligirisyok.SetActive(false);
            baglagizlebtcmiktar.SetActive(false);
        }
        else if (PlayerPrefs.GetInt("misafiroyuncu") == 2)
        {
            baglaloginaccountbuton.text = "LOGIN";
            baglaaccountsayfa.SetActive(false);
            baglaloginsayfa.SetActive(true);
            baglakapaligirisyok.SetActive(true);
            baglagizlebtcmiktar.SetActive(true);
        }



        // This check and the two below only ever activate objects. When the value does not match,
        // baglakapalibanlandi, baglakapalibakimda and KAPALIsistembuy keep whatever active state
        // they already had.
        if (PlayerPrefs.GetInt("Hesapbloklu") == 2)
        {
            baglakapalibanlandi.SetActive(true);
        }



        if (PlayerPrefs.GetInt("odemedurdu") == 2)
        {
            baglakapalibakimda.SetActive(true);
        }


        // This key is matched against 1, while the two checks above match 2.
        if (PlayerPrefs.GetInt("Buysistemaktif") == 1)
        {
            KAPALIsistembuy.SetActive(true);
        }


        // This runs on every Start whatever the branches above did, so any earlier admobreklam
        // value is overwritten with 2.
        PlayerPrefs.SetInt("admobreklam", 2);

    }


}
