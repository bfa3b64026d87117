/*
 * Each frame while tekerbuton is active, it looks for the Araba7, Araba8 and Araba10 clones by
 * name. If any is found, tekeryaz shows and teker1 to teker13 hide; otherwise tekeryaz hides and
 * they show. While tekerbuton is inactive nothing is toggled, so the last state stays.
 */
using UnityEngine;

public class tekerkontrol : MonoBehaviour
{
	/// <summary>
	/// tekerbuton's active state gates the whole update.
	/// </summary>
	public GameObject tekerbuton;
	public GameObject tekeryaz;

	/// <summary>
	/// teker1 to teker13 always switch together, never one by one.
	/// </summary>
	public GameObject teker1;
	public GameObject teker2;
	public GameObject teker3;
	public GameObject teker4;
	public GameObject teker5;
	public GameObject teker6;
	public GameObject teker7;
	public GameObject teker8;
	public GameObject teker9;
	public GameObject teker10;
	public GameObject teker11;
	public GameObject teker12;
	public GameObject teker13;

	/// <summary>
	/// These are overwritten every frame by GameObject.Find, so values set in the Inspector do not
	/// last.
	/// </summary>
	public GameObject arac7;
	public GameObject arac8;
	public GameObject arac10;

	void Start () 
	{
	}

	void Update ()
	{
        if (tekerbuton.activeSelf)
        {
            // GameObject.Find matches the exact name among active objects only, so an inactive
            // clone counts as absent.
            arac7 = UnityEngine.GameObject.Find("Araba7(Clone)");
            arac8 = UnityEngine.GameObject.Find("Araba8(Clone)");
            arac10 = UnityEngine.GameObject.Find("Araba10(Clone)");
            // Casting to UnityEngine.Object keeps Unity's equality, under which a destroyed object
            // also equals null. Araba7 is checked first, then Araba8, then Araba10, and all three
            // branches act the same way. For example, with only Araba10 present, the third branch
            // hides teker1 to teker13.
            if ((UnityEngine.Object)arac7 != (UnityEngine.Object)null)
            {
                if (tekerbuton.activeSelf)
                {
                    // tekeryaz takes the place of the thirteen teker objects.
                    tekeryaz.SetActive(true);
                    teker1.SetActive(false);
                    teker2.SetActive(false);
                    teker3.SetActive(false);
                    teker4.SetActive(false);
                    teker5.SetActive(false);
                    teker6.SetActive(false);
                    teker7.SetActive(false);
                    teker8.SetActive(false);
                    teker9.SetActive(false);
                    teker10.SetActive(false);
                    teker11.SetActive(false);
                    teker12.SetActive(false);
                    teker13.SetActive(false);
                }
                if (!tekerbuton.activeSelf)
                {
                    tekeryaz.SetActive(false);
                }
            }
            else if ((UnityEngine.Object)arac8 != (UnityEngine.Object)null)
            {
                if (tekerbuton.activeSelf)
                {
                    tekeryaz.SetActive(true);
                    teker1.SetActive(false);
                    teker2.SetActive(false);
                    teker3.SetActive(false);
                    teker4.SetActive(false);
                    teker5.SetActive(false);
                    teker6.SetActive(false);
                    teker7.SetActive(false);
                    teker8.SetActive(false);
                    teker9.SetActive(false);
                    teker10.SetActive(false);
                    teker11.SetActive(false);
                    teker12.SetActive(false);
                    teker13.SetActive(false);
                }
                if (!tekerbuton.activeSelf)
                {
                    tekeryaz.SetActive(false);
                }
            }
            else if ((UnityEngine.Object)arac10 != (UnityEngine.Object)null)
            {
                if (tekerbuton.activeSelf)
                {
                    tekeryaz.SetActive(true);
                    teker1.SetActive(false);
                    teker2.SetActive(false);
                    teker3.SetActive(false);
                    teker4.SetActive(false);
                    teker5.SetActive(false);
                    teker6.SetActive(false);
                    teker7.SetActive(false);
                    teker8.SetActive(false);
                    teker9.SetActive(false);
                    teker10.SetActive(false);
                    teker11.SetActive(false);
                    teker12.SetActive(false);
                    teker13.SetActive(false);
                }
                if (!tekerbuton.activeSelf)
                {
                    tekeryaz.SetActive(false);
                }
            }
            else if (tekerbuton.activeSelf)
            {
                // This branch is reached only when none of the three clones is found, so the teker
                // objects come back.
                tekeryaz.SetActive(false);
                teker1.SetActive(true);
                teker2.SetActive(true);
                teker3.SetActive(true);
                teker4.SetActive(true);
                teker5.SetActive(true);
                teker6.SetActive(true);
                teker7.SetActive(true);
                teker8.SetActive(true);
                teker9.SetActive(true);
                teker10.SetActive(true);
                teker11.SetActive(true);
                teker12.SetActive(true);
                teker13.SetActive(true);
            }
        }
	}
}
