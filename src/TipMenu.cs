using UnityEngine;

public class TipMenu : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // GetInt gives 0 for a missing key, so only the first run keeps the tip visible.
        if (PlayerPrefs.GetInt("Tip") == 0)
            PlayerPrefs.SetInt("Tip", 1);
        else if (PlayerPrefs.GetInt("Tip") == 1) { gameObject.SetActive(false); }
    }

    public void btnCross() { gameObject.SetActive(false); }

    // Update is called once per frame
    void Update()
    {
        
    }
}
