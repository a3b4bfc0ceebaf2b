/*
 * Exposes thirty-seven members of the hosted ActiveX video control as .NET properties on the
 * AxHost wrapper, with dispatch IDs running from 871 to 907 in sequence. Every property takes the
 * same path. It first checks that the shared ocx interface reference is set. If it is not, it
 * throws InvalidActiveXStateException naming the property and whether a get or a set was
 * attempted; otherwise it forwards to the ocx member of the same name. The three color properties
 * are the only ones that transform values, converting between System.Drawing.Color and the OLE
 * color integer in each direction. Every property is hidden from designer serialization, so none
 * is written into designer code and each has to be assigned in code while ocx is set.
 */
#pragma warning disable 1591

namespace Axvidgrab_NET
{

    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost
    {

        /// <summary>
        /// DispIdAttribute ties this property to dispatch ID 871 of the control, and the numbers in
        /// this file run one by one up to 907, so any change must stay in step with the control's
        /// own IDs. The Hidden setting keeps the Forms designer from writing a Synchronized
        /// assignment into generated setup code.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(871),
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool Synchronized
        {
            get
            {
                // The null test runs on every access rather than once, so a read while ocx is null
                // raises InvalidActiveXStateException instead of a NullReferenceException from the
                // member access below.
                if ((this.ocx == null))
                {
                    // The PropertyGet kind lets the exception report that a read of Synchronized
                    // failed, as opposed to a write, which uses PropertySet.
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("Synchronized", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                // The value is read directly from the control interface with no cached copy in the
                // wrapper, so two reads can differ if the control changes it in between.
                return this.ocx.Synchronized;
            }
            set
            {
                // The setter repeats the guard because a get and a set are independent entry
                // points, and neither can rely on the other having checked ocx.
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("Synchronized", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                // The bool is forwarded unchanged; whether the control accepts a change at this
                // moment is decided by the control, not by this wrapper.
                this.ocx.Synchronized = value;
            }
        }

        /// <summary>
        /// Same guard-then-forward shape at dispatch ID 872; the two attributes are listed in the
        /// opposite order from the previous property, which has no effect on behaviour.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(872)
        ]
        public virtual bool SyncCommands
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("SyncCommands", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.SyncCommands;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("SyncCommands", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.SyncCommands = value;
            }
        }

        /// <summary>
        /// The TxSyncPreview enum value is passed through untouched in both directions. C# lets any
        /// integer be cast to an enum type, and no Enum.IsDefined check is made here, so a value
        /// outside the declared members reaches the control as is.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(873)
        ]
        public virtual vidgrab_NET.TxSyncPreview SyncPreview
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("SyncPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.SyncPreview;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("SyncPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.SyncPreview = value;
            }
        }

        /// <summary>
        /// Boolean pass-through at dispatch ID 874, guarded like the others; no other property in
        /// this file is read or changed when it is set.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(874),
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool TextOverlay_Enabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.TextOverlay_Enabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.TextOverlay_Enabled = value;
            }
        }

        /// <summary>
        /// The int is forwarded without clamping or range checks. For example, assigning -5 sends
        /// -5 to the control, and any limit on the coordinate is left to the control.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(875)
        ]
        public virtual int TextOverlay_Left
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Left", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.TextOverlay_Left;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Left", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.TextOverlay_Left = value;
            }
        }

        /// <summary>
        /// Int pass-through at dispatch ID 876. Like TextOverlay_Left, it is not checked here
        /// against TextOverlay_Right or any frame size, so consistency between the coordinates is
        /// not enforced by the wrapper.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(876),
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)
        ]
        public virtual int TextOverlay_Top
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Top", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.TextOverlay_Top;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Top", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.TextOverlay_Top = value;
            }
        }

        /// <summary>
        /// Int pass-through at dispatch ID 877. The wrapper does not compare it with
        /// TextOverlay_Left, so a right value smaller than the left value is forwarded as given.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(877),
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)
        ]
        public virtual int TextOverlay_Right
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Right", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.TextOverlay_Right;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Right", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.TextOverlay_Right = value;
            }
        }

        /// <summary>
        /// Boolean pass-through at dispatch ID 878. Setting it does not touch
        /// TextOverlay_ShadowColor or TextOverlay_ShadowDirection, which keep whatever values the
        /// control holds.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(878)
        ]
        public virtual bool TextOverlay_Shadow
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Shadow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.TextOverlay_Shadow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Shadow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.TextOverlay_Shadow = value;
            }
        }

        /// <summary>
        /// ComAliasName("System.UInt32") records that the control side of this property is an
        /// unsigned 32-bit OLE color, while .NET callers see System.Drawing.Color; the getter and
        /// setter convert between the two.
        /// </summary>
        [
            System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32"),
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(879)
        ]
        public virtual System.Drawing.Color TextOverlay_ShadowColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_ShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                // GetColorFromOleColor turns the OLE integer into a Color. In the OLE layout the
                // low byte is red, then green, then blue, so 0x000000FF comes back as red 255,
                // green 0, blue 0.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.TextOverlay_ShadowColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_ShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                // GetOleColorFromColor packs the Color back into the OLE layout. Color.FromArgb(0,
                // 128, 255) becomes 0x00FF8000, with blue in the third byte and red in the low
                // byte. The OLE form has no alpha byte, so transparency set on the Color is not
                // passed on.
                this.ocx.TextOverlay_ShadowColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The TxCardinalDirection enum is forwarded without conversion or validation, and the
        /// wrapper does not tie it to TextOverlay_Shadow being enabled.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(880)
        ]
        public virtual vidgrab_NET.TxCardinalDirection TextOverlay_ShadowDirection
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_ShadowDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.TextOverlay_ShadowDirection;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_ShadowDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.TextOverlay_ShadowDirection = value;
            }
        }

        /// <summary>
        /// A second OLE color property at dispatch ID 881, with the same UInt32 alias and the same
        /// Color conversion in both accessors.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32"),
            System.Runtime.InteropServices.DispIdAttribute(881)
        ]
        public virtual System.Drawing.Color TextOverlay_BkColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_BkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                // Reads the raw OLE integer from the control and converts it. For example,
                // 0x00FFFFFF yields red, green and blue all 255 as an opaque Color.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.TextOverlay_BkColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_BkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                // Converts the assigned Color to OLE form before forwarding. Color.FromArgb(128,
                // 0, 0, 0) is sent as 0x00000000, because the alpha of 128 is dropped.
                this.ocx.TextOverlay_BkColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The TxTextOverlayAlign enum is passed through both ways unchanged; any mapping from its
        /// values to placement is handled in the control.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(882),
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)
        ]
        public virtual vidgrab_NET.TxTextOverlayAlign TextOverlay_Align
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Align", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.TextOverlay_Align;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Align", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.TextOverlay_Align = value;
            }
        }

        /// <summary>
        /// The third and last color property in this file, dispatch ID 883, converted between Color
        /// and the unsigned OLE integer like TextOverlay_ShadowColor and TextOverlay_BkColor.
        /// </summary>
        [
            System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32"),
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(883)
        ]
        public virtual System.Drawing.Color TextOverlay_FontColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_FontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                // Same OLE-to-Color conversion as the other color getters. 0x00008000 reads back
                // as red 0, green 128, blue 0.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.TextOverlay_FontColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_FontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                // Same Color-to-OLE conversion as the other color setters, so a font color with
                // partial alpha reaches the control fully opaque.
                this.ocx.TextOverlay_FontColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The text is handed to the control with no trimming, length check or null test in this
        /// wrapper; the interop layer carries it across the COM boundary.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(884)
        ]
        public virtual string TextOverlay_String
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_String", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.TextOverlay_String;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_String", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.TextOverlay_String = value;
            }
        }

        /// <summary>
        /// Boolean pass-through at dispatch ID 885. It does not change TextOverlay_BkColor; both
        /// values are kept separately by the control.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(885),
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool TextOverlay_Transparent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Transparent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.TextOverlay_Transparent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Transparent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.TextOverlay_Transparent = value;
            }
        }

        /// <summary>
        /// Boolean pass-through at dispatch ID 886, guarded the same way. No mouse handling or
        /// event wiring in this file reads it.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(886),
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool TranslateMouseCoordinates
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TranslateMouseCoordinates", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.TranslateMouseCoordinates;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TranslateMouseCoordinates", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.TranslateMouseCoordinates = value;
            }
        }

        /// <summary>
        /// Boolean pass-through at dispatch ID 887. Setting it does not read or change
        /// TunerFrequency, which is a separate property.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(887),
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool TVUseFrequencyOverrides
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVUseFrequencyOverrides", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.TVUseFrequencyOverrides;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVUseFrequencyOverrides", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.TVUseFrequencyOverrides = value;
            }
        }

        /// <summary>
        /// The frequency is a plain int forwarded unchanged. The wrapper applies no unit conversion
        /// and no range check, so a value of 0 or a negative number is passed to the control as
        /// given.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(888)
        ]
        public virtual int TunerFrequency
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TunerFrequency", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.TunerFrequency;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("TunerFrequency", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.TunerFrequency = value;
            }
        }

        /// <summary>
        /// Boolean pass-through at dispatch ID 889 with the usual guard; nothing else in this file
        /// depends on its value.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(889),
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool UseClock
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseClock", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.UseClock;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseClock", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.UseClock = value;
            }
        }

        /// <summary>
        /// Both a getter and a setter are exposed, and both forward the string unchanged after the
        /// ocx check, like every other string property here.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(890),
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)
        ]
        public virtual string Version
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("Version", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.Version;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("Version", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.Version = value;
            }
        }

        /// <summary>
        /// The device index is an int forwarded without bounds checking. A value outside the
        /// control's device list is not caught here; any error comes back from the control call.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(891)
        ]
        public virtual int VideoDevice
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.VideoDevice;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.VideoDevice = value;
            }
        }

        /// <summary>
        /// Int pass-through at dispatch ID 892. It is independent of the other VideoCompression_
        /// values, and none of them is adjusted when it is set.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(892)
        ]
        public virtual int VideoCompression_DataRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompression_DataRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.VideoCompression_DataRate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompression_DataRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.VideoCompression_DataRate = value;
            }
        }

        /// <summary>
        /// Int pass-through at dispatch ID 893. The wrapper does not relate it to
        /// VideoCompression_PFramesPerKeyFrame; the two are set separately.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(893),
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)
        ]
        public virtual int VideoCompression_KeyFrameRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompression_KeyFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.VideoCompression_KeyFrameRate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompression_KeyFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.VideoCompression_KeyFrameRate = value;
            }
        }

        /// <summary>
        /// Int pass-through at dispatch ID 894. Zero or negative values are not filtered here and
        /// reach the control as given.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(894)
        ]
        public virtual int VideoCompression_PFramesPerKeyFrame
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompression_PFramesPerKeyFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.VideoCompression_PFramesPerKeyFrame;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompression_PFramesPerKeyFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.VideoCompression_PFramesPerKeyFrame = value;
            }
        }

        /// <summary>
        /// The only double in this file. It is forwarded as is, so values such as NaN, infinity or
        /// numbers outside any expected scale are not rejected by the wrapper.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(895)
        ]
        public virtual double VideoCompression_Quality
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompression_Quality", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.VideoCompression_Quality;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompression_Quality", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.VideoCompression_Quality = value;
            }
        }

        /// <summary>
        /// Int pass-through at dispatch ID 896, the last of the VideoCompression_ group, guarded
        /// and forwarded like the others.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(896),
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)
        ]
        public virtual int VideoCompression_WindowSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompression_WindowSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.VideoCompression_WindowSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompression_WindowSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.VideoCompression_WindowSize = value;
            }
        }

        /// <summary>
        /// Boolean pass-through at dispatch ID 897. Despite the plural name, it is a single flag
        /// and not a collection.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(897)
        ]
        public virtual bool VideoControlSettings
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoControlSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.VideoControlSettings;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoControlSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.VideoControlSettings = value;
            }
        }

        /// <summary>
        /// The TxFileSort enum is forwarded unchanged. It is kept separately from
        /// VideoFromImages_SourceDirectory, and setting one does not touch the other.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(898)
        ]
        public virtual vidgrab_NET.TxFileSort VideoFromImages_BitmapsSortedBy
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoFromImages_BitmapsSortedBy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.VideoFromImages_BitmapsSortedBy;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoFromImages_BitmapsSortedBy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.VideoFromImages_BitmapsSortedBy = value;
            }
        }

        /// <summary>
        /// Boolean pass-through at dispatch ID 899, with the same null guard on both accessors.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(899)
        ]
        public virtual bool VideoFromImages_RepeatIndefinitely
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoFromImages_RepeatIndefinitely", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.VideoFromImages_RepeatIndefinitely;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoFromImages_RepeatIndefinitely", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.VideoFromImages_RepeatIndefinitely = value;
            }
        }

        /// <summary>
        /// The directory string is forwarded as given. The wrapper does not normalise the path,
        /// check that it exists or add a trailing separator.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(900)
        ]
        public virtual string VideoFromImages_SourceDirectory
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoFromImages_SourceDirectory", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.VideoFromImages_SourceDirectory;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoFromImages_SourceDirectory", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.VideoFromImages_SourceDirectory = value;
            }
        }

        /// <summary>
        /// File path string at dispatch ID 901, forwarded without validation. The wrapper neither
        /// creates nor deletes the file.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(901),
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)
        ]
        public virtual string VideoFromImages_TemporaryFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoFromImages_TemporaryFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.VideoFromImages_TemporaryFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoFromImages_TemporaryFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.VideoFromImages_TemporaryFile = value;
            }
        }

        /// <summary>
        /// Int pass-through at dispatch ID 902, with no clamping. For example, 1000 is forwarded as
        /// 1000, and any limit is left to the control.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(902)
        ]
        public virtual int VideoProcessing_Brightness
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoProcessing_Brightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.VideoProcessing_Brightness;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoProcessing_Brightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.VideoProcessing_Brightness = value;
            }
        }

        /// <summary>
        /// Int pass-through at dispatch ID 903, unclamped like VideoProcessing_Brightness, and
        /// independent of it.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(903)
        ]
        public virtual int VideoProcessing_Contrast
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoProcessing_Contrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.VideoProcessing_Contrast;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoProcessing_Contrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.VideoProcessing_Contrast = value;
            }
        }

        /// <summary>
        /// The TxVideoDeinterlacing enum passes straight through with no Enum.IsDefined check, so
        /// any integer cast to this type reaches the control.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(904)
        ]
        public virtual vidgrab_NET.TxVideoDeinterlacing VideoProcessing_Deinterlacing
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoProcessing_Deinterlacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.VideoProcessing_Deinterlacing;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoProcessing_Deinterlacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.VideoProcessing_Deinterlacing = value;
            }
        }

        /// <summary>
        /// Boolean pass-through at dispatch ID 905. It is separate from
        /// VideoProcessing_FlipVertical, so both can be true at once as far as the wrapper is
        /// concerned.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(905),
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool VideoProcessing_FlipHorizontal
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoProcessing_FlipHorizontal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.VideoProcessing_FlipHorizontal;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoProcessing_FlipHorizontal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.VideoProcessing_FlipHorizontal = value;
            }
        }

        /// <summary>
        /// Boolean pass-through at dispatch ID 906, set independently of
        /// VideoProcessing_FlipHorizontal.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(906)
        ]
        public virtual bool VideoProcessing_FlipVertical
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoProcessing_FlipVertical", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.VideoProcessing_FlipVertical;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoProcessing_FlipVertical", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                this.ocx.VideoProcessing_FlipVertical = value;
            }
        }

        /// <summary>
        /// The last property in the 871 to 907 run. It uses the same guard and pass-through, and it
        /// is independent of VideoProcessing_Brightness and VideoProcessing_Contrast.
        /// </summary>
        [
            System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispIdAttribute(907)
        ]
        public virtual bool VideoProcessing_GrayScale
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoProcessing_GrayScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet));
                }
                return this.ocx.VideoProcessing_GrayScale;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw (new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoProcessing_GrayScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet));
                }
                // Forwarded unchanged after the guard. After this member the warning suppression
                // for missing documentation is restored, so public members outside this region are
                // warned about again.
                this.ocx.VideoProcessing_GrayScale = value;
            }
        }
    }
}
#pragma warning restore 1591
