/*
 * Turns the callbacks of vidgrab_NET.IVideoGrabberNETEvents into events raised on an
 * AxVideoGrabberNET control. Each callback packs its arguments into an event object, or a new
 * System.EventArgs when it has none, and passes it to the parent's matching RaiseOn method with
 * the parent as sender. For callbacks with ref parameters, the values are read back from the event
 * object after that call returns, so the caller gets whatever the object then holds. The delegates
 * after the class give a (sender, e) handler signature for each event-object type the class
 * builds. The only state is the parent reference set at construction, and every callback uses it.
 */
namespace Axvidgrab_NET
{
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Receives calls through the vidgrab_NET.IVideoGrabberNETEvents interface and forwards each
    /// one to the parent control. The methods are virtual, so a subclass can override a single
    /// callback to change or suppress what reaches the parent without replacing the whole sink.
    /// </summary>
    public class AxVideoGrabberNETEventMulticaster : vidgrab_NET.IVideoGrabberNETEvents
    {
        
        /// <summary>
        /// Target of every forwarded call and also the sender passed with each event. Every
        /// callback dereferences it, so it must be non-null before the first callback arrives.
        /// </summary>
        private AxVideoGrabberNET parent;
        
        /// <summary>
        /// Only stores the reference. Nothing here registers the sink, so attaching it to an event
        /// source has to happen elsewhere.
        /// </summary>
        public AxVideoGrabberNETEventMulticaster(AxVideoGrabberNET parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// firstSample goes in only, and the other four ref parameters go both ways. Whatever
        /// bitmapHandle, canFreeBitmapHandle, bMPorJPEGFile and endOfData hold in the event object
        /// after the raise call is what the caller receives.
        /// </summary>
        public virtual void OnVideoFromBitmapsNextFrameNeeded(bool firstSample, ref int bitmapHandle, ref bool canFreeBitmapHandle, ref string bMPorJPEGFile, ref bool endOfData)
        {
            // The constructor gets the current values of the ref parameters, not references to the
            // caller's variables. That is why the event object has to be copied back field by
            // field below.
            IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent e = new IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent(firstSample, bitmapHandle, canFreeBitmapHandle, bMPorJPEGFile, endOfData);
            this.parent.RaiseOnOnVideoFromBitmapsNextFrameNeeded(this.parent, e);
            // The copy-back must follow the raise call. Placed before it, the caller would only
            // get back its own inputs and any value set on e during the raise would be lost.
            bitmapHandle = e.bitmapHandle;
            canFreeBitmapHandle = e.canFreeBitmapHandle;
            bMPorJPEGFile = e.bMPorJPEGFile;
            endOfData = e.endOfData;
        }
        
        /// <summary>
        /// Callbacks without arguments all follow this shape: a new EventArgs instance on each
        /// call, then one raise call, with nothing returned to the caller.
        /// </summary>
        public virtual void OnVideoDeviceSelected()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnVideoDeviceSelected(this.parent, e);
        }
        
        /// <summary>
        /// All ten parameters are passed by value, so the can-flags and default values flow one way
        /// only, and any change made to e is not seen by the caller.
        /// </summary>
        public virtual void OnVideoCompressionSettings(bool canKeyFrameRate, bool canPFramesPerKeyFrame, bool canQuality, bool canWindowSize, bool canSpecifyDataRate, int defaultFrameRate, int defaultPFramesPerKey, double defaultQuality, int defaultWindowSize, int defaultDataRate)
        {
            IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent e = new IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent(canKeyFrameRate, canPFramesPerKeyFrame, canQuality, canWindowSize, canSpecifyDataRate, defaultFrameRate, defaultPFramesPerKey, defaultQuality, defaultWindowSize, defaultDataRate);
            this.parent.RaiseOnOnVideoCompressionSettings(this.parent, e);
        }
        
        /// <summary>
        /// Six channel and frequency values are forwarded unchanged, and the method returns nothing
        /// to the caller.
        /// </summary>
        public virtual void OnTVChannelSelected(int channel, bool locked, int defaultVideoFrequency, int overriddenVideoFrequency, int tunerVideoFrequency, int tunerAudioFrequency)
        {
            IVideoGrabberNETEvents_OnTVChannelSelectedEvent e = new IVideoGrabberNETEvents_OnTVChannelSelectedEvent(channel, locked, defaultVideoFrequency, overriddenVideoFrequency, tunerVideoFrequency, tunerAudioFrequency);
            this.parent.RaiseOnOnTVChannelSelected(this.parent, e);
        }
        
        /// <summary>
        /// The channel range is wrapped as given, with no check that minChannel is not greater than
        /// maxChannel.
        /// </summary>
        public virtual void OnTVChannelScanStarted(int minChannel, int maxChannel)
        {
            IVideoGrabberNETEvents_OnTVChannelScanStartedEvent e = new IVideoGrabberNETEvents_OnTVChannelScanStartedEvent(minChannel, maxChannel);
            this.parent.RaiseOnOnTVChannelScanStarted(this.parent, e);
        }
        
        public virtual void OnTVChannelScanCompleted()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTVChannelScanCompleted(this.parent, e);
        }
        
        /// <summary>
        /// Gives the parent the source dimensions. Handlers can read them, but the size cannot be
        /// changed through this call.
        /// </summary>
        public virtual void OnResizeVideo(int sourceWidth, int sourceHeight)
        {
            IVideoGrabberNETEvents_OnResizeVideoEvent e = new IVideoGrabberNETEvents_OnResizeVideoEvent(sourceWidth, sourceHeight);
            this.parent.RaiseOnOnResizeVideo(this.parent, e);
        }
        
        public virtual void OnReinitializing()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnReinitializing(this.parent, e);
        }
        
        public virtual void OnReencodingStarted(string sourceFile, string destFile)
        {
            IVideoGrabberNETEvents_OnReencodingStartedEvent e = new IVideoGrabberNETEvents_OnReencodingStartedEvent(sourceFile, destFile);
            this.parent.RaiseOnOnReencodingStarted(this.parent, e);
        }
        
        /// <summary>
        /// Reports progress as percent, position and duration. They are forwarded as received and
        /// never recomputed or compared here, so a percent outside 0 to 100 would pass through
        /// unchanged.
        /// </summary>
        public virtual void OnReencodingProgress(int percent, double position, double duration)
        {
            IVideoGrabberNETEvents_OnReencodingProgressEvent e = new IVideoGrabberNETEvents_OnReencodingProgressEvent(percent, position, duration);
            this.parent.RaiseOnOnReencodingProgress(this.parent, e);
        }
        
        /// <summary>
        /// The success flag goes to the parent one way; the caller learns nothing back from
        /// handlers.
        /// </summary>
        public virtual void OnReencodingCompleted(string sourceFile, string destFile, bool success)
        {
            IVideoGrabberNETEvents_OnReencodingCompletedEvent e = new IVideoGrabberNETEvents_OnReencodingCompletedEvent(sourceFile, destFile, success);
            this.parent.RaiseOnOnReencodingCompleted(this.parent, e);
        }
        
        public virtual void OnRecordingStarted(string fileName)
        {
            IVideoGrabberNETEvents_OnRecordingStartedEvent e = new IVideoGrabberNETEvents_OnRecordingStartedEvent(fileName);
            this.parent.RaiseOnOnRecordingStarted(this.parent, e);
        }
        
        public virtual void OnRecordingReadyToStart()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnRecordingReadyToStart(this.parent, e);
        }
        
        public virtual void OnRecordingPaused()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnRecordingPaused(this.parent, e);
        }
        
        public virtual void OnRecordingCompleted(string fileName, bool success)
        {
            IVideoGrabberNETEvents_OnRecordingCompletedEvent e = new IVideoGrabberNETEvents_OnRecordingCompletedEvent(fileName, success);
            this.parent.RaiseOnOnRecordingCompleted(this.parent, e);
        }
        
        /// <summary>
        /// The sample arrives as int values plus format details. This method never reads through
        /// pSampleBuffer, pFormat or pBitmapInfoHeader; it only copies these ints into the event
        /// object, so the data they refer to is for handlers to reach.
        /// </summary>
        public virtual void OnRawVideoSample(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, vidgrab_NET.TxFormatType formatType, int pFormat, int pBitmapInfoHeader, double sampleStartTime, double sampleStopTime)
        {
            IVideoGrabberNETEvents_OnRawVideoSampleEvent e = new IVideoGrabberNETEvents_OnRawVideoSampleEvent(pSampleBuffer, sampleBufferSize, sampleDataLength, formatType, pFormat, pBitmapInfoHeader, sampleStartTime, sampleStopTime);
            this.parent.RaiseOnOnRawVideoSample(this.parent, e);
        }
        
        /// <summary>
        /// Same pass-through as the video-sample callback, with pWaveFormatEx in the slot where
        /// that one has pBitmapInfoHeader.
        /// </summary>
        public virtual void OnRawAudioSample(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, vidgrab_NET.TxFormatType formatType, int pFormat, int pWaveFormatEx, double sampleStartTime, double sampleStopTime)
        {
            IVideoGrabberNETEvents_OnRawAudioSampleEvent e = new IVideoGrabberNETEvents_OnRawAudioSampleEvent(pSampleBuffer, sampleBufferSize, sampleDataLength, formatType, pFormat, pWaveFormatEx, sampleStartTime, sampleStopTime);
            this.parent.RaiseOnOnRawAudioSample(this.parent, e);
        }
        
        /// <summary>
        /// authenticationType, realm and server go in only. username and password are ref and are
        /// copied back after the raise call. For example, if the caller passes an empty username
        /// and e.username is "guest" when the raise call returns, the caller's username becomes
        /// "guest".
        /// </summary>
        public virtual void OnAuthenticationNeeded(vidgrab_NET.TxAuthenticationType authenticationType, string realm, string server, ref string username, ref string password)
        {
            IVideoGrabberNETEvents_OnAuthenticationNeededEvent e = new IVideoGrabberNETEvents_OnAuthenticationNeededEvent(authenticationType, realm, server, username, password);
            this.parent.RaiseOnOnAuthenticationNeeded(this.parent, e);
            // Read after the raise so that credentials supplied during it reach the caller.
            username = e.username;
            password = e.password;
        }
        
        /// <summary>
        /// Both the previous and new player state are forwarded in one event, so a handler can see
        /// the transition without tracking state itself.
        /// </summary>
        public virtual void OnPlayerStateChanged(vidgrab_NET.TxPlayerState oldPlayerState, vidgrab_NET.TxPlayerState newPlayerState)
        {
            IVideoGrabberNETEvents_OnPlayerStateChangedEvent e = new IVideoGrabberNETEvents_OnPlayerStateChangedEvent(oldPlayerState, newPlayerState);
            this.parent.RaiseOnOnPlayerStateChanged(this.parent, e);
        }
        
        public virtual void OnPreviewStarted()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnPreviewStarted(this.parent, e);
        }
        
        public virtual void OnPlayerOpened()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnPlayerOpened(this.parent, e);
        }
        
        public virtual void OnPlayerEndOfStream()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnPlayerEndOfStream(this.parent, e);
        }
        
        public virtual void OnPlayerEndOfPlaylist()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnPlayerEndOfPlaylist(this.parent, e);
        }
        
        /// <summary>
        /// One flag covers both directions of buffering. The same event is raised when buffering
        /// starts and when it stops, and startingToBuffer tells them apart.
        /// </summary>
        public virtual void OnPlayerBufferingData(bool startingToBuffer)
        {
            IVideoGrabberNETEvents_OnPlayerBufferingDataEvent e = new IVideoGrabberNETEvents_OnPlayerBufferingDataEvent(startingToBuffer);
            this.parent.RaiseOnOnPlayerBufferingData(this.parent, e);
        }
        
        public virtual void OnNoVideoDevices()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnNoVideoDevices(this.parent, e);
        }
        
        /// <summary>
        /// The three mouse callbacks carry the videoWindow value, so handlers can tell which window
        /// was clicked. Only up and down carry a button. Coordinates are forwarded exactly as
        /// received.
        /// </summary>
        public virtual void OnMouseUp(int videoWindow, vidgrab_NET.TxMouseButton button, int x, int y)
        {
            IVideoGrabberNETEvents_OnMouseUpEvent e = new IVideoGrabberNETEvents_OnMouseUpEvent(videoWindow, button, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }
        
        public virtual void OnMouseMove(int videoWindow, int x, int y)
        {
            IVideoGrabberNETEvents_OnMouseMoveEvent e = new IVideoGrabberNETEvents_OnMouseMoveEvent(videoWindow, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }
        
        public virtual void OnMouseDown(int videoWindow, vidgrab_NET.TxMouseButton button, int x, int y)
        {
            IVideoGrabberNETEvents_OnMouseDownEvent e = new IVideoGrabberNETEvents_OnMouseDownEvent(videoWindow, button, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }
        
        /// <summary>
        /// captureFrame is the only value that comes back to the caller. The frame handle, number,
        /// time and id are forwarded one way.
        /// </summary>
        public virtual void OnMotionNotDetected(int frameBitmapHandle, uint frameNumber, double frameTime, int frameId, ref bool captureFrame)
        {
            IVideoGrabberNETEvents_OnMotionNotDetectedEvent e = new IVideoGrabberNETEvents_OnMotionNotDetectedEvent(frameBitmapHandle, frameNumber, frameTime, frameId, captureFrame);
            this.parent.RaiseOnOnMotionNotDetected(this.parent, e);
            // Assigned after the raise, so the caller's flag ends up equal to e.captureFrame at
            // that moment, whether or not anything changed it.
            captureFrame = e.captureFrame;
        }
        
        /// <summary>
        /// Like the not-detected case, but it also forwards the motion ratio and the coordinates of
        /// the cell with the most motion. captureFrame is again the only value returned.
        /// </summary>
        public virtual void OnMotionDetected(double globalMotionRatio, int maxMotionCellX, int maxMotionCellY, int frameBitmapHandle, uint frameNumber, double frameTime, int frameId, ref bool captureFrame)
        {
            IVideoGrabberNETEvents_OnMotionDetectedEvent e = new IVideoGrabberNETEvents_OnMotionDetectedEvent(globalMotionRatio, maxMotionCellX, maxMotionCellY, frameBitmapHandle, frameNumber, frameTime, frameId, captureFrame);
            this.parent.RaiseOnOnMotionDetected(this.parent, e);
            captureFrame = e.captureFrame;
        }
        
        /// <summary>
        /// Severity arrives as a string, not a typed level, and is forwarded unchanged with the log
        /// type and message.
        /// </summary>
        public virtual void OnLog(vidgrab_NET.TxLogType logType, string severity, string infoMsg)
        {
            IVideoGrabberNETEvents_OnLogEvent e = new IVideoGrabberNETEvents_OnLogEvent(logType, severity, infoMsg);
            this.parent.RaiseOnOnLog(this.parent, e);
        }
        
        /// <summary>
        /// key is ref and comes back to the caller after the raise, so the caller ends up with
        /// e.key as it stands then, changed or not. videoWindow and physicalKey go in only.
        /// </summary>
        public virtual void OnKeyPress(int videoWindow, ref short key, int physicalKey)
        {
            IVideoGrabberNETEvents_OnKeyPressEvent e = new IVideoGrabberNETEvents_OnKeyPressEvent(videoWindow, key, physicalKey);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            // key is a short, so whatever e.key holds must fit a short for this assignment to
            // compile. Any widening to char or int has to happen in handlers, not here.
            key = e.key;
        }
        
        public virtual void OnLastCommandCompleted()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnLastCommandCompleted(this.parent, e);
        }
        
        public virtual void OnInactive()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnInactive(this.parent, e);
        }
        
        public virtual void OnGraphBuilt()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnGraphBuilt(this.parent, e);
        }
        
        /// <summary>
        /// Carries only the frame counters, unlike the overlay and capture callbacks that also pass
        /// a bitmap or device-context value.
        /// </summary>
        public virtual void OnFrameProgress(uint frameNumber, double frameTime, int frameId)
        {
            IVideoGrabberNETEvents_OnFrameProgressEvent e = new IVideoGrabberNETEvents_OnFrameProgressEvent(frameNumber, frameTime, frameId);
            this.parent.RaiseOnOnFrameProgress(this.parent, e);
        }
        
        /// <summary>
        /// The DIB and DC overlay callbacks differ only in their first argument: a frame bitmap
        /// handle here, a dc value in the next one. Neither returns anything to the caller.
        /// </summary>
        public virtual void OnFrameOverlayUsingDIB(int frameBitmapHandle, uint frameNumber, double frameTime, int frameId)
        {
            IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent e = new IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent(frameBitmapHandle, frameNumber, frameTime, frameId);
            this.parent.RaiseOnOnFrameOverlayUsingDIB(this.parent, e);
        }
        
        public virtual void OnFrameOverlayUsingDC(int dc, uint frameNumber, double frameTime, int frameId)
        {
            IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent e = new IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent(dc, frameNumber, frameTime, frameId);
            this.parent.RaiseOnOnFrameOverlayUsingDC(this.parent, e);
        }
        
        /// <summary>
        /// The largest one-way event. Handlers get the result bitmap, its size, the destination
        /// type, the file name, the success flag and the frame identity, but nothing flows back.
        /// </summary>
        public virtual void OnFrameCaptureCompleted(int frameBitmapHandle, int bitmapWidth, int bitmapHeight, uint frameNumber, double frameTime, vidgrab_NET.TxFrameCaptureDest destType, string fileName, bool success, int frameId)
        {
            IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent e = new IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent(frameBitmapHandle, bitmapWidth, bitmapHeight, frameNumber, frameTime, destType, fileName, success, frameId);
            this.parent.RaiseOnOnFrameCaptureCompleted(this.parent, e);
        }
        
        /// <summary>
        /// Raised once per callback, with one window's handle, name and class. Any list of windows
        /// has to be built by handlers across repeated calls.
        /// </summary>
        public virtual void OnEnumerateWindows(int windowHandle, string windowName, string windowClass)
        {
            IVideoGrabberNETEvents_OnEnumerateWindowsEvent e = new IVideoGrabberNETEvents_OnEnumerateWindowsEvent(windowHandle, windowName, windowClass);
            this.parent.RaiseOnOnEnumerateWindows(this.parent, e);
        }
        
        public virtual void OnDVCommandCompleted(int newStateValue, string newStateLabel)
        {
            IVideoGrabberNETEvents_OnDVCommandCompletedEvent e = new IVideoGrabberNETEvents_OnDVCommandCompletedEvent(newStateValue, newStateLabel);
            this.parent.RaiseOnOnDVCommandCompleted(this.parent, e);
        }
        
        /// <summary>
        /// The only parameter is ref, and it is copied back after the raise call. The event object
        /// carries a copy of deliverNewFrame, so the caller's variable changes only through that
        /// assignment.
        /// </summary>
        public virtual void OnDVDiscontinuity(ref bool deliverNewFrame)
        {
            IVideoGrabberNETEvents_OnDVDiscontinuityEvent e = new IVideoGrabberNETEvents_OnDVDiscontinuityEvent(deliverNewFrame);
            this.parent.RaiseOnOnDVDiscontinuity(this.parent, e);
            deliverNewFrame = e.deliverNewFrame;
        }
        
        public virtual void OnDiskFull()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDiskFull(this.parent, e);
        }
        
        /// <summary>
        /// hostUrl and its parts, hostName and hostPort, all arrive as separate values. Nothing
        /// here checks that they agree.
        /// </summary>
        public virtual void OnDirectNetworkStreamingHostUrl(string hostUrl, string hostName, int hostPort)
        {
            IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent e = new IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent(hostUrl, hostName, hostPort);
            this.parent.RaiseOnOnDirectNetworkStreamingHostUrl(this.parent, e);
        }
        
        public virtual void OnDeviceLost()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDeviceLost(this.parent, e);
        }
        
        /// <summary>
        /// One callback covers four cases, arrival or removal of a video or audio device. The two
        /// flags pick the case, and deviceName and deviceIndex identify the device.
        /// </summary>
        public virtual void OnDeviceArrivalOrRemoval(bool isDeviceArrival, bool isVideoDevice, string deviceName, int deviceIndex)
        {
            IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent e = new IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent(isDeviceArrival, isVideoDevice, deviceName, deviceIndex);
            this.parent.RaiseOnOnDeviceArrivalOrRemoval(this.parent, e);
        }
        
        /// <summary>
        /// The prealloc-file and prealloc-copy callbacks each come as started, progress and
        /// completed triples. Only the completed ones carry a success flag.
        /// </summary>
        public virtual void OnCreatePreallocFileStarted(string fileName)
        {
            IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent e = new IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent(fileName);
            this.parent.RaiseOnOnCreatePreallocFileStarted(this.parent, e);
        }
        
        public virtual void OnCreatePreallocFileProgress(int percent, double position, double duration)
        {
            IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent e = new IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent(percent, position, duration);
            this.parent.RaiseOnOnCreatePreallocFileProgress(this.parent, e);
        }
        
        public virtual void OnCreatePreallocFileCompleted(string fileName, bool success)
        {
            IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent e = new IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent(fileName, success);
            this.parent.RaiseOnOnCreatePreallocFileCompleted(this.parent, e);
        }
        
        public virtual void OnCopyPreallocDataStarted(string sourceFile, string destFile)
        {
            IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent e = new IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent(sourceFile, destFile);
            this.parent.RaiseOnOnCopyPreallocDataStarted(this.parent, e);
        }
        
        public virtual void OnCopyPreallocDataProgress(int percent, double position, double duration)
        {
            IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent e = new IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent(percent, position, duration);
            this.parent.RaiseOnOnCopyPreallocDataProgress(this.parent, e);
        }
        
        public virtual void OnCopyPreallocDataCompleted(string sourceFile, string destFile, bool success)
        {
            IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent e = new IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent(sourceFile, destFile, success);
            this.parent.RaiseOnOnCopyPreallocDataCompleted(this.parent, e);
        }
        
        /// <summary>
        /// The colour key arrives as an unsigned int and is forwarded unchanged.
        /// </summary>
        public virtual void OnColorKeyChange(uint colorKey)
        {
            IVideoGrabberNETEvents_OnColorKeyChangeEvent e = new IVideoGrabberNETEvents_OnColorKeyChangeEvent(colorKey);
            this.parent.RaiseOnOnColorKeyChange(this.parent, e);
        }
        
        /// <summary>
        /// Connects and disconnects share one event, told apart by the connected flag.
        /// </summary>
        public virtual void OnClientConnection(bool connected, string clientInfo)
        {
            IVideoGrabberNETEvents_OnClientConnectionEvent e = new IVideoGrabberNETEvents_OnClientConnectionEvent(connected, clientInfo);
            this.parent.RaiseOnOnClientConnection(this.parent, e);
        }
        
        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }
        
        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }
        
        /// <summary>
        /// Same progress triple as the other progress callbacks plus a comment string, all
        /// forwarded one way.
        /// </summary>
        public virtual void OnBitmapsLoadingProgress(int percent, double position, double duration, string comment)
        {
            IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent e = new IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent(percent, position, duration, comment);
            this.parent.RaiseOnOnBitmapsLoadingProgress(this.parent, e);
        }
        
        public virtual void OnBacktimedFramesCountReached()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnBacktimedFramesCountReached(this.parent, e);
        }
        
        /// <summary>
        /// Left and right channel levels arrive both as percent and as dB. All four are forwarded
        /// as received; nothing here converts between the two scales.
        /// </summary>
        public virtual void OnAudioPeak(double left_Percent, double left_DB, double right_Percent, double right_DB)
        {
            IVideoGrabberNETEvents_OnAudioPeakEvent e = new IVideoGrabberNETEvents_OnAudioPeakEvent(left_Percent, left_DB, right_Percent, right_DB);
            this.parent.RaiseOnOnAudioPeak(this.parent, e);
        }
        
        public virtual void OnAudioDeviceSelected()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnAudioDeviceSelected(this.parent, e);
        }
        
        /// <summary>
        /// fileName and frames go in only. frameRate and duration are ref and copied back after the
        /// raise call, so handlers can hand the caller a revised rate or duration.
        /// </summary>
        public virtual void OnAVIDurationUpdated(string fileName, uint frames, ref double frameRate, ref double duration)
        {
            IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent e = new IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent(fileName, frames, frameRate, duration);
            this.parent.RaiseOnOnAVIDurationUpdated(this.parent, e);
            frameRate = e.frameRate;
            duration = e.duration;
        }
        
        /// <summary>
        /// All four bounds are ref. For example, if the caller passes minWidth 100 and e.minWidth
        /// is 320 when the raise call returns, the caller's minWidth becomes 320. Bounds left
        /// unchanged on e come back as they went in.
        /// </summary>
        public virtual void OnConstrainedResize(ref int minWidth, ref int minHeight, ref int maxWidth, ref int maxHeight)
        {
            IVideoGrabberNETEvents_OnConstrainedResizeEvent e = new IVideoGrabberNETEvents_OnConstrainedResizeEvent(minWidth, minHeight, maxWidth, maxHeight);
            this.parent.RaiseOnOnConstrainedResize(this.parent, e);
            // Each bound is copied back on its own, with no check that min stays at or below max.
            // Whatever pairs e holds reach the caller as they are.
            minWidth = e.minWidth;
            minHeight = e.minHeight;
            maxWidth = e.maxWidth;
            maxHeight = e.maxHeight;
        }
        
        /// <summary>
        /// Raised before a resize happens. newWidth, newHeight and resize are all copied back, so
        /// handlers can adjust the proposed size or set resize to false.
        /// </summary>
        public virtual void OnCanResize(ref int newWidth, ref int newHeight, ref bool resize)
        {
            IVideoGrabberNETEvents_OnCanResizeEvent e = new IVideoGrabberNETEvents_OnCanResizeEvent(newWidth, newHeight, resize);
            this.parent.RaiseOnOnCanResize(this.parent, e);
            // The dimensions and the resize flag come back together after the single raise call. A
            // caller that reads resize as a veto should do so only after this method returns.
            newWidth = e.newWidth;
            newHeight = e.newHeight;
            resize = e.resize;
        }
        
        /// <summary>
        /// A plain notification with no size information. The new size would have to be read from
        /// the control itself.
        /// </summary>
        public virtual void OnResize()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnResize(this.parent, e);
        }
    }
    
    /// <summary>
    /// Each argument-carrying callback in the class has a matching delegate here, taking the sender
    /// and its event object. Callbacks that pass plain System.EventArgs have no delegate in this
    /// file.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler(object sender, IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler(object sender, IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler(object sender, IVideoGrabberNETEvents_OnTVChannelSelectedEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler(object sender, IVideoGrabberNETEvents_OnTVChannelScanStartedEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnResizeVideoEventHandler(object sender, IVideoGrabberNETEvents_OnResizeVideoEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnReencodingStartedEventHandler(object sender, IVideoGrabberNETEvents_OnReencodingStartedEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnReencodingProgressEventHandler(object sender, IVideoGrabberNETEvents_OnReencodingProgressEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnReencodingCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnReencodingCompletedEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnRecordingStartedEventHandler(object sender, IVideoGrabberNETEvents_OnRecordingStartedEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnRecordingCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnRecordingCompletedEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnRawVideoSampleEventHandler(object sender, IVideoGrabberNETEvents_OnRawVideoSampleEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnRawAudioSampleEventHandler(object sender, IVideoGrabberNETEvents_OnRawAudioSampleEvent e);
    
    /// <summary>
    /// Handlers attached through this signature get the event object whose username and password
    /// fields are read back into the callback's ref parameters after the raise call.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler(object sender, IVideoGrabberNETEvents_OnAuthenticationNeededEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler(object sender, IVideoGrabberNETEvents_OnPlayerStateChangedEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler(object sender, IVideoGrabberNETEvents_OnPlayerBufferingDataEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnMouseUpEventHandler(object sender, IVideoGrabberNETEvents_OnMouseUpEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnMouseMoveEventHandler(object sender, IVideoGrabberNETEvents_OnMouseMoveEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnMouseDownEventHandler(object sender, IVideoGrabberNETEvents_OnMouseDownEvent e);
    
    /// <summary>
    /// The motion delegates and the DV discontinuity delegate take event objects whose flags are
    /// read back after the raise call.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler(object sender, IVideoGrabberNETEvents_OnMotionNotDetectedEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnMotionDetectedEventHandler(object sender, IVideoGrabberNETEvents_OnMotionDetectedEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnLogEventHandler(object sender, IVideoGrabberNETEvents_OnLogEvent e);
    
    /// <summary>
    /// The event object passed to these handlers has a key field that is read back into the
    /// callback's ref key.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnKeyPressEventHandler(object sender, IVideoGrabberNETEvents_OnKeyPressEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnFrameProgressEventHandler(object sender, IVideoGrabberNETEvents_OnFrameProgressEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler(object sender, IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler(object sender, IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler(object sender, IVideoGrabberNETEvents_OnEnumerateWindowsEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnDVCommandCompletedEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler(object sender, IVideoGrabberNETEvents_OnDVDiscontinuityEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler(object sender, IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler(object sender, IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnColorKeyChangeEventHandler(object sender, IVideoGrabberNETEvents_OnColorKeyChangeEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnClientConnectionEventHandler(object sender, IVideoGrabberNETEvents_OnClientConnectionEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler(object sender, IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnAudioPeakEventHandler(object sender, IVideoGrabberNETEvents_OnAudioPeakEvent e);
    
    /// <summary>
    /// Handlers on this delegate and the two after it get event objects whose fields are read back
    /// into ref parameters.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler(object sender, IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnConstrainedResizeEventHandler(object sender, IVideoGrabberNETEvents_OnConstrainedResizeEvent e);
    
    /// <summary>
    /// The last delegate matches OnCanResize, which reads back newWidth, newHeight and resize from
    /// its event object after the raise call.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnCanResizeEventHandler(object sender, IVideoGrabberNETEvents_OnCanResizeEvent e);
}
