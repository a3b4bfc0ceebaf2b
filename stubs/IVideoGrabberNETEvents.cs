// Stand-in for the control's event interface from its interop assembly: the callbacks that
// AxVideoGrabberNETEventMulticaster implements and CreateSink connects.
namespace vidgrab_NET
{
    /// <summary>
    /// Unlike the interop event interface, which carries Guid and DispId attributes, this one has
    /// none; the tests reach its methods only by name and signature.
    /// </summary>
    public interface IVideoGrabberNETEvents
    {
        void OnVideoFromBitmapsNextFrameNeeded(bool firstSample, ref int bitmapHandle, ref bool canFreeBitmapHandle, ref string bMPorJPEGFile, ref bool endOfData);
        void OnVideoDeviceSelected();
        void OnVideoCompressionSettings(bool canKeyFrameRate, bool canPFramesPerKeyFrame, bool canQuality, bool canWindowSize, bool canSpecifyDataRate, int defaultFrameRate, int defaultPFramesPerKey, double defaultQuality, int defaultWindowSize, int defaultDataRate);
        void OnTVChannelSelected(int channel, bool locked, int defaultVideoFrequency, int overriddenVideoFrequency, int tunerVideoFrequency, int tunerAudioFrequency);
        void OnTVChannelScanStarted(int minChannel, int maxChannel);
        void OnTVChannelScanCompleted();
        void OnResizeVideo(int sourceWidth, int sourceHeight);
        void OnReinitializing();
        void OnReencodingStarted(string sourceFile, string destFile);
        void OnReencodingProgress(int percent, double position, double duration);
        void OnReencodingCompleted(string sourceFile, string destFile, bool success);
        void OnRecordingStarted(string fileName);
        void OnRecordingReadyToStart();
        void OnRecordingPaused();
        void OnRecordingCompleted(string fileName, bool success);
        void OnRawVideoSample(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, TxFormatType formatType, int pFormat, int pBitmapInfoHeader, double sampleStartTime, double sampleStopTime);
        void OnRawAudioSample(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, TxFormatType formatType, int pFormat, int pWaveFormatEx, double sampleStartTime, double sampleStopTime);
        void OnAuthenticationNeeded(TxAuthenticationType authenticationType, string realm, string server, ref string username, ref string password);
        void OnPlayerStateChanged(TxPlayerState oldPlayerState, TxPlayerState newPlayerState);
        void OnPreviewStarted();
        void OnPlayerOpened();
        void OnPlayerEndOfStream();
        void OnPlayerEndOfPlaylist();
        void OnPlayerBufferingData(bool startingToBuffer);
        void OnNoVideoDevices();
        void OnMouseUp(int videoWindow, TxMouseButton button, int x, int y);
        void OnMouseMove(int videoWindow, int x, int y);
        void OnMouseDown(int videoWindow, TxMouseButton button, int x, int y);
        void OnMotionNotDetected(int frameBitmapHandle, uint frameNumber, double frameTime, int frameId, ref bool captureFrame);
        void OnMotionDetected(double globalMotionRatio, int maxMotionCellX, int maxMotionCellY, int frameBitmapHandle, uint frameNumber, double frameTime, int frameId, ref bool captureFrame);
        void OnLog(TxLogType logType, string severity, string infoMsg);
        void OnKeyPress(int videoWindow, ref short key, int physicalKey);
        void OnLastCommandCompleted();
        void OnInactive();
        void OnGraphBuilt();
        void OnFrameProgress(uint frameNumber, double frameTime, int frameId);
        void OnFrameOverlayUsingDIB(int frameBitmapHandle, uint frameNumber, double frameTime, int frameId);
        void OnFrameOverlayUsingDC(int dc, uint frameNumber, double frameTime, int frameId);
        void OnFrameCaptureCompleted(int frameBitmapHandle, int bitmapWidth, int bitmapHeight, uint frameNumber, double frameTime, TxFrameCaptureDest destType, string fileName, bool success, int frameId);
        void OnEnumerateWindows(int windowHandle, string windowName, string windowClass);
        void OnDVCommandCompleted(int newStateValue, string newStateLabel);
        void OnDVDiscontinuity(ref bool deliverNewFrame);
        void OnDiskFull();
        void OnDirectNetworkStreamingHostUrl(string hostUrl, string hostName, int hostPort);
        void OnDeviceLost();
        void OnDeviceArrivalOrRemoval(bool isDeviceArrival, bool isVideoDevice, string deviceName, int deviceIndex);
        void OnCreatePreallocFileStarted(string fileName);
        void OnCreatePreallocFileProgress(int percent, double position, double duration);
        void OnCreatePreallocFileCompleted(string fileName, bool success);
        void OnCopyPreallocDataStarted(string sourceFile, string destFile);
        void OnCopyPreallocDataProgress(int percent, double position, double duration);
        void OnCopyPreallocDataCompleted(string sourceFile, string destFile, bool success);
        void OnColorKeyChange(uint colorKey);
        void OnClientConnection(bool connected, string clientInfo);
        void OnDblClick();
        void OnClick();
        void OnBitmapsLoadingProgress(int percent, double position, double duration, string comment);
        void OnBacktimedFramesCountReached();
        void OnAudioPeak(double left_Percent, double left_DB, double right_Percent, double right_DB);
        void OnAudioDeviceSelected();
        void OnAVIDurationUpdated(string fileName, uint frames, ref double frameRate, ref double duration);
        void OnConstrainedResize(ref int minWidth, ref int minHeight, ref int maxWidth, ref int maxHeight);
        void OnCanResize(ref int newWidth, ref int newHeight, ref bool resize);
        void OnResize();
    }
}
