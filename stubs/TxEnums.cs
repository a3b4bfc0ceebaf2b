// Stand-in for the enumerations of the control's interop assembly that the wrapper's signatures
// name. No file names any of their members, so they are declared empty.
namespace vidgrab_NET
{
    /// <summary>
    /// These are empty, unlike the interop enums, which have members. Enum.ToObject still accepts
    /// any integer, which the tests' samples rely on.
    /// </summary>
    public enum TxASFDeinterlaceMode { }
    public enum TxASFProfileVersion { }
    public enum TxAlignment { }
    public enum TxApplicationPriority { }
    public enum TxAudioFormat { }
    public enum TxAudioSource { }
    public enum TxAuthenticationType { }
    public enum TxAutoFileName { }
    public enum TxBorderStyle { }
    public enum TxCameraControl { }
    public enum TxCardinalDirection { }
    public enum TxCurrentState { }
    public enum TxCursors { }
    public enum TxDVCommand { }
    public enum TxDVSize { }
    public enum TxDVVideoFormat { }
    public enum TxDVVideoStandard { }
    public enum TxDialog { }
    public enum TxFileSort { }
    public enum TxFormatType { }
    public enum TxFrameCaptureDest { }
    public enum TxFrameGrabber { }
    public enum TxFrameGrabberRGBFormat { }
    public enum TxFrameInfoId { }
    public enum TxGraphState { }
    public enum TxHeaderAttribute { }
    public enum TxIPCameraSetting { }
    public enum TxJPEGPerformance { }
    public enum TxLogType { }
    public enum TxMiscDeviceControl { }
    public enum TxMouseButton { }
    public enum TxMpegStreamType { }
    public enum TxNetworkStreaming { }
    public enum TxNetworkStreamingType { }
    public enum TxPlayerState { }
    public enum TxPlaylist { }
    public enum TxRGBSelector { }
    public enum TxRawSampleCaptureLocation { }
    public enum TxRecordingMethod { }
    public enum TxRecordingSize { }
    public enum TxSyncPreview { }
    public enum TxTVChannelInfo { }
    public enum TxTextOverlayAlign { }
    public enum TxThirdPartyFilterList { }
    public enum TxTriState { }
    public enum TxTunerInputType { }
    public enum TxTunerMode { }
    public enum TxVMR9ImageAdjustment { }
    public enum TxVUMeterSetting { }
    public enum TxVideoControl { }
    public enum TxVideoDeinterlacing { }
    public enum TxVideoQuality { }
    public enum TxVuMeter { }
}
