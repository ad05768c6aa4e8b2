/*
 * Shows the settings on the panel by switching indicator objects. The sound indicator is lit when
 * sound is not muted, and each other indicator is lit when its option is on. The dropdowns and the
 * slider are exposed as plain fields.
 */
using UnityEngine;
using UnityEngine.UI;
public class SetView : MonoBehaviour
{
    public GameObject setWindow, soundOn, mirrorsOn, autoAccOn;
    public Dropdown dropCamera, dropControl;
    public Slider sensitivity;

    public void ShowSetWindow()
    {
        setWindow.SetActive(true);
    }
    public void UpdateSound(bool mute)
    {
        soundOn.SetActive(!mute);
    }
    public void UpdateMirrors(bool on)
    {
        mirrorsOn.SetActive(on);
    }
    public void UpdateAutoAcc(bool on)
    {
        autoAccOn.SetActive(on);
    }
}
