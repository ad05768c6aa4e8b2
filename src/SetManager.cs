/// <summary>
/// Shared settings record: AccSensitivity starts at 20 and the rest start at false or zero.
/// </summary>
public class SetManager
{
    public static SetManager Instance = new SetManager();
    public bool SoundMute, UseMirrors, AutoAcc;
    public int CameraType, ControlType;
    public float AccSensitivity = 20f;
}
