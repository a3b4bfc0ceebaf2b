#pragma warning disable 1591

namespace Axvidgrab_NET
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;

    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Hidden serialization means a value entered in the designer is not written into
        /// InitializeComponent, so it would not survive a reload; set it from code after the
        /// control exists. DispId 834 binds the property to the COM dispatch member with that id,
        /// and the ids in this block run one per property from 834 to 870 with no gaps.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(834)]
        public virtual int PreallocCapFileSizeInMB
        {
            // Each read goes through the guard and then straight to the COM object, so two reads
            // in a row cost two cross-boundary calls.
            get
            {
                // The null test must come before the dereference below; without it a missing
                // interface would surface as a bare NullReferenceException that names no property.
                if ((this.ocx == null))
                {
                    // The literal must match the property name so the exception points at the
                    // right member; renaming the property means updating this string and the one
                    // in the setter.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreallocCapFileSizeInMB", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read fresh from the COM object on every call with no local copy, so two reads
                // can differ if the control changes the value in between.
                return this.ocx.PreallocCapFileSizeInMB;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreallocCapFileSizeInMB", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int, including zero or a negative number, is forwarded as is; nothing on
                // this side checks the range, so the COM object alone decides whether the value is
                // accepted.
                this.ocx.PreallocCapFileSizeInMB = value;
            }
        }
        
        /// <summary>
        /// The attributes appear in a different order than on the property above, which has no
        /// effect because attribute order carries no meaning to the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(835)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PreviewZoomSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    // Example: reading PreviewZoomSize while ocx is still null throws
                    // InvalidActiveXStateException carrying "PreviewZoomSize" and PropertyGet,
                    // which lets a caller tell a failed read from a failed write.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviewZoomSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PreviewZoomSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviewZoomSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter forwards and returns without reading back, so a caller that needs the
                // value the control actually kept must call the getter afterwards.
                this.ocx.PreviewZoomSize = value;
            }
        }
        
        /// <summary>
        /// The string travels to and from the COM object exactly as given; no path checks, trimming
        /// or normalisation happen in this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(836)]
        public virtual string RecordingFileName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingFileName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A null or empty string is forwarded unchanged, and how it is treated is left
                // entirely to the COM object.
                this.ocx.RecordingFileName = value;
            }
        }
        
        /// <summary>
        /// Marked virtual like every property here, so a derived control can override the
        /// accessors; an override that skips the null guard would lose the named exception and fail
        /// on a null ocx instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(837)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool RecordingInNativeFormat
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingInNativeFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingInNativeFormat;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingInNativeFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The guard runs before the assignment, so when ocx is null the value is dropped
                // and nothing is remembered for later.
                this.ocx.RecordingInNativeFormat = value;
            }
        }
        
        /// <summary>
        /// The enum type lives in the vidgrab_NET namespace, and the value is passed back exactly
        /// as the COM member returns it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(838)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxRecordingMethod RecordingMethod
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingMethod;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // C# lets any integer be cast to an enum, so an undefined TxRecordingMethod value
                // would reach the COM object without any check in this wrapper.
                this.ocx.RecordingMethod = value;
            }
        }
        
        /// <summary>
        /// The wrapper keeps no copy of this flag; a value set here exists only inside the COM
        /// object reached through ocx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(839)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool RecordingPauseCreatesNewFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingPauseCreatesNewFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingPauseCreatesNewFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingPauseCreatesNewFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting true or false is a single forwarded assignment; the wrapper does not
                // react to the change itself.
                this.ocx.RecordingPauseCreatesNewFile = value;
            }
        }
        
        /// <summary>
        /// The three RecordingOnMotion_ properties are independent here; setting one does not read
        /// or adjust the others on this side.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(840)]
        public virtual bool RecordingOnMotion_Enabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingOnMotion_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingOnMotion_Enabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingOnMotion_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded as is, with no link to the threshold or delay properties below in this
                // wrapper.
                this.ocx.RecordingOnMotion_Enabled = value;
            }
        }
        
        /// <summary>
        /// A double forwarded unchanged, so NaN, infinities and negative numbers all pass through;
        /// any bounds are enforced, if at all, by the COM object.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(841)]
        public virtual double RecordingOnMotion_MotionThreshold
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingOnMotion_MotionThreshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingOnMotion_MotionThreshold;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingOnMotion_MotionThreshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Example: assigning 0.5 sends exactly 0.5 across; there is no clamping or
                // rounding here.
                this.ocx.RecordingOnMotion_MotionThreshold = value;
            }
        }
        
        /// <summary>
        /// An int forwarded unchanged; a negative delay such as -1 is not rejected on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(842)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int RecordingOnMotion_NoMotionPauseDelayMs
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingOnMotion_NoMotionPauseDelayMs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingOnMotion_NoMotionPauseDelayMs;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingOnMotion_NoMotionPauseDelayMs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter writes only this member; it does not touch RecordingOnMotion_Enabled,
                // so the delay can be set whether or not the motion flag is on.
                this.ocx.RecordingOnMotion_NoMotionPauseDelayMs = value;
            }
        }
        
        /// <summary>
        /// Reencoding_NewVideoClip and Reencoding_SourceVideoClip are separate string properties;
        /// nothing here compares them or prevents both from naming the same path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(843)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Reencoding_NewVideoClip
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_NewVideoClip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Reencoding_NewVideoClip;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_NewVideoClip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Null, empty or relative strings are forwarded as given; resolution of the value
                // happens only in the COM object.
                this.ocx.Reencoding_NewVideoClip = value;
            }
        }
        
        /// <summary>
        /// Same pattern as the target clip above, with its own dispatch id 844 and its own
        /// exception literal.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(844)]
        public virtual string Reencoding_SourceVideoClip
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_SourceVideoClip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read back directly from the COM object, so the string returned is whatever that
                // object holds, not necessarily the exact instance passed to the setter.
                return this.ocx.Reencoding_SourceVideoClip;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_SourceVideoClip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Reencoding_SourceVideoClip = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) removes this property from the property grid on top of the Hidden
        /// serialization, so it is reachable only from code.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(845)]
        public virtual vidgrab_NET.TxCursors BusyCursor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BusyCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BusyCursor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BusyCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Like the other enum properties, an undefined TxCursors value produced by a cast
                // is forwarded without checks.
                this.ocx.BusyCursor = value;
            }
        }
        
        /// <summary>
        /// Shares the TxCursors enum with BusyCursor and NormalCursor, but each maps to its own
        /// dispatch id, 845, 846 and 847, and nothing on this side links their values.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(846)]
        public virtual vidgrab_NET.TxCursors VideoCursor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCursor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Only the VideoCursor member is written; the other two cursor properties are not
                // read or changed by this setter.
                this.ocx.VideoCursor = value;
            }
        }
        
        /// <summary>
        /// The third of the grid-hidden cursor properties, set only from code and guarded exactly
        /// like the others.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(847)]
        public virtual vidgrab_NET.TxCursors NormalCursor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NormalCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as the enum value the COM member gives, with no mapping to a
                // System.Windows.Forms cursor in this wrapper.
                return this.ocx.NormalCursor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NormalCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NormalCursor = value;
            }
        }
        
        /// <summary>
        /// Grid-hidden like the cursor properties. The start and stop time and frame bounds are
        /// four independent doubles, and nothing here enforces start before stop: StartTime 10
        /// followed by StopTime 5 is forwarded as two plain assignments.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(848)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual double Reencoding_StartTime
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_StartTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Reencoding_StartTime;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_StartTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Reencoding_StartTime = value;
            }
        }
        
        /// <summary>
        /// Typed double even though it counts frames, so a fractional value such as 12.5 is
        /// forwarded without rounding here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(849)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual double Reencoding_StartFrame
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_StartFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Reencoding_StartFrame;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_StartFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter is independent of Reencoding_StartTime; setting both forwards both,
                // and any precedence between time and frame bounds is decided by the COM object.
                this.ocx.Reencoding_StartFrame = value;
            }
        }
        
        /// <summary>
        /// Paired with Reencoding_StartTime above, with no cross-check in this wrapper; a stop time
        /// of zero or a negative value is forwarded as is.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(850)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual double Reencoding_StopTime
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_StopTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Reencoding_StopTime;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_StopTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The order in which the start and stop values are assigned does not matter to
                // this wrapper, because each setter writes only its own member.
                this.ocx.Reencoding_StopTime = value;
            }
        }
        
        /// <summary>
        /// The last of the four grid-hidden bounds, another double where fractional frame numbers
        /// pass through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(851)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double Reencoding_StopFrame
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_StopFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Reencoding_StopFrame;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_StopFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Like the other three bounds, the value goes straight to the COM object with no
                // comparison against Reencoding_StartFrame.
                this.ocx.Reencoding_StopFrame = value;
            }
        }
        
        /// <summary>
        /// The audio and video include flags are separate booleans; nothing here stops both being
        /// false at once.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(852)]
        public virtual bool Reencoding_IncludeAudioStream
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_IncludeAudioStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Reencoding_IncludeAudioStream;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_IncludeAudioStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded directly; there is no dependency on Reencoding_UseAudioCompressor in
                // this wrapper.
                this.ocx.Reencoding_IncludeAudioStream = value;
            }
        }
        
        /// <summary>
        /// Counterpart of the audio flag, with dispatch id 853 and its own guard.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(853)]
        public virtual bool Reencoding_IncludeVideoStream
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_IncludeVideoStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Reencoding_IncludeVideoStream;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_IncludeVideoStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Reencoding_IncludeVideoStream = value;
            }
        }
        
        /// <summary>
        /// Uses the same TxRecordingMethod enum as RecordingMethod but is a distinct COM member,
        /// 854 against 838, so setting one leaves the other untouched on this side.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(854)]
        public virtual vidgrab_NET.TxRecordingMethod Reencoding_Method
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_Method", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Reencoding_Method;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_Method", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // An undefined enum value produced by a cast would be forwarded without validation
                // here, as with RecordingMethod.
                this.ocx.Reencoding_Method = value;
            }
        }
        
        /// <summary>
        /// One of three Reencoding_Use flags, 855 to 857, each forwarded independently with no
        /// mutual checks in this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(855)]
        public virtual bool Reencoding_UseAudioCompressor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_UseAudioCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Reencoding_UseAudioCompressor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_UseAudioCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Reencoding_UseAudioCompressor = value;
            }
        }
        
        /// <summary>
        /// Independent boolean with dispatch id 856; it is not linked to the compressor flags on
        /// either side of it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(856)]
        public virtual bool Reencoding_UseFrameGrabber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_UseFrameGrabber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Reencoding_UseFrameGrabber;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_UseFrameGrabber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assignment goes straight through after the guard; the wrapper never inspects
                // the value.
                this.ocx.Reencoding_UseFrameGrabber = value;
            }
        }

        /// <summary>
        /// Video counterpart of Reencoding_UseAudioCompressor, guarded and forwarded the same way.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(857)]
        public virtual bool Reencoding_UseVideoCompressor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_UseVideoCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Reencoding_UseVideoCompressor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_UseVideoCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Reencoding_UseVideoCompressor = value;
            }
        }
        
        /// <summary>
        /// A boolean forwarded unchanged; this wrapper does not relate it to Reencoding_Method or
        /// the compressor flags.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(858)]
        public virtual bool Reencoding_WMVOutput
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_WMVOutput", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Reencoding_WMVOutput;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_WMVOutput", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Like every setter here, the write happens only when ocx is non-null, otherwise
                // the exception leaves the COM state as it was.
                this.ocx.Reencoding_WMVOutput = value;
            }
        }
        
        /// <summary>
        /// An enum from vidgrab_NET, returned and forwarded without any mapping; undefined values
        /// obtained by casting pass through unchecked.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(859)]
        public virtual vidgrab_NET.TxRawSampleCaptureLocation RawSampleCaptureLocation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RawSampleCaptureLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RawSampleCaptureLocation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RawSampleCaptureLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RawSampleCaptureLocation = value;
            }
        }
        
        /// <summary>
        /// The raw video, raw audio and async event flags, 860 to 862, are three independent
        /// booleans with no cross-checks on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(860)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool RawVideoSampleCapture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RawVideoSampleCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RawVideoSampleCapture;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RawVideoSampleCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded as is; enabling it here does not change RawSampleCaptureLocation or
                // the other raw flags in this wrapper.
                this.ocx.RawVideoSampleCapture = value;
            }
        }
        
        /// <summary>
        /// Audio counterpart of RawVideoSampleCapture, with the same guard and pass-through.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(861)]
        public virtual bool RawAudioSampleCapture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RawAudioSampleCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RawAudioSampleCapture;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RawAudioSampleCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RawAudioSampleCapture = value;
            }
        }
        
        /// <summary>
        /// Another independent boolean; any effect it has on how events are raised lies inside the
        /// COM object, not in this accessor.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(862)]
        public virtual bool RawCaptureAsyncEvent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RawCaptureAsyncEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RawCaptureAsyncEvent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RawCaptureAsyncEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RawCaptureAsyncEvent = value;
            }
        }
        
        /// <summary>
        /// TxRecordingSize is passed through as an enum value, with no translation into pixel
        /// dimensions on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(863)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxRecordingSize RecordingSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RecordingSize = value;
            }
        }
        
        /// <summary>
        /// An int forwarded unchanged; there is no check against the number of attached screens
        /// here, so an index such as -1 or 99 reaches the COM object as is.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(864)]
        public virtual int ScreenRecordingMonitor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingMonitor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenRecordingMonitor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingMonitor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter writes only this member; it does not read
                // ScreenRecordingThroughClipboard or ScreenRecordingWithCursor.
                this.ocx.ScreenRecordingMonitor = value;
            }
        }
        
        /// <summary>
        /// One of two screen recording booleans, 865 and 866, forwarded independently.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(865)]
        public virtual bool ScreenRecordingThroughClipboard
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingThroughClipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenRecordingThroughClipboard;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingThroughClipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScreenRecordingThroughClipboard = value;
            }
        }
        
        /// <summary>
        /// Independent of the clipboard flag above; each is its own COM member.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(866)]
        public virtual bool ScreenRecordingWithCursor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingWithCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenRecordingWithCursor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingWithCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScreenRecordingWithCursor = value;
            }
        }
        
        /// <summary>
        /// A boolean forwarded unchanged; nothing here stores or validates the value.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(867)]
        public virtual bool ShapeOverlayEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeOverlayEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShapeOverlayEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeOverlayEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShapeOverlayEnabled = value;
            }
        }
        
        /// <summary>
        /// Guarded and forwarded like the rest; the wrapper adds no behaviour of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(868)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool SpeakerControl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpeakerControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpeakerControl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpeakerControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SpeakerControl = value;
            }
        }
        
        /// <summary>
        /// A string forwarded unchanged, with no check that the path exists or is writable; a null
        /// or empty value reaches the COM object as is.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(869)]
        public virtual string StoragePath
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StoragePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StoragePath;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StoragePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is not stored locally, so reading StoragePath later returns whatever
                // the COM object reports.
                this.ocx.StoragePath = value;
            }
        }
        
        /// <summary>
        /// The last property in the block, closing the run of consecutive dispatch ids at 870.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(870)]
        public virtual bool StoreDeviceSettingsInRegistry
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StoreDeviceSettingsInRegistry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StoreDeviceSettingsInRegistry;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StoreDeviceSettingsInRegistry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded directly; like every setter in the block, it runs only after the ocx
                // null check has passed.
                this.ocx.StoreDeviceSettingsInRegistry = value;
            }
        }
    }
}
#pragma warning restore 1591
