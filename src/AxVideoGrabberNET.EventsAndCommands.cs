/*
 * Exposes the hosted video control's notifications as .NET events and its commands as methods on
 * this AxHost-derived wrapper. Each event's add and remove accessors update a per-event delegate
 * field while holding the instance lock, so subscription changes from different threads do not
 * interleave. Each command method first checks the ocx reference and throws
 * AxHost.InvalidActiveXStateException naming itself when ocx is null; otherwise it forwards its
 * arguments unchanged and returns whatever the control returns. Methods with out parameters zero
 * them before passing them by reference, so a caller sees 0 wherever the control writes nothing.
 * The only state these members touch is the event delegate fields and the shared ocx reference.
 */
namespace Axvidgrab_NET
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AxHost = System.Windows.Forms.AxHost;

    public partial class AxVideoGrabberNET : AxHost
    {
        /// <summary>
        /// Handlers use the plain System.EventHandler signature. The accessors below only maintain
        /// the OnGraphBuiltEvent delegate field and never invoke it, so adding a handler has no
        /// side effect on the control itself.
        /// </summary>
        public event System.EventHandler OnGraphBuilt
        {
            // MethodImplOptions.Synchronized on an instance accessor locks this object for the
            // length of the call. All add and remove accessors in this class therefore share one
            // lock, and any other code that locks the control instance contends with them.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate combination appends value to the invocation list. If the field is null,
                // the result is value alone. Adding the same handler twice makes it run twice each
                // time the event is raised.
                OnGraphBuiltEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removal drops the last matching occurrence of value from the invocation list.
                // Removing a handler that was never added, or null, leaves the field unchanged.
                // Removing the only handler sets the field back to null.
                OnGraphBuiltEvent -= value;
            }
        }

        /// <summary>
        /// Uses the same locked accessor pattern as OnGraphBuilt, but with a delegate type specific
        /// to this notification, so handlers must match that type's signature rather than
        /// EventHandler.
        /// </summary>
        public event IVideoGrabberNETEvents_OnFrameProgressEventHandler OnFrameProgress
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnFrameProgressEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnFrameProgressEvent -= value;
            }
        }

        /// <summary>
        /// Shares the locked add and remove pattern. The handler type differs from the DC variant
        /// just below, so one method cannot be subscribed to both unless the signatures happen to
        /// match.
        /// </summary>
        public event IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler OnFrameOverlayUsingDIB
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnFrameOverlayUsingDIBEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnFrameOverlayUsingDIBEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler OnFrameOverlayUsingDC
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnFrameOverlayUsingDCEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnFrameOverlayUsingDCEvent -= value;
            }
        }

        /// <summary>
        /// Subscribing here only stores the handler. Frames captured before a handler is added are
        /// not replayed to it.
        /// </summary>
        public event IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler OnFrameCaptureCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnFrameCaptureCompletedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnFrameCaptureCompletedEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler OnEnumerateWindows
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnEnumerateWindowsEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnEnumerateWindowsEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler OnDVCommandCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnDVCommandCompletedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnDVCommandCompletedEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler OnDVDiscontinuity
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnDVDiscontinuityEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnDVDiscontinuityEvent -= value;
            }
        }


        /// <summary>
        /// Plain EventHandler, like OnGraphBuilt and OnDeviceLost, so handlers receive only sender
        /// and EventArgs and no payload specific to the notification.
        /// </summary>
        public event System.EventHandler OnDiskFull
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnDiskFullEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnDiskFullEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler OnDirectNetworkStreamingHostUrl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnDirectNetworkStreamingHostUrlEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnDirectNetworkStreamingHostUrlEvent -= value;
            }
        }

        public event System.EventHandler OnDeviceLost
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnDeviceLostEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnDeviceLostEvent -= value;
            }
        }

        /// <summary>
        /// The arrival and removal cases share one delegate field and one handler type. Telling
        /// them apart is left to the handler's arguments, not to separate events.
        /// </summary>
        public event IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler OnDeviceArrivalOrRemoval
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnDeviceArrivalOrRemovalEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnDeviceArrivalOrRemovalEvent -= value;
            }
        }

        /// <summary>
        /// The first of a Started, Progress and Completed trio of events. Each event keeps its own
        /// delegate field, so subscribing to one does not subscribe to the others.
        /// </summary>
        public event IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler OnCreatePreallocFileStarted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnCreatePreallocFileStartedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnCreatePreallocFileStartedEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler OnCreatePreallocFileProgress
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnCreatePreallocFileProgressEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnCreatePreallocFileProgressEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler OnCreatePreallocFileCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnCreatePreallocFileCompletedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnCreatePreallocFileCompletedEvent -= value;
            }
        }

        /// <summary>
        /// The copy-data trio mirrors the create-file trio above. Each of the six events is added
        /// and removed independently under the same instance lock.
        /// </summary>
        public event IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler OnCopyPreallocDataStarted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnCopyPreallocDataStartedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnCopyPreallocDataStartedEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler OnCopyPreallocDataProgress
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnCopyPreallocDataProgressEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnCopyPreallocDataProgressEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler OnCopyPreallocDataCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnCopyPreallocDataCompletedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnCopyPreallocDataCompletedEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnColorKeyChangeEventHandler OnColorKeyChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnColorKeyChangeEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnColorKeyChangeEvent -= value;
            }
        }

        /// <summary>
        /// Registration only updates OnClientConnectionEvent. Nothing here limits how many handlers
        /// may be attached.
        /// </summary>
        public event IVideoGrabberNETEvents_OnClientConnectionEventHandler OnClientConnection
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnClientConnectionEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnClientConnectionEvent -= value;
            }
        }

        /// <summary>
        /// This event keeps its own OnDblClickEvent field, separate from the base Control's
        /// DoubleClick event. Handlers added to one are not called through the other.
        /// </summary>
        public event System.EventHandler OnDblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnDblClickEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnDblClickEvent -= value;
            }
        }

        /// <summary>
        /// Declared as an event, this hides the inherited Control.OnClick method name within this
        /// class. Subscribers use OnClickEvent, which is separate from the base Click event.
        /// </summary>
        public event System.EventHandler OnClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnClickEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnClickEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler OnBitmapsLoadingProgress
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnBitmapsLoadingProgressEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnBitmapsLoadingProgressEvent -= value;
            }
        }

        public event System.EventHandler OnBacktimedFramesCountReached
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnBacktimedFramesCountReachedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnBacktimedFramesCountReachedEvent -= value;
            }
        }

        /// <summary>
        /// Handlers get the control's peak data through the custom delegate type. The accessors
        /// pass value through without checking it.
        /// </summary>
        public event IVideoGrabberNETEvents_OnAudioPeakEventHandler OnAudioPeak
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnAudioPeakEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnAudioPeakEvent -= value;
            }
        }

        public event System.EventHandler OnAudioDeviceSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnAudioDeviceSelectedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnAudioDeviceSelectedEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler OnAVIDurationUpdated
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnAVIDurationUpdatedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnAVIDurationUpdatedEvent -= value;
            }
        }

        /// <summary>
        /// Shares the delegate-field pattern with OnCanResize just below. Each event has its own
        /// handler type.
        /// </summary>
        public event IVideoGrabberNETEvents_OnConstrainedResizeEventHandler OnConstrainedResize
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnConstrainedResizeEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnConstrainedResizeEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnCanResizeEventHandler OnCanResize
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnCanResizeEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnCanResizeEvent -= value;
            }
        }

        /// <summary>
        /// Separate from the base Control.Resize event. A handler attached here is stored only in
        /// OnResizeEvent.
        /// </summary>
        public event System.EventHandler OnResize
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnResizeEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnResizeEvent -= value;
            }
        }

        /// <summary>
        /// Forwards to the control's own about box. Like every command below, it refuses to run
        /// when ocx is null instead of letting a NullReferenceException escape.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
            {
                // The exception records the member name and MethodInvoke kind, so a caller can
                // tell which call was made while ocx was null.
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// Passes isSubComponent straight to the control. The wrapper keeps no copy, so any later
        /// effect depends entirely on the control.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSubComponent(isSubComponent);
        }

        /// <summary>
        /// This and the next two queries return the control's own answer directly. None of them
        /// consults the base class RightToLeft property.
        /// </summary>
        public virtual bool UseRightToLeftScrollBar()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UseRightToLeftScrollBar();
        }

        public virtual bool UseRightToLeftReading()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UseRightToLeftReading();
        }

        public virtual bool IsRightToLeft()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsRightToLeft();
        }

        public virtual void InitiateAction()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InitiateAction();
        }

        /// <summary>
        /// Returns the control's int unchanged. The wrapper does not mask or interpret the
        /// individual flag bits.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DrawTextBiDiModeFlagsReadingOnly();
        }

        /// <summary>
        /// Nothing is cached here, so each call asks the control again and can reflect a change
        /// made since the previous call.
        /// </summary>
        public virtual int GetGlobal_MonitorsCount()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetGlobal_MonitorsCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetGlobal_MonitorsCount();
        }

        public virtual bool GetGlobal_IsDirectX8OrHigherInstalled()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetGlobal_IsDirectX8OrHigherInstalled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetGlobal_IsDirectX8OrHigherInstalled();
        }

        /// <summary>
        /// index goes to the control without any range check here. What an out-of-range index
        /// returns is decided by the control.
        /// </summary>
        public virtual bool GetGlobal_IsDVDevice(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetGlobal_IsDVDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetGlobal_IsDVDevice(index);
        }

        /// <summary>
        /// rendererIndex is forwarded as given, with no bounds check in the wrapper.
        /// </summary>
        public virtual bool GetGlobal_IsAudioRendererConnected(int rendererIndex)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetGlobal_IsAudioRendererConnected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetGlobal_IsAudioRendererConnected(rendererIndex);
        }

        public virtual bool GetGlobal_IsAudioDeviceConnected(int deviceIndex)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetGlobal_IsAudioDeviceConnected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetGlobal_IsAudioDeviceConnected(deviceIndex);
        }

        /// <summary>
        /// Same forwarding as the audio device check above. Video and audio device indices are
        /// passed as separate plain ints, and nothing here ties one list to the other.
        /// </summary>
        public virtual bool GetGlobal_IsVideoDeviceConnected(int deviceIndex)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetGlobal_IsVideoDeviceConnected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetGlobal_IsVideoDeviceConnected(deviceIndex);
        }

        /// <summary>
        /// Step, Max, Min, Default, Auto and Value each take the same TxVideoQuality selector and
        /// forward it untouched. The wrapper holds no table of these limits.
        /// </summary>
        public virtual int VideoQualityStep(vidgrab_NET.TxVideoQuality setting)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VideoQualityStep", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.VideoQualityStep(setting);
        }

        public virtual int VideoQualityMax(vidgrab_NET.TxVideoQuality setting)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VideoQualityMax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.VideoQualityMax(setting);
        }

        public virtual int VideoQualityMin(vidgrab_NET.TxVideoQuality setting)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VideoQualityMin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.VideoQualityMin(setting);
        }

        public virtual int VideoQualityDefault(vidgrab_NET.TxVideoQuality setting)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VideoQualityDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.VideoQualityDefault(setting);
        }

        /// <summary>
        /// Unlike its five siblings, this returns bool rather than int. It still passes the
        /// selector through unchanged.
        /// </summary>
        public virtual bool VideoQualityAuto(vidgrab_NET.TxVideoQuality setting)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VideoQualityAuto", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.VideoQualityAuto(setting);
        }

        public virtual int VideoQualityValue(vidgrab_NET.TxVideoQuality setting)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VideoQualityValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.VideoQualityValue(setting);
        }

        /// <summary>
        /// The control's bool result is the only indication of success. No exception is raised here
        /// when it returns false.
        /// </summary>
        public virtual bool VideoFromImages_CreateSetOfBitmaps()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VideoFromImages_CreateSetOfBitmaps", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.VideoFromImages_CreateSetOfBitmaps();
        }

        /// <summary>
        /// The VDECPut methods hand their int straight to the control and report only the control's
        /// bool. The wrapper does not validate the value.
        /// </summary>
        public virtual bool VDECPutVCRHorizontalLocking(int lVCRHorizontalLocking)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VDECPutVCRHorizontalLocking", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.VDECPutVCRHorizontalLocking(lVCRHorizontalLocking);
        }

        public virtual bool VDECPutOutputEnable(int lOutputEnable)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VDECPutOutputEnable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.VDECPutOutputEnable(lOutputEnable);
        }

        /// <summary>
        /// lAnalogVideoStandard goes through as a raw int. No enum conversion or range check
        /// happens in the wrapper.
        /// </summary>
        public virtual bool VDECPutTVFormat(int lAnalogVideoStandard)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VDECPutTVFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.VDECPutTVFormat(lAnalogVideoStandard);
        }

        /// <summary>
        /// The out parameter must be definitely assigned before it can be passed by ref to the
        /// control.
        /// </summary>
        public virtual bool VDECGetVCRHorizontalLocking(out int plVCRHorizontalLocking)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VDECGetVCRHorizontalLocking", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Zeroing first gives the caller a defined value. If the control returns false without
            // writing, plVCRHorizontalLocking comes back as 0 rather than stale data.
            plVCRHorizontalLocking = 0;
            return ocx.VDECGetVCRHorizontalLocking(ref plVCRHorizontalLocking);
        }

        public virtual bool VDECGetOutputEnable(out int plOutputEnable)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VDECGetOutputEnable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same pre-zeroing as the getter above. A failed call yields plOutputEnable == 0,
            // which the caller should not read as a real setting without checking the bool.
            plOutputEnable = 0;
            return ocx.VDECGetOutputEnable(ref plOutputEnable);
        }

        public virtual bool VDECGetNumberOfLines(out int plNumberOfLines)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VDECGetNumberOfLines", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Zeroed before the ref call. A line count of 0 after a false return means the value
            // was never written, not that the source has no lines.
            plNumberOfLines = 0;
            return ocx.VDECGetNumberOfLines(ref plNumberOfLines);
        }

        public virtual bool VDECGetHorizontalLocked(out int plLocked)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VDECGetHorizontalLocked", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Zeroed before the ref call, so plLocked reads 0 whenever the control leaves it
            // untouched.
            plLocked = 0;
            return ocx.VDECGetHorizontalLocked(ref plLocked);
        }

        /// <summary>
        /// Width, height and stretch are forwarded together in one call. The wrapper does no
        /// rounding or clamping of the preferred size.
        /// </summary>
        public virtual void UseNearestVideoSize(int preferredWidth, int preferredHeight, bool stretch)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UseNearestVideoSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.UseNearestVideoSize(preferredWidth, preferredHeight, stretch);
        }

        public virtual bool TVStopAutoScan()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TVStopAutoScan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TVStopAutoScan();
        }

        /// <summary>
        /// minChannel, maxChannel and interval_ms reach the control exactly as given. For example,
        /// (10, 2, 0) is neither reordered nor rejected here, so any range rules belong to the
        /// control.
        /// </summary>
        public virtual bool TVStartAutoScanChannels(int minChannel, int maxChannel, int interval_ms)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TVStartAutoScanChannels", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TVStartAutoScanChannels(minChannel, maxChannel, interval_ms);
        }

        public virtual bool TVStartAutoScan()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TVStartAutoScan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TVStartAutoScan();
        }

        /// <summary>
        /// Returns the control's int unchanged. frequencyInHz is not checked against any band here.
        /// </summary>
        public virtual int TVSetChannelFrequencyOverride(int tVChannel, int frequencyInHz)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TVSetChannelFrequencyOverride", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TVSetChannelFrequencyOverride(tVChannel, frequencyInHz);
        }

        public virtual bool TVClearFrequencyOverrides()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TVClearFrequencyOverrides", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TVClearFrequencyOverrides();
        }

        /// <summary>
        /// Unlike the VDEC getters, these are ref parameters. The caller must initialize both
        /// before calling, and whatever the control writes back replaces those values.
        /// </summary>
        public virtual bool TVGetMinMaxChannels(ref int minChannel, ref int maxChannel)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TVGetMinMaxChannels", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TVGetMinMaxChannels(ref minChannel, ref maxChannel);
        }

        /// <summary>
        /// Each ThirdPartyFilter method pairs a TxThirdPartyFilterList location with an index into
        /// it. The wrapper checks neither.
        /// </summary>
        public virtual bool ThirdPartyFilter_ShowDialog(vidgrab_NET.TxThirdPartyFilterList location, int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ThirdPartyFilter_ShowDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ThirdPartyFilter_ShowDialog(location, index);
        }

        public virtual bool ThirdPartyFilter_RemoveFromList(vidgrab_NET.TxThirdPartyFilterList location, int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ThirdPartyFilter_RemoveFromList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ThirdPartyFilter_RemoveFromList(location, index);
        }

        public virtual bool ThirdPartyFilter_Enable(vidgrab_NET.TxThirdPartyFilterList location, int index, bool enable)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ThirdPartyFilter_Enable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ThirdPartyFilter_Enable(location, index, enable);
        }

        /// <summary>
        /// Forwards only the location. Which list gets cleared is decided entirely by that enum
        /// value.
        /// </summary>
        public virtual bool ThirdPartyFilter_ClearList(vidgrab_NET.TxThirdPartyFilterList location)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ThirdPartyFilter_ClearList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ThirdPartyFilter_ClearList(location);
        }

        /// <summary>
        /// gUIDString is handed over as text, and the wrapper does not parse it. The returned int
        /// is passed back unchanged for the caller to use with the index-based methods above.
        /// </summary>
        public virtual int ThirdPartyFilter_AddToList(vidgrab_NET.TxThirdPartyFilterList location, string gUIDString, string name, bool enable, bool canSaveFilterState)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ThirdPartyFilter_AddToList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ThirdPartyFilter_AddToList(location, gUIDString, name, enable, canSaveFilterState);
        }

        /// <summary>
        /// Stop and the Start methods return the control's bool.
        /// </summary>
        public virtual bool StopReencoding()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopReencoding", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.StopReencoding();
        }

        /// <summary>
        /// This returns void, as do StopPlayer and StopPreview. Their outcome cannot be checked
        /// from a return value, unlike Stop and StopReencoding.
        /// </summary>
        public virtual void StopRecording()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopRecording", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.StopRecording();
        }

        public virtual void StopPlayer()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopPlayer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.StopPlayer();
        }

        public virtual void StopPreview()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.StopPreview();
        }

        /// <summary>
        /// Stop is a separate call from the three specific Stop methods above. The wrapper does not
        /// chain or combine them.
        /// </summary>
        public virtual bool Stop()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Stop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Stop();
        }

        public virtual bool StartReencoding()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartReencoding", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.StartReencoding();
        }

        /// <summary>
        /// A false result is returned rather than thrown, so callers must check it to know whether
        /// recording began.
        /// </summary>
        public virtual bool StartRecording()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartRecording", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.StartRecording();
        }

        public virtual bool StartPreview()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.StartPreview();
        }

        public virtual bool StartAudioRendering()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartAudioRendering", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.StartAudioRendering();
        }

        /// <summary>
        /// Like StartAudioRendering, this just forwards the call. The wrapper does not enforce any
        /// ordering between the audio and video start methods.
        /// </summary>
        public virtual bool StartAudioRecording()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartAudioRecording", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.StartAudioRecording();
        }

        /// <summary>
        /// channelIndex and value are uint, so negative numbers cannot be passed directly. An int
        /// of -1 cast unchecked becomes 4294967295 and is forwarded as that value.
        /// </summary>
        public virtual void SetVUMeterSetting(uint channelIndex, vidgrab_NET.TxVUMeterSetting vUMeterSetting, uint value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetVUMeterSetting", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetVUMeterSetting(channelIndex, vUMeterSetting, value);
        }

        /// <summary>
        /// windowName and exactMatch are forwarded as given, and null is not replaced. The
        /// control's bool reports whether the setting took effect.
        /// </summary>
        public virtual bool SetWindowRecordingByName(string windowName, bool exactMatch)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetWindowRecordingByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetWindowRecordingByName(windowName, exactMatch);
        }
    }
}
