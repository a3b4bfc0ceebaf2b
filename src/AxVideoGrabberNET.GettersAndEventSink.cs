/*
 * Exposes a hosted video-grabber ActiveX control to .NET code as a Windows Forms control. Each
 * getter or setter checks that the COM interface in `ocx` has been obtained, throws
 * InvalidActiveXStateException if it has not, and otherwise forwards the call and returns the
 * control's answer unchanged. AttachInterfaces fills `ocx` from the hosted object. CreateSink then
 * uses `ocx` to connect an event multicaster to the control's IVideoGrabberNETEvents connection
 * point, and DetachSink breaks that link. The internal RaiseOn methods pass each event on to the
 * matching .NET event when it has subscribers, and the small classes at the end carry event data
 * as public fields.
 */
namespace Axvidgrab_NET {
    using vidgrab_NET;


    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Every member below follows one pattern. While `ocx` is null, which holds before
        /// AttachInterfaces has run or after it failed, the call throws at once. Otherwise the
        /// value is fetched from the COM interface on every call with nothing cached here, so two
        /// calls in a row can return different results if the control's state changes between them.
        /// </summary>
        public virtual int GetVideoCompressorsCount() {
            if ((this.ocx == null)) {
                // The string passed here is the member name reported in the exception, and
                // MethodInvoke marks the failed access as a method call rather than a property get
                // or set. Keep the name in step with the method if the method is renamed, or error
                // messages will point at the wrong member.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCompressorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoCompressorsCount();
        }
        
        /// <summary>
        /// The whole list comes back as one string. This wrapper does no splitting or parsing, so
        /// its layout is whatever the control produces.
        /// </summary>
        public virtual string GetVideoCompressors() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count from GetVideoCompressorsCount and this list come from two separate calls
            // into the control. Nothing here ties them together, so treat them as two independent
            // readings.
            return this.ocx.GetVideoCompressors();
        }
        
        /// <summary>
        /// The audio renderer, audio device and audio compressor members repeat the same pairing as
        /// the video compressors: an int count and a string list, each fetched fresh from the
        /// control.
        /// </summary>
        public virtual int GetAudioRenderersCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioRenderersCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioRenderersCount();
        }
        
        public virtual string GetAudioRenderers() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioRenderers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioRenderers();
        }
        
        public virtual int GetAudioDevicesCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioDevicesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioDevicesCount();
        }
        
        /// <summary>
        /// Returned as given by the control. No trimming, null handling or conversion takes place
        /// in this wrapper.
        /// </summary>
        public virtual string GetAudioDevices() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioDevices();
        }
        
        public virtual int GetAudioCompressorsCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCompressorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioCompressorsCount();
        }
        
        public virtual string GetAudioCompressors() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioCompressors();
        }
        
        /// <summary>
        /// The window handle comes back as a 32-bit int. To pass it to APIs that take IntPtr, wrap
        /// it with new IntPtr(value). A zero value is passed through as is, and this wrapper gives
        /// it no special meaning.
        /// </summary>
        public virtual int GetDualDisplay_VideoWindowHandle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDualDisplay_VideoWindowHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDualDisplay_VideoWindowHandle();
        }
        
        /// <summary>
        /// Same int handle form as GetDualDisplay_VideoWindowHandle above, with the same null guard
        /// on `ocx`.
        /// </summary>
        public virtual int GetDisplay_VideoWindowHandle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplay_VideoWindowHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplay_VideoWindowHandle();
        }
        
        /// <summary>
        /// An int counter read straight from the control. Compare it with GetDeliveredFrames, which
        /// uses a different numeric type.
        /// </summary>
        public virtual int GetDroppedFrameCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDroppedFrameCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDroppedFrameCount();
        }
        
        /// <summary>
        /// Width and height are read by two separate calls. Nothing here makes the pair a single
        /// snapshot, so a caller that needs both reads them one after the other.
        /// </summary>
        public virtual int GetDisplay_VideoWidth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplay_VideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplay_VideoWidth();
        }
        
        public virtual int GetDisplay_VideoHeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplay_VideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplay_VideoHeight();
        }
        
        /// <summary>
        /// Typed double rather than int, unlike GetDroppedFrameCount. When combining the two,
        /// convert explicitly: for example, with 3 dropped and 297.0 delivered, 3 / (297.0 + 3)
        /// gives 0.01 in double arithmetic.
        /// </summary>
        public virtual double GetDeliveredFrames() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeliveredFrames", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDeliveredFrames();
        }
        
        /// <summary>
        /// Returns a TxCurrentState value from the vidgrab_NET namespace exactly as the control
        /// gives it. No mapping or range check is done here, so a value outside the named members
        /// would pass through unchanged.
        /// </summary>
        public virtual TxCurrentState GetCurrentState() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentState();
        }
        
        /// <summary>
        /// A double value read live on each call. It is not averaged or smoothed by this wrapper.
        /// </summary>
        public virtual double GetCurrentFrameRate() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentFrameRate();
        }
        
        /// <summary>
        /// The X and Y cropping limits are two separate reads, like the display width and height
        /// above.
        /// </summary>
        public virtual int GetCropping_XMax() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCropping_XMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCropping_XMax();
        }
        
        public virtual int GetCropping_YMax() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCropping_YMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCropping_YMax();
        }
        
        /// <summary>
        /// Returns the control's busy flag at the moment of the call. The flag can change right
        /// after it is read, because nothing here holds the control in that state.
        /// </summary>
        public virtual bool GetBusy() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBusy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBusy();
        }
        
        /// <summary>
        /// Volume and balance values are plain ints forwarded without clamping. Any range they have
        /// is set by the control.
        /// </summary>
        public virtual int GetAudioVolume() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioVolume();
        }
        
        public virtual string GetAudioRendererName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioRendererName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioRendererName();
        }
        
        /// <summary>
        /// Another list-as-one-string result. There is no matching count method in this file, so
        /// derive a count from the string if one is needed.
        /// </summary>
        public virtual string GetAudioFormats() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioFormats", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioFormats();
        }
        
        public virtual string GetAudioDeviceName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioDeviceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioDeviceName();
        }
        
        /// <summary>
        /// The audio input members come in three parts: a count, the list as a string, and the
        /// current selection as an int from GetAudioInput. This wrapper does not check the
        /// selection against the count.
        /// </summary>
        public virtual int GetAudioInputsCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioInputsCount();
        }
        
        public virtual string GetAudioInputs() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioInputs();
        }
        
        public virtual int GetAudioInput() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioInput();
        }
        
        /// <summary>
        /// Mono flag, level and balance for the current audio input are each read independently
        /// from the control.
        /// </summary>
        public virtual bool GetAudioInputMono() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputMono", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioInputMono();
        }
        
        public virtual int GetAudioInputLevel() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioInputLevel();
        }
        
        public virtual int GetAudioInputBalance() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioInputBalance();
        }
        
        /// <summary>
        /// The compressor is available both by name here and as an int from GetAudioCompressor
        /// below. The two calls are separate and are not cross-checked.
        /// </summary>
        public virtual string GetAudioCompressorName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCompressorName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioCompressorName();
        }
        
        public virtual int GetAudioCompressor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioCompressor();
        }
        
        public virtual int GetAudioBalance() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioBalance();
        }
        
        /// <summary>
        /// Count-plus-list pairing again, this time for ASF profiles. Both results come straight
        /// from the control.
        /// </summary>
        public virtual int GetASFProfilesCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetASFProfilesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetASFProfilesCount();
        }
        
        public virtual string GetASFProfiles() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetASFProfiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetASFProfiles();
        }
        
        /// <summary>
        /// An int read from the control on each call. No buffering state is kept in this class.
        /// </summary>
        public virtual int GetBufferCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBufferCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBufferCount();
        }
        
        /// <summary>
        /// The analog video standard members follow the same three-part shape as the audio inputs:
        /// a count, a string list and the current value as an int.
        /// </summary>
        public virtual int GetAnalogVideoStandardsCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnalogVideoStandardsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAnalogVideoStandardsCount();
        }
        
        public virtual string GetAnalogVideoStandards() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnalogVideoStandards", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAnalogVideoStandards();
        }
        
        public virtual int GetAnalogVideoStandard() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnalogVideoStandard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAnalogVideoStandard();
        }
        
        /// <summary>
        /// Setters use the same null guard but return nothing. The TxCursors value is handed to the
        /// control unchanged, with no validation in this wrapper. A value that is not a named enum
        /// member would still be passed through.
        /// </summary>
        public virtual void SetNormalCursor(TxCursors value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNormalCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetNormalCursor(value);
        }
        
        /// <summary>
        /// Each cursor kind has a Set and a Get that forward to the matching interface members. The
        /// getter reads the control again rather than remembering the last value set here.
        /// </summary>
        public virtual TxCursors GetNormalCursor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNormalCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNormalCursor();
        }
        
        /// <summary>
        /// Same forward-only setter shape as SetNormalCursor, for the video cursor.
        /// </summary>
        public virtual void SetVideoCursor(TxCursors value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVideoCursor(value);
        }
        
        public virtual TxCursors GetVideoCursor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoCursor();
        }
        
        /// <summary>
        /// Same forward-only setter shape as SetNormalCursor, for the busy cursor.
        /// </summary>
        public virtual void SetBusyCursor(TxCursors value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBusyCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBusyCursor(value);
        }
        
        public virtual TxCursors GetBusyCursor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBusyCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBusyCursor();
        }
        
        /// <summary>
        /// Builds the event path in two steps. First a multicaster holding a reference to this
        /// control is created, then a ConnectionPointCookie registers it with the control's
        /// connection point. The order matters because the cookie needs the sink object to exist.
        /// It relies on `ocx` already being set by AttachInterfaces. Any exception is absorbed, so
        /// the control stays usable for calls but no control events reach .NET subscribers.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxVideoGrabberNETEventMulticaster(this);
                // typeof(IVideoGrabberNETEvents) selects which outgoing interface is connected.
                // The resulting cookie is kept in a field because DetachSink needs it to
                // disconnect later.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(IVideoGrabberNETEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Breaks the link made in CreateSink so the control stops calling into the multicaster.
        /// Every exception is swallowed, including the one raised when no cookie was ever assigned,
        /// so teardown of the host can continue either way.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Casts the object from GetOcx to IVideoGrabberNET and stores it in `ocx`, the field every
        /// getter and setter above tests. A null from GetOcx casts to null without an exception. If
        /// the cast itself throws, the exception is absorbed and `ocx` keeps what it held before,
        /// which is null on first attach, so the members then throw InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((IVideoGrabberNET)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Each RaiseOn method passes the sender and the event data through to the subscribed
        /// handlers. When the event has no subscribers it does nothing, so the notification is
        /// dropped. Handlers run inline on whichever thread calls this method. Because
        /// IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent is a class, field values a
        /// handler writes stay on `e` after this call returns.
        /// </summary>
        internal void RaiseOnOnVideoFromBitmapsNextFrameNeeded(object sender, IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent e) {
            if ((this.OnVideoFromBitmapsNextFrameNeededEvent != null)) {
                // A multicast delegate calls its handlers in subscription order with the same `e`,
                // so a field one handler changes is seen by the next handler.
                this.OnVideoFromBitmapsNextFrameNeededEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Events with no data use System.EventArgs. Events with data take an
        /// IVideoGrabberNETEvents_* argument class, several of which are declared after this class.
        /// </summary>
        internal void RaiseOnOnVideoDeviceSelected(object sender, System.EventArgs e) {
            if ((this.OnVideoDeviceSelectedEvent != null)) {
                this.OnVideoDeviceSelectedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnVideoCompressionSettings(object sender, IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent e) {
            if ((this.OnVideoCompressionSettingsEvent != null)) {
                this.OnVideoCompressionSettingsEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnTVChannelSelected(object sender, IVideoGrabberNETEvents_OnTVChannelSelectedEvent e) {
            if ((this.OnTVChannelSelectedEvent != null)) {
                this.OnTVChannelSelectedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The scan-started data carries the channel range, and the matching completed event that
        /// follows uses plain EventArgs.
        /// </summary>
        internal void RaiseOnOnTVChannelScanStarted(object sender, IVideoGrabberNETEvents_OnTVChannelScanStartedEvent e) {
            if ((this.OnTVChannelScanStartedEvent != null)) {
                this.OnTVChannelScanStartedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnTVChannelScanCompleted(object sender, System.EventArgs e) {
            if ((this.OnTVChannelScanCompletedEvent != null)) {
                this.OnTVChannelScanCompletedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnResizeVideo(object sender, IVideoGrabberNETEvents_OnResizeVideoEvent e) {
            if ((this.OnResizeVideoEvent != null)) {
                this.OnResizeVideoEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnReinitializing(object sender, System.EventArgs e) {
            if ((this.OnReinitializingEvent != null)) {
                this.OnReinitializingEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnReencodingStarted(object sender, IVideoGrabberNETEvents_OnReencodingStartedEvent e) {
            if ((this.OnReencodingStartedEvent != null)) {
                this.OnReencodingStartedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Progress, start and completion each have their own event here. Each is forwarded
        /// independently, so no ordering between them is enforced by this class.
        /// </summary>
        internal void RaiseOnOnReencodingProgress(object sender, IVideoGrabberNETEvents_OnReencodingProgressEvent e) {
            if ((this.OnReencodingProgressEvent != null)) {
                this.OnReencodingProgressEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnReencodingCompleted(object sender, IVideoGrabberNETEvents_OnReencodingCompletedEvent e) {
            if ((this.OnReencodingCompletedEvent != null)) {
                this.OnReencodingCompletedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnRecordingStarted(object sender, IVideoGrabberNETEvents_OnRecordingStartedEvent e) {
            if ((this.OnRecordingStartedEvent != null)) {
                this.OnRecordingStartedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnRecordingReadyToStart(object sender, System.EventArgs e) {
            if ((this.OnRecordingReadyToStartEvent != null)) {
                this.OnRecordingReadyToStartEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnRecordingPaused(object sender, System.EventArgs e) {
            if ((this.OnRecordingPausedEvent != null)) {
                this.OnRecordingPausedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnRecordingCompleted(object sender, IVideoGrabberNETEvents_OnRecordingCompletedEvent e) {
            if ((this.OnRecordingCompletedEvent != null)) {
                this.OnRecordingCompletedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The raw video and audio sample events are forwarded synchronously. Slow work in a
        /// handler delays the return to whoever raised the event.
        /// </summary>
        internal void RaiseOnOnRawVideoSample(object sender, IVideoGrabberNETEvents_OnRawVideoSampleEvent e) {
            if ((this.OnRawVideoSampleEvent != null)) {
                this.OnRawVideoSampleEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnRawAudioSample(object sender, IVideoGrabberNETEvents_OnRawAudioSampleEvent e) {
            if ((this.OnRawAudioSampleEvent != null)) {
                this.OnRawAudioSampleEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwarded like the others. A handler that fills fields of `e` does so on the shared
        /// argument object, so the caller sees those values once this call returns.
        /// </summary>
        internal void RaiseOnOnAuthenticationNeeded(object sender, IVideoGrabberNETEvents_OnAuthenticationNeededEvent e) {
            if ((this.OnAuthenticationNeededEvent != null)) {
                this.OnAuthenticationNeededEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnPlayerStateChanged(object sender, IVideoGrabberNETEvents_OnPlayerStateChangedEvent e) {
            if ((this.OnPlayerStateChangedEvent != null)) {
                this.OnPlayerStateChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnPreviewStarted(object sender, System.EventArgs e) {
            if ((this.OnPreviewStartedEvent != null)) {
                this.OnPreviewStartedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnPlayerOpened(object sender, System.EventArgs e) {
            if ((this.OnPlayerOpenedEvent != null)) {
                this.OnPlayerOpenedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnPlayerEndOfStream(object sender, System.EventArgs e) {
            if ((this.OnPlayerEndOfStreamEvent != null)) {
                this.OnPlayerEndOfStreamEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnPlayerEndOfPlaylist(object sender, System.EventArgs e) {
            if ((this.OnPlayerEndOfPlaylistEvent != null)) {
                this.OnPlayerEndOfPlaylistEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnPlayerBufferingData(object sender, IVideoGrabberNETEvents_OnPlayerBufferingDataEvent e) {
            if ((this.OnPlayerBufferingDataEvent != null)) {
                this.OnPlayerBufferingDataEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnNoVideoDevices(object sender, System.EventArgs e) {
            if ((this.OnNoVideoDevicesEvent != null)) {
                this.OnNoVideoDevicesEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The mouse up, move and down events each carry their own argument type and are forwarded
        /// one to one.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, IVideoGrabberNETEvents_OnMouseUpEvent e) {
            if ((this.OnMouseUpEvent != null)) {
                this.OnMouseUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseMove(object sender, IVideoGrabberNETEvents_OnMouseMoveEvent e) {
            if ((this.OnMouseMoveEvent != null)) {
                this.OnMouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseDown(object sender, IVideoGrabberNETEvents_OnMouseDownEvent e) {
            if ((this.OnMouseDownEvent != null)) {
                this.OnMouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnMotionNotDetected(object sender, IVideoGrabberNETEvents_OnMotionNotDetectedEvent e) {
            if ((this.OnMotionNotDetectedEvent != null)) {
                this.OnMotionNotDetectedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnMotionDetected(object sender, IVideoGrabberNETEvents_OnMotionDetectedEvent e) {
            if ((this.OnMotionDetectedEvent != null)) {
                this.OnMotionDetectedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Log messages reach .NET only through this event. When no handler is subscribed they are
        /// discarded here.
        /// </summary>
        internal void RaiseOnOnLog(object sender, IVideoGrabberNETEvents_OnLogEvent e) {
            if ((this.OnLogEvent != null)) {
                this.OnLogEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnKeyPress(object sender, IVideoGrabberNETEvents_OnKeyPressEvent e) {
            if ((this.OnKeyPressEvent != null)) {
                this.OnKeyPressEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnLastCommandCompleted(object sender, System.EventArgs e) {
            if ((this.OnLastCommandCompletedEvent != null)) {
                this.OnLastCommandCompletedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnInactive(object sender, System.EventArgs e) {
            if ((this.OnInactiveEvent != null)) {
                this.OnInactiveEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnGraphBuilt(object sender, System.EventArgs e) {
            if ((this.OnGraphBuiltEvent != null)) {
                this.OnGraphBuiltEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnFrameProgress(object sender, IVideoGrabberNETEvents_OnFrameProgressEvent e) {
            if ((this.OnFrameProgressEvent != null)) {
                this.OnFrameProgressEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnFrameOverlayUsingDIB(object sender, IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent e) {
            if ((this.OnFrameOverlayUsingDIBEvent != null)) {
                this.OnFrameOverlayUsingDIBEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnFrameOverlayUsingDC(object sender, IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent e) {
            if ((this.OnFrameOverlayUsingDCEvent != null)) {
                this.OnFrameOverlayUsingDCEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnFrameCaptureCompleted(object sender, IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent e) {
            if ((this.OnFrameCaptureCompletedEvent != null)) {
                this.OnFrameCaptureCompletedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnEnumerateWindows(object sender, IVideoGrabberNETEvents_OnEnumerateWindowsEvent e) {
            if ((this.OnEnumerateWindowsEvent != null)) {
                this.OnEnumerateWindowsEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnDVCommandCompleted(object sender, IVideoGrabberNETEvents_OnDVCommandCompletedEvent e) {
            if ((this.OnDVCommandCompletedEvent != null)) {
                this.OnDVCommandCompletedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnDVDiscontinuity(object sender, IVideoGrabberNETEvents_OnDVDiscontinuityEvent e) {
            if ((this.OnDVDiscontinuityEvent != null)) {
                this.OnDVDiscontinuityEvent(sender, e);
            }
        }
        
        /// <summary>
        /// A data-less notification, forwarded with plain EventArgs like the other status events in
        /// this list.
        /// </summary>
        internal void RaiseOnOnDiskFull(object sender, System.EventArgs e) {
            if ((this.OnDiskFullEvent != null)) {
                this.OnDiskFullEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnDirectNetworkStreamingHostUrl(object sender, IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent e) {
            if ((this.OnDirectNetworkStreamingHostUrlEvent != null)) {
                this.OnDirectNetworkStreamingHostUrlEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnDeviceLost(object sender, System.EventArgs e) {
            if ((this.OnDeviceLostEvent != null)) {
                this.OnDeviceLostEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Unlike OnDeviceLost above, this event carries an argument object. The two are raised
        /// through separate methods and separate events.
        /// </summary>
        internal void RaiseOnOnDeviceArrivalOrRemoval(object sender, IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent e) {
            if ((this.OnDeviceArrivalOrRemovalEvent != null)) {
                this.OnDeviceArrivalOrRemovalEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The preallocated-file and copy events each come as a started, progress and completed
        /// triple, each with its own argument class.
        /// </summary>
        internal void RaiseOnOnCreatePreallocFileStarted(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent e) {
            if ((this.OnCreatePreallocFileStartedEvent != null)) {
                this.OnCreatePreallocFileStartedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnCreatePreallocFileProgress(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent e) {
            if ((this.OnCreatePreallocFileProgressEvent != null)) {
                this.OnCreatePreallocFileProgressEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnCreatePreallocFileCompleted(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent e) {
            if ((this.OnCreatePreallocFileCompletedEvent != null)) {
                this.OnCreatePreallocFileCompletedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnCopyPreallocDataStarted(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent e) {
            if ((this.OnCopyPreallocDataStartedEvent != null)) {
                this.OnCopyPreallocDataStartedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnCopyPreallocDataProgress(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent e) {
            if ((this.OnCopyPreallocDataProgressEvent != null)) {
                this.OnCopyPreallocDataProgressEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnCopyPreallocDataCompleted(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent e) {
            if ((this.OnCopyPreallocDataCompletedEvent != null)) {
                this.OnCopyPreallocDataCompletedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnColorKeyChange(object sender, IVideoGrabberNETEvents_OnColorKeyChangeEvent e) {
            if ((this.OnColorKeyChangeEvent != null)) {
                this.OnColorKeyChangeEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnClientConnection(object sender, IVideoGrabberNETEvents_OnClientConnectionEvent e) {
            if ((this.OnClientConnectionEvent != null)) {
                this.OnClientConnectionEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Double-click and click come through as the control's own events, with plain EventArgs
        /// and no coordinates.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e) {
            if ((this.OnDblClickEvent != null)) {
                this.OnDblClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnClick(object sender, System.EventArgs e) {
            if ((this.OnClickEvent != null)) {
                this.OnClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnBitmapsLoadingProgress(object sender, IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent e) {
            if ((this.OnBitmapsLoadingProgressEvent != null)) {
                this.OnBitmapsLoadingProgressEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnBacktimedFramesCountReached(object sender, System.EventArgs e) {
            if ((this.OnBacktimedFramesCountReachedEvent != null)) {
                this.OnBacktimedFramesCountReachedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnAudioPeak(object sender, IVideoGrabberNETEvents_OnAudioPeakEvent e) {
            if ((this.OnAudioPeakEvent != null)) {
                this.OnAudioPeakEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnAudioDeviceSelected(object sender, System.EventArgs e) {
            if ((this.OnAudioDeviceSelectedEvent != null)) {
                this.OnAudioDeviceSelectedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnAVIDurationUpdated(object sender, IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent e) {
            if ((this.OnAVIDurationUpdatedEvent != null)) {
                this.OnAVIDurationUpdatedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// OnConstrainedResize and OnCanResize carry argument objects, while OnResize below carries
        /// plain EventArgs.
        /// </summary>
        internal void RaiseOnOnConstrainedResize(object sender, IVideoGrabberNETEvents_OnConstrainedResizeEvent e) {
            if ((this.OnConstrainedResizeEvent != null)) {
                this.OnConstrainedResizeEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnCanResize(object sender, IVideoGrabberNETEvents_OnCanResizeEvent e) {
            if ((this.OnCanResizeEvent != null)) {
                this.OnCanResizeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// OnResizeEvent is a member of this class and is separate from the Resize event inherited
        /// from Control, so subscribing to one does not deliver the other.
        /// </summary>
        internal void RaiseOnOnResize(object sender, System.EventArgs e) {
            if ((this.OnResizeEvent != null)) {
                this.OnResizeEvent(sender, e);
            }
        }
    }

    /// <summary>
    /// Data for the next-frame request. All five fields are public and writable, and the Raise
    /// method passes the same instance to every handler, so values assigned by a handler remain on
    /// the object.
    /// </summary>
    public class IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent {
        public bool firstSample;

        public int bitmapHandle;

        public bool canFreeBitmapHandle;

        /// <summary>
        /// Kept under its own spelling. The constructor stores it with no null or empty check.
        /// </summary>
        public string bMPorJPEGFile;

        public bool endOfData;

        /// <summary>
        /// Stores each argument in the field of the same name, in parameter order, with no
        /// validation. firstSample and canFreeBitmapHandle are both bools, so swapping them would
        /// still compile.
        /// </summary>
        public IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent(bool firstSample, int bitmapHandle, bool canFreeBitmapHandle, string bMPorJPEGFile, bool endOfData) {
            this.firstSample = firstSample;
            this.bitmapHandle = bitmapHandle;
            this.canFreeBitmapHandle = canFreeBitmapHandle;
            this.bMPorJPEGFile = bMPorJPEGFile;
            this.endOfData = endOfData;
        }
    }

    /// <summary>
    /// Five bool capability flags followed by five default values. defaultQuality is the only
    /// double, and the other four defaults are int.
    /// </summary>
    public class IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent {
        public bool canKeyFrameRate;

        public bool canPFramesPerKeyFrame;

        public bool canQuality;

        public bool canWindowSize;

        public bool canSpecifyDataRate;

        public int defaultFrameRate;

        public int defaultPFramesPerKey;

        public double defaultQuality;

        public int defaultWindowSize;

        public int defaultDataRate;

        /// <summary>
        /// Ten positional parameters: five bools, then int, int, double, int, int. Because several
        /// neighbours share a type, swapping two of them compiles without error, so callers must
        /// match this order exactly.
        /// </summary>
        public IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent(bool canKeyFrameRate, bool canPFramesPerKeyFrame, bool canQuality, bool canWindowSize, bool canSpecifyDataRate, int defaultFrameRate, int defaultPFramesPerKey, double defaultQuality, int defaultWindowSize, int defaultDataRate) {
            this.canKeyFrameRate = canKeyFrameRate;
            this.canPFramesPerKeyFrame = canPFramesPerKeyFrame;
            this.canQuality = canQuality;
            this.canWindowSize = canWindowSize;
            this.canSpecifyDataRate = canSpecifyDataRate;
            this.defaultFrameRate = defaultFrameRate;
            this.defaultPFramesPerKey = defaultPFramesPerKey;
            this.defaultQuality = defaultQuality;
            this.defaultWindowSize = defaultWindowSize;
            this.defaultDataRate = defaultDataRate;
        }
    }

    /// <summary>
    /// Carries the channel number, a locked flag and four frequency values as ints, all stored
    /// exactly as given.
    /// </summary>
    public class IVideoGrabberNETEvents_OnTVChannelSelectedEvent {
        public int channel;

        public bool locked;

        public int defaultVideoFrequency;

        public int overriddenVideoFrequency;

        public int tunerVideoFrequency;

        public int tunerAudioFrequency;

        /// <summary>
        /// Four int frequency parameters in a row: default, overridden, tuner video and tuner
        /// audio. The compiler will not catch a swap among them.
        /// </summary>
        public IVideoGrabberNETEvents_OnTVChannelSelectedEvent(int channel, bool locked, int defaultVideoFrequency, int overriddenVideoFrequency, int tunerVideoFrequency, int tunerAudioFrequency) {
            this.channel = channel;
            this.locked = locked;
            this.defaultVideoFrequency = defaultVideoFrequency;
            this.overriddenVideoFrequency = overriddenVideoFrequency;
            this.tunerVideoFrequency = tunerVideoFrequency;
            this.tunerAudioFrequency = tunerAudioFrequency;
        }
    }

    /// <summary>
    /// Holds the bounds of a channel scan.
    /// </summary>
    public class IVideoGrabberNETEvents_OnTVChannelScanStartedEvent {
        public int minChannel;

        public int maxChannel;

        /// <summary>
        /// Both bounds are stored as given. Nothing here enforces minChannel &lt;= maxChannel, so a
        /// reversed pair would be kept reversed.
        /// </summary>
        public IVideoGrabberNETEvents_OnTVChannelScanStartedEvent(int minChannel, int maxChannel) {
            this.minChannel = minChannel;
            this.maxChannel = maxChannel;
        }
    }

    /// <summary>
    /// Source dimensions in two ints. There is no derived aspect ratio, so a handler computes it,
    /// for example 1280 / 720.0 ≈ 1.78, using a double to avoid integer division giving 1.
    /// </summary>
    public class IVideoGrabberNETEvents_OnResizeVideoEvent {
        public int sourceWidth;

        public int sourceHeight;

        public IVideoGrabberNETEvents_OnResizeVideoEvent(int sourceWidth, int sourceHeight) {
            this.sourceWidth = sourceWidth;
            this.sourceHeight = sourceHeight;
        }
    }

    /// <summary>
    /// Holds source and destination paths as plain strings with no path validation.
    /// </summary>
    public class IVideoGrabberNETEvents_OnReencodingStartedEvent {
        public string sourceFile;

        public string destFile;

        /// <summary>
        /// The parameters are string, string in the order source then destination. Reversing them
        /// compiles silently.
        /// </summary>
        public IVideoGrabberNETEvents_OnReencodingStartedEvent(string sourceFile, string destFile) {
            this.sourceFile = sourceFile;
            this.destFile = destFile;
        }
    }

    /// <summary>
    /// percent is an int while position and duration are doubles. The class does not compute one
    /// from the others, so position 30.0 of duration 120.0 matches percent 25 only if the sender
    /// passed 25.
    /// </summary>
    public class IVideoGrabberNETEvents_OnReencodingProgressEvent {
        public int percent;

        public double position;

        public double duration;

        /// <summary>
        /// Stores the three values as given. Nothing checks that percent lies between 0 and 100 or
        /// that position does not exceed duration.
        /// </summary>
        public IVideoGrabberNETEvents_OnReencodingProgressEvent(int percent, double position, double duration) {
            this.percent = percent;
            this.position = position;
            this.duration = duration;
        }
    }
}
