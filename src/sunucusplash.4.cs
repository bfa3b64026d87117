/*
 * Opens the link saved under the "marketlinki" PlayerPrefs key.
 */
using UnityEngine;

public partial class sunucusplash : MonoBehaviour
{
    public void marketebaglan ()
    {
        // An unset key makes GetString return an empty string.
        Application.OpenURL(PlayerPrefs.GetString("marketlinki"));
    }

  
}
