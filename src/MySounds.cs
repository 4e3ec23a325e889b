/*
 * Plays a result sound once at startup, picking the clip from the text of the Text component on
 * this object; any other text plays nothing.
 */
using UnityEngine;
using UnityEngine.UI;

public class MySounds : MonoBehaviour
{
    public AudioClip GameOverClip;
    public AudioClip LevelCompleteClip;

    // Start is called before the first frame update
    void Start()
    {
        AudioSource source = GetComponent<AudioSource>();


        if (GetComponent<Text>().text == "LevelCompleted!")
        {
            source.clip = LevelCompleteClip;
            source.Play();
        }
        else if (GetComponent<Text>().text == "LevelFailed!")
        {
            source.clip = GameOverClip;
            source.Play();
        }
    }
}
