// Does the engine's part: builds the settings panel and hands it the events read from standard input.
using System;
using UnityEngine;
using UnityEngine.UI;
public static class Example
{
    public static SetView Build()
    {
        GameObject sound = new GameObject();
        // The SoundManager is added first and its Awake publishes SoundManager.Instance; the
        // AudioSource is then created and stored as its bgm.
        sound.AddComponent<SoundManager>().bgm = sound.AddComponent<AudioSource>();
        GameObject panel = new GameObject();
        SetView view = panel.AddComponent<SetView>();
        view.setWindow = new GameObject();
        view.soundOn = new GameObject();
        view.mirrorsOn = new GameObject();
        view.autoAccOn = new GameObject();
        view.dropCamera = panel.AddComponent<Dropdown>();
        view.dropControl = panel.AddComponent<Dropdown>();
        view.sensitivity = panel.AddComponent<Slider>();
        // The presenter goes on last so that its Awake, through GetComponent, finds the SetView
        // that is already on this panel.
        panel.AddComponent<SetViewPresenter>();
        return view;
    }
    static void Main()
    {
        SetView view = Build();
        SetViewPresenter.Instance.ShowPanel();
        SetViewPresenter.Instance.ShowSeting();
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] words = line.Split(' ');
            // Enum.Parse throws on an unknown event name, and an empty line gives an empty first
            // word, so it throws too.
            ViewEvent ve = Enum.Parse<ViewEvent>(words[0]);
            object o = null;
            // For Back, the second word is required and is written to the slider as a float, while
            // the payload stays null.
            if (ve == ViewEvent.Back)
            {
                view.sensitivity.value = float.Parse(words[1]);
            }
            else if (words.Length > 1)
            {
                // Any other event with a second word gets it as an int payload, and int.Parse
                // throws on a non-integer.
                o = int.Parse(words[1]);
            }
            SetViewPresenter.Instance.OnEvent(ve, o);
            SetManager set = SetManager.Instance;
            // With the :0.## format, a sensitivity of 20 prints as "20" and 0.456 prints as
            // "0.46".
            Console.WriteLine($"mute {set.SoundMute} music {SoundManager.Instance.bgm.isPlaying} mirrors {set.UseMirrors} autoAcc {set.AutoAcc} camera {set.CameraType} control {set.ControlType} sensitivity {set.AccSensitivity:0.##}");
        }
    }
}
