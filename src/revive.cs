using UnityEngine;

public class revive : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Reset at start so an earlier run's revive flag does not carry over.
        PlayerPrefs.SetInt("revive",0);
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void OnReviveButton(){
      PlayerPrefs.SetInt("revive",1);
      gameObject.SetActive(false);
    }
}
