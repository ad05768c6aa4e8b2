/*
 * Connects the settings window to the values stored in SetManager. Execute takes a settings event,
 * toggles or stores the matching setting, and refreshes that control where the view has an update
 * method. ShowSeting works the other way: it opens the window and loads every stored setting into
 * its controls. Sensitivity is stored at fifty times the slider value.
 */
using UnityEngine;
using UnityEngine.UI;
public class SetViewPresenter : ViewPresenterMono<SetViewPresenter, SetView>
{
    protected override void Awake()
    {
        base.Awake();
        Instance = this;
    }
    protected override void Execute(ViewEvent ve, object o)
    {
        switch (ve)
        {
            case ViewEvent.Sound:
                // The flag is flipped before the view refresh and the PlayBGM call, so both see
                // the new mute state.
                SetManager.Instance.SoundMute = !SetManager.Instance.SoundMute;
                ViewComponent.UpdateSound(SetManager.Instance.SoundMute);
                SoundManager.Instance.PlayBGM();
                break;
			case ViewEvent.Mirrors:
			SetManager.Instance.UseMirrors = !SetManager.Instance.UseMirrors;
			ViewComponent.UpdateMirrors(SetManager.Instance.UseMirrors);
				break;
			case ViewEvent.CameraChange:
				// The payload must be a boxed int; any other type throws InvalidCastException on
				// unboxing.
				SetManager.Instance.CameraType = (int)o;
				break;
			case ViewEvent.ControlChange:
				SetManager.Instance.ControlType = (int)o;
				break;
			case ViewEvent.Back:
				// The slider is read only on Back, so moving it is saved when the window is left
				// this way; a slider value of 0.4 is stored as 20.
				SetManager.Instance.AccSensitivity = ViewComponent.sensitivity.value*50f;
				break;
			case ViewEvent.AutoAcc:
				SetManager.Instance.AutoAcc = !SetManager.Instance.AutoAcc;
				ViewComponent.UpdateAutoAcc(SetManager.Instance.AutoAcc);
				break;
            default:
                break;
        }
    }
    public override void ShowPanel()
    {
        base.ShowPanel();
    }
    public void ShowSeting()
    {
        ViewComponent.ShowSetWindow();
        ViewComponent.UpdateSound(SetManager.Instance.SoundMute);
		ViewComponent.UpdateMirrors(SetManager.Instance.UseMirrors);
		ViewComponent.UpdateAutoAcc(SetManager.Instance.AutoAcc);
		ViewComponent.dropCamera.value = SetManager.Instance.CameraType;
		ViewComponent.dropControl.value = SetManager.Instance.ControlType;
		// This reverses the scaling applied on Back, so a stored 20 shows as 0.4 on the slider.
		ViewComponent.sensitivity.value = SetManager.Instance.AccSensitivity/50f;
    }
}
