/*
 * Wraps 38 settings of a hosted ActiveX component as .NET properties, with dispatch identifiers
 * running from 682 to 719. Every getter and setter reads the shared ocx field first. If ocx is
 * null, it throws AxHost.InvalidActiveXStateException, naming the property and whether it was a
 * read or a write. Otherwise the call goes straight to the same-named member of ocx. Nothing is
 * cached, range-checked or reordered here. BackgroundColor is the one exception: it converts
 * between System.Drawing.Color and the OLE color integer in both directions. Any use of these
 * properties therefore depends on ocx having been assigned first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Axvidgrab_NET
{
    public partial class AxVideoGrabberNET : AxHost
    {
        /// <summary>
        /// ASFAudioChannels is an int passed through unchanged in both directions. The wrapper
        /// checks no range, so zero, negative or very large values reach the component as given,
        /// and any rejection happens beyond this wrapper.
        /// </summary>
        [DispId(682), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ASFAudioChannels
        {
            get
            {
                // The null test comes before any member access on ocx. A call made while ocx is
                // unset then fails with a descriptive AxHost exception instead of a
                // NullReferenceException.
                if ((null == this.ocx))
                {
                    // The property name is a hand-written literal, not nameof. Renaming the
                    // property without editing this text leaves the exception message naming the
                    // old name. PropertyGet marks the failure as a read.
                    throw new AxHost.InvalidActiveXStateException("ASFAudioChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No copy is kept in the wrapper, so every read goes to ocx again. Two reads can
                // differ if the component changes the value between them.
                return this.ocx.ASFAudioChannels;
            }
            // The setter repeats the same guard but passes PropertySet, so the exception tells a
            // failed write apart from a failed read of the same property.
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFAudioChannels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // After this assignment the wrapper holds no record of value. A later get returns
                // whatever ocx then reports, and nothing here compares that result with what was
                // set.
                this.ocx.ASFAudioChannels = value;
            }
        }

        /// <summary>
        /// ASFDeinterlaceMode uses vidgrab_NET.TxASFDeinterlaceMode on both sides, so callers pass
        /// that type directly with no cast or mapping in the wrapper. The DispId gives the dispatch
        /// identifier this property is bound to. Each property in the file has its own number, and
        /// changing one would point the property at a different member number.
        /// </summary>
        [DispId(683), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxASFDeinterlaceMode ASFDeinterlaceMode
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFDeinterlaceMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFDeinterlaceMode;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFDeinterlaceMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFDeinterlaceMode = value;
            }
        }

        /// <summary>
        /// ASFFixedFrameRate is a bool forwarded as is. DesignerSerializationVisibility.Hidden
        /// keeps the Windows Forms designer from writing this value into generated initialization
        /// code, so it has to be set from code at run time.
        /// </summary>
        [DispId(684), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ASFFixedFrameRate
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFFixedFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFFixedFrameRate;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFFixedFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFFixedFrameRate = value;
            }
        }

        /// <summary>
        /// ASFMediaServerPublishingPoint is a string passed through without inspection. Null and
        /// empty strings are not intercepted or replaced here, so what they mean is decided beyond
        /// this wrapper.
        /// </summary>
        [DispId(685), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ASFMediaServerPublishingPoint
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFMediaServerPublishingPoint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFMediaServerPublishingPoint;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFMediaServerPublishingPoint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFMediaServerPublishingPoint = value;
            }
        }

        /// <summary>
        /// ASFMediaServerTemplatePublishingPoint is a separate string from
        /// ASFMediaServerPublishingPoint. Setting one leaves the other untouched as far as this
        /// wrapper is concerned, since each setter makes exactly one forwarded assignment.
        /// </summary>
        [DispId(686), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ASFMediaServerTemplatePublishingPoint
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFMediaServerTemplatePublishingPoint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFMediaServerTemplatePublishingPoint;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFMediaServerTemplatePublishingPoint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFMediaServerTemplatePublishingPoint = value;
            }
        }

        /// <summary>
        /// ASFMediaServerRemovePublishingPointAfterDisconnect is a bool forwarded unchanged. Like
        /// every property here it is virtual, so a derived control can override it, but an override
        /// that does not call the base accessor loses the null guard on ocx.
        /// </summary>
        [DispId(687), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ASFMediaServerRemovePublishingPointAfterDisconnect
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFMediaServerRemovePublishingPointAfterDisconnect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFMediaServerRemovePublishingPointAfterDisconnect;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFMediaServerRemovePublishingPointAfterDisconnect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFMediaServerRemovePublishingPointAfterDisconnect = value;
            }
        }

        /// <summary>
        /// ASFNetworkPort is a plain int with no bounds check in the wrapper. For example, 70000 or
        /// -1 is handed to ocx exactly as given, even though neither is a valid TCP port number.
        /// </summary>
        [DispId(688), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ASFNetworkPort
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFNetworkPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFNetworkPort;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFNetworkPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFNetworkPort = value;
            }
        }

        /// <summary>
        /// ASFNetworkMaxUsers is an int forwarded unchanged. Zero and negative numbers are not
        /// treated specially here.
        /// </summary>
        [DispId(689), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ASFNetworkMaxUsers
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFNetworkMaxUsers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFNetworkMaxUsers;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFNetworkMaxUsers", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFNetworkMaxUsers = value;
            }
        }

        /// <summary>
        /// ASFProfile is an int, and ASFProfileFromCustomFile below is a string. The wrapper
        /// forwards each on its own and does nothing to keep the two consistent, so the order in
        /// which a caller sets them reaches the component unchanged.
        /// </summary>
        [DispId(690), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ASFProfile
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFProfile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFProfile;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFProfile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFProfile = value;
            }
        }

        /// <summary>
        /// ASFProfileFromCustomFile carries a string straight to ocx. The wrapper does not check
        /// that it names an existing file or that it is non-empty.
        /// </summary>
        [DispId(691), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ASFProfileFromCustomFile
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFProfileFromCustomFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFProfileFromCustomFile;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFProfileFromCustomFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFProfileFromCustomFile = value;
            }
        }

        /// <summary>
        /// ASFProfileVersion is typed as vidgrab_NET.TxASFProfileVersion in both the getter and the
        /// setter, so no conversion takes place here.
        /// </summary>
        [DispId(692), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxASFProfileVersion ASFProfileVersion
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFProfileVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFProfileVersion;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFProfileVersion", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFProfileVersion = value;
            }
        }

        /// <summary>
        /// ASFVideoBitRate is an int. The wrapper adds no scaling or unit conversion, so the number
        /// a caller sets is the number ocx receives.
        /// </summary>
        [DispId(693), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ASFVideoBitRate
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoBitRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFVideoBitRate;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoBitRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFVideoBitRate = value;
            }
        }

        /// <summary>
        /// ASFVideoHeight and ASFVideoWidth are separate properties. The wrapper offers no call
        /// that sets both at once, so a size change takes two forwarded assignments in whatever
        /// order the caller writes them.
        /// </summary>
        [DispId(694), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ASFVideoHeight
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFVideoHeight;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFVideoHeight = value;
            }
        }

        /// <summary>
        /// ASFVideoMaxKeyFrameSpacing is an int forwarded as is. A value of zero is passed through
        /// like any other.
        /// </summary>
        [DispId(695), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ASFVideoMaxKeyFrameSpacing
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoMaxKeyFrameSpacing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFVideoMaxKeyFrameSpacing;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoMaxKeyFrameSpacing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFVideoMaxKeyFrameSpacing = value;
            }
        }

        /// <summary>
        /// ASFVideoQuality is an int with no clamping here. A value outside whatever range ocx
        /// accepts is still sent unchanged.
        /// </summary>
        [DispId(696), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ASFVideoQuality
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoQuality", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFVideoQuality;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoQuality", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFVideoQuality = value;
            }
        }

        /// <summary>
        /// ASFVideoWidth pairs with ASFVideoHeight above. Reading both gives two separate calls to
        /// ocx, not one snapshot of a single size.
        /// </summary>
        [DispId(697), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ASFVideoWidth
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFVideoWidth;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFVideoWidth = value;
            }
        }

        /// <summary>
        /// NetworkStreaming uses vidgrab_NET.TxNetworkStreaming on both sides and is forwarded
        /// without any mapping.
        /// </summary>
        [DispId(698), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxNetworkStreaming NetworkStreaming
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("NetworkStreaming", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NetworkStreaming;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("NetworkStreaming", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NetworkStreaming = value;
            }
        }

        /// <summary>
        /// NetworkStreamingType is a distinct property from NetworkStreaming. Each is read and
        /// written through its own call on ocx, and the wrapper does not link them.
        /// </summary>
        [DispId(699), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxNetworkStreamingType NetworkStreamingType
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("NetworkStreamingType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NetworkStreamingType;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("NetworkStreamingType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NetworkStreamingType = value;
            }
        }

        /// <summary>
        /// AssociateAudioAndVideoDevices is a bool forwarded unchanged. Setting it here triggers no
        /// other property change in the wrapper.
        /// </summary>
        [DispId(700), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AssociateAudioAndVideoDevices
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AssociateAudioAndVideoDevices", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AssociateAudioAndVideoDevices;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AssociateAudioAndVideoDevices", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AssociateAudioAndVideoDevices = value;
            }
        }

        /// <summary>
        /// AVIDurationUpdated is readable and writable through the wrapper, like the other
        /// properties. Both accessors simply forward to ocx after the null check.
        /// </summary>
        [DispId(701), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AVIDurationUpdated
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AVIDurationUpdated", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIDurationUpdated;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AVIDurationUpdated", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIDurationUpdated = value;
            }
        }

        /// <summary>
        /// AudioDevice is an int forwarded as is. The wrapper does not check it against any list of
        /// devices, so an index that matches none still reaches ocx.
        /// </summary>
        [DispId(702), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AudioDevice
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioDevice", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioDevice;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioDevice", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioDevice = value;
            }
        }

        /// <summary>
        /// AudioFormat uses vidgrab_NET.TxAudioFormat in both directions with no conversion.
        /// </summary>
        [DispId(703), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxAudioFormat AudioFormat
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioFormat;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioFormat = value;
            }
        }

        /// <summary>
        /// AudioDeviceRendering is a bool passed straight through. Its getter reports whatever ocx
        /// returns at the time of the call.
        /// </summary>
        [DispId(704), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AudioDeviceRendering
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioDeviceRendering", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioDeviceRendering;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioDeviceRendering", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioDeviceRendering = value;
            }
        }

        /// <summary>
        /// AudioPeakEvent is a bool forwarded unchanged. This partial class declares no event
        /// handling of its own.
        /// </summary>
        [DispId(705), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AudioPeakEvent
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioPeakEvent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioPeakEvent;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioPeakEvent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioPeakEvent = value;
            }
        }

        /// <summary>
        /// AudioRecording is a bool forwarded as is. It is written independently of AudioDevice and
        /// AudioSource, and the wrapper imposes no order among them.
        /// </summary>
        [DispId(706), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AudioRecording
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioRecording", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioRecording;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioRecording", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioRecording = value;
            }
        }

        /// <summary>
        /// AudioRenderer is an int, separate from AudioDevice. Each goes through its own forwarded
        /// call, with no range check in the wrapper.
        /// </summary>
        [DispId(707), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AudioRenderer
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioRenderer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioRenderer;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioRenderer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioRenderer = value;
            }
        }

        /// <summary>
        /// AudioSource is typed as vidgrab_NET.TxAudioSource on both sides and reaches ocx without
        /// mapping.
        /// </summary>
        [DispId(708), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxAudioSource AudioSource
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioSource", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioSource;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioSource", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioSource = value;
            }
        }

        /// <summary>
        /// VuMeter uses vidgrab_NET.TxVuMeter and is forwarded unchanged in both directions.
        /// </summary>
        [DispId(709), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxVuMeter VuMeter
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("VuMeter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VuMeter;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("VuMeter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VuMeter = value;
            }
        }

        /// <summary>
        /// AutoConnectRelatedPins is a bool passed straight to ocx after the null check.
        /// </summary>
        [DispId(710), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoConnectRelatedPins
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoConnectRelatedPins", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoConnectRelatedPins;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoConnectRelatedPins", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoConnectRelatedPins = value;
            }
        }

        /// <summary>
        /// AutoFileName is typed as vidgrab_NET.TxAutoFileName. Together with AutoFileNameMinDigits
        /// and AutoFilePrefix below, it is forwarded on its own, and the wrapper does not combine
        /// these three values in any way.
        /// </summary>
        [DispId(711), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxAutoFileName AutoFileName
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoFileName;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoFileName = value;
            }
        }

        /// <summary>
        /// AutoFileNameMinDigits is an int with no lower or upper bound in the wrapper. Zero or a
        /// negative number is sent to ocx as given.
        /// </summary>
        [DispId(712), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AutoFileNameMinDigits
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFileNameMinDigits", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoFileNameMinDigits;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFileNameMinDigits", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoFileNameMinDigits = value;
            }
        }

        /// <summary>
        /// AutoFilePrefix is a string forwarded without trimming or validation. A null or empty
        /// prefix reaches ocx unchanged.
        /// </summary>
        [DispId(713), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AutoFilePrefix
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFilePrefix", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoFilePrefix;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFilePrefix", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoFilePrefix = value;
            }
        }

        /// <summary>
        /// AutoRefreshPreview is a bool forwarded as is.
        /// </summary>
        [DispId(714), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoRefreshPreview
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoRefreshPreview", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoRefreshPreview;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoRefreshPreview", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoRefreshPreview = value;
            }
        }

        /// <summary>
        /// AutoStartPlayer is a bool passed straight through after the null check.
        /// </summary>
        [DispId(715), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoStartPlayer
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoStartPlayer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoStartPlayer;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoStartPlayer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoStartPlayer = value;
            }
        }

        /// <summary>
        /// AVIFormatOpenDML and AVIFormatOpenDMLCompatibilityIndex below are separate bools. The
        /// wrapper sets each on its own and enforces no dependency between them.
        /// </summary>
        [DispId(716), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AVIFormatOpenDML
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AVIFormatOpenDML", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIFormatOpenDML;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AVIFormatOpenDML", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIFormatOpenDML = value;
            }
        }

        /// <summary>
        /// AVIFormatOpenDMLCompatibilityIndex is forwarded unchanged. Setting it here does not read
        /// or change AVIFormatOpenDML.
        /// </summary>
        [DispId(717), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AVIFormatOpenDMLCompatibilityIndex
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AVIFormatOpenDMLCompatibilityIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIFormatOpenDMLCompatibilityIndex;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("AVIFormatOpenDMLCompatibilityIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIFormatOpenDMLCompatibilityIndex = value;
            }
        }

        /// <summary>
        /// BackgroundColor is the only property in this file whose value is converted on its way
        /// through. The getter and setter turn the OLE color integer into a System.Drawing.Color
        /// and back.
        /// </summary>
        [ComAliasName("System.UInt32"), DispId(718), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color BackgroundColor
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // AxHost.GetColorFromOleColor reads the integer with red in the low byte. For
                // example, 0x0000FF00 gives red 0, green 255 and blue 0, which is pure green. A
                // round trip through the setter and getter should therefore return an equal color
                // for ordinary RGB values.
                return GetColorFromOleColor(this.ocx.BackgroundColor);
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is converted back to the OLE layout before it is stored. For example,
                // Color.Red becomes 0x000000FF. ComAliasName("System.UInt32") on this property
                // matches the uint that GetOleColorFromColor returns, so the type here and the
                // component's own type must stay in step.
                this.ocx.BackgroundColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// BorderStyle is typed as vidgrab_NET.TxBorderStyle and forwarded unchanged.
        /// </summary>
        [DispId(719), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxBorderStyle BorderStyle
        {
            get
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set
            {
                if ((null == this.ocx))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }
    }
}
