/*
 * Forwards a set of commands from the AxHost-derived AxVideoGrabberNET class to the ActiveX object
 * held in the ocx field, with one public virtual method per command. Every method first checks
 * that ocx is non-null and, if it is null, throws InvalidActiveXStateException carrying that
 * method's own name and the MethodInvoke kind. Otherwise it calls the ocx method of the same name
 * with the same arguments in the same order, and hands back whatever that call returns. No
 * argument is checked, converted or clamped here, so ranges and meanings are decided entirely by
 * the ActiveX object. The three methods with out parameters assign a zero, false or null default
 * to each one before passing it on by ref, because the COM signatures take ref where this class
 * exposes out.
 */
namespace Axvidgrab_NET
{
    using System.Security.Permissions;
    using System.Windows.Forms;
    using vidgrab_NET;
    
    
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost
    {

        /// <summary>
        /// The window handle travels as a plain int. The wrapper neither checks that it names a
        /// live window nor converts it, and the bool result is the ActiveX call's own answer,
        /// passed on without interpretation.
        /// </summary>
        public virtual bool SetWindowRecordingByHandle(int windowHandle)
        {
            // This null guard opens every method in the class. Without it, a call made while ocx
            // is null would fail with a bare NullReferenceException. This exception instead names
            // the member ("SetWindowRecordingByHandle") and marks the failure as a method
            // invocation. Keep the string in step with the method name if one is ever renamed.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWindowRecordingByHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetWindowRecordingByHandle(windowHandle);
        }
        
        /// <summary>
        /// The enum value, index and param3 are forwarded exactly as given. Nothing here checks
        /// that index is in range for the chosen TxMiscDeviceControl value, so an out-of-range
        /// index reaches the ActiveX object unchanged.
        /// </summary>
        public virtual bool PutMiscDeviceControl(TxMiscDeviceControl miscDeviceControl, int index, int param3)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutMiscDeviceControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PutMiscDeviceControl(miscDeviceControl, index, param3);
        }
        
        /// <summary>
        /// pan and tilt are passed together with the relative flag in this order. How relative
        /// changes the meaning of the two numbers is left to the ActiveX object, and the wrapper
        /// applies no limits to either value.
        /// </summary>
        public virtual bool SendCameraCommand(int pan, int tilt, bool relative)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendCameraCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendCameraCommand(pan, tilt, relative);
        }
        
        /// <summary>
        /// The region is given as left, top, width and height, not as two corners. For example, a
        /// region from (100, 50) to (740, 530) is passed as 100, 50, 640, 480. The enabled flag
        /// goes first and is forwarded even when the four numbers are zero.
        /// </summary>
        public virtual bool ScreenRecordingUsingCoordinates(bool enabled, int scLeft, int scTop, int scWidth, int scHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingUsingCoordinates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScreenRecordingUsingCoordinates(enabled, scLeft, scTop, scWidth, scHeight);
        }
        
        /// <summary>
        /// bitmap is an int handle value handed over as is. This wrapper neither copies nor
        /// releases it, so what becomes of the handle after the call is decided by the ActiveX
        /// object.
        /// </summary>
        public virtual bool SetLogoFromHBitmap(int bitmap)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLogoFromHBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLogoFromHBitmap(bitmap);
        }
        
        /// <summary>
        /// The file name is forwarded without an existence check, path resolution or null test. Any
        /// problem with the path is left to the ActiveX call, whose bool result comes back
        /// unchanged.
        /// </summary>
        public virtual bool SetLogoFromJPEGFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLogoFromJPEGFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLogoFromJPEGFile(fileName);
        }
        
        /// <summary>
        /// Same shape as the JPEG logo loader. The two differ only in which ocx method receives the
        /// file name, so the caller must pick the one that matches the file's format.
        /// </summary>
        public virtual bool SetLogoFromBMPFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLogoFromBMPFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLogoFromBMPFile(fileName);
        }
        
        /// <summary>
        /// The setting enum and param2 go through untouched. The meaning and valid range of param2
        /// depend on which TxIPCameraSetting is chosen, and none of that is enforced at this layer.
        /// </summary>
        public virtual bool SetIPCameraSetting(TxIPCameraSetting setting, int param2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIPCameraSetting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetIPCameraSetting(setting, param2);
        }
        
        /// <summary>
        /// Follows the same handle rules as SetLogoFromHBitmap: the int is passed straight through
        /// and is not released here.
        /// </summary>
        public virtual bool SetImageOverlayFromHBitmap(int bitmap)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageOverlayFromHBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageOverlayFromHBitmap(bitmap);
        }
        
        /// <summary>
        /// One of four overlay loaders that differ only in the ocx method they call. Each passes
        /// fileName unchanged and returns the ActiveX result.
        /// </summary>
        public virtual bool SetImageOverlayFromJPEGFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageOverlayFromJPEGFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageOverlayFromJPEGFile(fileName);
        }
        
        /// <summary>
        /// Same as the JPEG overlay loader except for the target ocx method. No format detection
        /// happens in the wrapper.
        /// </summary>
        public virtual bool SetImageOverlayFromBMPFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageOverlayFromBMPFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageOverlayFromBMPFile(fileName);
        }
        
        /// <summary>
        /// The generically named file variant of the overlay loaders. Like the others, it forwards
        /// the name with no checks.
        /// </summary>
        public virtual bool SetImageOverlayFromImageFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageOverlayFromImageFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageOverlayFromImageFile(fileName);
        }
        
        /// <summary>
        /// All nine arguments are passed by position. Several neighbours share a type (four ints,
        /// then bool/bool/int/bool/int), so swapping, for example, leftLocation with stretchedWidth
        /// compiles silently. Because the method is void, an exception is the only failure this
        /// layer can report.
        /// </summary>
        public virtual void SetImageOverlayAttributes(int leftLocation, int topLocation, int stretchedWidth, int stretchedHeight, bool transparent, bool useTransparentColor, int transparentColorValue, bool alphaBlend, int alphaBlendValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageOverlayAttributes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetImageOverlayAttributes(leftLocation, topLocation, stretchedWidth, stretchedHeight, transparent, useTransparentColor, transparentColorValue, alphaBlend, alphaBlendValue);
        }
        
        /// <summary>
        /// The header attribute and its string value are forwarded as given. The wrapper does no
        /// null or empty-string test on value.
        /// </summary>
        public virtual void SetHeaderAttribute(TxHeaderAttribute headerAttribute, string value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHeaderAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHeaderAttribute(headerAttribute, value);
        }
        
        /// <summary>
        /// x and y go in by value, while originalX and originalY are ref. The ActiveX object
        /// therefore sees the caller's current values and can overwrite them. Unlike the out-based
        /// methods further down, these are not reset first, so callers should initialise them.
        /// </summary>
        public virtual void RetrieveInitialXYAfterRotation(int x, int y, ref int originalX, ref int originalY)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RetrieveInitialXYAfterRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RetrieveInitialXYAfterRotation(x, y, ref originalX, ref originalY);
        }
        
        /// <summary>
        /// Takes no arguments. The ActiveX object decides from its own state what a new file means
        /// and whether the switch succeeds, and the bool is passed back as is.
        /// </summary>
        public virtual bool RecordToNewFileNow()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordToNewFileNow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RecordToNewFileNow();
        }
        
        /// <summary>
        /// This and the next two preview calls take no arguments and simply relay the ActiveX
        /// object's bool. Any required ordering, such as pausing before resuming, is enforced there
        /// and not here.
        /// </summary>
        public virtual bool ResumePreview()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResumePreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ResumePreview();
        }
        
        /// <summary>
        /// Same pattern as ResumePreview: the wrapper holds no preview state of its own.
        /// </summary>
        public virtual bool ResetPreview()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ResetPreview();
        }
        
        /// <summary>
        /// Same pattern as ResumePreview and ResetPreview. Nothing here records that the preview
        /// was paused.
        /// </summary>
        public virtual bool PausePreview()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PausePreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PausePreview();
        }
        
        /// <summary>
        /// IsDialogAvailable takes the same TxDialog value, so a caller can query that method
        /// before calling this one. This wrapper does not make that check itself.
        /// </summary>
        public virtual bool ShowDialog(TxDialog dialog)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowDialog(dialog);
        }
        
        /// <summary>
        /// mainDisplay selects the same target that IsVMR9ImageAdjustmentAvailable takes, and
        /// param3 is the value for the chosen adjustment. fixRange is forwarded untouched, so any
        /// clamping happens only inside the ActiveX object.
        /// </summary>
        public virtual bool SetVMR9ImageAdjustmentValue(bool mainDisplay, TxVMR9ImageAdjustment vMR9ControlSetting, int param3, bool fixRange)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVMR9ImageAdjustmentValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVMR9ImageAdjustmentValue(mainDisplay, vMR9ControlSetting, param3, fixRange);
        }
        
        /// <summary>
        /// It has the same four-argument shape as SetCameraControl: the setting, two flags (setAuto
        /// and setDefault), then setValue. How the flags interact with setValue is left to the
        /// ActiveX object. IsVideoQualitySettingAvailable accepts the same TxVideoQuality value.
        /// </summary>
        public virtual bool SetVideoQuality(TxVideoQuality setting, bool setAuto, bool setDefault, int setValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVideoQuality(setting, setAuto, setDefault, setValue);
        }
        
        /// <summary>
        /// Four bools passed by position. Their order is easy to get wrong, and the compiler cannot
        /// catch a swap.
        /// </summary>
        public virtual bool SetVideoControlMode(bool flipHorizontal, bool flipVertical, bool externalTriggerEnable, bool trigger)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoControlMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVideoControlMode(flipHorizontal, flipVertical, externalTriggerEnable, trigger);
        }
        
        /// <summary>
        /// The five values appear in the same order in which GetVideoCompressionSettings returns
        /// them. Values read there can therefore be changed and written back here, with quality
        /// staying a double throughout.
        /// </summary>
        public virtual bool SetVideoCompressionSettings(int dataRate, int keyFrameRate, int pFramesPerKeyFrame, int windowSize, double quality)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoCompressionSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVideoCompressionSettings(dataRate, keyFrameRate, pFramesPerKeyFrame, windowSize, quality);
        }
        
        /// <summary>
        /// Takes no arguments. Its bool result is relayed without interpretation.
        /// </summary>
        public virtual bool SetVideoCompressionDefaults()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoCompressionDefaults", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVideoCompressionDefaults();
        }
        
        /// <summary>
        /// varIndex and varText are forwarded unchanged, with no bounds check on the index and no
        /// null test on the text.
        /// </summary>
        public virtual void SetTextOverlayCustomVar(int varIndex, string varText)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlayCustomVar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlayCustomVar(varIndex, varText);
        }
        
        /// <summary>
        /// Both bounds are uint, so a caller that holds colours as int must cast them. The wrapper
        /// does not check that the lowest value is not above the highest.
        /// </summary>
        public virtual void SetColorKeys(uint lowestRGBColorValue, uint highestRGBColorValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetColorKeys", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetColorKeys(lowestRGBColorValue, highestRGBColorValue);
        }
        
        /// <summary>
        /// The setting enum, two flags and value are forwarded in order.
        /// IsCameraControlSettingAvailable takes the same TxCameraControl value for an advance
        /// check that this wrapper does not make.
        /// </summary>
        public virtual bool SetCameraControl(TxCameraControl setting, bool setAuto, bool setDefault, int setValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCameraControl(setting, setAuto, setDefault, setValue);
        }
        
        /// <summary>
        /// id is forwarded unchecked, and the bool comes straight from the ActiveX object.
        /// </summary>
        public virtual bool Mixer_RemoveFromMixer(int id)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mixer_RemoveFromMixer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Mixer_RemoveFromMixer(id);
        }
        
        /// <summary>
        /// Eight arguments are passed by position. The int result is returned without being stored
        /// or checked, so a caller that needs it later must keep it.
        /// </summary>
        public virtual int Mixer_AddToMixer(int sourceUniqueID, int sourceVideoInput, int mosaicLine, int mosaicColumn, int alternatedGroup, int alternatedTimeIntervalInMs, bool replacePreviouslyAdded, bool eraseBackground)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mixer_AddToMixer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Mixer_AddToMixer(sourceUniqueID, sourceVideoInput, mosaicLine, mosaicColumn, alternatedGroup, alternatedTimeIntervalInMs, replacePreviouslyAdded, eraseBackground);
        }
        
        /// <summary>
        /// The DV command enum goes through as is, and the result is the ActiveX object's bool.
        /// </summary>
        public virtual bool SendDVCommand(TxDVCommand dVCommand)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendDVCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendDVCommand(dVCommand);
        }
        
        /// <summary>
        /// This and the next four lookups each take a single string and return an int from the
        /// ActiveX object. The wrapper does not interpret that int, so any not-found value is
        /// whatever the object returns.
        /// </summary>
        public virtual int VideoSubtypeIndex(string param1)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoSubtypeIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoSubtypeIndex(param1);
        }
        
        /// <summary>
        /// Same string-to-int lookup pattern as VideoSubtypeIndex.
        /// </summary>
        public virtual int VideoSizeIndex(string param1)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoSizeIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoSizeIndex(param1);
        }
        
        /// <summary>
        /// Same string-to-int lookup pattern, with the string passed without trimming or case
        /// folding.
        /// </summary>
        public virtual int VideoInputIndex(string param1)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoInputIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoInputIndex(param1);
        }
        
        /// <summary>
        /// Same string-to-int lookup pattern. The returned index is not range-checked here.
        /// </summary>
        public virtual int VideoDeviceIndex(string param1)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoDeviceIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoDeviceIndex(param1);
        }
        
        /// <summary>
        /// The last of the five lookups, identical in shape to the others.
        /// </summary>
        public virtual int VideoCompressorIndex(string param1)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompressorIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoCompressorIndex(param1);
        }
        
        /// <summary>
        /// Void player command with no arguments, so only an exception can report a failure at this
        /// layer.
        /// </summary>
        public virtual void RunPlayerBackwards()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RunPlayerBackwards", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RunPlayerBackwards();
        }
        
        /// <summary>
        /// Same void, argument-less pattern as RunPlayerBackwards.
        /// </summary>
        public virtual void RunPlayer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RunPlayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RunPlayer();
        }
        
        /// <summary>
        /// Same void, argument-less pattern. Nothing here tracks the player position.
        /// </summary>
        public virtual void RewindPlayer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RewindPlayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RewindPlayer();
        }
        
        /// <summary>
        /// Returns the ActiveX object's bool unchanged. Whether recording was actually paused
        /// beforehand is decided there.
        /// </summary>
        public virtual bool ResumeRecording()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResumeRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ResumeRecording();
        }
        
        /// <summary>
        /// Two file names and five flags are passed by position. The five consecutive bools make a
        /// swap easy to miss, and neither path is checked here.
        /// </summary>
        public virtual bool ReencodeVideoClip(string sourceVideoClip, string newVideoClip, bool includeVideoStream, bool includeAudioStream, bool useFrameGrabber, bool useCurrentVideoCompressor, bool useCurrentAudioCompressor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReencodeVideoClip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReencodeVideoClip(sourceVideoClip, newVideoClip, includeVideoStream, includeAudioStream, useFrameGrabber, useCurrentVideoCompressor, useCurrentAudioCompressor);
        }
        
        /// <summary>
        /// The action enum and clip name are forwarded together, so videoClip goes through even for
        /// actions that might not use it.
        /// </summary>
        public virtual bool Playlist(TxPlaylist playlistAction, string videoClip)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Playlist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Playlist(playlistAction, videoClip);
        }
        
        /// <summary>
        /// Void, argument-less player call with no return value to check.
        /// </summary>
        public virtual void PausePlayer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PausePlayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PausePlayer();
        }
        
        /// <summary>
        /// Relays the ActiveX object's bool for the pause request.
        /// </summary>
        public virtual bool PauseRecording()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PauseRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PauseRecording();
        }
        
        /// <summary>
        /// The start and stop times are doubles, followed by two flags, all forwarded as is. The
        /// wrapper does not check that startTime is less than stopTime.
        /// </summary>
        public virtual bool OpenPlayerAtTimePositions(double startTime, double stopTime, bool keepBounds, bool closeAndReopenIfAlreadyOpened)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenPlayerAtTimePositions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenPlayerAtTimePositions(startTime, stopTime, keepBounds, closeAndReopenIfAlreadyOpened);
        }
        
        /// <summary>
        /// Same as OpenPlayerAtTimePositions, but the positions are frame numbers, which are also
        /// passed as doubles. No ordering check is made.
        /// </summary>
        public virtual bool OpenPlayerAtFramePositions(double startFrame, double stopFrame, bool keepBounds, bool closeAndReopenIfAlreadyOpened)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenPlayerAtFramePositions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenPlayerAtFramePositions(startFrame, stopFrame, keepBounds, closeAndReopenIfAlreadyOpened);
        }
        
        /// <summary>
        /// Opens the player with no position arguments. The bool comes from the ActiveX object.
        /// </summary>
        public virtual bool OpenPlayer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenPlayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenPlayer();
        }
        
        /// <summary>
        /// A bitmap handle, a BMP path and a JPEG path are passed together. The wrapper does not
        /// check which of the three, if any, is set, and leaves that choice to the ActiveX object.
        /// </summary>
        public virtual bool MotionDetector_UseThisReferenceSample(int bitmap_, string bMPFile, string jPEGFile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_UseThisReferenceSample", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_UseThisReferenceSample(bitmap_, bMPFile, jPEGFile);
        }
        
        /// <summary>
        /// Void call with no arguments. Any effect on motion state happens inside the ActiveX
        /// object.
        /// </summary>
        public virtual void MotionDetector_TriggerNow()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_TriggerNow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_TriggerNow();
        }
        
        /// <summary>
        /// Void call with no arguments, forwarded only after the null guard.
        /// </summary>
        public virtual void MotionDetector_ShowGridDialog()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_ShowGridDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_ShowGridDialog();
        }
        
        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void MotionDetector_Reset()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_Reset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_Reset();
        }
        
        /// <summary>
        /// value is forwarded unchanged, with no range check.
        /// </summary>
        public virtual void MotionDetector_ResetGlobalSensitivity(int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_ResetGlobalSensitivity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_ResetGlobalSensitivity(value);
        }
        
        /// <summary>
        /// value is forwarded as given, and its sign is not altered here.
        /// </summary>
        public virtual void MotionDetector_GloballyIncOrDecSensitivity(int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GloballyIncOrDecSensitivity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_GloballyIncOrDecSensitivity(value);
        }
        
        /// <summary>
        /// x and y are forwarded unchecked, including zero or negative counts.
        /// </summary>
        public virtual void MotionDetector_SetGridSize(int x, int y)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_SetGridSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_SetGridSize(x, y);
        }
        
        /// <summary>
        /// x and y pick the cell and param3 is its new value, all forwarded unchecked. The bool
        /// result is the only signal this layer gives for a bad cell.
        /// </summary>
        public virtual bool MotionDetector_SetCellSensitivity(int x, int y, int param3)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_SetCellSensitivity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_SetCellSensitivity(x, y, param3);
        }
        
        /// <summary>
        /// Both ref arguments reach the ActiveX object with the caller's current values and come
        /// back with whatever it writes. They are not reset here first.
        /// </summary>
        public virtual bool MotionDetector_GetCellSize(ref int xSize, ref int ySize)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GetCellSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_GetCellSize(ref xSize, ref ySize);
        }
        
        /// <summary>
        /// x and y go in by value, while param3 is ref and is not cleared beforehand, so a caller
        /// reading it after a false result may still see its old value.
        /// </summary>
        public virtual bool MotionDetector_GetCellSensitivity(int x, int y, ref int param3)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GetCellSensitivity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_GetCellSensitivity(x, y, ref param3);
        }
        
        /// <summary>
        /// The cell indices go in by value and the two ref locations are filled by the ActiveX
        /// object. Neither is reset before the call.
        /// </summary>
        public virtual bool MotionDetector_GetCellLocation(int x, int y, ref int xLocation, ref int yLocation)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GetCellLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_GetCellLocation(x, y, ref xLocation, ref yLocation);
        }
        
        /// <summary>
        /// The selector enum is forwarded, and the int intensity is returned without scaling.
        /// </summary>
        public virtual int MotionDetector_GlobalColorIntensity(TxRGBSelector rGBSelector)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GlobalColorIntensity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_GlobalColorIntensity(rGBSelector);
        }
        
        /// <summary>
        /// The string is returned exactly as the ActiveX object produces it, with no parsing or
        /// null substitution.
        /// </summary>
        public virtual string MotionDetector_Get2DTextMotion()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_Get2DTextMotion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_Get2DTextMotion();
        }
        
        /// <summary>
        /// Same pass-through as MotionDetector_Get2DTextMotion, but for the grid text.
        /// </summary>
        public virtual string MotionDetector_Get2DTextGrid()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_Get2DTextGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_Get2DTextGrid();
        }
        
        /// <summary>
        /// The selector is passed first, then the cell indices, matching the ocx signature order.
        /// </summary>
        public virtual int MotionDetector_CellColorIntensity(TxRGBSelector rGBSelector, int x, int y)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_CellColorIntensity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_CellColorIntensity(rGBSelector, x, y);
        }
        
        /// <summary>
        /// The double ratio for the cell at x, y is returned unchanged.
        /// </summary>
        public virtual double MotionDetector_CellMotionRatio(int x, int y)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_CellMotionRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_CellMotionRatio(x, y);
        }
        
        /// <summary>
        /// Seven arguments are forwarded by position. The buffer and format arrive as int values
        /// alongside explicit sizes, and the wrapper does not check that sampleDataLength fits
        /// within sampleBufferSize or that the start time precedes the stop time.
        /// </summary>
        public virtual bool MixAudioSamples(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, TxFormatType sampleFormatType, int pFormat, double sampleStartTime, double sampleStopTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MixAudioSamples", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MixAudioSamples(pSampleBuffer, sampleBufferSize, sampleDataLength, sampleFormatType, pFormat, sampleStartTime, sampleStopTime);
        }
        
        /// <summary>
        /// Left, top, width and height go to the ActiveX object in that order, as a void call with
        /// no result to check.
        /// </summary>
        public virtual void SetLocation(int lLeft, int lTop, int lWidth, int lHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLocation(lLeft, lTop, lWidth, lHeight);
        }
        
        /// <summary>
        /// The three colour components travel as separate ints with no range check, followed by the
        /// useAsMaxValues flag.
        /// </summary>
        public virtual bool IsVideoSignalDetected(bool detectConnexantBlueScreen, bool detectCustomRGB, int customR, int customG, int customB, bool useAsMaxValues)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVideoSignalDetected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsVideoSignalDetected(detectConnexantBlueScreen, detectCustomRGB, customR, customG, customB, useAsMaxValues);
        }
        
        /// <summary>
        /// A query relayed as is. Its mainDisplay argument matches the first argument of
        /// SetVMR9ImageAdjustmentValue.
        /// </summary>
        public virtual bool IsVMR9ImageAdjustmentAvailable(bool mainDisplay)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVMR9ImageAdjustmentAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsVMR9ImageAdjustmentAvailable(mainDisplay);
        }
        
        /// <summary>
        /// Relays the ActiveX object's answer for the given TxVideoControl mode.
        /// </summary>
        public virtual bool IsVideoControlModeAvailable(TxVideoControl mode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVideoControlModeAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsVideoControlModeAvailable(mode);
        }
        
        /// <summary>
        /// Relays the ActiveX object's answer for the same TxVideoQuality values that
        /// SetVideoQuality accepts.
        /// </summary>
        public virtual bool IsVideoQualitySettingAvailable(TxVideoQuality setting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVideoQualitySettingAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsVideoQualitySettingAvailable(setting);
        }
        
        /// <summary>
        /// Returns the ActiveX object's bool without caching it, so each call asks again.
        /// </summary>
        public virtual bool IsPlaylistActive()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPlaylistActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPlaylistActive();
        }
        
        /// <summary>
        /// Relays the ActiveX object's bool for the same TxDialog values that ShowDialog accepts.
        /// </summary>
        public virtual bool IsDialogAvailable(TxDialog dialog)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDialogAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsDialogAvailable(dialog);
        }
        
        /// <summary>
        /// Relays the ActiveX object's bool for the same TxCameraControl values that
        /// SetCameraControl accepts.
        /// </summary>
        public virtual bool IsCameraControlSettingAvailable(TxCameraControl setting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCameraControlSettingAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCameraControlSettingAvailable(setting);
        }
        
        /// <summary>
        /// The TxGraphState value comes straight from the ActiveX object on every call, and none is
        /// stored here.
        /// </summary>
        public virtual TxGraphState GraphState()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GraphState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GraphState();
        }
        
        /// <summary>
        /// Both the channel index and the result are uint, and the index is not range-checked.
        /// </summary>
        public virtual uint GetVUMeterSetting(uint channelIndex, TxVUMeterSetting vUMeterSetting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVUMeterSetting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVUMeterSetting(channelIndex, vUMeterSetting);
        }
        
        /// <summary>
        /// The pixel is returned as a single int. The wrapper does not split it into channels or
        /// check that x and y lie inside the frame.
        /// </summary>
        public virtual int GetRGBPixelAt(int x, int y)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRGBPixelAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRGBPixelAt(x, y);
        }
        
        /// <summary>
        /// Ten out parameters mirror the five values taken by SetVideoCompressionSettings, plus
        /// five capability flags. The COM call takes them by ref, so they are seeded first.
        /// </summary>
        public virtual bool GetVideoCompressionSettings(out int dataRate, out int keyFrameRate, out int pFramesPerKeyFrame, out int windowSize, out double quality, out bool canQuality, out bool canCrunch, out bool canKeyFrame, out bool canBFrame, out bool canWindow)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCompressionSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // C# requires every out parameter to be definitely assigned before it can be passed by
            // ref. Setting all ten to 0 or false satisfies that, and these are also the values the
            // ActiveX object sees on entry. Any it leaves untouched reach the caller as these
            // defaults.
            dataRate = 0;
            keyFrameRate = 0;
            pFramesPerKeyFrame = 0;
            windowSize = 0;
            quality = 0;
            canQuality = false;
            canCrunch = false;
            canKeyFrame = false;
            canBFrame = false;
            canWindow = false;
            // The bool result is returned along with the filled values. If the call throws, the
            // exception propagates and the caller receives none of the outputs.
            return this.ocx.GetVideoCompressionSettings(ref dataRate, ref keyFrameRate, ref pFramesPerKeyFrame, ref windowSize, ref quality, ref canQuality, ref canCrunch, ref canKeyFrame, ref canBFrame, ref canWindow);
        }
        
        /// <summary>
        /// The file name is passed in, and eleven out values describe it: duration, frame count,
        /// size, frame rate, bit rate, three audio figures and two codec strings. Each is seeded
        /// before the by-ref call.
        /// </summary>
        public virtual bool AVIInfo(string aVIFile, out double duration, out double frameCount, out int videoWidth, out int videoHeight, out double videoFrameRateFps, out int avgBitRate, out int audioChannels, out int audioSamplesPerSec, out int audioBitsPerSample, out string videoCodec, out string audioCodec)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The numeric outputs start at 0 so they are definitely assigned for the ref call. A
            // field the ActiveX object does not fill comes back as 0.
            duration = 0;
            frameCount = 0;
            videoWidth = 0;
            videoHeight = 0;
            videoFrameRateFps = 0;
            avgBitRate = 0;
            audioChannels = 0;
            audioSamplesPerSec = 0;
            audioBitsPerSample = 0;
            // The two codec strings start as null rather than empty. A caller that gets a true
            // result but an unfilled codec name will therefore see null.
            videoCodec = null;
            audioCodec = null;
            // The file name is passed unchecked, and all eleven outputs are handed over by ref in
            // declaration order. The bool comes back unchanged.
            return this.ocx.AVIInfo(aVIFile, ref duration, ref frameCount, ref videoWidth, ref videoHeight, ref videoFrameRateFps, ref avgBitRate, ref audioChannels, ref audioSamplesPerSec, ref audioBitsPerSample, ref videoCodec, ref audioCodec);
        }
        
        /// <summary>
        /// A reduced form of AVIInfo that returns only duration and frame count for the file.
        /// </summary>
        public virtual bool AVIDuration(string aVIFile, out double duration, out double frameCount)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both outputs are seeded to 0 so they can be passed by ref. If the ActiveX object
            // leaves them alone, the caller sees 0 and 0.
            duration = 0;
            frameCount = 0;
            // The result and both outputs come straight from the ActiveX object. No consistency
            // check, such as frame count against duration, is made here.
            return this.ocx.AVIDuration(aVIFile, ref duration, ref frameCount);
        }
    }
}
