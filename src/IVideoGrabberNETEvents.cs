/*
 * Holds the argument values of many separate events, one class per event, each a plain container
 * of public fields that its constructor fills from positional parameters. No class here does
 * anything beyond storing values: the constructors do no checks, conversions or defaults, and
 * nothing links one instance to another. The enum-typed fields use types brought in from
 * vidgrab_NET. Because the fields are public and writable, any code holding an instance can read
 * or change a value after construction. Since these are classes, passing an instance along shares
 * the same object rather than copying it.
 */
using vidgrab_NET;

namespace Axvidgrab_NET
{
    /// <summary>
    /// Carries two paths and an outcome flag. sourceFile comes before destFile, and both are
    /// strings, so swapping them at a call site still compiles; call sites must keep this order.
    /// </summary>
    public class IVideoGrabberNETEvents_OnReencodingCompletedEvent {
        public string sourceFile;
        public string destFile;
        public bool success;

        /// <summary>
        /// Copies the three arguments unchanged, so a null or empty path is stored exactly as given
        /// and readers must handle that themselves.
        /// </summary>
        public IVideoGrabberNETEvents_OnReencodingCompletedEvent(string sourceFile, string destFile, bool success) {
            this.sourceFile = sourceFile;
            this.destFile = destFile;
            this.success = success;
        }
    }

    public class IVideoGrabberNETEvents_OnRecordingStartedEvent {
        public string fileName;

        public IVideoGrabberNETEvents_OnRecordingStartedEvent(string fileName) {
            this.fileName = fileName;
        }
    }

    /// <summary>
    /// Keeps only a pass-or-fail outcome for the named file; no further detail about the result is
    /// stored.
    /// </summary>
    public class IVideoGrabberNETEvents_OnRecordingCompletedEvent {
        public string fileName;
        public bool success;

        public IVideoGrabberNETEvents_OnRecordingCompletedEvent(string fileName, bool success) {
            this.fileName = fileName;
            this.success = success;
        }
    }

    /// <summary>
    /// The constructor takes eight positional arguments, most of them int, so argument order at
    /// call sites is the main thing to keep right. sampleBufferSize comes before sampleDataLength,
    /// and nothing checks that the length fits the size: a length of 5000 with a size of 4096 is
    /// stored as is.
    /// </summary>
    public class IVideoGrabberNETEvents_OnRawVideoSampleEvent {
        public int pSampleBuffer;
        public int sampleBufferSize;
        public int sampleDataLength;
        public TxFormatType formatType;
        public int pFormat;
        public int pBitmapInfoHeader;
        /// <summary>
        /// The start and stop times are stored independently, and nothing checks that the stop time
        /// is at or after the start time.
        /// </summary>
        public double sampleStartTime;
        public double sampleStopTime;

        public IVideoGrabberNETEvents_OnRawVideoSampleEvent(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, TxFormatType formatType, int pFormat, int pBitmapInfoHeader, double sampleStartTime, double sampleStopTime) {
            this.pSampleBuffer = pSampleBuffer;
            this.sampleBufferSize = sampleBufferSize;
            this.sampleDataLength = sampleDataLength;
            this.formatType = formatType;
            this.pFormat = pFormat;
            this.pBitmapInfoHeader = pBitmapInfoHeader;
            this.sampleStartTime = sampleStartTime;
            this.sampleStopTime = sampleStopTime;
        }
    }

    /// <summary>
    /// Matches the video sample holder field for field except the sixth value, pWaveFormatEx in
    /// place of pBitmapInfoHeader, so code written against one shape carries over to the other
    /// apart from that field.
    /// </summary>
    public class IVideoGrabberNETEvents_OnRawAudioSampleEvent {
        public int pSampleBuffer;
        public int sampleBufferSize;
        public int sampleDataLength;
        public TxFormatType formatType;
        public int pFormat;
        public int pWaveFormatEx;
        public double sampleStartTime;
        public double sampleStopTime;

        public IVideoGrabberNETEvents_OnRawAudioSampleEvent(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, TxFormatType formatType, int pFormat, int pWaveFormatEx, double sampleStartTime, double sampleStopTime) {
            this.pSampleBuffer = pSampleBuffer;
            this.sampleBufferSize = sampleBufferSize;
            this.sampleDataLength = sampleDataLength;
            this.formatType = formatType;
            this.pFormat = pFormat;
            this.pWaveFormatEx = pWaveFormatEx;
            this.sampleStartTime = sampleStartTime;
            this.sampleStopTime = sampleStopTime;
        }
    }

    /// <summary>
    /// After the enum come four adjacent string parameters, so realm, server, username and password
    /// must be passed in exactly this order; a swap compiles without complaint.
    /// </summary>
    public class IVideoGrabberNETEvents_OnAuthenticationNeededEvent {
        public TxAuthenticationType authenticationType;
        public string realm;
        public string server;
        public string username;
        public string password;

        public IVideoGrabberNETEvents_OnAuthenticationNeededEvent(TxAuthenticationType authenticationType, string realm, string server, string username, string password) {
            this.authenticationType = authenticationType;
            this.realm = realm;
            this.server = server;
            this.username = username;
            this.password = password;
        }
    }

    /// <summary>
    /// The old state comes before the new state, and both are TxPlayerState, so reversing them at a
    /// call site compiles and inverts the transition.
    /// </summary>
    public class IVideoGrabberNETEvents_OnPlayerStateChangedEvent {
        public TxPlayerState oldPlayerState;
        public TxPlayerState newPlayerState;

        public IVideoGrabberNETEvents_OnPlayerStateChangedEvent(TxPlayerState oldPlayerState, TxPlayerState newPlayerState) {
            this.oldPlayerState = oldPlayerState;
            this.newPlayerState = newPlayerState;
        }
    }

    /// <summary>
    /// A single flag and no other state; the constructor stores it unchanged.
    /// </summary>
    public class IVideoGrabberNETEvents_OnPlayerBufferingDataEvent {
        public bool startingToBuffer;

        public IVideoGrabberNETEvents_OnPlayerBufferingDataEvent(bool startingToBuffer) {
            this.startingToBuffer = startingToBuffer;
        }
    }

    /// <summary>
    /// Field order is videoWindow, button, x, y. OnMouseDown has the same shape, while OnMouseMove
    /// has no button, so there x is the second argument, not the third.
    /// </summary>
    public class IVideoGrabberNETEvents_OnMouseUpEvent {
        public int videoWindow;
        public TxMouseButton button;
        public int x;
        public int y;

        /// <summary>
        /// x and y are adjacent ints, so swapping them compiles. No bounds are applied, so negative
        /// or oversized coordinates are kept as passed.
        /// </summary>
        public IVideoGrabberNETEvents_OnMouseUpEvent(int videoWindow, TxMouseButton button, int x, int y) {
            this.videoWindow = videoWindow;
            this.button = button;
            this.x = x;
            this.y = y;
        }
    }

    public class IVideoGrabberNETEvents_OnMouseMoveEvent {
        public int videoWindow;
        public int x;
        public int y;

        public IVideoGrabberNETEvents_OnMouseMoveEvent(int videoWindow, int x, int y) {
            this.videoWindow = videoWindow;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Identical in layout to the mouse-up holder; only the class itself tells down from up, since
    /// no field records it.
    /// </summary>
    public class IVideoGrabberNETEvents_OnMouseDownEvent {
        public int videoWindow;
        public TxMouseButton button;
        public int x;
        public int y;

        public IVideoGrabberNETEvents_OnMouseDownEvent(int videoWindow, TxMouseButton button, int x, int y) {
            this.videoWindow = videoWindow;
            this.button = button;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Has the same frame fields as the motion-detected holder, without the leading ratio and cell
    /// values. frameNumber is uint, so it ranges from 0 to 4294967295 and cannot be negative, while
    /// frameId is a signed int.
    /// </summary>
    public class IVideoGrabberNETEvents_OnMotionNotDetectedEvent {
        public int frameBitmapHandle;
        public uint frameNumber;
        public double frameTime;
        public int frameId;
        public bool captureFrame;

        public IVideoGrabberNETEvents_OnMotionNotDetectedEvent(int frameBitmapHandle, uint frameNumber, double frameTime, int frameId, bool captureFrame) {
            this.frameBitmapHandle = frameBitmapHandle;
            this.frameNumber = frameNumber;
            this.frameTime = frameTime;
            this.frameId = frameId;
            this.captureFrame = captureFrame;
        }
    }

    /// <summary>
    /// The constructor takes globalMotionRatio first, then maxMotionCellX before maxMotionCellY. No
    /// range is enforced on the ratio or on the cell values, which are stored as passed.
    /// </summary>
    public class IVideoGrabberNETEvents_OnMotionDetectedEvent {
        public double globalMotionRatio;
        public int maxMotionCellX;
        public int maxMotionCellY;
        public int frameBitmapHandle;
        public uint frameNumber;
        public double frameTime;
        public int frameId;
        /// <summary>
        /// captureFrame is the last parameter here and in the motion-not-detected holder, after
        /// frameId. In the progress and overlay holders, frameId is the last field instead.
        /// </summary>
        public bool captureFrame;

        public IVideoGrabberNETEvents_OnMotionDetectedEvent(double globalMotionRatio, int maxMotionCellX, int maxMotionCellY, int frameBitmapHandle, uint frameNumber, double frameTime, int frameId, bool captureFrame) {
            this.globalMotionRatio = globalMotionRatio;
            this.maxMotionCellX = maxMotionCellX;
            this.maxMotionCellY = maxMotionCellY;
            this.frameBitmapHandle = frameBitmapHandle;
            this.frameNumber = frameNumber;
            this.frameTime = frameTime;
            this.frameId = frameId;
            this.captureFrame = captureFrame;
        }
    }

    /// <summary>
    /// logType is an enum but severity is a free string, so nothing limits its values; it and
    /// infoMsg are stored as passed, null included.
    /// </summary>
    public class IVideoGrabberNETEvents_OnLogEvent {
        public TxLogType logType;
        public string severity;
        public string infoMsg;

        public IVideoGrabberNETEvents_OnLogEvent(TxLogType logType, string severity, string infoMsg) {
            this.logType = logType;
            this.severity = severity;
            this.infoMsg = infoMsg;
        }
    }

    /// <summary>
    /// key is a 16-bit short and physicalKey a 32-bit int. The constructor stores both separately
    /// and does not derive one from the other.
    /// </summary>
    public class IVideoGrabberNETEvents_OnKeyPressEvent {
        public int videoWindow;
        public short key;
        public int physicalKey;

        public IVideoGrabberNETEvents_OnKeyPressEvent(int videoWindow, short key, int physicalKey) {
            this.videoWindow = videoWindow;
            this.key = key;
            this.physicalKey = physicalKey;
        }
    }

    /// <summary>
    /// These three frame fields appear in the same order, number, time, id, in the overlay, motion
    /// and capture holders.
    /// </summary>
    public class IVideoGrabberNETEvents_OnFrameProgressEvent {
        public uint frameNumber;
        public double frameTime;
        public int frameId;

        public IVideoGrabberNETEvents_OnFrameProgressEvent(uint frameNumber, double frameTime, int frameId) {
            this.frameNumber = frameNumber;
            this.frameTime = frameTime;
            this.frameId = frameId;
        }
    }

    public class IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent {
        public int frameBitmapHandle;
        public uint frameNumber;
        public double frameTime;
        public int frameId;

        public IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent(int frameBitmapHandle, uint frameNumber, double frameTime, int frameId) {
            this.frameBitmapHandle = frameBitmapHandle;
            this.frameNumber = frameNumber;
            this.frameTime = frameTime;
            this.frameId = frameId;
        }
    }

    /// <summary>
    /// Same layout as the DIB overlay holder, except that dc takes the place of frameBitmapHandle
    /// as the first field.
    /// </summary>
    public class IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent {
        public int dc;
        public uint frameNumber;
        public double frameTime;
        public int frameId;

        public IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent(int dc, uint frameNumber, double frameTime, int frameId) {
            this.dc = dc;
            this.frameNumber = frameNumber;
            this.frameTime = frameTime;
            this.frameId = frameId;
        }
    }

    /// <summary>
    /// Nine positional parameters. bitmapWidth precedes bitmapHeight, both ints, so a swap
    /// compiles. destType, fileName and success sit between frameTime and frameId, breaking up the
    /// frame fields seen in the other holders.
    /// </summary>
    public class IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent {
        public int frameBitmapHandle;
        public int bitmapWidth;
        public int bitmapHeight;
        public uint frameNumber;
        public double frameTime;
        public TxFrameCaptureDest destType;
        public string fileName;
        public bool success;
        public int frameId;

        public IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent(int frameBitmapHandle, int bitmapWidth, int bitmapHeight, uint frameNumber, double frameTime, TxFrameCaptureDest destType, string fileName, bool success, int frameId) {
            this.frameBitmapHandle = frameBitmapHandle;
            this.bitmapWidth = bitmapWidth;
            this.bitmapHeight = bitmapHeight;
            this.frameNumber = frameNumber;
            this.frameTime = frameTime;
            this.destType = destType;
            this.fileName = fileName;
            this.success = success;
            this.frameId = frameId;
        }
    }

    /// <summary>
    /// The handle comes first, then name, then class. The two strings are adjacent, so their order
    /// must be kept at call sites.
    /// </summary>
    public class IVideoGrabberNETEvents_OnEnumerateWindowsEvent {
        public int windowHandle;
        public string windowName;
        public string windowClass;

        public IVideoGrabberNETEvents_OnEnumerateWindowsEvent(int windowHandle, string windowName, string windowClass) {
            this.windowHandle = windowHandle;
            this.windowName = windowName;
            this.windowClass = windowClass;
        }
    }

    /// <summary>
    /// Keeps the new state both as a number and as a label, and the constructor does not check that
    /// the two agree.
    /// </summary>
    public class IVideoGrabberNETEvents_OnDVCommandCompletedEvent {
        public int newStateValue;
        public string newStateLabel;

        public IVideoGrabberNETEvents_OnDVCommandCompletedEvent(int newStateValue, string newStateLabel) {
            this.newStateValue = newStateValue;
            this.newStateLabel = newStateLabel;
        }
    }

    public class IVideoGrabberNETEvents_OnDVDiscontinuityEvent {
        public bool deliverNewFrame;

        public IVideoGrabberNETEvents_OnDVDiscontinuityEvent(bool deliverNewFrame) {
            this.deliverNewFrame = deliverNewFrame;
        }
    }

    /// <summary>
    /// hostUrl, hostName and hostPort are stored independently, and nothing checks that the URL
    /// contains the name or the port. hostPort is an int with no range check, so 0 or 70000 is kept
    /// as is.
    /// </summary>
    public class IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent {
        public string hostUrl;
        public string hostName;
        public int hostPort;

        public IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent(string hostUrl, string hostName, int hostPort) {
            this.hostUrl = hostUrl;
            this.hostName = hostName;
            this.hostPort = hostPort;
        }
    }

    /// <summary>
    /// isDeviceArrival and isVideoDevice are adjacent bools, so a swapped call compiles and
    /// mislabels the change. deviceIndex is an int with no range check, so negative values are
    /// stored unchanged.
    /// </summary>
    public class IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent {
        public bool isDeviceArrival;
        public bool isVideoDevice;
        public string deviceName;
        public int deviceIndex;

        public IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent(bool isDeviceArrival, bool isVideoDevice, string deviceName, int deviceIndex) {
            this.isDeviceArrival = isDeviceArrival;
            this.isVideoDevice = isVideoDevice;
            this.deviceName = deviceName;
            this.deviceIndex = deviceIndex;
        }
    }

    public class IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent {
        public string fileName;

        public IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent(string fileName) {
            this.fileName = fileName;
        }
    }

    /// <summary>
    /// percent, position and duration are stored independently. Nothing keeps percent within 0 to
    /// 100 or ties it to position over duration, so 50, 3.0 and 10.0 are stored unchanged even
    /// though the ratio gives 30.
    /// </summary>
    public class IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent {
        public int percent;
        public double position;
        public double duration;

        public IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent(int percent, double position, double duration) {
            this.percent = percent;
            this.position = position;
            this.duration = duration;
        }
    }

    public class IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent {
        public string fileName;
        public bool success;

        public IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent(string fileName, bool success) {
            this.fileName = fileName;
            this.success = success;
        }
    }

    /// <summary>
    /// sourceFile comes before destFile, in the same order as the reencoding holder; both are
    /// strings, so a swap compiles.
    /// </summary>
    public class IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent {
        public string sourceFile;
        public string destFile;

        public IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent(string sourceFile, string destFile) {
            this.sourceFile = sourceFile;
            this.destFile = destFile;
        }
    }

    /// <summary>
    /// Same three-value progress shape as the preallocated-file progress holder, with the same lack
    /// of checks between percent, position and duration.
    /// </summary>
    public class IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent {
        public int percent;
        public double position;
        public double duration;

        public IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent(int percent, double position, double duration) {
            this.percent = percent;
            this.position = position;
            this.duration = duration;
        }
    }

    public class IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent {
        public string sourceFile;
        public string destFile;
        public bool success;

        public IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent(string sourceFile, string destFile, bool success) {
            this.sourceFile = sourceFile;
            this.destFile = destFile;
            this.success = success;
        }
    }

    /// <summary>
    /// colorKey is a uint, so any 32-bit value fits; the constructor stores it without interpreting
    /// it.
    /// </summary>
    public class IVideoGrabberNETEvents_OnColorKeyChangeEvent {
        public uint colorKey;

        public IVideoGrabberNETEvents_OnColorKeyChangeEvent(uint colorKey) {
            this.colorKey = colorKey;
        }
    }

    /// <summary>
    /// connected is a flag and clientInfo a free string; neither is checked.
    /// </summary>
    public class IVideoGrabberNETEvents_OnClientConnectionEvent {
        public bool connected;
        public string clientInfo;

        public IVideoGrabberNETEvents_OnClientConnectionEvent(bool connected, string clientInfo) {
            this.connected = connected;
            this.clientInfo = clientInfo;
        }
    }

    /// <summary>
    /// Adds a trailing comment string to the three-value progress shape used by the prealloc
    /// holders, so the first three arguments line up with theirs.
    /// </summary>
    public class IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent {
        public int percent;
        public double position;
        public double duration;
        public string comment;

        public IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent(int percent, double position, double duration, string comment) {
            this.percent = percent;
            this.position = position;
            this.duration = duration;
            this.comment = comment;
        }
    }

    /// <summary>
    /// Parameters are grouped by channel, not by unit: left percent, left decibel, right percent,
    /// right decibel. All four are double, so a call ordered percent, percent, dB, dB compiles and
    /// puts two values in the wrong fields.
    /// </summary>
    public class IVideoGrabberNETEvents_OnAudioPeakEvent {
        public double left_Percent;
        public double left_DB;
        public double right_Percent;
        public double right_DB;

        public IVideoGrabberNETEvents_OnAudioPeakEvent(double left_Percent, double left_DB, double right_Percent, double right_DB) {
            this.left_Percent = left_Percent;
            this.left_DB = left_DB;
            this.right_Percent = right_Percent;
            this.right_DB = right_DB;
        }
    }

    /// <summary>
    /// frames, frameRate and duration are stored as given. Nothing derives one from the others or
    /// checks them against each other.
    /// </summary>
    public class IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent {
        public string fileName;
        public uint frames;
        public double frameRate;
        public double duration;

        public IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent(string fileName, uint frames, double frameRate, double duration) {
            this.fileName = fileName;
            this.frames = frames;
            this.frameRate = frameRate;
            this.duration = duration;
        }
    }

    /// <summary>
    /// Takes both minimums before both maximums, with width before height in each pair. Nothing
    /// checks that a minimum is at most its maximum, so minWidth 800 with maxWidth 640 is stored
    /// unchanged.
    /// </summary>
    public class IVideoGrabberNETEvents_OnConstrainedResizeEvent {
        public int minWidth;
        public int minHeight;
        public int maxWidth;
        public int maxHeight;

        public IVideoGrabberNETEvents_OnConstrainedResizeEvent(int minWidth, int minHeight, int maxWidth, int maxHeight) {
            this.minWidth = minWidth;
            this.minHeight = minHeight;
            this.maxWidth = maxWidth;
            this.maxHeight = maxHeight;
        }
    }

    /// <summary>
    /// newWidth and newHeight come first, then resize. Like every field in these classes, resize is
    /// public and writable, so code holding the instance can change it after construction.
    /// </summary>
    public class IVideoGrabberNETEvents_OnCanResizeEvent {
        public int newWidth;
        public int newHeight;
        public bool resize;

        public IVideoGrabberNETEvents_OnCanResizeEvent(int newWidth, int newHeight, bool resize) {
            this.newWidth = newWidth;
            this.newHeight = newHeight;
            this.resize = resize;
        }
    }
}
