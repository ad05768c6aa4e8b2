/*
 * Keeps the background-music source and plays or stops it to match SetManager's mute flag. Each
 * Awake overwrites the shared Instance.
 */
using UnityEngine;
public class SoundManager : MonoBehaviour
{
    public static SoundManager Instance;
    public AudioSource bgm;

    void Awake()
    {
        Instance = this;
    }
    public void PlayBGM()
    {
        if (SetManager.Instance.SoundMute)
        {
            bgm.Stop();
        }
        else
        {
            bgm.Play();
        }
    }
}
