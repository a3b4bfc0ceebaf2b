/*
 * Publishes the control's notifications as public .NET events on the AxHost-derived
 * AxVideoGrabberNET wrapper. Every event here has explicit add and remove accessors that do
 * nothing but combine or remove the given handler on a delegate field named after the event with
 * an Event suffix. Handlers therefore live on that field, and whatever invokes the field reaches
 * them. Each accessor is marked MethodImplOptions.Synchronized, which holds the monitor of the
 * wrapper instance for the whole call. Subscriptions from different threads are therefore
 * serialized across all events of one control and cannot overwrite each other. Events typed
 * System.EventHandler carry no event-specific data, while the others use handler delegates of
 * their own.
 */
namespace Axvidgrab_NET
{
    using System.Runtime.CompilerServices;
    using AxHost = System.Windows.Forms.AxHost;

    public partial class AxVideoGrabberNET : AxHost
    {
        /// <summary>
        /// The accessors differ from a plain field-like event only in two ways: the handlers are
        /// kept in a separately named field, and the accessors take a lock. Without the lock, two
        /// threads adding at once could both read the old delegate, and one handler would be lost
        /// when the second write lands.
        /// </summary>
        public event IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler OnVideoFromBitmapsNextFrameNeeded
        {
            // Synchronized locks on this control instance itself, not on a private object. Any
            // code that does lock(this) on the control therefore waits for, and blocks,
            // subscriptions to every event in this file.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate combination appends, so subscribing handler h twice gives the
                // invocation list [h, h], and h runs twice per notification. Adding null leaves
                // the field unchanged.
                OnVideoFromBitmapsNextFrameNeededEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removal drops only the last matching entry: from [h, g, h], removing h leaves
                // [h, g]. Removing a handler that was never added, or null, changes nothing and
                // throws nothing. Once the last handler is removed, the field becomes null.
                OnVideoFromBitmapsNextFrameNeededEvent -= value;
            }
        }

        /// <summary>
        /// Typed as System.EventHandler, so its handlers have the (object sender, EventArgs e)
        /// signature. One method can be attached here and to the other EventHandler events in this
        /// file, such as OnPreviewStarted or OnInactive.
        /// </summary>
        public event System.EventHandler OnVideoDeviceSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnVideoDeviceSelectedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnVideoDeviceSelectedEvent -= value;
            }
        }

        /// <summary>
        /// Only methods matching IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler can
        /// be attached here. A System.EventHandler method does not convert to this delegate type,
        /// even when the parameter lists look alike.
        /// </summary>
        public event IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler OnVideoCompressionSettings
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnVideoCompressionSettingsEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnVideoCompressionSettingsEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler OnTVChannelSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnTVChannelSelectedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegates are immutable, so -= stores a new delegate in the field rather than
                // editing the old one. A copy of the field taken before this removal still
                // contains the handler and will still call it.
                OnTVChannelSelectedEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler OnTVChannelScanStarted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnTVChannelScanStartedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnTVChannelScanStartedEvent -= value;
            }
        }

        public event System.EventHandler OnTVChannelScanCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnTVChannelScanCompletedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnTVChannelScanCompletedEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnResizeVideoEventHandler OnResizeVideo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // The lock is held only while the combined delegate is computed and stored, so it
                // never waits on a handler running. A handler may subscribe or unsubscribe on this
                // same control without deadlocking, because the monitor is reentrant for the
                // thread that holds it.
                OnResizeVideoEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnResizeVideoEvent -= value;
            }
        }

        public event System.EventHandler OnReinitializing
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnReinitializingEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnReinitializingEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnReencodingStartedEventHandler OnReencodingStarted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnReencodingStartedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnReencodingStartedEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnReencodingProgressEventHandler OnReencodingProgress
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnReencodingProgressEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnReencodingProgressEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnReencodingCompletedEventHandler OnReencodingCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnReencodingCompletedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnReencodingCompletedEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnRecordingStartedEventHandler OnRecordingStarted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnRecordingStartedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnRecordingStartedEvent -= value;
            }
        }

        public event System.EventHandler OnRecordingReadyToStart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnRecordingReadyToStartEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnRecordingReadyToStartEvent -= value;
            }
        }

        public event System.EventHandler OnRecordingPaused
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnRecordingPausedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnRecordingPausedEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnRecordingCompletedEventHandler OnRecordingCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnRecordingCompletedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnRecordingCompletedEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnRawVideoSampleEventHandler OnRawVideoSample
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Subscriptions to OnRawVideoSample and OnRawAudioSample take the same instance
                // lock as every other event here. Adding or removing a handler on one briefly
                // serializes with subscription changes to any other event of the same control, but
                // not with other controls.
                OnRawVideoSampleEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnRawVideoSampleEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnRawAudioSampleEventHandler OnRawAudioSample
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnRawAudioSampleEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnRawAudioSampleEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler OnAuthenticationNeeded
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnAuthenticationNeededEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnAuthenticationNeededEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler OnPlayerStateChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnPlayerStateChangedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnPlayerStateChangedEvent -= value;
            }
        }

        public event System.EventHandler OnPreviewStarted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Two EventHandler events can share one handler method. Sender is then the only
                // way for that method to tell which control raised it, and nothing in the
                // arguments says which event it was.
                OnPreviewStartedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnPreviewStartedEvent -= value;
            }
        }

        public event System.EventHandler OnPlayerOpened
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnPlayerOpenedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnPlayerOpenedEvent -= value;
            }
        }

        public event System.EventHandler OnPlayerEndOfStream
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnPlayerEndOfStreamEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnPlayerEndOfStreamEvent -= value;
            }
        }

        public event System.EventHandler OnPlayerEndOfPlaylist
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnPlayerEndOfPlaylistEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnPlayerEndOfPlaylistEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler OnPlayerBufferingData
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnPlayerBufferingDataEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnPlayerBufferingDataEvent -= value;
            }
        }

        public event System.EventHandler OnNoVideoDevices
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnNoVideoDevicesEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnNoVideoDevicesEvent -= value;
            }
        }

        /// <summary>
        /// This event is a separate member from the MouseUp, MouseMove, MouseDown and KeyPress
        /// events that AxHost inherits from Control. Subscribing to Control.MouseUp does not attach
        /// anything to OnMouseUp, and the reverse is also true.
        /// </summary>
        public event IVideoGrabberNETEvents_OnMouseUpEventHandler OnMouseUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnMouseUpEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removal matches by delegate equality, meaning the same method on the same
                // target. Unsubscribing a method group such as OnMouseUp -= Handler works even
                // though a new delegate object is created for the -= call.
                OnMouseUpEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnMouseMoveEventHandler OnMouseMove
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnMouseMoveEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnMouseMoveEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnMouseDownEventHandler OnMouseDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnMouseDownEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnMouseDownEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler OnMotionNotDetected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnMotionNotDetectedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnMotionNotDetectedEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnMotionDetectedEventHandler OnMotionDetected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnMotionDetectedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnMotionDetectedEvent -= value;
            }
        }

        /// <summary>
        /// A lambda written twice generally produces two distinct delegates. So OnLog -= with a
        /// lambda that only looks the same as the one added removes nothing. Keep the delegate in a
        /// variable and use that same variable for both += and -=.
        /// </summary>
        public event IVideoGrabberNETEvents_OnLogEventHandler OnLog
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnLogEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnLogEvent -= value;
            }
        }

        public event IVideoGrabberNETEvents_OnKeyPressEventHandler OnKeyPress
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnKeyPressEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnKeyPressEvent -= value;
            }
        }

        public event System.EventHandler OnLastCommandCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Field access inside the accessors is the only place this file touches the
                // OnLastCommandCompletedEvent field. Nothing here checks or limits how many
                // handlers accumulate on it.
                OnLastCommandCompletedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnLastCommandCompletedEvent -= value;
            }
        }

        public event System.EventHandler OnInactive
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Unsubscribing from OnInactive inside one of its own handlers changes only the
                // field. Whatever delegate was already being invoked keeps its full list for that
                // invocation.
                OnInactiveEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnInactiveEvent -= value;
            }
        }
    }
}
