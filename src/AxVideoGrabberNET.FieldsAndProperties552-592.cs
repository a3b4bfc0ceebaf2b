#pragma warning disable 1591

namespace Axvidgrab_NET
{

    /// <summary>
    /// IVideoGrabberNET
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{581ffdd9-7444-4bb8-8510-c3216d585703}")]
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Typed reference to the hosted COM control. Every accessor goes through it and checks it
        /// for null first. While it is null, no property can be read or written, and each attempt
        /// throws InvalidActiveXStateException rather than a NullReferenceException.
        /// </summary>
        private vidgrab_NET.IVideoGrabberNET ocx;
        
        /// <summary>
        /// Holds an AxVideoGrabberNETEventMulticaster instance that sits beside the cookie as
        /// event-side state. None of the property accessors read or write it, so changing property
        /// code cannot disturb it.
        /// </summary>
        private AxVideoGrabberNETEventMulticaster eventMulticaster;
        
        /// <summary>
        /// AxHost.ConnectionPointCookie ties a sink object to a COM object's connection point so
        /// the COM object's outgoing calls reach the sink. The link lasts until Disconnect is
        /// called on the cookie, so whatever creates it must also release it when the control goes
        /// away.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// One private delegate field per control event starts here. Like every reference field,
        /// each starts as null and holds the combined handlers for its event, so any code that
        /// raises an event must check for null before invoking. This field uses a dedicated
        /// IVideoGrabberNETEvents_ delegate type, so its handlers receive event-specific arguments.
        /// </summary>
        private IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler OnVideoFromBitmapsNextFrameNeededEvent;
        
        /// <summary>
        /// Fields typed as plain System.EventHandler, like this one, give handlers only a sender
        /// and an EventArgs. They carry none of the extra data that the fields with a dedicated
        /// IVideoGrabberNETEvents_ delegate type carry.
        /// </summary>
        private System.EventHandler OnVideoFromBitmapsStartedEvent;
        
        private IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler OnVideoCompressionSettingsEvent;
        
        private IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler OnTVChannelSelectedEvent;
        
        private IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler OnTVChannelScanStartedEvent;
        
        /// <summary>
        /// OnTVChannelScanFinishedEvent and OnTVChannelScanCompletedEvent, declared further down,
        /// are separate fields. A handler combined into one is never invoked through the other.
        /// </summary>
        private System.EventHandler OnTVChannelScanFinishedEvent;
        
        /// <summary>
        /// OnResizeVideoEvent, OnResizedEvent and OnResizeEvent at the end of the list are three
        /// distinct fields with different delegate types. Code that raises or subscribes to one
        /// must name it exactly.
        /// </summary>
        private IVideoGrabberNETEvents_OnResizeVideoEventHandler OnResizeVideoEvent;
        
        private System.EventHandler OnResizedEvent;
        
        private IVideoGrabberNETEvents_OnReencodingStartedEventHandler OnReencodingStartedEvent;
        
        private IVideoGrabberNETEvents_OnReencodingProgressEventHandler OnReencodingProgressEvent;
        
        private IVideoGrabberNETEvents_OnReencodingCompletedEventHandler OnReencodingCompletedEvent;
        
        /// <summary>
        /// The recording fields are separate delegates: Started has its own delegate type, while
        /// Starting, Resumed, ReadyToStart and Paused are plain EventHandler fields. A subscription
        /// to one does not cover the others.
        /// </summary>
        private IVideoGrabberNETEvents_OnRecordingStartedEventHandler OnRecordingStartedEvent;
        
        private System.EventHandler OnRecordingStartingEvent;
        
        private System.EventHandler OnRecordingResumedEvent;
        
        private IVideoGrabberNETEvents_OnRecordingCompletedEventHandler OnRecordingCompletedEvent;
        
        private IVideoGrabberNETEvents_OnRawVideoSampleEventHandler OnRawVideoSampleEvent;
        
        private IVideoGrabberNETEvents_OnRawAudioSampleEventHandler OnRawAudioSampleEvent;
        
        private IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler OnAuthenticationNeededEvent;
        
        private IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler OnPlayerStateChangedEvent;
        
        private System.EventHandler OnPlayerBufferingStartedEvent;
        
        private System.EventHandler OnPlayerBufferingStoppedEvent;
        
        private System.EventHandler OnPlayerBufferingCompletedEvent;
        
        private System.EventHandler OnPlayerStartedWhenPausedEvent;
        
        private IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler OnPlayerBufferingDataEvent;
        
        private System.EventHandler OnPlayerReadyToChangeSettingsEvent;
        
        private IVideoGrabberNETEvents_OnMouseUpEventHandler OnMouseUpEvent;
        
        private IVideoGrabberNETEvents_OnMouseMoveEventHandler OnMouseMoveEvent;
        
        private IVideoGrabberNETEvents_OnMouseDownEventHandler OnMouseDownEvent;
        
        private IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler OnMotionNotDetectedEvent;
        
        private IVideoGrabberNETEvents_OnMotionDetectedEventHandler OnMotionDetectedEvent;
        
        private IVideoGrabberNETEvents_OnLogEventHandler OnLogEvent;
        
        private IVideoGrabberNETEvents_OnKeyPressEventHandler OnKeyPressEvent;
        
        private System.EventHandler OnDisconnectedEvent;
        
        /// <summary>
        /// OnDestroyedEvent and OnDestroyingEvent, declared further down, are independent fields,
        /// so handlers for each must be attached separately.
        /// </summary>
        private System.EventHandler OnDestroyedEvent;
        
        private System.EventHandler OnCreatedEvent;
        
        private IVideoGrabberNETEvents_OnFrameProgressEventHandler OnFrameProgressEvent;
        
        /// <summary>
        /// The two frame-overlay fields use different delegate types, one ending in UsingDIB and
        /// one in UsingDC. Their handler signatures are not interchangeable, and a method written
        /// for one cannot be combined into the other.
        /// </summary>
        private IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler OnFrameOverlayUsingDIBEvent;
        
        private IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler OnFrameOverlayUsingDCEvent;
        
        private IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler OnFrameCaptureCompletedEvent;
        
        private IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler OnEnumerateWindowsEvent;
        
        private IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler OnDVCommandCompletedEvent;
        
        private IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler OnDVDiscontinuityEvent;
        
        private System.EventHandler OnDVCameraModeChangedEvent;
        
        private IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler OnDirectNetworkStreamingHostUrlEvent;
        
        private System.EventHandler OnDestroyingEvent;
        
        private IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler OnDeviceArrivalOrRemovalEvent;
        
        private IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler OnCreatePreallocFileStartedEvent;
        
        private IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler OnCreatePreallocFileProgressEvent;
        
        private IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler OnCreatePreallocFileCompletedEvent;
        
        private IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler OnCopyPreallocDataStartedEvent;
        
        private IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler OnCopyPreallocDataProgressEvent;
        
        private IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler OnCopyPreallocDataCompletedEvent;
        
        private IVideoGrabberNETEvents_OnColorKeyChangeEventHandler OnColorKeyChangeEvent;
        
        private IVideoGrabberNETEvents_OnClientConnectionEventHandler OnClientConnectionEvent;
        
        private System.EventHandler OnConnectedEvent;
        
        private System.EventHandler OnConnectingEvent;
        
        private IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler OnBitmapsLoadingProgressEvent;
        
        private System.EventHandler OnBitmapsLoadingFinishedEvent;
        
        private IVideoGrabberNETEvents_OnAudioPeakEventHandler OnAudioPeakEvent;
        
        private System.EventHandler OnAudioDeviceSelectedEvent;
        
        private IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler OnAVIDurationUpdatedEvent;
        
        private IVideoGrabberNETEvents_OnConstrainedResizeEventHandler OnConstrainedResizeEvent;
        
        private IVideoGrabberNETEvents_OnCanResizeEventHandler OnCanResizeEvent;
        
        private System.EventHandler OnAuthenticationFinishedEvent;
        
        private System.EventHandler OnVideoDeviceSelectedEvent;
        
        private System.EventHandler OnTVChannelScanCompletedEvent;
        
        private System.EventHandler OnReinitializingEvent;
        
        private System.EventHandler OnRecordingReadyToStartEvent;
        
        private System.EventHandler OnRecordingPausedEvent;
        
        private System.EventHandler OnPreviewStartedEvent;
        
        private System.EventHandler OnPlayerOpenedEvent;
        
        private System.EventHandler OnPlayerEndOfStreamEvent;
        
        private System.EventHandler OnPlayerEndOfPlaylistEvent;
        
        private System.EventHandler OnNoVideoDevicesEvent;
        
        private System.EventHandler OnLastCommandCompletedEvent;
        
        private System.EventHandler OnInactiveEvent;
        
        private System.EventHandler OnGraphBuiltEvent;
        
        private System.EventHandler OnDiskFullEvent;
        
        private System.EventHandler OnDeviceLostEvent;
        
        private System.EventHandler OnDblClickEvent;
        
        private System.EventHandler OnClickEvent;
        
        private System.EventHandler OnBacktimedFramesCountReachedEvent;
        
        private System.EventHandler OnResizeEvent;
        
        /// <summary>
        /// Passes the control's class id string to AxHost's constructor, which AxHost uses to
        /// create the COM control. The same GUID appears in the ClsidAttribute on the class.
        /// </summary>
        public AxVideoGrabberNET() : 
                base("581ffdd9-7444-4bb8-8510-c3216d585703")
        {
            // Registers AboutBox through AxHost.SetAboutBoxDelegate, which makes AxHost report
            // that the control has an about box and call this delegate when one is requested.
            // Doing this in the constructor puts it in place before any designer or caller can
            // ask.
            this.SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Three attributes repeat on every property. Browsable(false) hides the property from the
        /// property grid. DesignerSerializationVisibility.Hidden stops the form designer from
        /// writing its value into generated code, which matters because reading it while ocx is
        /// null would throw. DispId records the COM dispatch id, which rises by one per property,
        /// from 552 here to 592 on the last.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(552)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AnalogVideoStandard
        {
            // Every getter follows the same two steps: guard against a null ocx, then forward the
            // read unchanged.
            get
            {
                // The null check comes first because dereferencing ocx without it would give a
                // NullReferenceException that names neither the property nor the operation.
                if ((this.ocx == null))
                {
                    // The exception carries the property name as a string literal plus
                    // ActiveXInvokeKind.PropertyGet, so a caller can tell which member and which
                    // direction failed. If the property is renamed, this literal does not follow,
                    // so it should be changed along with it.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnalogVideoStandard", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No caching and no range check happen on the .NET side. Each read is a fresh call
                // into the COM control and returns whatever int the control reports at that
                // moment.
                return this.ocx.AnalogVideoStandard;
            }
            // Setters use the same guard but pass ActiveXInvokeKind.PropertySet. The value then
            // goes to the control as it is, and the wrapper does no clamping or validation of its
            // own.
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnalogVideoStandard", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Because the assignment is forwarded directly, any rejection of the value comes
                // back from the COM call itself rather than from this wrapper.
                this.ocx.AnalogVideoStandard = value;
            }
        }

        /// <summary>
        /// Read-only, so assigning it does not compile. The string is returned without parsing, and
        /// the number of entries comes from the separate AnalogVideoStandardsCount property.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(553)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AnalogVideoStandards
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnalogVideoStandards", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // This read and a later read of AnalogVideoStandardsCount are two separate COM
                // calls. If the control's state changes between them, the string and the count can
                // disagree.
                return this.ocx.AnalogVideoStandards;
            }
        }

        /// <summary>
        /// The count is read straight from the control. It is not computed from the
        /// AnalogVideoStandards string, so the two stay consistent only as far as the control keeps
        /// them so.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(554)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AnalogVideoStandardsCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnalogVideoStandardsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnalogVideoStandardsCount;
            }
        }

        /// <summary>
        /// Read-only string passed through as the control returns it. Its paired count is the next
        /// property, ASFProfilesCount, read independently.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(555)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ASFProfiles
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ASFProfiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFProfiles;
            }
        }

        /// <summary>
        /// Another read-only count taken directly from the control. Like every getter here, it
        /// throws when ocx is null instead of returning zero.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(556)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ASFProfilesCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ASFProfilesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFProfilesCount;
            }
        }

        /// <summary>
        /// Read-write int. The wrapper applies no range limits in either direction, so whatever int
        /// the caller assigns reaches the control unchanged.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(557)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AudioBalance
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioBalance;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioBalance = value;
            }
        }

        /// <summary>
        /// Read-write int. The related AudioCompressorName, AudioCompressors and
        /// AudioCompressorsCount properties are read-only and separate. The wrapper keeps no link
        /// between them, and each is fetched from the control when asked.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(558)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AudioCompressor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioCompressor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioCompressor = value;
            }
        }

        /// <summary>
        /// Read-only. It is fetched on every access, so reading it twice may make two COM calls and
        /// give different results if the control's selection changed in between.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(559)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AudioCompressorName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioCompressorName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioCompressorName;
            }
        }

        /// <summary>
        /// Read-only string returned as is. No splitting or trimming happens here.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(560)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AudioCompressors
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioCompressors;
            }
        }

        /// <summary>
        /// Read-only count of the control's compressor list, fetched separately from
        /// AudioCompressors.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(561)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AudioCompressorsCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioCompressorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioCompressorsCount;
            }
        }

        /// <summary>
        /// Read-write int, forwarded without checks. AudioInputs and AudioInputsCount, further
        /// down, are the read-only lists that go with it.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(562)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AudioInput
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioInput;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioInput = value;
            }
        }

        /// <summary>
        /// Read-write int, passed straight through. Setting it while ocx is null throws with
        /// ActiveXInvokeKind.PropertySet, not PropertyGet.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(563)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AudioInputBalance
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioInputBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioInputBalance;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioInputBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioInputBalance = value;
            }
        }

        /// <summary>
        /// Read-write int with the same guard-then-forward path. A value outside whatever range the
        /// control accepts is not caught here.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(564)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AudioInputLevel
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioInputLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioInputLevel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioInputLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioInputLevel = value;
            }
        }

        /// <summary>
        /// Read-write bool, marshalled through the COM interface like the int properties. The guard
        /// and exception are the same as for every other property.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(565)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AudioInputMono
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioInputMono", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioInputMono;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioInputMono", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioInputMono = value;
            }
        }

        /// <summary>
        /// Read-only string from the control, paired by name with AudioInputsCount.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(566)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AudioInputs
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioInputs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioInputs;
            }
        }

        /// <summary>
        /// Read-only count, fetched with its own COM call and not derived from AudioInputs.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(567)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AudioInputsCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioInputsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioInputsCount;
            }
        }

        /// <summary>
        /// Read-only. It has no setter, so the device is not chosen through this property.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(568)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AudioDeviceName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioDeviceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioDeviceName;
            }
        }

        /// <summary>
        /// Read-only string of the control's audio devices. Its paired count, AudioDevicesCount, is
        /// the next dispatch id.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(569)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AudioDevices
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioDevices;
            }
        }

        /// <summary>
        /// Read-only count, fetched independently of AudioDevices on every access.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(570)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AudioDevicesCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioDevicesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioDevicesCount;
            }
        }

        /// <summary>
        /// Read-only string. Unlike most of the list properties here, no count property follows it
        /// in the dispatch-id sequence.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(571)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AudioFormats
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioFormats", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioFormats;
            }
        }

        /// <summary>
        /// Read-only string forwarded from the control.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(572)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AudioRendererName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioRendererName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioRendererName;
            }
        }

        /// <summary>
        /// Read-only string, paired with AudioRenderersCount, and read separately from it.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(573)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AudioRenderers
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioRenderers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioRenderers;
            }
        }

        /// <summary>
        /// Read-only count with the usual null guard.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(574)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AudioRenderersCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioRenderersCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioRenderersCount;
            }
        }

        /// <summary>
        /// Read-write int, forwarded in both directions with no bounds applied by the wrapper.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(575)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AudioVolume
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioVolume;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioVolume = value;
            }
        }

        /// <summary>
        /// Read-write int. Like all setters here, it hands the value to the control immediately
        /// rather than storing it for later.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(576)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int BufferCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BufferCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BufferCount;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BufferCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BufferCount = value;
            }
        }

        /// <summary>
        /// Read-only bool. Each read is a new COM call, so polling it in a loop makes one call into
        /// the control per check.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(577)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Busy
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Busy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Busy;
            }
        }

        /// <summary>
        /// Read-only double, returned as the control reports it, with no rounding or unit
        /// conversion on this side.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(578)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double RecordingDuration
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingDuration;
            }
        }

        /// <summary>
        /// Read-only string passed through unchanged.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(579)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string RecordingFourCC
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingFourCC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingFourCC;
            }
        }

        /// <summary>
        /// Read-only int. Cropping_YMax is declared, and given its dispatch id, before
        /// Cropping_XMax, and the two are separate reads.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(580)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Cropping_YMax
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cropping_YMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cropping_YMax;
            }
        }

        /// <summary>
        /// Read-only int, fetched independently of Cropping_YMax, so the pair can reflect two
        /// different moments.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(581)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Cropping_XMax
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cropping_XMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cropping_XMax;
            }
        }

        /// <summary>
        /// Read-only double read fresh from the control on each access, so successive reads can
        /// differ.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(582)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double CurrentFrameRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentFrameRate;
            }
        }

        /// <summary>
        /// Returns the control's vidgrab_NET.TxCurrentState value directly. The wrapper neither
        /// maps nor checks the enum value.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(583)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxCurrentState CurrentState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentState;
            }
        }

        /// <summary>
        /// Read-only and typed double, while DroppedFrames is typed int. Combining the two in
        /// arithmetic goes through the usual numeric conversion to double.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(584)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double DeliveredFrames
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeliveredFrames", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeliveredFrames;
            }
        }

        /// <summary>
        /// Read-only int. Display_VideoHeight and Display_VideoWidth are two separate COM calls, so
        /// reading both does not give one atomic size.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(585)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Display_VideoHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_VideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_VideoHeight;
            }
        }

        /// <summary>
        /// Read-only width, fetched independently of the height above.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(586)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Display_VideoWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_VideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_VideoWidth;
            }
        }

        /// <summary>
        /// Read-only. The window handle is exposed as an int, so code that needs an IntPtr has to
        /// wrap it, for example with new System.IntPtr(value).
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(587)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Display_VideoWindowHandle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_VideoWindowHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_VideoWindowHandle;
            }
        }

        /// <summary>
        /// Read-only window handle typed int, like Display_VideoWindowHandle, and read with its own
        /// COM call.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(588)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DualDisplay_VideoWindowHandle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_VideoWindowHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DualDisplay_VideoWindowHandle;
            }
        }

        /// <summary>
        /// Read-only int fetched on each access. No snapshot is kept, so it can change between
        /// reads.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(589)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DroppedFrames
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DroppedFrames", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DroppedFrames;
            }
        }

        /// <summary>
        /// Read-only int. The dual-display height and width are separate reads, like the main
        /// display pair.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(590)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DualDisplay_VideoHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_VideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DualDisplay_VideoHeight;
            }
        }

        /// <summary>
        /// Read-only width, independent of DualDisplay_VideoHeight.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(591)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DualDisplay_VideoWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_VideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DualDisplay_VideoWidth;
            }
        }

        /// <summary>
        /// Read-only. It returns the control's vidgrab_NET.TxFrameGrabberRGBFormat value unchanged,
        /// and with dispatch id 592 it is the last property in the run.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(592)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxFrameGrabberRGBFormat FrameGrabberCurrentRGBFormat
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameGrabberCurrentRGBFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameGrabberCurrentRGBFormat;
            }
        }
    }
}
#pragma warning restore 1591
