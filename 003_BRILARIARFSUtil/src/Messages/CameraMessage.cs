namespace BRILARIA.RFS.Util.Messages
{
    /// <summary>Sent under MessageCenterKeys.CameraAccessMsg when the camera can't be used; ShowAlert asks App to tell the technician.</summary>
    public class CameraMessage
    {
        public bool ShowAlert { get; set; }
    }
}
