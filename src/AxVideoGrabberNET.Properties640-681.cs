/*
 * Exposes a block of properties of a hosted ActiveX video-capture control to Windows Forms code by
 * forwarding each get or set to the ocx reference that the AxHost wrapper holds. Every property
 * here except Enabled first checks that ocx is non-null. If it is null, the property throws
 * AxHost.InvalidActiveXStateException, naming itself and whether a get or a set was tried, so
 * callers must wait until the COM object is attached before using them. The DispId on each
 * property is the dispatch ID of the matching member on the COM side. Ints, strings, bools and
 * vidgrab_NET enums pass through unchanged, while Color is converted between OLE and
 * System.Drawing forms. Enabled instead keeps the base Control state in step and falls back to it
 * when the COM object is absent.
 */
namespace Axvidgrab_NET
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using vidgrab_NET;
    
    
    public partial class AxVideoGrabberNET : AxHost
    {
        
        /// <summary>
        /// RecordingHeight is read-only because it has no setter, so the value can only come from
        /// the ocx. Browsable(false) keeps it out of the property grid.
        /// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
        /// code, which matters because the getter throws whenever ocx is null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(640)]
        [BrowsableAttribute(false)]
        public virtual int RecordingHeight
        {
            get
            {
                // This null test guards the call into the COM object. Without it, a missing ocx
                // would surface as a NullReferenceException instead of the AxHost exception, which
                // names the property and the kind of access.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RecordingHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingHeight;
            }
        }
        
        /// <summary>
        /// Read-only partner of RecordingHeight. The two values come from separate calls to the
        /// ocx, and nothing in this wrapper reads them together as a pair.
        /// </summary>
        [DispId(641)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RecordingWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RecordingWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingWidth;
            }
        }
        
        /// <summary>
        /// SendToDV_DeviceIndex is read-write, and both accessors follow the same
        /// guard-then-forward pattern as the rest of the file.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(642)]
        public virtual int SendToDV_DeviceIndex
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SendToDV_DeviceIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SendToDV_DeviceIndex;
            }
            // The setter passes the int straight to the ocx with no range check in this wrapper.
            // Any validation of the index, if there is one, happens beyond this code.
            set
            {
                if ((this.ocx == null))
                {
                    // The setter reports ActiveXInvokeKind.PropertySet rather than PropertyGet, so
                    // the exception tells a failed write apart from a failed read of the same
                    // property.
                    throw new AxHost.InvalidActiveXStateException("SendToDV_DeviceIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SendToDV_DeviceIndex = value;
            }
        }
        
        /// <summary>
        /// SpeakerBalance is a read-write int forwarded unchanged in both directions. Nothing here
        /// clamps or rescales it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(643)]
        public virtual int SpeakerBalance
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpeakerBalance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpeakerBalance;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpeakerBalance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Whatever int the caller supplies, including negative or very large values,
                // reaches the ocx as is.
                this.ocx.SpeakerBalance = value;
            }
        }
        
        /// <summary>
        /// SpeakerVolume follows the same read-write pattern as SpeakerBalance. The two are
        /// independent calls, and this wrapper imposes no order between setting them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(644)]
        [BrowsableAttribute(false)]
        public virtual int SpeakerVolume
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpeakerVolume", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpeakerVolume;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpeakerVolume", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SpeakerVolume = value;
            }
        }
        
        /// <summary>
        /// StreamingURL is a read-only string returned exactly as the ocx gives it. The wrapper
        /// does not test it for null or empty before handing it back.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(645)]
        [BrowsableAttribute(false)]
        public virtual string StreamingURL
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StreamingURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StreamingURL;
            }
        }
        
        /// <summary>
        /// SystemTempPath is read-only. Each read makes a fresh call to the ocx, and no value is
        /// cached in this class.
        /// </summary>
        [DispId(646)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual string SystemTempPath
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SystemTempPath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SystemTempPath;
            }
        }
        
        /// <summary>
        /// TextOverlay_Font is a read-write int. This wrapper gives no meaning to the number and
        /// forwards it unchanged.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(647)]
        public virtual int TextOverlay_Font
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextOverlay_Font", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextOverlay_Font;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextOverlay_Font", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextOverlay_Font = value;
            }
        }
        
        /// <summary>
        /// TextOverlay_Selector is a separate read-write int next to TextOverlay_Font. This wrapper
        /// does nothing to order writes between the two, so callers decide the sequence.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(648)]
        public virtual int TextOverlay_Selector
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextOverlay_Selector", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextOverlay_Selector;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextOverlay_Selector", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextOverlay_Selector = value;
            }
        }
        
        /// <summary>
        /// TVChannel is a read-write int passed through with no range check. An out-of-range
        /// channel number is not rejected by the wrapper itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(649)]
        public virtual int TVChannel
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TVChannel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TVChannel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TVChannel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TVChannel = value;
            }
        }
        
        /// <summary>
        /// TVCountryCode is a read-write int forwarded unchanged, with the same null guard as every
        /// other ocx-backed property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(650)]
        public virtual int TVCountryCode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TVCountryCode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TVCountryCode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TVCountryCode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TVCountryCode = value;
            }
        }
        
        /// <summary>
        /// TVTunerInputType uses the vidgrab_NET.TxTunerInputType enum directly, so no conversion
        /// takes place. Because C# enums accept any value of their underlying type, an int cast to
        /// the enum that is not a named member is also passed to the ocx unchanged.
        /// </summary>
        [DispId(651)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual vidgrab_NET.TxTunerInputType TVTunerInputType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TVTunerInputType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TVTunerInputType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TVTunerInputType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TVTunerInputType = value;
            }
        }
        
        /// <summary>
        /// TunerMode works like TVTunerInputType: the vidgrab_NET.TxTunerMode value moves between
        /// caller and ocx without translation.
        /// </summary>
        [DispId(652)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual vidgrab_NET.TxTunerMode TunerMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TunerMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TunerMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TunerMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TunerMode = value;
            }
        }
        
        /// <summary>
        /// UniqueID is read-only with no setter. It is fetched from the ocx on every access rather
        /// than stored here.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(653)]
        public virtual int UniqueID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UniqueID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UniqueID;
            }
        }

        /// <summary>
        /// VCRHorizontalLocking is a read-write bool. Both accessors throw when ocx is null, so it
        /// cannot be set before the control is attached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(654)]
        [BrowsableAttribute(false)]
        public virtual bool VCRHorizontalLocking
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VCRHorizontalLocking", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VCRHorizontalLocking;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VCRHorizontalLocking", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VCRHorizontalLocking = value;
            }
        }
        
        /// <summary>
        /// VideoCompressor is a read-write int. The related VideoCompressorName, VideoCompressors
        /// and VideoCompressorsCount below are read-only and each reads the ocx separately.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(655)]
        public virtual int VideoCompressor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoCompressor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCompressor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoCompressor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoCompressor = value;
            }
        }
        
        /// <summary>
        /// VideoCompressorName is read-only. It is a separate call from the VideoCompressor getter,
        /// so the two are read independently.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(656)]
        public virtual string VideoCompressorName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoCompressorName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCompressorName;
            }
        }
        
        /// <summary>
        /// VideoCompressors is returned as a single string from the ocx. This wrapper does not
        /// split or parse it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(657)]
        public virtual string VideoCompressors
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoCompressors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCompressors;
            }
        }
        
        /// <summary>
        /// VideoCompressorsCount is read independently of VideoCompressors. Nothing in this class
        /// checks that the count and the string agree.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(658)]
        public virtual int VideoCompressorsCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoCompressorsCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCompressorsCount;
            }
        }
        
        /// <summary>
        /// VideoInput is a read-write int forwarded unchanged. VideoInputs and VideoInputsCount are
        /// its read-only companions.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(659)]
        public virtual int VideoInput
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoInput;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoInput", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoInput = value;
            }
        }
        
        /// <summary>
        /// VideoInputs is a read-only string passed through unparsed.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(660)]
        public virtual string VideoInputs
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoInputs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoInputs;
            }
        }
        
        /// <summary>
        /// VideoInputsCount is a separate read, with no link in this code to the VideoInputs
        /// string.
        /// </summary>
        [DispId(661)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoInputsCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoInputsCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoInputsCount;
            }
        }
        
        /// <summary>
        /// VideoDeviceName is read-only. It starts a run of read-only device properties, each with
        /// its own getter and null guard.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(662)]
        public virtual string VideoDeviceName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoDeviceName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoDeviceName;
            }
        }
        
        /// <summary>
        /// VideoDevices is a read-only string returned exactly as the ocx provides it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(663)]
        public virtual string VideoDevices
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoDevices", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoDevices;
            }
        }
        
        /// <summary>
        /// VideoDevicesId is read-only and independent of VideoDevices. The wrapper does not pair
        /// or merge the two strings.
        /// </summary>
        [DispId(664)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual string VideoDevicesId
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoDevicesId", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoDevicesId;
            }
        }
        
        /// <summary>
        /// VideoDevicesCount is read-only. Like the other counts, it is fetched on its own call and
        /// not derived from the list string.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(665)]
        public virtual int VideoDevicesCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoDevicesCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoDevicesCount;
            }
        }
        
        /// <summary>
        /// VideoHeight is read-only and is a separate dispatch member from RecordingHeight. This
        /// wrapper reads each one only from its own getter.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(666)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoHeight;
            }
        }

        /// <summary>
        /// VideoWidth is the read-only partner of VideoHeight, read by a separate call.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(667)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWidth;
            }
        }
        
        /// <summary>
        /// VideoSize is a read-write int. The setter forwards any value without checking it against
        /// VideoSizesCount.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(668)]
        public virtual int VideoSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoSize = value;
            }
        }
        
        /// <summary>
        /// VideoSizes is a read-only string returned unparsed.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(669)]
        public virtual string VideoSizes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSizes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSizes;
            }
        }
        
        /// <summary>
        /// VideoSizesCount is a read-only int read independently of VideoSizes.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(670)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoSizesCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSizesCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSizesCount;
            }
        }
        
        /// <summary>
        /// VideoSources is a read-only string. Its companion count follows below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(671)]
        public virtual string VideoSources
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSources", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSources;
            }
        }
        
        /// <summary>
        /// VideoSourcesCount is a separate read-only call, with no consistency check against
        /// VideoSources.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(672)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoSourcesCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSourcesCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSourcesCount;
            }
        }
        
        /// <summary>
        /// VideoSubtype is a read-write int forwarded unchanged. No check against
        /// VideoSubtypesCount is made here.
        /// </summary>
        [DispId(673)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoSubtype
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSubtype", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSubtype;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSubtype", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoSubtype = value;
            }
        }
        
        /// <summary>
        /// VideoSubtypes is a read-only string passed through as is.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(674)]
        public virtual string VideoSubtypes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSubtypes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSubtypes;
            }
        }
        
        /// <summary>
        /// VideoSubtypesCount is read-only and read independently of VideoSubtypes.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(675)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoSubtypesCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSubtypesCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSubtypesCount;
            }
        }
        
        /// <summary>
        /// From Alignment onward the properties carry no Browsable(false). Since BrowsableAttribute
        /// defaults to true, they can appear in the property grid, but Hidden still keeps the
        /// designer from serializing them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(676)]
        public virtual vidgrab_NET.TxAlignment Alignment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Alignment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The vidgrab_NET.TxAlignment value goes to the ocx without conversion.
                this.ocx.Alignment = value;
            }
        }
        
        /// <summary>
        /// Caption uses DispId -518, a negative stock OLE dispatch ID, instead of one of the
        /// control's own positive IDs. The string passes through unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-518)]
        public virtual string Caption
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        
        /// <summary>
        /// Color uses the stock DispId -501. ComAliasName records that the COM side holds it as a
        /// UInt32 OLE color rather than a System.Drawing.Color.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(-501)]
        public virtual Color Color
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // AxHost.GetColorFromOleColor converts the OLE value, ordered 0x00BBGGRR, into a
                // Color. For example, 0x000000FF becomes pure red, with red 255, green 0 and blue
                // 0.
                return GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reverse conversion runs before the value is sent. Without it, the ocx would
                // receive a managed Color where it expects the UInt32 OLE form.
                this.ocx.Color = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Enabled overrides Control.Enabled, carries the stock DispId -514 and is explicitly
        /// Browsable(true). Unlike the other properties, it never throws when ocx is null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        [BrowsableAttribute(true)]
        public override bool Enabled
        {
            get
            {
                // The ocx value is used only when ocx exists and PropsValid() returns true. In
                // every other case the getter returns base.Enabled, so reads before the control is
                // ready still succeed.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base is set first so the Windows Forms state changes even when there is no
                // COM object yet. If ocx is null, the value lives only in base, and this setter
                // does not forward it to the ocx later.
                base.Enabled = value;

                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// FullRepaint is a read-write bool forwarded unchanged, with the usual null guard on both
        /// accessors.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(677)]
        public virtual bool FullRepaint
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FullRepaint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FullRepaint;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FullRepaint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FullRepaint = value;
            }
        }
        
        /// <summary>
        /// ParentColor is a read-write bool. This wrapper does not touch Color when it changes, and
        /// each property is forwarded on its own.
        /// </summary>
        [DispId(678)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentColor = value;
            }
        }
        
        /// <summary>
        /// CtlVisible forwards to the ocx's own Visible member under a different name, so it does
        /// not override the Visible property the wrapper inherits from Control. Setting CtlVisible
        /// changes only the ocx's flag.
        /// </summary>
        [DispId(679)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    // The exception names CtlVisible, the wrapper's property, even though the ocx
                    // member being called is Visible.
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// ApplicationPriority passes a vidgrab_NET.TxApplicationPriority value through without
        /// conversion. As with the other enums, values outside the named members are not filtered
        /// here.
        /// </summary>
        [DispId(680)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxApplicationPriority ApplicationPriority
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ApplicationPriority", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ApplicationPriority;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ApplicationPriority", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ApplicationPriority = value;
            }
        }
        
        /// <summary>
        /// ASFAudioBitRate is a read-write int handed to the ocx with no unit conversion or range
        /// check in this wrapper.
        /// </summary>
        [DispId(681)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ASFAudioBitRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFAudioBitRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFAudioBitRate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFAudioBitRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFAudioBitRate = value;
            }
        }
    }
}
