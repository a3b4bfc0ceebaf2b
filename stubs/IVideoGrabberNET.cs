// Stand-in for the control's interop interface, which on Windows comes from the interop
// assembly generated from the control's type library. It holds exactly the members that the
// AxVideoGrabberNET wrapper calls. No class implements it: the ActiveX host hands the created
// control in through AxHost.GetOcx.
namespace vidgrab_NET
{
    /// <summary>
    /// Unlike an interface imported by tlbimp from a type library, this one carries no ComImport,
    /// Guid, InterfaceType or DispId attributes. The runtime therefore knows no COM interface
    /// behind it, and a real control object handed over by the ActiveX host would not cast to it.
    /// </summary>
    public interface IVideoGrabberNET
    {
        int RecordingHeight { get; }
        int RecordingWidth { get; }
        int SendToDV_DeviceIndex { get; set; }
        int SpeakerBalance { get; set; }
        int SpeakerVolume { get; set; }
        string StreamingURL { get; }
        string SystemTempPath { get; }
        int TextOverlay_Font { get; set; }
        int TextOverlay_Selector { get; set; }
        int TVChannel { get; set; }
        int TVCountryCode { get; set; }
        TxTunerInputType TVTunerInputType { get; set; }
        TxTunerMode TunerMode { get; set; }
        int UniqueID { get; }
        bool VCRHorizontalLocking { get; set; }
        int VideoCompressor { get; set; }
        string VideoCompressorName { get; }
        string VideoCompressors { get; }
        int VideoCompressorsCount { get; }
        int VideoInput { get; set; }
        string VideoInputs { get; }
        int VideoInputsCount { get; }
        string VideoDeviceName { get; }
        string VideoDevices { get; }
        string VideoDevicesId { get; }
        int VideoDevicesCount { get; }
        int VideoHeight { get; }
        int VideoWidth { get; }
        int VideoSize { get; set; }
        string VideoSizes { get; }
        int VideoSizesCount { get; }
        string VideoSources { get; }
        int VideoSourcesCount { get; }
        int VideoSubtype { get; set; }
        string VideoSubtypes { get; }
        int VideoSubtypesCount { get; }
        TxAlignment Alignment { get; set; }
        string Caption { get; set; }
        uint Color { get; set; }
        bool Enabled { get; set; }
        bool FullRepaint { get; set; }
        bool ParentColor { get; set; }
        bool Visible { get; set; }
        TxApplicationPriority ApplicationPriority { get; set; }
        int ASFAudioBitRate { get; set; }
        int ASFAudioChannels { get; set; }
        TxASFDeinterlaceMode ASFDeinterlaceMode { get; set; }
        bool ASFFixedFrameRate { get; set; }
        string ASFMediaServerPublishingPoint { get; set; }
        string ASFMediaServerTemplatePublishingPoint { get; set; }
        bool ASFMediaServerRemovePublishingPointAfterDisconnect { get; set; }
        int ASFNetworkPort { get; set; }
        int ASFNetworkMaxUsers { get; set; }
        int ASFProfile { get; set; }
        string ASFProfileFromCustomFile { get; set; }
        TxASFProfileVersion ASFProfileVersion { get; set; }
        int ASFVideoBitRate { get; set; }
        int ASFVideoHeight { get; set; }
        int ASFVideoMaxKeyFrameSpacing { get; set; }
        int ASFVideoQuality { get; set; }
        int ASFVideoWidth { get; set; }
        TxNetworkStreaming NetworkStreaming { get; set; }
        TxNetworkStreamingType NetworkStreamingType { get; set; }
        bool AssociateAudioAndVideoDevices { get; set; }
        bool AVIDurationUpdated { get; set; }
        int AudioDevice { get; set; }
        TxAudioFormat AudioFormat { get; set; }
        bool AudioDeviceRendering { get; set; }
        bool AudioPeakEvent { get; set; }
        bool AudioRecording { get; set; }
        int AudioRenderer { get; set; }
        TxAudioSource AudioSource { get; set; }
        TxVuMeter VuMeter { get; set; }
        bool AutoConnectRelatedPins { get; set; }
        TxAutoFileName AutoFileName { get; set; }
        int AutoFileNameMinDigits { get; set; }
        string AutoFilePrefix { get; set; }
        bool AutoRefreshPreview { get; set; }
        bool AutoStartPlayer { get; set; }
        bool AVIFormatOpenDML { get; set; }
        bool AVIFormatOpenDMLCompatibilityIndex { get; set; }
        uint BackgroundColor { get; set; }
        TxBorderStyle BorderStyle { get; set; }
        bool SetWindowRecordingByHandle(int windowHandle);
        bool PutMiscDeviceControl(TxMiscDeviceControl miscDeviceControl, int index, int param3);
        bool SendCameraCommand(int pan, int tilt, bool relative);
        bool ScreenRecordingUsingCoordinates(bool enabled, int scLeft, int scTop, int scWidth, int scHeight);
        bool SetLogoFromHBitmap(int bitmap);
        bool SetLogoFromJPEGFile(string fileName);
        bool SetLogoFromBMPFile(string fileName);
        bool SetIPCameraSetting(TxIPCameraSetting setting, int param2);
        bool SetImageOverlayFromHBitmap(int bitmap);
        bool SetImageOverlayFromJPEGFile(string fileName);
        bool SetImageOverlayFromBMPFile(string fileName);
        bool SetImageOverlayFromImageFile(string fileName);
        void SetImageOverlayAttributes(int leftLocation, int topLocation, int stretchedWidth, int stretchedHeight, bool transparent, bool useTransparentColor, int transparentColorValue, bool alphaBlend, int alphaBlendValue);
        void SetHeaderAttribute(TxHeaderAttribute headerAttribute, string value);
        void RetrieveInitialXYAfterRotation(int x, int y, ref int originalX, ref int originalY);
        bool RecordToNewFileNow();
        bool ResumePreview();
        bool ResetPreview();
        bool PausePreview();
        bool ShowDialog(TxDialog dialog);
        bool SetVMR9ImageAdjustmentValue(bool mainDisplay, TxVMR9ImageAdjustment vMR9ControlSetting, int param3, bool fixRange);
        bool SetVideoQuality(TxVideoQuality setting, bool setAuto, bool setDefault, int setValue);
        bool SetVideoControlMode(bool flipHorizontal, bool flipVertical, bool externalTriggerEnable, bool trigger);
        bool SetVideoCompressionSettings(int dataRate, int keyFrameRate, int pFramesPerKeyFrame, int windowSize, double quality);
        bool SetVideoCompressionDefaults();
        void SetTextOverlayCustomVar(int varIndex, string varText);
        void SetColorKeys(uint lowestRGBColorValue, uint highestRGBColorValue);
        bool SetCameraControl(TxCameraControl setting, bool setAuto, bool setDefault, int setValue);
        bool Mixer_RemoveFromMixer(int id);
        int Mixer_AddToMixer(int sourceUniqueID, int sourceVideoInput, int mosaicLine, int mosaicColumn, int alternatedGroup, int alternatedTimeIntervalInMs, bool replacePreviouslyAdded, bool eraseBackground);
        bool SendDVCommand(TxDVCommand dVCommand);
        int VideoSubtypeIndex(string param1);
        int VideoSizeIndex(string param1);
        int VideoInputIndex(string param1);
        int VideoDeviceIndex(string param1);
        int VideoCompressorIndex(string param1);
        void RunPlayerBackwards();
        void RunPlayer();
        void RewindPlayer();
        bool ResumeRecording();
        bool ReencodeVideoClip(string sourceVideoClip, string newVideoClip, bool includeVideoStream, bool includeAudioStream, bool useFrameGrabber, bool useCurrentVideoCompressor, bool useCurrentAudioCompressor);
        bool Playlist(TxPlaylist playlistAction, string videoClip);
        void PausePlayer();
        bool PauseRecording();
        bool OpenPlayerAtTimePositions(double startTime, double stopTime, bool keepBounds, bool closeAndReopenIfAlreadyOpened);
        bool OpenPlayerAtFramePositions(double startFrame, double stopFrame, bool keepBounds, bool closeAndReopenIfAlreadyOpened);
        bool OpenPlayer();
        bool MotionDetector_UseThisReferenceSample(int bitmap_, string bMPFile, string jPEGFile);
        void MotionDetector_TriggerNow();
        void MotionDetector_ShowGridDialog();
        void MotionDetector_Reset();
        void MotionDetector_ResetGlobalSensitivity(int value);
        void MotionDetector_GloballyIncOrDecSensitivity(int value);
        void MotionDetector_SetGridSize(int x, int y);
        bool MotionDetector_SetCellSensitivity(int x, int y, int param3);
        bool MotionDetector_GetCellSize(ref int xSize, ref int ySize);
        bool MotionDetector_GetCellSensitivity(int x, int y, ref int param3);
        bool MotionDetector_GetCellLocation(int x, int y, ref int xLocation, ref int yLocation);
        int MotionDetector_GlobalColorIntensity(TxRGBSelector rGBSelector);
        string MotionDetector_Get2DTextMotion();
        string MotionDetector_Get2DTextGrid();
        int MotionDetector_CellColorIntensity(TxRGBSelector rGBSelector, int x, int y);
        double MotionDetector_CellMotionRatio(int x, int y);
        bool MixAudioSamples(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, TxFormatType sampleFormatType, int pFormat, double sampleStartTime, double sampleStopTime);
        void SetLocation(int lLeft, int lTop, int lWidth, int lHeight);
        bool IsVideoSignalDetected(bool detectConnexantBlueScreen, bool detectCustomRGB, int customR, int customG, int customB, bool useAsMaxValues);
        bool IsVMR9ImageAdjustmentAvailable(bool mainDisplay);
        bool IsVideoControlModeAvailable(TxVideoControl mode);
        bool IsVideoQualitySettingAvailable(TxVideoQuality setting);
        bool IsPlaylistActive();
        bool IsDialogAvailable(TxDialog dialog);
        bool IsCameraControlSettingAvailable(TxCameraControl setting);
        TxGraphState GraphState();
        uint GetVUMeterSetting(uint channelIndex, TxVUMeterSetting vUMeterSetting);
        int GetRGBPixelAt(int x, int y);
        bool GetVideoCompressionSettings(ref int dataRate, ref int keyFrameRate, ref int pFramesPerKeyFrame, ref int windowSize, ref double quality, ref bool canQuality, ref bool canCrunch, ref bool canKeyFrame, ref bool canBFrame, ref bool canWindow);
        bool AVIInfo(string aVIFile, ref double duration, ref double frameCount, ref int videoWidth, ref int videoHeight, ref double videoFrameRateFps, ref int avgBitRate, ref int audioChannels, ref int audioSamplesPerSec, ref int audioBitsPerSample, ref string videoCodec, ref string audioCodec);
        bool AVIDuration(string aVIFile, ref double duration, ref double frameCount);
        bool GetVideoSizeFromIndex(int videoSizeIndex, out int videoWidth, out int videoHeight);
        bool GetVMR9ImageAdjustmentBounds(bool mainDisplay, TxVMR9ImageAdjustment vMR9ControlSetting, out int minValue, out int maxValue, out int stepSize, out int defaultValue, out int currentValue);
        void GetNearestVideoSize(int preferredVideoWidth, int preferredVideoHeight, out int nearestVideoWidth, out int nearestVideoHeight);
        int GetVideoHeightFromIndex(int videoSizeIndex);
        int GetVideoWidthFromIndex(int videoSizeIndex);
        int GetTVChannelInfo(TxTVChannelInfo param1);
        string GetPlaylist();
        int GetNearestVideoHeight(int preferredVideoWidth, int preferredVideoHeight);
        int GetNearestVideoWidth(int preferredVideoWidth, int preferredVideoHeight);
        string GetLogString(TxLogType param1);
        int GetMiscDeviceControl(TxMiscDeviceControl miscDeviceControl, int index);
        int GetFrameInfo(int frameId, TxFrameInfoId frameInfoId);
        int FindIndexInListByName(string list, string searchedString, bool isSubString, bool ignoreCase);
        void FastForwardPlayer();
        bool EnumerateWindows();
        bool DrawBitmapOverFrame(int bitmapHandle, int leftLocation, int topLocation, int bmWidth, int bmHeight, bool transparent, bool useTransparentColor, uint transparentColorValue, bool alphaBlend, int alphaBlendValue);
        void DualDisplay_SetLocation(int windowLeft, int windowTop, int windowWidth, int windowHeight);
        void DestroyComponent();
        void Display_SetLocation(int windowLeft, int windowTop, int windowWidth, int windowHeight);
        bool CreatePreallocCapFile();
        void ClosePlayer();
        void ClearHeaderAttributes();
        bool CaptureFrameSyncTo(TxFrameCaptureDest dest, string fileName);
        bool CaptureFrameTo(TxFrameCaptureDest dest, string fileName);
        bool CanProcessMessages();
        bool Cancel();
        int CameraControlStep(TxCameraControl setting);
        int CameraControlMax(TxCameraControl setting);
        int CameraControlMin(TxCameraControl setting);
        int CameraControlDefault(TxCameraControl setting);
        bool CameraControlAuto(TxCameraControl setting);
        int CameraControlValue(TxCameraControl setting);
        string AVIHeaderInfo(string aVIFile, TxHeaderAttribute headerAttribute);
        int AudioInputIndex(string param1);
        int AudioRendererIndex(string param1);
        int AudioDeviceIndex(string param1);
        int AudioCompressorIndex(string param1);
        bool AssociateMultiplexedSlave(int inputNumber, int slaveUniqueID);
        bool ASFStreaming_SetAuthorization(bool allowed, string iP, string mask);
        bool ASFStreaming_ResetAuthorizations();
        int ASFStreaming_GetConnectedClientsCount();
        string ASFStreaming_GetConnectedClients();
        string ASFStreaming_GetAuthorizationList();
        int AnalogVideoStandardIndex(string param1);
        void About();
        void SetTextOverlay_Font(int value);
        int GetTextOverlay_Font();
        void SetVideoSubtype(int value);
        void SetVideoSize(int value);
        void SetVideoInput(int value);
        void SetVideoCompressor(int value);
        void SetVCRHorizontalLocking(bool value);
        void SetTunerMode(TxTunerMode value);
        void SetTVTunerInputType(TxTunerInputType value);
        void SetTVCountryCode(int value);
        void SetTVChannel(int value);
        void SetTextOverlaySelector(int value);
        void SetSpeakerVolume(int value);
        void SetSpeakerBalance(int value);
        void SetSendToDV_DeviceIndex(int value);
        void SetReencodingStopTime(double value);
        void SetReencodingStopFrame(double value);
        void SetReencodingStartTime(double value);
        void SetReencodingStartFrame(double value);
        void SetRecordingCanPause(bool value);
        void SetRecordingBacktimedFramesCount(int value);
        void SetPropertyPageSaverGroup(string value);
        void SetPlayerTimePosition(double value);
        void SetPlayerFramePosition(double value);
        void SetPlayerDuration(double value);
        void SetPlaylistIndex(int value);
        void SetParentWindow(int value);
        void SetMpegStreamType(TxMpegStreamType value);
        void SetImageOverlaySelector(int value);
        void SetHoldRecording(bool value);
        void SetBufferCount(int value);
        void SetAudioVolume(int value);
        void SetAudioInputMono(bool value);
        void SetAudioInputLevel(int value);
        void SetAudioInputBalance(int value);
        void SetAudioInput(int value);
        void SetAudioCompressor(int value);
        void SetAudioBalance(int value);
        void SetAnalogVideoStandard(int value);
        int GetVideoSubtypesCount();
        string GetVideoSubtypes();
        int GetVideoSubtype();
        int GetVideoSourcesCount();
        string GetVideoSources();
        int GetVideoWidth();
        int AnalogVideoStandard { get; set; }
        string AnalogVideoStandards { get; }
        int AnalogVideoStandardsCount { get; }
        string ASFProfiles { get; }
        int ASFProfilesCount { get; }
        int AudioBalance { get; set; }
        int AudioCompressor { get; set; }
        string AudioCompressorName { get; }
        string AudioCompressors { get; }
        int AudioCompressorsCount { get; }
        int AudioInput { get; set; }
        int AudioInputBalance { get; set; }
        int AudioInputLevel { get; set; }
        bool AudioInputMono { get; set; }
        string AudioInputs { get; }
        int AudioInputsCount { get; }
        string AudioDeviceName { get; }
        string AudioDevices { get; }
        int AudioDevicesCount { get; }
        string AudioFormats { get; }
        string AudioRendererName { get; }
        string AudioRenderers { get; }
        int AudioRenderersCount { get; }
        int AudioVolume { get; set; }
        int BufferCount { get; set; }
        bool Busy { get; }
        double RecordingDuration { get; }
        string RecordingFourCC { get; }
        int Cropping_YMax { get; }
        int Cropping_XMax { get; }
        double CurrentFrameRate { get; }
        TxCurrentState CurrentState { get; }
        double DeliveredFrames { get; }
        int Display_VideoHeight { get; }
        int Display_VideoWidth { get; }
        int Display_VideoWindowHandle { get; }
        int DualDisplay_VideoWindowHandle { get; }
        int DroppedFrames { get; }
        int DualDisplay_VideoHeight { get; }
        int DualDisplay_VideoWidth { get; }
        TxFrameGrabberRGBFormat FrameGrabberCurrentRGBFormat { get; }
        int GetVideoCompressorsCount();
        string GetVideoCompressors();
        int GetAudioRenderersCount();
        string GetAudioRenderers();
        int GetAudioDevicesCount();
        string GetAudioDevices();
        int GetAudioCompressorsCount();
        string GetAudioCompressors();
        int GetDualDisplay_VideoWindowHandle();
        int GetDisplay_VideoWindowHandle();
        int GetDroppedFrameCount();
        int GetDisplay_VideoWidth();
        int GetDisplay_VideoHeight();
        double GetDeliveredFrames();
        TxCurrentState GetCurrentState();
        double GetCurrentFrameRate();
        int GetCropping_XMax();
        int GetCropping_YMax();
        bool GetBusy();
        int GetAudioVolume();
        string GetAudioRendererName();
        string GetAudioFormats();
        string GetAudioDeviceName();
        int GetAudioInputsCount();
        string GetAudioInputs();
        int GetAudioInput();
        bool GetAudioInputMono();
        int GetAudioInputLevel();
        int GetAudioInputBalance();
        string GetAudioCompressorName();
        int GetAudioCompressor();
        int GetAudioBalance();
        int GetASFProfilesCount();
        string GetASFProfiles();
        int GetBufferCount();
        int GetAnalogVideoStandardsCount();
        string GetAnalogVideoStandards();
        int GetAnalogVideoStandard();
        void SetNormalCursor(TxCursors value);
        TxCursors GetNormalCursor();
        void SetVideoCursor(TxCursors value);
        TxCursors GetVideoCursor();
        void SetBusyCursor(TxCursors value);
        TxCursors GetBusyCursor();
        int DualDisplay_Width { get; set; }
        int DVDiscontinuityMinimumInterval { get; set; }
        TxDVVideoFormat DVEncoder_VideoFormat { get; set; }
        TxDVSize DVEncoder_VideoResolution { get; set; }
        TxDVVideoStandard DVEncoder_VideoStandard { get; set; }
        bool DVRgb219 { get; set; }
        bool DVReduceFrameRate { get; set; }
        bool DVRecordingInNativeFormatSeparatesStreams { get; set; }
        bool EventNotificationSynchrone { get; set; }
        bool Cropping_Enabled { get; set; }
        int Cropping_Height { get; set; }
        bool Cropping_Outbounds { get; set; }
        int Cropping_Width { get; set; }
        int Cropping_X { get; set; }
        int Cropping_Y { get; set; }
        double Cropping_Zoom { get; set; }
        bool FixFlickerOrBlackCapture { get; set; }
        bool FrameCaptureWithoutOverlay { get; set; }
        int FrameCaptureHeight { get; set; }
        int FrameCaptureWidth { get; set; }
        int FrameCaptureZoomSize { get; set; }
        TxFrameGrabber FrameGrabber { get; set; }
        TxFrameGrabberRGBFormat FrameGrabberRGBFormat { get; set; }
        double FrameRate { get; set; }
        bool ImageOverlay_AlphaBlend { get; set; }
        int ImageOverlay_AlphaBlendValue { get; set; }
        int ImageOverlay_Height { get; set; }
        int ImageOverlay_LeftLocation { get; set; }
        int ImageOverlay_TopLocation { get; set; }
        bool ImageOverlay_Transparent { get; set; }
        int ImageOverlay_TransparentColorValue { get; set; }
        bool ImageOverlay_UseTransparentColor { get; set; }
        int ImageOverlay_Width { get; set; }
        bool ImageOverlayEnabled { get; set; }
        string IPCameraURL { get; set; }
        TxJPEGPerformance JPEGPerformance { get; set; }
        bool JPEGProgressiveDisplay { get; set; }
        short JPEGQuality { get; set; }
        int PreallocCapFileSizeInMB { get; set; }
        int PreviewZoomSize { get; set; }
        string RecordingFileName { get; set; }
        bool RecordingInNativeFormat { get; set; }
        TxRecordingMethod RecordingMethod { get; set; }
        bool RecordingPauseCreatesNewFile { get; set; }
        bool RecordingOnMotion_Enabled { get; set; }
        double RecordingOnMotion_MotionThreshold { get; set; }
        int RecordingOnMotion_NoMotionPauseDelayMs { get; set; }
        string Reencoding_NewVideoClip { get; set; }
        string Reencoding_SourceVideoClip { get; set; }
        TxCursors BusyCursor { get; set; }
        TxCursors VideoCursor { get; set; }
        TxCursors NormalCursor { get; set; }
        double Reencoding_StartTime { get; set; }
        double Reencoding_StartFrame { get; set; }
        double Reencoding_StopTime { get; set; }
        double Reencoding_StopFrame { get; set; }
        bool Reencoding_IncludeAudioStream { get; set; }
        bool Reencoding_IncludeVideoStream { get; set; }
        TxRecordingMethod Reencoding_Method { get; set; }
        bool Reencoding_UseAudioCompressor { get; set; }
        bool Reencoding_UseFrameGrabber { get; set; }
        bool Reencoding_UseVideoCompressor { get; set; }
        bool Reencoding_WMVOutput { get; set; }
        TxRawSampleCaptureLocation RawSampleCaptureLocation { get; set; }
        bool RawVideoSampleCapture { get; set; }
        bool RawAudioSampleCapture { get; set; }
        bool RawCaptureAsyncEvent { get; set; }
        TxRecordingSize RecordingSize { get; set; }
        int ScreenRecordingMonitor { get; set; }
        bool ScreenRecordingThroughClipboard { get; set; }
        bool ScreenRecordingWithCursor { get; set; }
        bool ShapeOverlayEnabled { get; set; }
        bool SpeakerControl { get; set; }
        string StoragePath { get; set; }
        bool StoreDeviceSettingsInRegistry { get; set; }
        bool Synchronized { get; set; }
        bool SyncCommands { get; set; }
        TxSyncPreview SyncPreview { get; set; }
        bool TextOverlay_Enabled { get; set; }
        int TextOverlay_Left { get; set; }
        int TextOverlay_Top { get; set; }
        int TextOverlay_Right { get; set; }
        bool TextOverlay_Shadow { get; set; }
        uint TextOverlay_ShadowColor { get; set; }
        TxCardinalDirection TextOverlay_ShadowDirection { get; set; }
        uint TextOverlay_BkColor { get; set; }
        TxTextOverlayAlign TextOverlay_Align { get; set; }
        uint TextOverlay_FontColor { get; set; }
        string TextOverlay_String { get; set; }
        bool TextOverlay_Transparent { get; set; }
        bool TranslateMouseCoordinates { get; set; }
        bool TVUseFrequencyOverrides { get; set; }
        int TunerFrequency { get; set; }
        bool UseClock { get; set; }
        string Version { get; set; }
        int VideoDevice { get; set; }
        int VideoCompression_DataRate { get; set; }
        int VideoCompression_KeyFrameRate { get; set; }
        int VideoCompression_PFramesPerKeyFrame { get; set; }
        double VideoCompression_Quality { get; set; }
        int VideoCompression_WindowSize { get; set; }
        bool VideoControlSettings { get; set; }
        TxFileSort VideoFromImages_BitmapsSortedBy { get; set; }
        bool VideoFromImages_RepeatIndefinitely { get; set; }
        string VideoFromImages_SourceDirectory { get; set; }
        string VideoFromImages_TemporaryFile { get; set; }
        int VideoProcessing_Brightness { get; set; }
        int VideoProcessing_Contrast { get; set; }
        TxVideoDeinterlacing VideoProcessing_Deinterlacing { get; set; }
        bool VideoProcessing_FlipHorizontal { get; set; }
        bool VideoProcessing_FlipVertical { get; set; }
        bool VideoProcessing_GrayScale { get; set; }
        void AboutBox();
        void SetSubComponent(bool isSubComponent);
        bool UseRightToLeftScrollBar();
        bool UseRightToLeftReading();
        bool IsRightToLeft();
        void InitiateAction();
        int DrawTextBiDiModeFlagsReadingOnly();
        int GetGlobal_MonitorsCount();
        bool GetGlobal_IsDirectX8OrHigherInstalled();
        bool GetGlobal_IsDVDevice(int index);
        bool GetGlobal_IsAudioRendererConnected(int rendererIndex);
        bool GetGlobal_IsAudioDeviceConnected(int deviceIndex);
        bool GetGlobal_IsVideoDeviceConnected(int deviceIndex);
        int VideoQualityStep(TxVideoQuality setting);
        int VideoQualityMax(TxVideoQuality setting);
        int VideoQualityMin(TxVideoQuality setting);
        int VideoQualityDefault(TxVideoQuality setting);
        bool VideoQualityAuto(TxVideoQuality setting);
        int VideoQualityValue(TxVideoQuality setting);
        bool VideoFromImages_CreateSetOfBitmaps();
        bool VDECPutVCRHorizontalLocking(int lVCRHorizontalLocking);
        bool VDECPutOutputEnable(int lOutputEnable);
        bool VDECPutTVFormat(int lAnalogVideoStandard);
        bool VDECGetVCRHorizontalLocking(ref int plVCRHorizontalLocking);
        bool VDECGetOutputEnable(ref int plOutputEnable);
        bool VDECGetNumberOfLines(ref int plNumberOfLines);
        bool VDECGetHorizontalLocked(ref int plLocked);
        void UseNearestVideoSize(int preferredWidth, int preferredHeight, bool stretch);
        bool TVStopAutoScan();
        bool TVStartAutoScanChannels(int minChannel, int maxChannel, int interval_ms);
        bool TVStartAutoScan();
        int TVSetChannelFrequencyOverride(int tVChannel, int frequencyInHz);
        bool TVClearFrequencyOverrides();
        bool TVGetMinMaxChannels(ref int minChannel, ref int maxChannel);
        bool ThirdPartyFilter_ShowDialog(TxThirdPartyFilterList location, int index);
        bool ThirdPartyFilter_RemoveFromList(TxThirdPartyFilterList location, int index);
        bool ThirdPartyFilter_Enable(TxThirdPartyFilterList location, int index, bool enable);
        bool ThirdPartyFilter_ClearList(TxThirdPartyFilterList location);
        int ThirdPartyFilter_AddToList(TxThirdPartyFilterList location, string gUIDString, string name, bool enable, bool canSaveFilterState);
        bool StopReencoding();
        void StopRecording();
        void StopPlayer();
        void StopPreview();
        bool Stop();
        bool StartReencoding();
        bool StartRecording();
        bool StartPreview();
        bool StartAudioRendering();
        bool StartAudioRecording();
        void SetVUMeterSetting(uint channelIndex, TxVUMeterSetting vUMeterSetting, uint value);
        bool SetWindowRecordingByName(string windowName, bool exactMatch);
        int GetVideoHeight();
        int GetVideoSizesCount();
        string GetVideoSizes();
        int GetVideoSize();
        string GetVideoDeviceName();
        int GetVideoInputsCount();
        string GetVideoInputs();
        int GetVideoInput();
        string GetVideoCompressorName();
        int GetVideoCompressor();
        bool GetVCRHorizontalLocking();
        int GetUniqueID();
        TxTunerMode GetTunerMode();
        TxTunerInputType GetTVTunerInputType();
        int GetTVCountryCode();
        int GetTVChannel();
        int GetTextOverlaySelector();
        string GetSystemTempPath();
        string GetStreamingURL();
        int GetSpeakerVolume();
        int GetSpeakerBalance();
        int GetSendToDV_DeviceIndex();
        double GetReencodingStopTime();
        double GetReencodingStopFrame();
        double GetReencodingStartTime();
        double GetReencodingStartFrame();
        int GetRecordingWidth();
        int GetRecordingHeight();
        string GetRecordingFourCC();
        double GetRecordingDuration();
        bool GetRecordingCanPause();
        int GetRecordingBacktimedFramesCount();
        string GetPropertyPageSaverGroup();
        TxPlayerState GetPlayerState();
        string GetPlayerVideoCodec();
        double GetPlayerFrameRate();
        double GetPlayerTimePosition();
        double GetPlayerFramePosition();
        double GetPlayerFrameCount();
        string GetPlayerAudioCodec();
        double GetPlayerDuration();
        int GetParentWindow();
        int GetPlaylistIndex();
        TxMpegStreamType GetMpegStreamType();
        bool GetMotionDetector_IsGridValid();
        int GetMotionDetector_GridYCount();
        int GetMotionDetector_GridXCount();
        double GetMotionDetector_GlobalMotionRatio();
        string GetLast_Clip_Played();
        string GetLast_Recording_FileName();
        string GetLast_CaptureFrameTo_FileName();
        string GetLast_BurstFrameCapture_FileName();
        bool GetIsWDMVideoDriver();
        bool GetIsVideoInterlaced();
        bool GetIsVideoPortAvailable();
        bool GetIsVideoQualityAvailable();
        bool GetIsVideoCrossbarAvailable();
        bool GetIsVideoControlAvailable();
        bool GetIsTVTunerAvailable();
        bool GetIsTVAutoTuneRunning();
        bool GetIsTVAudioAvailable();
        bool GetTimeCodeReaderAvailable();
        bool GetIsRecordingPaused();
        TxTriState GetIsPlayerVideoStreamAvailable();
        TxTriState GetIsPlayerAudioStreamAvailable();
        bool GetIsMpegStream();
        bool GetIsHorizontalSyncLocked();
        bool GetIsDVCommandAvailable();
        bool GetIsDigitalVideoIn();
        bool GetIsCameraControlAvailable();
        TxTriState GetIsAudioInputBalanceAvailable();
        bool GetIsAudioDeviceASoundCard();
        bool GetIsAudioCrossbarAvailable();
        bool GetIsAnalogVideoDecoderAvailable();
        bool GetInFrameProgressEvent();
        double GetImageRatio();
        int GetImageOverlaySelector();
        bool GetHoldRecording();
        int GetGlobal_VideoDevicesCount();
        string GetGlobal_VideoDevicesId();
        string GetGlobal_VideoDevices();
        int GetGlobal_VideoCompressorsCount();
        string GetGlobal_VideoCompressors();
        int GetGlobal_AudioRenderersCount();
        string GetGlobal_AudioRenderers();
        int GetGlobal_AudioDevicesCount();
        string GetGlobal_AudioDevices();
        int GetGlobal_AudioCompressorsCount();
        string GetGlobal_AudioCompressors();
        TxFrameGrabberRGBFormat GetFrameGrabberCurrentRGBFormat();
        int GetDualDisplay_VideoWidth();
        int GetDualDisplay_VideoHeight();
        int GetVideoDevicesCount();
        string GetVideoDevicesId();
        string GetVideoDevices();
        bool HoldRecording { get; set; }
        int ImageOverlaySelector { get; set; }
        double ImageRatio { get; }
        bool InFrameProgressEvent { get; }
        bool IsAnalogVideoDecoderAvailable { get; }
        bool IsAudioCrossbarAvailable { get; }
        bool IsAudioDeviceASoundCard { get; }
        TxTriState IsAudioInputBalanceAvailable { get; }
        bool IsCameraControlAvailable { get; }
        bool IsDigitalVideoIn { get; }
        bool IsDVCommandAvailable { get; }
        bool IsHorizontalSyncLocked { get; }
        bool IsMpegStream { get; }
        TxTriState IsPlayerAudioStreamAvailable { get; }
        TxTriState IsPlayerVideoStreamAvailable { get; }
        bool IsRecordingPaused { get; }
        bool IsTimeCodeReaderAvailable { get; }
        bool IsTVTunerAvailable { get; }
        bool IsTVAutoTuneRunning { get; }
        bool IsTVAudioAvailable { get; }
        bool IsVideoControlAvailable { get; }
        bool IsVideoCrossbarAvailable { get; }
        bool IsVideoInterlaced { get; }
        bool IsVideoQualityAvailable { get; }
        bool IsVideoPortAvailable { get; }
        bool IsWDMVideoDriver { get; }
        string Last_BurstFrameCapture_FileName { get; }
        string Last_CaptureFrameTo_FileName { get; }
        string Last_Recording_FileName { get; }
        string Last_Clip_Played { get; }
        double MotionDetector_GlobalMotionRatio { get; }
        int MotionDetector_GridXCount { get; }
        int MotionDetector_GridYCount { get; }
        bool MotionDetector_IsGridValid { get; }
        TxMpegStreamType MpegStreamType { get; set; }
        int PlaylistIndex { get; set; }
        string PlayerAudioCodec { get; }
        double PlayerDuration { get; set; }
        double PlayerFrameCount { get; }
        double PlayerFramePosition { get; set; }
        TxPlayerState PlayerState { get; }
        double PlayerTimePosition { get; set; }
        double PlayerFrameRate { get; }
        string PlayerVideoCodec { get; }
        string PropertyPageSaverGroup { get; set; }
        int RecordingBacktimedFramesCount { get; set; }
        bool RecordingCanPause { get; set; }
    }
}
