using UnityEngine;
using UnityEngine.UI;

public class bildirimkapatma : MonoBehaviour
{
    public float sure;
    // Start is called before the first frame update
    void Start()
    {
        sure = 3f;
    }

    // Update is called once per frame
    void Update()
    {
        sure -= 1f*Time.deltaTime;
        if(sure<0){
            // Reset before hiding so the next activation gets a full three seconds.
            sure = 3f;
            this.gameObject.SetActive(false);
        }
        
    }
}
