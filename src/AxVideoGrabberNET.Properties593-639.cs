/*
 * Exposes members of the hosted ActiveX control as typed .NET properties on the AxVideoGrabberNET
 * AxHost wrapper, forwarding each get and set straight to the ocx field. Every accessor first
 * checks whether ocx is null. If it is, the accessor throws AxHost.InvalidActiveXStateException
 * naming the property and whether a get or a set was attempted. Otherwise it returns or assigns
 * the value with no conversion, caching or validation. The properties carry DispIds 593 to 639,
 * are hidden from the Properties window and are never written by the designer, so they can only be
 * used from code once ocx has been set.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.ComponentModel;
namespace Axvidgrab_NET
{
	public partial class AxVideoGrabberNET
		: System.Windows.Forms.AxHost
	{
		/// <summary>
		/// DispId 593 ties this wrapper to the same-numbered member of the control's dispatch
		/// interface. Browsable(false) keeps it out of the Properties window, and
		/// DesignerSerializationVisibility.Hidden keeps it out of generated InitializeComponent
		/// code, so any value wanted here must be assigned at run time.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(593)]
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual System.Boolean HoldRecording
		{
			// The getter returns whatever ocx.HoldRecording reports at the moment of the call;
			// nothing is cached in the wrapper, so two reads can differ if the control changes the
			// value between them.
			get
			{
				// This guard protects the member access below: without it, a call made while ocx
				// is null would surface as a NullReferenceException instead of the AxHost-specific
				// error.
				if (ocx == null)
				{
					// For example, reading HoldRecording while ocx is null throws
					// InvalidActiveXStateException carrying the name "HoldRecording" and
					// ActiveXInvokeKind.PropertyGet, so a handler can tell which member and which
					// direction failed.
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HoldRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HoldRecording;
			}
			set
			{
				// The setter repeats the same guard but reports PropertySet, so a failed
				// assignment can be told apart from a failed read of the same property.
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HoldRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The Boolean goes to the control unchanged; any rule about when it may be set is
				// enforced, if at all, by ocx and not by this wrapper.
				ocx.HoldRecording = value;
			}
		}
		/// <summary>
		/// Read-write Int32 with no bounds check in the wrapper, so negative or very large values
		/// reach the control exactly as given. Both accessors apply the same null guard, differing
		/// only in the invoke kind they report.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(594)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 ImageOverlaySelector
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlaySelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ImageOverlaySelector;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlaySelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ImageOverlaySelector = value;
			}
		}
		/// <summary>
		/// Read-only Double: with no setter declared, assigning ImageRatio from code fails at
		/// compile time rather than at run time.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(595)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual System.Double ImageRatio
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ImageRatio;
			}
		}
		/// <summary>
		/// Read-only Boolean reported by ocx at each read. Being virtual, like every property here,
		/// it can be overridden in a derived class to intercept or adjust the forwarded value.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Runtime.InteropServices.DispIdAttribute(596)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean InFrameProgressEvent
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InFrameProgressEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.InFrameProgressEvent;
			}
		}
		/// <summary>
		/// Read-only Boolean; the wrapper adds nothing beyond the null guard, so the answer
		/// reflects the control at the time of each read and should be read again rather than
		/// stored if the control's setup may change.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(597)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean IsAnalogVideoDecoderAvailable
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAnalogVideoDecoderAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsAnalogVideoDecoderAvailable;
			}
		}
		/// <summary>
		/// Read-only Boolean query. The attributes are listed in a different order from its
		/// neighbours, which has no effect on how they apply.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Runtime.InteropServices.DispIdAttribute(598)]
		public virtual System.Boolean IsAudioCrossbarAvailable
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAudioCrossbarAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsAudioCrossbarAvailable;
			}
		}
		/// <summary>
		/// Read-only Boolean. Like the other Is-prefixed members, it offers no setter, so it can
		/// only be observed through the wrapper, never changed.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(599)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual System.Boolean IsAudioDeviceASoundCard
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAudioDeviceASoundCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsAudioDeviceASoundCard;
			}
		}
		/// <summary>
		/// Returns a vidgrab_NET.TxTriState rather than a Boolean, so callers must compare against
		/// that enum's members instead of testing for true or false. The value is passed back as
		/// the control supplies it.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(600)]
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual vidgrab_NET.TxTriState IsAudioInputBalanceAvailable
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAudioInputBalanceAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsAudioInputBalanceAvailable;
			}
		}
		/// <summary>
		/// Read-only Boolean. A false result and an InvalidActiveXStateException are different
		/// outcomes: the exception means ocx was null, not that the answer was no.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(601)]
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual System.Boolean IsCameraControlAvailable
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCameraControlAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsCameraControlAvailable;
			}
		}
		/// <summary>
		/// Read-only Boolean under DispId 602. The getter is its only entry point and reports
		/// PropertyGet when ocx is null.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(602)]
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual System.Boolean IsDigitalVideoIn
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDigitalVideoIn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsDigitalVideoIn;
			}
		}
		/// <summary>
		/// Read-only Boolean forwarded to ocx unchanged; callers that branch on it should expect
		/// the exception path when ocx is null as well as the two Boolean results.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(603)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean IsDVCommandAvailable
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDVCommandAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsDVCommandAvailable;
			}
		}
		/// <summary>
		/// Read-only Boolean read straight from ocx on every access, so polling it repeatedly costs
		/// one call into the control each time.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(604)]
		public virtual System.Boolean IsHorizontalSyncLocked
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsHorizontalSyncLocked", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsHorizontalSyncLocked;
			}
		}
		/// <summary>
		/// Read-only Boolean. It is a separate member from MpegStreamType at DispId 627; the
		/// wrapper does not link the two, and each is read in its own call.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(605)]
		public virtual System.Boolean IsMpegStream
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsMpegStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsMpegStream;
			}
		}
		/// <summary>
		/// Another TxTriState result, handled like IsAudioInputBalanceAvailable: the enum is
		/// returned without being mapped to a Boolean.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Runtime.InteropServices.DispIdAttribute(606)]
		public virtual vidgrab_NET.TxTriState IsPlayerAudioStreamAvailable
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPlayerAudioStreamAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsPlayerAudioStreamAvailable;
			}
		}
		/// <summary>
		/// TxTriState query paired with IsPlayerAudioStreamAvailable. The two are fetched in
		/// separate calls, so reading both does not give one consistent snapshot.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(607)]
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual vidgrab_NET.TxTriState IsPlayerVideoStreamAvailable
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPlayerVideoStreamAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsPlayerVideoStreamAvailable;
			}
		}
		/// <summary>
		/// Read-only Boolean. Writable settings such as RecordingCanPause at DispId 639 are
		/// separate members, and this wrapper does not tie them together.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Runtime.InteropServices.DispIdAttribute(608)]
		public virtual System.Boolean IsRecordingPaused
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRecordingPaused", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsRecordingPaused;
			}
		}
		/// <summary>
		/// Read-only Boolean under DispId 609; same null guard and direct forwarding as the other
		/// availability queries.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(609)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual System.Boolean IsTimeCodeReaderAvailable
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsTimeCodeReaderAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsTimeCodeReaderAvailable;
			}
		}
		/// <summary>
		/// Read-only Boolean. Its name appears in the exception exactly as the property is spelled,
		/// which keeps error messages traceable to this member.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(610)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean IsTVTunerAvailable
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsTVTunerAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsTVTunerAvailable;
			}
		}

		/// <summary>
		/// Read-only Boolean read live from ocx. Because nothing is cached, a loop polling it sees
		/// each change the control reports.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(611)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean IsTVAutoTuneRunning
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsTVAutoTuneRunning", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsTVAutoTuneRunning;
			}
		}
		/// <summary>
		/// Read-only Boolean with DispId 612, forwarded without change.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(612)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual System.Boolean IsTVAudioAvailable
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsTVAudioAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsTVAudioAvailable;
			}
		}
		/// <summary>
		/// Read-only Boolean. Hidden serialization means it never appears in designer-generated
		/// code, so any decision based on it has to be made in code at run time.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Runtime.InteropServices.DispIdAttribute(613)]
		public virtual System.Boolean IsVideoControlAvailable
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVideoControlAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsVideoControlAvailable;
			}
		}
		/// <summary>
		/// Read-only Boolean under DispId 614; compare IsAudioCrossbarAvailable at 598, which is
		/// queried separately through the same pattern.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(614)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual System.Boolean IsVideoCrossbarAvailable
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVideoCrossbarAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsVideoCrossbarAvailable;
			}
		}
		/// <summary>
		/// Read-only Boolean reported by the control for each read; the wrapper performs no
		/// interpretation of it.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Runtime.InteropServices.DispIdAttribute(615)]
		public virtual System.Boolean IsVideoInterlaced
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVideoInterlaced", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsVideoInterlaced;
			}
		}
		/// <summary>
		/// Read-only Boolean with DispId 616, guarded and forwarded like its neighbours.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Runtime.InteropServices.DispIdAttribute(616)]
		public virtual System.Boolean IsVideoQualityAvailable
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVideoQualityAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsVideoQualityAvailable;
			}
		}
		/// <summary>
		/// Read-only Boolean; its DispId of 617 follows IsVideoQualityAvailable at 616, and the
		/// sequence continues without gaps to 639.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Runtime.InteropServices.DispIdAttribute(617)]
		public virtual System.Boolean IsVideoPortAvailable
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVideoPortAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsVideoPortAvailable;
			}
		}
		/// <summary>
		/// Read-only Boolean. Being virtual, it lets a derived class substitute its own answer,
		/// which can help when testing code that branches on it.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Runtime.InteropServices.DispIdAttribute(618)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean IsWDMVideoDriver
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsWDMVideoDriver", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsWDMVideoDriver;
			}
		}
		/// <summary>
		/// Read-only String returned exactly as ocx provides it. The wrapper neither trims it nor
		/// substitutes a default, so callers should be ready for whatever the control returns.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(619)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual System.String Last_BurstFrameCapture_FileName
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Last_BurstFrameCapture_FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Last_BurstFrameCapture_FileName;
			}
		}
		/// <summary>
		/// Read-only String under DispId 620, with the same pass-through behaviour as
		/// Last_BurstFrameCapture_FileName.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(620)]
		public virtual System.String Last_CaptureFrameTo_FileName
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Last_CaptureFrameTo_FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Last_CaptureFrameTo_FileName;
			}
		}
		/// <summary>
		/// Read-only String. Each read goes to the control, so the result can change after later
		/// operations on it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(621)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.String Last_Recording_FileName
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Last_Recording_FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Last_Recording_FileName;
			}
		}
		/// <summary>
		/// Read-only String forwarded unchanged from ocx.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Runtime.InteropServices.DispIdAttribute(622)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.String Last_Clip_Played
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Last_Clip_Played", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Last_Clip_Played;
			}
		}
		/// <summary>
		/// Read-only Double passed through without rounding or clamping, so any range it has is
		/// whatever the control produces.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(623)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Double MotionDetector_GlobalMotionRatio
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GlobalMotionRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MotionDetector_GlobalMotionRatio;
			}
		}
		/// <summary>
		/// Read-only Int32 paired with MotionDetector_GridYCount at DispId 625. The two are read in
		/// separate calls, so a caller that combines them gets values from two moments, not one
		/// snapshot.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(624)]
		public virtual System.Int32 MotionDetector_GridXCount
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GridXCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MotionDetector_GridXCount;
			}
		}
		/// <summary>
		/// Read-only Int32 and the second half of the grid pair; for example, multiplying it by
		/// MotionDetector_GridXCount needs two guarded calls into ocx.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Runtime.InteropServices.DispIdAttribute(625)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 MotionDetector_GridYCount
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GridYCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MotionDetector_GridYCount;
			}
		}
		/// <summary>
		/// Read-only Boolean. Reading it through the wrapper only forwards a get and does not
		/// change the grid counts.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Runtime.InteropServices.DispIdAttribute(626)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean MotionDetector_IsGridValid
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_IsGridValid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MotionDetector_IsGridValid;
			}
		}
		/// <summary>
		/// Read-write vidgrab_NET.TxMpegStreamType. Because C# enums accept any value of their
		/// underlying type, a cast integer that matches no defined member is not rejected by this
		/// setter and reaches ocx as given.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(627)]
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual vidgrab_NET.TxMpegStreamType MpegStreamType
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MpegStreamType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MpegStreamType;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MpegStreamType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MpegStreamType = value;
			}
		}
		/// <summary>
		/// Read-write Int32 with no range check here; any Int32, including negative values, is
		/// passed to ocx as given.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Runtime.InteropServices.DispIdAttribute(628)]
		public virtual System.Int32 PlaylistIndex
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlaylistIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PlaylistIndex;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlaylistIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PlaylistIndex = value;
			}
		}
		/// <summary>
		/// Read-only String under DispId 629, returned as the control reports it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(629)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual System.String PlayerAudioCodec
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayerAudioCodec", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PlayerAudioCodec;
			}
		}
		/// <summary>
		/// Read-write Double. The setter performs no check, so NaN or infinity would be forwarded
		/// like any other number.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(630)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Double PlayerDuration
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayerDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PlayerDuration;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayerDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PlayerDuration = value;
			}
		}
		/// <summary>
		/// Read-only, but typed Double rather than an integer, so callers that need a whole count
		/// must convert it themselves.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(631)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Double PlayerFrameCount
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayerFrameCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PlayerFrameCount;
			}
		}
		/// <summary>
		/// Read-write Double. It is a separate member from PlayerTimePosition at 634, and this
		/// wrapper does not keep the two in step.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Runtime.InteropServices.DispIdAttribute(632)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Double PlayerFramePosition
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayerFramePosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PlayerFramePosition;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayerFramePosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PlayerFramePosition = value;
			}
		}
		/// <summary>
		/// Read-only vidgrab_NET.TxPlayerState, returned as the enum value ocx gives; a switch over
		/// it should allow for members other than those the caller expects.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(633)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual vidgrab_NET.TxPlayerState PlayerState
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayerState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PlayerState;
			}
		}
		/// <summary>
		/// Read-write Double. The getter and setter report PropertyGet and PropertySet respectively
		/// when ocx is null.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(634)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Double PlayerTimePosition
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayerTimePosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PlayerTimePosition;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayerTimePosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PlayerTimePosition = value;
			}
		}
		/// <summary>
		/// Read-only Double forwarded unchanged from the control.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(635)]
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual System.Double PlayerFrameRate
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayerFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PlayerFrameRate;
			}
		}
		/// <summary>
		/// Read-only String under DispId 636, the counterpart of PlayerAudioCodec at 629, fetched
		/// in its own call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(636)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.String PlayerVideoCodec
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayerVideoCodec", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PlayerVideoCodec;
			}
		}
		/// <summary>
		/// Read-write String. The setter does no null or content check, so whatever reference the
		/// caller supplies is handed to ocx unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(637)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.String PropertyPageSaverGroup
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PropertyPageSaverGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PropertyPageSaverGroup;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PropertyPageSaverGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PropertyPageSaverGroup = value;
			}
		}
		/// <summary>
		/// Read-write Int32. The wrapper applies no lower or upper limit, so zero and negative
		/// values reach ocx exactly as given.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Runtime.InteropServices.DispIdAttribute(638)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 RecordingBacktimedFramesCount
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingBacktimedFramesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RecordingBacktimedFramesCount;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingBacktimedFramesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RecordingBacktimedFramesCount = value;
			}
		}
		/// <summary>
		/// Read-write Boolean under DispId 639, the last in this range. Setting it through the
		/// wrapper stores nothing locally; the control alone holds the value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(639)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean RecordingCanPause
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingCanPause", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RecordingCanPause;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingCanPause", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RecordingCanPause = value;
			}
		}
	}
}
