/*
 * Keeps one MusicController alive across scene loads: the first instance to wake claims the static
 * Instance and persists, and any later copy destroys its own GameObject.
 */
using UnityEngine;

public class MusicController : MonoBehaviour
{
    public static MusicController Instance;

    int zoom = 10;
    void Awake()
    {
        Debug.Log("REload ADs");
        InstantiateController();
    }

    void InstantiateController() {
        if (Instance == null) {
            zoom++;
            Instance = this;
            DontDestroyOnLoad(this);
            // After five seconds, logs zoom, which the surviving instance has raised from 10 to
            // 11.
            Invoke("simple", 5f);
        }
        else if ( this != Instance) {
            Destroy(gameObject);
        }

    }

    public void showAds () {
        gameObject.GetComponent<AudioSource>().Play();
    }

    public void simple() {
        Debug.Log("Ads show Jordan Lee  = =  " + zoom);
    }
}
