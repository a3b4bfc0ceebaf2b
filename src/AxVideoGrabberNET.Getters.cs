#pragma warning disable 1591

namespace Axvidgrab_NET
{
    using System.Windows.Forms;

    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// The int comes back exactly as the control returns it. There is no range check or
        /// conversion, so code that sizes buffers from it must validate the value itself.
        /// </summary>
        public virtual int GetVideoHeight()
        {
            // If ocx were null here, the forwarded call would throw a bare NullReferenceException.
            // The guard raises the descriptive AxHost exception instead, and it is the only check
            // any getter in this class makes.
            if ((this.ocx == null))
            {
                // The member name is passed as a string literal together with
                // ActiveXInvokeKind.MethodInvoke, so the exception message names the failing call.
                // Nothing ties the literal to the method, so renaming the method means editing the
                // string by hand.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This line runs only when ocx is non-null. Nothing here catches exceptions, so any
            // exception from the COM call itself, such as a COMException, reaches the caller
            // unwrapped.
            return this.ocx.GetVideoHeight();
        }
        /// <summary>
        /// The count comes from its own call into the control and is not cached. Nothing in this
        /// class links it to the string from GetVideoSizes, so a caller that reads both gets two
        /// separate snapshots.
        /// </summary>
        public virtual int GetVideoSizesCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSizesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoSizesCount();
        }
        /// <summary>
        /// The string is passed through as the control produced it. This wrapper does not split it
        /// or test it for null or empty, so any parsing is up to the caller.
        /// </summary>
        public virtual string GetVideoSizes()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSizes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoSizes();
        }
        /// <summary>
        /// This returns an int, while GetVideoSizes returns a string. The wrapper maps nothing
        /// between the two, so any link between this number and that string is the caller's
        /// concern.
        /// </summary>
        public virtual int GetVideoSize()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoSize();
        }
        /// <summary>
        /// Each call crosses into the COM object again and nothing is remembered here. Polling this
        /// from a timer or paint handler pays that cost on every tick.
        /// </summary>
        public virtual string GetVideoDeviceName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoDeviceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoDeviceName();
        }
        /// <summary>
        /// Zero or negative values come back unchanged, because no lower bound is enforced in this
        /// layer. A loop driven by this count should still check it before use.
        /// </summary>
        public virtual int GetVideoInputsCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoInputsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoInputsCount();
        }
        /// <summary>
        /// The string is forwarded unchanged and read separately from GetVideoInputsCount, so the
        /// two are not guaranteed to describe the same moment.
        /// </summary>
        public virtual string GetVideoInputs()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoInputs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoInputs();
        }
        /// <summary>
        /// An override that does not call base.GetVideoInput also skips the null guard. It must
        /// then test ocx itself or risk a NullReferenceException.
        /// </summary>
        public virtual int GetVideoInput()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoInput();
        }
        /// <summary>
        /// The name string and the int from GetVideoCompressor come from two separate calls. If the
        /// selection changes between them, the pair can disagree, because nothing here reads both
        /// at once.
        /// </summary>
        public virtual string GetVideoCompressorName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCompressorName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoCompressorName();
        }
        public virtual int GetVideoCompressor()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoCompressor();
        }
        /// <summary>
        /// The bool is passed straight through with no default value. When ocx is missing, the
        /// caller gets an exception rather than false.
        /// </summary>
        public virtual bool GetVCRHorizontalLocking()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVCRHorizontalLocking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVCRHorizontalLocking();
        }
        /// <summary>
        /// No caching happens, so two calls can return different ints if the control's value
        /// changes. The wrapper makes no promise that the value stays the same between calls.
        /// </summary>
        public virtual int GetUniqueID()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUniqueID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUniqueID();
        }
        /// <summary>
        /// The vidgrab_NET.TxTunerMode value is returned as received, with no check that it is a
        /// defined member. A switch over it should keep a default branch.
        /// </summary>
        public virtual vidgrab_NET.TxTunerMode GetTunerMode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTunerMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTunerMode();
        }
        /// <summary>
        /// Like GetTunerMode, this hands back a vidgrab_NET enum without checking it. Callers that
        /// must reject unexpected values can test it with Enum.IsDefined.
        /// </summary>
        public virtual vidgrab_NET.TxTunerInputType GetTVTunerInputType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTVTunerInputType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTVTunerInputType();
        }
        /// <summary>
        /// The int is passed through unchanged. If ocx is null, the exception message carries the
        /// literal "GetTVCountryCode", which lets a logged failure be traced back to this getter.
        /// </summary>
        public virtual int GetTVCountryCode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTVCountryCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTVCountryCode();
        }
        /// <summary>
        /// The channel number is not checked against any tuner range here. Whatever int the control
        /// reports reaches the caller.
        /// </summary>
        public virtual int GetTVChannel()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTVChannel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTVChannel();
        }
        /// <summary>
        /// The selector comes back as a plain int. This layer gives it no meaning and does no
        /// bounds check against any overlay count.
        /// </summary>
        public virtual int GetTextOverlaySelector()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTextOverlaySelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTextOverlaySelector();
        }
        /// <summary>
        /// The path string is forwarded without normalisation. Callers that append file names
        /// should use Path.Combine rather than assume a trailing separator.
        /// </summary>
        public virtual string GetSystemTempPath()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSystemTempPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSystemTempPath();
        }
        /// <summary>
        /// The returned string is not parsed or checked as a URI. Code that builds a Uri from it
        /// should use Uri.TryCreate or handle UriFormatException.
        /// </summary>
        public virtual string GetStreamingURL()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStreamingURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetStreamingURL();
        }
        /// <summary>
        /// Volume is neither clamped nor scaled here, so whatever range the control uses reaches
        /// the caller as is.
        /// </summary>
        public virtual int GetSpeakerVolume()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpeakerVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSpeakerVolume();
        }
        /// <summary>
        /// Balance is read by its own call, separately from GetSpeakerVolume. No sign or range
        /// convention is applied in this wrapper.
        /// </summary>
        public virtual int GetSpeakerBalance()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpeakerBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSpeakerBalance();
        }
        /// <summary>
        /// The index is returned without any check against a device count. Before indexing a list
        /// with it, a caller must confirm it falls inside that list.
        /// </summary>
        public virtual int GetSendToDV_DeviceIndex()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSendToDV_DeviceIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSendToDV_DeviceIndex();
        }
        /// <summary>
        /// The re-encoding start and stop values are doubles with no unit conversion in this layer.
        /// They keep whatever units the control reports.
        /// </summary>
        public virtual double GetReencodingStopTime()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReencodingStopTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReencodingStopTime();
        }
        /// <summary>
        /// Frame values are typed double, not int. Compare them with a tolerance or round them
        /// explicitly, because exact equality between doubles can fail.
        /// </summary>
        public virtual double GetReencodingStopFrame()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReencodingStopFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReencodingStopFrame();
        }
        /// <summary>
        /// This is read independently of GetReencodingStopTime, and the wrapper does not check that
        /// the start value is less than or equal to the stop value.
        /// </summary>
        public virtual double GetReencodingStartTime()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReencodingStartTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReencodingStartTime();
        }
        /// <summary>
        /// The double is passed through as received. A cast such as (int)12.7 truncates toward zero
        /// to 12, so round explicitly if the nearest frame is wanted.
        /// </summary>
        public virtual double GetReencodingStartFrame()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReencodingStartFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReencodingStartFrame();
        }
        /// <summary>
        /// Width and height come from two separate calls. To get an aspect ratio, cast to double
        /// first: 1280 / 720 in int arithmetic gives 1, while 1280.0 / 720 gives about 1.778.
        /// </summary>
        public virtual int GetRecordingWidth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRecordingWidth();
        }
        /// <summary>
        /// A height of 0 is passed through without substitution. Any width/height ratio a caller
        /// computes from it would then divide by zero.
        /// </summary>
        public virtual int GetRecordingHeight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRecordingHeight();
        }
        /// <summary>
        /// The FourCC string is returned untouched. The wrapper checks neither its length nor its
        /// characters.
        /// </summary>
        public virtual string GetRecordingFourCC()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingFourCC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRecordingFourCC();
        }
        /// <summary>
        /// The duration is a double read fresh from the control on each call. No snapshot is held
        /// here, so two reads in a row may differ.
        /// </summary>
        public virtual double GetRecordingDuration()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRecordingDuration();
        }
        /// <summary>
        /// This and GetIsRecordingPaused are independent reads. Testing one and then acting on it
        /// is a check-then-act sequence, and this class holds no lock across the two.
        /// </summary>
        public virtual bool GetRecordingCanPause()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingCanPause", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRecordingCanPause();
        }
        /// <summary>
        /// The count is an int read on demand. The wrapper keeps no running total and does not
        /// reset anything between calls.
        /// </summary>
        public virtual int GetRecordingBacktimedFramesCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingBacktimedFramesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRecordingBacktimedFramesCount();
        }
        /// <summary>
        /// The string is forwarded unchanged, with no null or empty handling in this layer.
        /// </summary>
        public virtual string GetPropertyPageSaverGroup()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPropertyPageSaverGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPropertyPageSaverGroup();
        }
        /// <summary>
        /// The TxPlayerState value reflects the control only at the moment of the call. A UI that
        /// enables buttons from it must query it again rather than rely on an earlier result.
        /// </summary>
        public virtual vidgrab_NET.TxPlayerState GetPlayerState()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlayerState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlayerState();
        }
        /// <summary>
        /// The codec string is handed back as is. Nothing here maps it to a known list.
        /// </summary>
        public virtual string GetPlayerVideoCodec()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlayerVideoCodec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlayerVideoCodec();
        }
        /// <summary>
        /// The player getters can be combined, but the caller does the arithmetic. For example, a
        /// frame position of 100.0 at a frame rate of 25.0 gives 100.0 / 25.0 = 4.0. Nothing here
        /// guards against a rate of 0.
        /// </summary>
        public virtual double GetPlayerFrameRate()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlayerFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlayerFrameRate();
        }
        /// <summary>
        /// The time position is a double read fresh on each call. It is not adjusted against
        /// GetPlayerDuration.
        /// </summary>
        public virtual double GetPlayerTimePosition()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlayerTimePosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlayerTimePosition();
        }
        /// <summary>
        /// The frame position is read in a separate call from GetPlayerTimePosition, so the two can
        /// describe slightly different instants.
        /// </summary>
        public virtual double GetPlayerFramePosition()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlayerFramePosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlayerFramePosition();
        }
        /// <summary>
        /// The frame count is a double. Converting it to int for a loop bound truncates toward
        /// zero, so 99.9 becomes 99.
        /// </summary>
        public virtual double GetPlayerFrameCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlayerFrameCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlayerFrameCount();
        }
        public virtual string GetPlayerAudioCodec()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlayerAudioCodec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlayerAudioCodec();
        }
        /// <summary>
        /// The duration is passed through raw. Any percentage a caller computes, such as position /
        /// duration, must handle a duration of 0 itself.
        /// </summary>
        public virtual double GetPlayerDuration()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlayerDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlayerDuration();
        }
        /// <summary>
        /// The value is returned as a 32-bit int with no conversion to IntPtr. Code that needs an
        /// IntPtr must wrap it, for example with new IntPtr(value).
        /// </summary>
        public virtual int GetParentWindow()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetParentWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetParentWindow();
        }
        /// <summary>
        /// The playlist index is not checked against any list length here.
        /// </summary>
        public virtual int GetPlaylistIndex()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlaylistIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlaylistIndex();
        }
        /// <summary>
        /// This wrapper does not consult GetIsMpegStream before reading the type. The enum comes
        /// back unchecked whatever that bool would say.
        /// </summary>
        public virtual vidgrab_NET.TxMpegStreamType GetMpegStreamType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMpegStreamType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMpegStreamType();
        }
        /// <summary>
        /// The wrapper does not check this flag before returning the grid X and Y counts. A caller
        /// that needs all three to agree must read this first and decide for itself.
        /// </summary>
        public virtual bool GetMotionDetector_IsGridValid()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMotionDetector_IsGridValid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMotionDetector_IsGridValid();
        }
        /// <summary>
        /// The Y count is read on its own. A caller that multiplies it by the X count does so in
        /// unchecked int arithmetic.
        /// </summary>
        public virtual int GetMotionDetector_GridYCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMotionDetector_GridYCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMotionDetector_GridYCount();
        }
        /// <summary>
        /// The total number of cells is the X count times the Y count, for example 8 × 6 = 48. That
        /// product is not computed or stored anywhere in this class.
        /// </summary>
        public virtual int GetMotionDetector_GridXCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMotionDetector_GridXCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMotionDetector_GridXCount();
        }
        /// <summary>
        /// The ratio is a double with no rounding or clamping applied here.
        /// </summary>
        public virtual double GetMotionDetector_GlobalMotionRatio()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMotionDetector_GlobalMotionRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMotionDetector_GlobalMotionRatio();
        }
        /// <summary>
        /// These Last_ getters return strings straight from the control. The wrapper does not check
        /// any of them against the file system.
        /// </summary>
        public virtual string GetLast_Clip_Played()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLast_Clip_Played", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLast_Clip_Played();
        }
        public virtual string GetLast_Recording_FileName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLast_Recording_FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLast_Recording_FileName();
        }
        /// <summary>
        /// The value is read independently of the other Last_ getters. This class keeps no history
        /// of earlier values.
        /// </summary>
        public virtual string GetLast_CaptureFrameTo_FileName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLast_CaptureFrameTo_FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLast_CaptureFrameTo_FileName();
        }
        public virtual string GetLast_BurstFrameCapture_FileName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLast_BurstFrameCapture_FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLast_BurstFrameCapture_FileName();
        }
        /// <summary>
        /// Each availability query below returns a bool marshalled from the control. None of them
        /// is cached, so every call reaches the COM object.
        /// </summary>
        public virtual bool GetIsWDMVideoDriver()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsWDMVideoDriver", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsWDMVideoDriver();
        }
        public virtual bool GetIsVideoInterlaced()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsVideoInterlaced", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsVideoInterlaced();
        }
        /// <summary>
        /// Like its neighbours, this returns the current answer from the control without
        /// remembering it between calls.
        /// </summary>
        public virtual bool GetIsVideoPortAvailable()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsVideoPortAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsVideoPortAvailable();
        }
        public virtual bool GetIsVideoQualityAvailable()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsVideoQualityAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsVideoQualityAvailable();
        }
        public virtual bool GetIsVideoCrossbarAvailable()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsVideoCrossbarAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsVideoCrossbarAvailable();
        }
        public virtual bool GetIsVideoControlAvailable()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsVideoControlAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsVideoControlAvailable();
        }
        /// <summary>
        /// The answer is not stored, so a caller that checks it once and then uses the tuner
        /// getters relies on the state staying unchanged in between.
        /// </summary>
        public virtual bool GetIsTVTunerAvailable()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsTVTunerAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsTVTunerAvailable();
        }
        /// <summary>
        /// Polling this flag in a loop makes one COM call per iteration. Nothing in this wrapper
        /// adds waiting or signalling.
        /// </summary>
        public virtual bool GetIsTVAutoTuneRunning()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsTVAutoTuneRunning", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsTVAutoTuneRunning();
        }
        public virtual bool GetIsTVAudioAvailable()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsTVAudioAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsTVAudioAvailable();
        }
        public virtual bool GetTimeCodeReaderAvailable()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTimeCodeReaderAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTimeCodeReaderAvailable();
        }
        public virtual bool GetIsRecordingPaused()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsRecordingPaused", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsRecordingPaused();
        }
        /// <summary>
        /// This returns vidgrab_NET.TxTriState rather than bool, so it cannot be used directly as
        /// an if condition. Callers must compare it against a specific member of that enum.
        /// </summary>
        public virtual vidgrab_NET.TxTriState GetIsPlayerVideoStreamAvailable()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsPlayerVideoStreamAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsPlayerVideoStreamAvailable();
        }
        public virtual vidgrab_NET.TxTriState GetIsPlayerAudioStreamAvailable()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsPlayerAudioStreamAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsPlayerAudioStreamAvailable();
        }
        /// <summary>
        /// This bool and the enum from GetMpegStreamType are independent calls with no ordering
        /// enforced here.
        /// </summary>
        public virtual bool GetIsMpegStream()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsMpegStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsMpegStream();
        }
        public virtual bool GetIsHorizontalSyncLocked()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsHorizontalSyncLocked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsHorizontalSyncLocked();
        }
        public virtual bool GetIsDVCommandAvailable()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsDVCommandAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsDVCommandAvailable();
        }
        public virtual bool GetIsDigitalVideoIn()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsDigitalVideoIn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsDigitalVideoIn();
        }
        public virtual bool GetIsCameraControlAvailable()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsCameraControlAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsCameraControlAvailable();
        }
        /// <summary>
        /// Like the player stream queries, this returns TxTriState while the neighbouring
        /// availability getters return bool. Using it in the same condition as those needs an
        /// explicit comparison.
        /// </summary>
        public virtual vidgrab_NET.TxTriState GetIsAudioInputBalanceAvailable()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsAudioInputBalanceAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsAudioInputBalanceAvailable();
        }
        public virtual bool GetIsAudioDeviceASoundCard()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsAudioDeviceASoundCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsAudioDeviceASoundCard();
        }
        public virtual bool GetIsAudioCrossbarAvailable()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsAudioCrossbarAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsAudioCrossbarAvailable();
        }
        public virtual bool GetIsAnalogVideoDecoderAvailable()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIsAnalogVideoDecoderAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIsAnalogVideoDecoderAvailable();
        }
        /// <summary>
        /// The bool is passed through unchanged. The guard message names GetInFrameProgressEvent if
        /// ocx is null.
        /// </summary>
        public virtual bool GetInFrameProgressEvent()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetInFrameProgressEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetInFrameProgressEvent();
        }
        /// <summary>
        /// The ratio is a double that the wrapper does not round. Comparing it to a value such as
        /// 4.0 / 3.0 should use a tolerance.
        /// </summary>
        public virtual double GetImageRatio()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetImageRatio();
        }
        /// <summary>
        /// The int selector is returned with no link to GetTextOverlaySelector. The two are read
        /// and returned separately.
        /// </summary>
        public virtual int GetImageOverlaySelector()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageOverlaySelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetImageOverlaySelector();
        }
        /// <summary>
        /// The flag is read on demand and not mirrored in any field of this class.
        /// </summary>
        public virtual bool GetHoldRecording()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHoldRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHoldRecording();
        }
        /// <summary>
        /// The Global_ count and list getters are separate calls. Nothing here ensures the count
        /// matches the number of entries in the string read by another call.
        /// </summary>
        public virtual int GetGlobal_VideoDevicesCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_VideoDevicesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobal_VideoDevicesCount();
        }
        /// <summary>
        /// The string is passed through unparsed. Any pairing with GetGlobal_VideoDevices is left
        /// to the caller.
        /// </summary>
        public virtual string GetGlobal_VideoDevicesId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_VideoDevicesId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobal_VideoDevicesId();
        }
        public virtual string GetGlobal_VideoDevices()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_VideoDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobal_VideoDevices();
        }
        /// <summary>
        /// The count is an int returned as is. No lower bound or cached value is involved.
        /// </summary>
        public virtual int GetGlobal_VideoCompressorsCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_VideoCompressorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobal_VideoCompressorsCount();
        }
        public virtual string GetGlobal_VideoCompressors()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_VideoCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobal_VideoCompressors();
        }
        /// <summary>
        /// The renderer count and GetGlobal_AudioRenderers are read independently, so the device
        /// set may change between the two calls.
        /// </summary>
        public virtual int GetGlobal_AudioRenderersCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_AudioRenderersCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobal_AudioRenderersCount();
        }
        public virtual string GetGlobal_AudioRenderers()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_AudioRenderers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobal_AudioRenderers();
        }
        /// <summary>
        /// The count is forwarded without a check against the string from GetGlobal_AudioDevices.
        /// </summary>
        public virtual int GetGlobal_AudioDevicesCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_AudioDevicesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobal_AudioDevicesCount();
        }
        public virtual string GetGlobal_AudioDevices()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_AudioDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobal_AudioDevices();
        }
        /// <summary>
        /// The int is passed through unchanged. A count of 0 still reaches the caller instead of
        /// raising any exception.
        /// </summary>
        public virtual int GetGlobal_AudioCompressorsCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_AudioCompressorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobal_AudioCompressorsCount();
        }
        public virtual string GetGlobal_AudioCompressors()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_AudioCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobal_AudioCompressors();
        }
        /// <summary>
        /// The vidgrab_NET.TxFrameGrabberRGBFormat value is returned unchecked. A switch on it
        /// should keep a default branch.
        /// </summary>
        public virtual vidgrab_NET.TxFrameGrabberRGBFormat GetFrameGrabberCurrentRGBFormat()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFrameGrabberCurrentRGBFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFrameGrabberCurrentRGBFormat();
        }
        /// <summary>
        /// The dual-display width is read separately from the height. The same int-division caution
        /// as for GetRecordingWidth applies when computing a ratio.
        /// </summary>
        public virtual int GetDualDisplay_VideoWidth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDualDisplay_VideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDualDisplay_VideoWidth();
        }
        public virtual int GetDualDisplay_VideoHeight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDualDisplay_VideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDualDisplay_VideoHeight();
        }
        /// <summary>
        /// These three device getters have the same shape as the Global_ device getters but call
        /// different members on ocx. This wrapper gives no sign that they return the same data.
        /// </summary>
        public virtual int GetVideoDevicesCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoDevicesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoDevicesCount();
        }
        /// <summary>
        /// The string is returned as the control produced it, with no splitting or validation.
        /// </summary>
        public virtual string GetVideoDevicesId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoDevicesId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoDevicesId();
        }
        /// <summary>
        /// The result is not cached, so each call makes a fresh COM call and marshals a new .NET
        /// string. Reading it once and reusing the value avoids repeating that work.
        /// </summary>
        public virtual string GetVideoDevices()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoDevices();
        }
    }
}
