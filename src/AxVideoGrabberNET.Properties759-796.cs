/*
 * Exposes a run of the hosted video control's settings as .NET properties of the AxHost wrapper,
 * each a thin pass-through to the ocx field. Every getter and setter first checks whether ocx is
 * null and, if it is, throws InvalidActiveXStateException naming the property and whether a get or
 * a set was attempted. Otherwise it reads or writes the same-named member on ocx with no
 * conversion, range check or caching. The wrapper keeps no state of its own here, so a value read
 * back is whatever the control reports. Each member carries a DispId, numbered 759 through 796,
 * and is hidden from designer serialization.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
using vidgrab_NET;

namespace Axvidgrab_NET
{
	/// <summary>
	/// Provides the Form the ability to host the ActiveX control 'vidgrab_NET.VideoGrabberNET'. 
	/// </summary>
	public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost
	{

		/// <summary>
		/// The DispId ties this property to dispatch ID 759 on the control, and AxHost can use that
		/// number to match property-change notifications from the control to this member, so
		/// renumbering it would detach them. Hidden serialization means the Windows Forms designer
		/// writes no assignment for it into form initialization code.
		/// </summary>
		[DispId(759)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 DualDisplay_Width
		{
			// The null test must come before the dereference. Without it, reading from a wrapper
			// whose ocx is unset would surface as a NullReferenceException, instead of an
			// exception that names DualDisplay_Width and PropertyGet that callers can catch and
			// report.
			get { if( ocx == null ) throw new InvalidActiveXStateException("DualDisplay_Width", ActiveXInvokeKind.PropertyGet); return ocx.DualDisplay_Width; }
			// Any Int32 is forwarded as is, including zero and negative numbers. The wrapper does
			// no range checking, so any limits are enforced only inside the control.
			set { if( ocx == null ) throw new InvalidActiveXStateException("DualDisplay_Width", ActiveXInvokeKind.PropertySet); ocx.DualDisplay_Width = value; }
		}

		[DispId(760)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 DVDiscontinuityMinimumInterval
		{
			// Because this accessor pair is virtual, a subclass can override it, for example to
			// clamp a value before it reaches ocx. An override that skips the null check loses the
			// descriptive exception.
			get { if( ocx == null ) throw new InvalidActiveXStateException("DVDiscontinuityMinimumInterval", ActiveXInvokeKind.PropertyGet); return ocx.DVDiscontinuityMinimumInterval; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("DVDiscontinuityMinimumInterval", ActiveXInvokeKind.PropertySet); ocx.DVDiscontinuityMinimumInterval = value; }
		}

		[DispId(761)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual vidgrab_NET.TxDVVideoFormat DVEncoder_VideoFormat
		{
			// The enum value crosses unchanged. A C# enum variable can hold a number that matches
			// none of its named members, such as (TxDVVideoFormat)99, and this setter passes it on
			// without any Enum.IsDefined check.
			get { if( ocx == null ) throw new InvalidActiveXStateException("DVEncoder_VideoFormat", ActiveXInvokeKind.PropertyGet); return ocx.DVEncoder_VideoFormat; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("DVEncoder_VideoFormat", ActiveXInvokeKind.PropertySet); ocx.DVEncoder_VideoFormat = value; }
		}

		[DispId(762)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual vidgrab_NET.TxDVSize DVEncoder_VideoResolution
		{
			// Setting this while ocx is null throws instead of keeping the value for later, so
			// configuration code must run only once ocx is non-null.
			get { if( ocx == null ) throw new InvalidActiveXStateException("DVEncoder_VideoResolution", ActiveXInvokeKind.PropertyGet); return ocx.DVEncoder_VideoResolution; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("DVEncoder_VideoResolution", ActiveXInvokeKind.PropertySet); ocx.DVEncoder_VideoResolution = value; }
		}

		[DispId(763)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual vidgrab_NET.TxDVVideoStandard DVEncoder_VideoStandard
		{
			// The exception names the property through a string literal. Renaming the property
			// without editing this literal leaves the message pointing at the old name.
			get { if( ocx == null ) throw new InvalidActiveXStateException("DVEncoder_VideoStandard", ActiveXInvokeKind.PropertyGet); return ocx.DVEncoder_VideoStandard; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("DVEncoder_VideoStandard", ActiveXInvokeKind.PropertySet); ocx.DVEncoder_VideoStandard = value; }
		}

		[DispId(764)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean DVRgb219
		{
			// Boolean properties map true and false straight through. The wrapper supplies no
			// default, so a read before any write returns whatever the control reports.
			get { if( ocx == null ) throw new InvalidActiveXStateException("DVRgb219", ActiveXInvokeKind.PropertyGet); return ocx.DVRgb219; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("DVRgb219", ActiveXInvokeKind.PropertySet); ocx.DVRgb219 = value; }
		}

		[DispId(765)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean DVReduceFrameRate
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("DVReduceFrameRate", ActiveXInvokeKind.PropertyGet); return ocx.DVReduceFrameRate; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("DVReduceFrameRate", ActiveXInvokeKind.PropertySet); ocx.DVReduceFrameRate = value; }
		}

		[DispId(766)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean DVRecordingInNativeFormatSeparatesStreams
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("DVRecordingInNativeFormatSeparatesStreams", ActiveXInvokeKind.PropertyGet); return ocx.DVRecordingInNativeFormatSeparatesStreams; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("DVRecordingInNativeFormatSeparatesStreams", ActiveXInvokeKind.PropertySet); ocx.DVRecordingInNativeFormatSeparatesStreams = value; }
		}

		[DispId(767)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean EventNotificationSynchrone
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("EventNotificationSynchrone", ActiveXInvokeKind.PropertyGet); return ocx.EventNotificationSynchrone; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("EventNotificationSynchrone", ActiveXInvokeKind.PropertySet); ocx.EventNotificationSynchrone = value; }
		}

		[DispId(768)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean Cropping_Enabled
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("Cropping_Enabled", ActiveXInvokeKind.PropertyGet); return ocx.Cropping_Enabled; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("Cropping_Enabled", ActiveXInvokeKind.PropertySet); ocx.Cropping_Enabled = value; }
		}

		[DispId(769)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 Cropping_Height
		{
			// Cropping_Height, Cropping_Width, Cropping_X and Cropping_Y are separate properties,
			// so setting a region takes four writes, each reaching the control on its own. The
			// wrapper does not batch them and does not check that, for example, X plus Width stays
			// within any frame size.
			get { if( ocx == null ) throw new InvalidActiveXStateException("Cropping_Height", ActiveXInvokeKind.PropertyGet); return ocx.Cropping_Height; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("Cropping_Height", ActiveXInvokeKind.PropertySet); ocx.Cropping_Height = value; }
		}

		[DispId(770)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean Cropping_Outbounds
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("Cropping_Outbounds", ActiveXInvokeKind.PropertyGet); return ocx.Cropping_Outbounds; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("Cropping_Outbounds", ActiveXInvokeKind.PropertySet); ocx.Cropping_Outbounds = value; }
		}

		[DispId(771)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 Cropping_Width
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("Cropping_Width", ActiveXInvokeKind.PropertyGet); return ocx.Cropping_Width; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("Cropping_Width", ActiveXInvokeKind.PropertySet); ocx.Cropping_Width = value; }
		}

		[DispId(772)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 Cropping_X
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("Cropping_X", ActiveXInvokeKind.PropertyGet); return ocx.Cropping_X; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("Cropping_X", ActiveXInvokeKind.PropertySet); ocx.Cropping_X = value; }
		}

		[DispId(773)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 Cropping_Y
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("Cropping_Y", ActiveXInvokeKind.PropertyGet); return ocx.Cropping_Y; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("Cropping_Y", ActiveXInvokeKind.PropertySet); ocx.Cropping_Y = value; }
		}

		[DispId(774)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Double Cropping_Zoom
		{
			// Cropping_Zoom is a Double and is forwarded unchecked, so NaN, infinities and
			// negative numbers reach the control just as 1.5 would.
			get { if( ocx == null ) throw new InvalidActiveXStateException("Cropping_Zoom", ActiveXInvokeKind.PropertyGet); return ocx.Cropping_Zoom; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("Cropping_Zoom", ActiveXInvokeKind.PropertySet); ocx.Cropping_Zoom = value; }
		}

		[DispId(775)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean FixFlickerOrBlackCapture
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("FixFlickerOrBlackCapture", ActiveXInvokeKind.PropertyGet); return ocx.FixFlickerOrBlackCapture; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("FixFlickerOrBlackCapture", ActiveXInvokeKind.PropertySet); ocx.FixFlickerOrBlackCapture = value; }
		}

		[DispId(776)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean FrameCaptureWithoutOverlay
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("FrameCaptureWithoutOverlay", ActiveXInvokeKind.PropertyGet); return ocx.FrameCaptureWithoutOverlay; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("FrameCaptureWithoutOverlay", ActiveXInvokeKind.PropertySet); ocx.FrameCaptureWithoutOverlay = value; }
		}

		[DispId(777)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 FrameCaptureHeight
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("FrameCaptureHeight", ActiveXInvokeKind.PropertyGet); return ocx.FrameCaptureHeight; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("FrameCaptureHeight", ActiveXInvokeKind.PropertySet); ocx.FrameCaptureHeight = value; }
		}

		[DispId(778)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 FrameCaptureWidth
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("FrameCaptureWidth", ActiveXInvokeKind.PropertyGet); return ocx.FrameCaptureWidth; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("FrameCaptureWidth", ActiveXInvokeKind.PropertySet); ocx.FrameCaptureWidth = value; }
		}

		[DispId(779)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 FrameCaptureZoomSize
		{
			// FrameCaptureZoomSize is an Int32, while Cropping_Zoom is a Double. A fractional
			// value cannot be stored here: casting 1.5 with (int) truncates it to 1 before the
			// setter is even called.
			get { if( ocx == null ) throw new InvalidActiveXStateException("FrameCaptureZoomSize", ActiveXInvokeKind.PropertyGet); return ocx.FrameCaptureZoomSize; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("FrameCaptureZoomSize", ActiveXInvokeKind.PropertySet); ocx.FrameCaptureZoomSize = value; }
		}

		[DispId(780)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual vidgrab_NET.TxFrameGrabber FrameGrabber
		{
			// The getter returns the control's current value, not a cached copy. Two reads
			// separated by a change made inside the control can therefore differ.
			get { if( ocx == null ) throw new InvalidActiveXStateException("FrameGrabber", ActiveXInvokeKind.PropertyGet); return ocx.FrameGrabber; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("FrameGrabber", ActiveXInvokeKind.PropertySet); ocx.FrameGrabber = value; }
		}

		[DispId(781)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual vidgrab_NET.TxFrameGrabberRGBFormat FrameGrabberRGBFormat
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("FrameGrabberRGBFormat", ActiveXInvokeKind.PropertyGet); return ocx.FrameGrabberRGBFormat; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("FrameGrabberRGBFormat", ActiveXInvokeKind.PropertySet); ocx.FrameGrabberRGBFormat = value; }
		}

		[DispId(782)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Double FrameRate
		{
			// FrameRate is a Double and accepts values such as 29.97 exactly as passed. No
			// rounding or clamping happens in the wrapper.
			get { if( ocx == null ) throw new InvalidActiveXStateException("FrameRate", ActiveXInvokeKind.PropertyGet); return ocx.FrameRate; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("FrameRate", ActiveXInvokeKind.PropertySet); ocx.FrameRate = value; }
		}

		[DispId(783)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean ImageOverlay_AlphaBlend
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlay_AlphaBlend", ActiveXInvokeKind.PropertyGet); return ocx.ImageOverlay_AlphaBlend; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlay_AlphaBlend", ActiveXInvokeKind.PropertySet); ocx.ImageOverlay_AlphaBlend = value; }
		}

		[DispId(784)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 ImageOverlay_AlphaBlendValue
		{
			// ImageOverlay_AlphaBlendValue is an Int32 forwarded without clamping, so values
			// outside whatever range the control accepts are not caught here.
			get { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlay_AlphaBlendValue", ActiveXInvokeKind.PropertyGet); return ocx.ImageOverlay_AlphaBlendValue; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlay_AlphaBlendValue", ActiveXInvokeKind.PropertySet); ocx.ImageOverlay_AlphaBlendValue = value; }
		}

		[DispId(785)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 ImageOverlay_Height
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlay_Height", ActiveXInvokeKind.PropertyGet); return ocx.ImageOverlay_Height; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlay_Height", ActiveXInvokeKind.PropertySet); ocx.ImageOverlay_Height = value; }
		}

		[DispId(786)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 ImageOverlay_LeftLocation
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlay_LeftLocation", ActiveXInvokeKind.PropertyGet); return ocx.ImageOverlay_LeftLocation; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlay_LeftLocation", ActiveXInvokeKind.PropertySet); ocx.ImageOverlay_LeftLocation = value; }
		}

		[DispId(787)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 ImageOverlay_TopLocation
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlay_TopLocation", ActiveXInvokeKind.PropertyGet); return ocx.ImageOverlay_TopLocation; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlay_TopLocation", ActiveXInvokeKind.PropertySet); ocx.ImageOverlay_TopLocation = value; }
		}

		[DispId(788)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean ImageOverlay_Transparent
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlay_Transparent", ActiveXInvokeKind.PropertyGet); return ocx.ImageOverlay_Transparent; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlay_Transparent", ActiveXInvokeKind.PropertySet); ocx.ImageOverlay_Transparent = value; }
		}

		[DispId(789)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 ImageOverlay_TransparentColorValue
		{
			// ImageOverlay_TransparentColorValue is a plain Int32, so encoding the color is up to
			// the caller. The wrapper neither converts nor validates it.
			get { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlay_TransparentColorValue", ActiveXInvokeKind.PropertyGet); return ocx.ImageOverlay_TransparentColorValue; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlay_TransparentColorValue", ActiveXInvokeKind.PropertySet); ocx.ImageOverlay_TransparentColorValue = value; }
		}

		[DispId(790)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean ImageOverlay_UseTransparentColor
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlay_UseTransparentColor", ActiveXInvokeKind.PropertyGet); return ocx.ImageOverlay_UseTransparentColor; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlay_UseTransparentColor", ActiveXInvokeKind.PropertySet); ocx.ImageOverlay_UseTransparentColor = value; }
		}

		[DispId(791)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 ImageOverlay_Width
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlay_Width", ActiveXInvokeKind.PropertyGet); return ocx.ImageOverlay_Width; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlay_Width", ActiveXInvokeKind.PropertySet); ocx.ImageOverlay_Width = value; }
		}

		[DispId(792)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean ImageOverlayEnabled
		{
			// ImageOverlayEnabled and the ImageOverlay_ settings above are independent writes.
			// Between them, the control has received only the earlier ones, and this wrapper
			// imposes no order between enabling the overlay and sizing or positioning it.
			get { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlayEnabled", ActiveXInvokeKind.PropertyGet); return ocx.ImageOverlayEnabled; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("ImageOverlayEnabled", ActiveXInvokeKind.PropertySet); ocx.ImageOverlayEnabled = value; }
		}

		[DispId(793)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String IPCameraURL
		{
			// The string is forwarded as given, including null. Nothing here trims, parses or
			// validates it before the control receives it.
			get { if( ocx == null ) throw new InvalidActiveXStateException("IPCameraURL", ActiveXInvokeKind.PropertyGet); return ocx.IPCameraURL; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("IPCameraURL", ActiveXInvokeKind.PropertySet); ocx.IPCameraURL = value; }
		}

		[DispId(794)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual vidgrab_NET.TxJPEGPerformance JPEGPerformance
		{
			// An enum value read back may be one the caller never set, since the control decides
			// what it reports. Code that switches on the result should keep a default branch.
			get { if( ocx == null ) throw new InvalidActiveXStateException("JPEGPerformance", ActiveXInvokeKind.PropertyGet); return ocx.JPEGPerformance; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("JPEGPerformance", ActiveXInvokeKind.PropertySet); ocx.JPEGPerformance = value; }
		}

		[DispId(795)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean JPEGProgressiveDisplay
		{
			get { if( ocx == null ) throw new InvalidActiveXStateException("JPEGProgressiveDisplay", ActiveXInvokeKind.PropertyGet); return ocx.JPEGProgressiveDisplay; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("JPEGProgressiveDisplay", ActiveXInvokeKind.PropertySet); ocx.JPEGProgressiveDisplay = value; }
		}

		[DispId(796)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int16 JPEGQuality
		{
			// JPEGQuality is an Int16, so a caller holding an int must cast it. An int variable
			// holding 40000, cast with (short) in an unchecked context, wraps to 40000 - 65536 =
			// -25536, and that is the value the control receives.
			get { if( ocx == null ) throw new InvalidActiveXStateException("JPEGQuality", ActiveXInvokeKind.PropertyGet); return ocx.JPEGQuality; }
			set { if( ocx == null ) throw new InvalidActiveXStateException("JPEGQuality", ActiveXInvokeKind.PropertySet); ocx.JPEGQuality = value; }
		}

	}

}
