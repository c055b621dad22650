/*
 * Button handlers that load one of two scenes by name, or play audio through the persistent
 * MusicController singleton.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ButtonController : MonoBehaviour
{
    void Awake()
    {
        Debug.Log("REload  reload");

    }

    public void testingDestroyGameobject() {
        SceneManager.LoadScene("testingDestroyGameobject");
    }

    public void CallMusicObjectFile() {
        // Relies on a MusicController having already woken and set Instance.
        MusicController.Instance.showAds();
    }

    public void donotDestroy() {
        SceneManager.LoadScene("donotusedestroy");
    }
}
