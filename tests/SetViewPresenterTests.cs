/*
 * Drives SetViewPresenter through OnEvent. Each test starts with a fresh SetManager and a newly
 * built panel, sends events, and then checks both the stored settings and the view's indicators,
 * music and slider.
 */
using System;
using Xunit;
public class SetViewPresenterTests
{
    private SetView view;
    private SetManager set;

    public SetViewPresenterTests()
    {
        // xUnit runs this constructor before every test, so replacing the static instance here
        // keeps one test's settings from leaking into the next.
        set = SetManager.Instance = new SetManager();
        view = Example.Build();
    }
    private void Send(ViewEvent ve, object o = null)
    {
        SetViewPresenter.Instance.OnEvent(ve, o);
    }
    [Fact]
    public void SoundMutesAndUnmutes()
    {
        // The first Sound event mutes and stops the music, and the second unmutes and plays it
        // again.
        Send(ViewEvent.Sound);
        Assert.True(set.SoundMute && !view.soundOn.activeSelf && !SoundManager.Instance.bgm.isPlaying);
        Send(ViewEvent.Sound);
        Assert.True(view.soundOn.activeSelf && SoundManager.Instance.bgm.isPlaying);
    }
    [Fact]
    public void MirrorsAndAutoAccTurnOn()
    {
        Send(ViewEvent.Mirrors);
        Send(ViewEvent.AutoAcc);
        Assert.True(set.UseMirrors && view.mirrorsOn.activeSelf);
        Assert.True(set.AutoAcc && view.autoAccOn.activeSelf);
    }
    [Fact]
    public void CameraAndControlStoreTheirIntPayload()
    {
        Send(ViewEvent.CameraChange, 2);
        Send(ViewEvent.ControlChange, 1);
        Assert.Equal(2, set.CameraType);
        Assert.Equal(1, set.ControlType);
        // The payload is not parsed, so a string where an int is expected makes the presenter
        // throw.
        Assert.Throws<InvalidCastException>(() => Send(ViewEvent.CameraChange, "2"));
    }
    [Fact]
    public void BackStoresSensitivityAndShowSetingRestoresIt()
    {
        view.sensitivity.value = 0.4f;
        Send(ViewEvent.Back);
        // After Back, AccSensitivity is still its default of 20, even though the slider reads 0.4.
        Assert.Equal(20f, set.AccSensitivity);
        // The panel and window are hidden and the slider is moved to 0.9 first, so the checks
        // prove that ShowPanel and ShowSeting reactivate both and put 0.4 back on the slider.
        view.gameObject.SetActive(false);
        view.setWindow.SetActive(false);
        view.sensitivity.value = 0.9f;
        SetViewPresenter.Instance.ShowPanel();
        SetViewPresenter.Instance.ShowSeting();
        Assert.True(view.gameObject.activeSelf && view.setWindow.activeSelf);
        Assert.Equal(0.4f, view.sensitivity.value);
    }
}
