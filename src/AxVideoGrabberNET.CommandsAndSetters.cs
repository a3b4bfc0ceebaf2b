/*
 * Lets .NET callers drive the hosted video capture control through plain methods on this AxHost
 * subclass. Every member follows the same pattern. It checks the shared ocx field. If ocx is null,
 * it throws InvalidActiveXStateException carrying its own name and ActiveXInvokeKind.MethodInvoke.
 * Otherwise it passes its arguments unchanged to the same-named member of ocx and returns whatever
 * that call returns. Nothing besides ocx is read or written here, and none of these methods
 * requires another of them to be called first.
 */
namespace Axvidgrab_NET
{
	public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost 
	{
		/// <summary>
		/// Returns both dimensions for one size index from a single ocx call, plus ocx's bool
		/// result. If the guard throws, neither out parameter is assigned. C# allows this because
		/// out parameters only have to be assigned on a normal return, so a caller that catches the
		/// exception has no width or height to read.
		/// </summary>
		public virtual bool GetVideoSizeFromIndex(int videoSizeIndex, out int videoWidth, out int videoHeight)
		{
			// The null check comes before any use of ocx so that a control that is not available
			// shows up as InvalidActiveXStateException naming this method. Without it, the
			// forwarding line below would fail with a bare NullReferenceException. Every method in
			// this file repeats the same guard with its own name.
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetVideoSizeFromIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			// videoSizeIndex is not range-checked here. Whatever index the caller supplies reaches
			// ocx as is, and ocx's outputs reach the caller as is.
			return ocx.GetVideoSizeFromIndex(videoSizeIndex, out videoWidth, out videoHeight);
		}

		/// <summary>
		/// Fetches five related numbers for one adjustment setting in a single ocx call, so they
		/// all come from the same query. For example, if ocx reports minValue 0, maxValue 100 and
		/// stepSize 10, a caller stepping upward from 0 would offer 0, 10, 20 and so on up to 100.
		/// </summary>
		public virtual bool GetVMR9ImageAdjustmentBounds(bool mainDisplay, vidgrab_NET.TxVMR9ImageAdjustment vMR9ControlSetting, out int minValue, out int maxValue, out int stepSize, out int defaultValue, out int currentValue)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetVMR9ImageAdjustmentBounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			// mainDisplay and vMR9ControlSetting are forwarded unchanged. The bool result is
			// returned without being interpreted, so success or failure is decided by ocx.
			return ocx.GetVMR9ImageAdjustmentBounds(mainDisplay, vMR9ControlSetting, out minValue, out maxValue, out stepSize, out defaultValue, out currentValue);
		}

		/// <summary>
		/// Gives both nearest dimensions from one ocx call. GetNearestVideoHeight and
		/// GetNearestVideoWidth further down each make a separate call for a single dimension, so
		/// only this method guarantees that the width and height come from the same lookup.
		/// </summary>
		public virtual void GetNearestVideoSize(int preferredVideoWidth, int preferredVideoHeight, out int nearestVideoWidth, out int nearestVideoHeight)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetNearestVideoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			// The return type is void, so there is no success flag. The caller learns the result
			// only from the two out values that ocx writes.
			ocx.GetNearestVideoSize(preferredVideoWidth, preferredVideoHeight, out nearestVideoWidth, out nearestVideoHeight);
		}

		/// <summary>
		/// Returns just the height for a size index. Pairing this with GetVideoWidthFromIndex costs
		/// two ocx calls, whereas GetVideoSizeFromIndex returns both dimensions and a bool from
		/// one.
		/// </summary>
		public virtual int GetVideoHeightFromIndex(int videoSizeIndex)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetVideoHeightFromIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetVideoHeightFromIndex(videoSizeIndex);
		}

		/// <summary>
		/// Width counterpart of GetVideoHeightFromIndex, with the same single-dimension,
		/// single-call behaviour and no index check in this wrapper.
		/// </summary>
		public virtual int GetVideoWidthFromIndex(int videoSizeIndex)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetVideoWidthFromIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetVideoWidthFromIndex(videoSizeIndex);
		}

		/// <summary>
		/// Forwards the TxTVChannelInfo value param1 and returns ocx's int as is. This method does
		/// not map or validate the enum.
		/// </summary>
		public virtual int GetTVChannelInfo(vidgrab_NET.TxTVChannelInfo param1)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetTVChannelInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetTVChannelInfo(param1);
		}

		/// <summary>
		/// The returned string is passed straight through from ocx. This method does not parse,
		/// split or check it for null.
		/// </summary>
		public virtual string GetPlaylist()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetPlaylist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetPlaylist();
		}

		/// <summary>
		/// Asks ocx for only the height of the nearest size to the preferred width and height. Both
		/// preferences are sent even though only one dimension comes back.
		/// </summary>
		public virtual int GetNearestVideoHeight(int preferredVideoWidth, int preferredVideoHeight)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetNearestVideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetNearestVideoHeight(preferredVideoWidth, preferredVideoHeight);
		}

		/// <summary>
		/// Width half of the nearest-size lookup. Calling this and GetNearestVideoHeight separately
		/// means two independent ocx calls.
		/// </summary>
		public virtual int GetNearestVideoWidth(int preferredVideoWidth, int preferredVideoHeight)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetNearestVideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetNearestVideoWidth(preferredVideoWidth, preferredVideoHeight);
		}

		/// <summary>
		/// Returns ocx's string for the given TxLogType param1 with no post-processing in this
		/// wrapper.
		/// </summary>
		public virtual string GetLogString(vidgrab_NET.TxLogType param1)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetLogString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetLogString(param1);
		}

		/// <summary>
		/// Takes both the control kind and an index and forwards them together. Neither argument is
		/// checked here.
		/// </summary>
		public virtual int GetMiscDeviceControl(vidgrab_NET.TxMiscDeviceControl miscDeviceControl, int index)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetMiscDeviceControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetMiscDeviceControl(miscDeviceControl, index);
		}

		/// <summary>
		/// Forwards frameId with the requested TxFrameInfoId and returns ocx's int unchanged. How
		/// an unknown frameId is handled is left to ocx.
		/// </summary>
		public virtual int GetFrameInfo(int frameId, vidgrab_NET.TxFrameInfoId frameInfoId)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetFrameInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetFrameInfo(frameId, frameInfoId);
		}

		/// <summary>
		/// All matching is done by ocx. isSubString and ignoreCase are only passed along and are
		/// not interpreted here, and the returned int index reaches the caller unchanged.
		/// </summary>
		public virtual int FindIndexInListByName(string list, string searchedString, bool isSubString, bool ignoreCase)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("FindIndexInListByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.FindIndexInListByName(list, searchedString, isSubString, ignoreCase);
		}

		/// <summary>
		/// A void command with no result value. The only failure this wrapper raises itself is the
		/// null-ocx exception.
		/// </summary>
		public virtual void FastForwardPlayer()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("FastForwardPlayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.FastForwardPlayer();
		}

		/// <summary>
		/// Returns ocx's bool directly. This method keeps no list or other state of its own.
		/// </summary>
		public virtual bool EnumerateWindows()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("EnumerateWindows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.EnumerateWindows();
		}

		/// <summary>
		/// Forwards all ten arguments in their declared order. bitmapHandle is an int, so a handle
		/// held as IntPtr must be narrowed first. IntPtr.ToInt32 throws OverflowException in a
		/// 64-bit process if the value does not fit, for example a handle above 0x7FFFFFFF.
		/// </summary>
		public virtual bool DrawBitmapOverFrame(int bitmapHandle, int leftLocation, int topLocation, int bmWidth, int bmHeight, bool transparent, bool useTransparentColor, uint transparentColorValue, bool alphaBlend, int alphaBlendValue)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("DrawBitmapOverFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			// transparentColorValue stays a uint through the call, and alphaBlendValue is an int.
			// Neither is range-checked before reaching ocx.
			return ocx.DrawBitmapOverFrame(bitmapHandle, leftLocation, topLocation, bmWidth, bmHeight, transparent, useTransparentColor, transparentColorValue, alphaBlend, alphaBlendValue);
		}

		/// <summary>
		/// Has the same shape as Display_SetLocation below: four int coordinates forwarded
		/// unchanged with no result. The two methods differ only in which ocx member they call.
		/// </summary>
		public virtual void DualDisplay_SetLocation(int windowLeft, int windowTop, int windowWidth, int windowHeight)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("DualDisplay_SetLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DualDisplay_SetLocation(windowLeft, windowTop, windowWidth, windowHeight);
		}

		/// <summary>
		/// This method leaves the ocx field untouched, so later calls on this wrapper still pass
		/// the null guard and go to ocx.
		/// </summary>
		public virtual void DestroyComponent()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("DestroyComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DestroyComponent();
		}

		/// <summary>
		/// The four location values pass through without clamping. A negative or zero size reaches
		/// ocx as given.
		/// </summary>
		public virtual void Display_SetLocation(int windowLeft, int windowTop, int windowWidth, int windowHeight)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("Display_SetLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Display_SetLocation(windowLeft, windowTop, windowWidth, windowHeight);
		}

		/// <summary>
		/// Returns ocx's bool unchanged. This wrapper performs no file operations itself.
		/// </summary>
		public virtual bool CreatePreallocCapFile()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("CreatePreallocCapFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CreatePreallocCapFile();
		}

		/// <summary>
		/// A void command forwarded directly, with no result for the caller to inspect.
		/// </summary>
		public virtual void ClosePlayer()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("ClosePlayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClosePlayer();
		}

		/// <summary>
		/// A void command with no arguments, forwarded directly to ocx.
		/// </summary>
		public virtual void ClearHeaderAttributes()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("ClearHeaderAttributes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearHeaderAttributes();
		}

		/// <summary>
		/// Has the same signature as CaptureFrameTo below. The two differ only in the ocx member
		/// they call, and both return its bool unchanged.
		/// </summary>
		public virtual bool CaptureFrameSyncTo(vidgrab_NET.TxFrameCaptureDest dest, string fileName)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("CaptureFrameSyncTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CaptureFrameSyncTo(dest, fileName);
		}

		/// <summary>
		/// dest and fileName are not validated here. A null or empty fileName reaches ocx as given.
		/// </summary>
		public virtual bool CaptureFrameTo(vidgrab_NET.TxFrameCaptureDest dest, string fileName)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("CaptureFrameTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CaptureFrameTo(dest, fileName);
		}

		/// <summary>
		/// Returns ocx's bool directly. Nothing here tests the message state itself.
		/// </summary>
		public virtual bool CanProcessMessages()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("CanProcessMessages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CanProcessMessages();
		}

		/// <summary>
		/// Returns ocx's bool directly. This wrapper keeps no record of whether a cancel was
		/// requested.
		/// </summary>
		public virtual bool Cancel()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("Cancel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.Cancel();
		}

		/// <summary>
		/// The six CameraControl members that follow each take the same TxCameraControl setting and
		/// make their own ocx call. Reading step, max, min, default, auto and value in sequence
		/// therefore means six separate calls, not one snapshot.
		/// </summary>
		public virtual int CameraControlStep(vidgrab_NET.TxCameraControl setting)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("CameraControlStep", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CameraControlStep(setting);
		}

		/// <summary>
		/// Maximum query for the setting, forwarded like the others in this group.
		/// </summary>
		public virtual int CameraControlMax(vidgrab_NET.TxCameraControl setting)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("CameraControlMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CameraControlMax(setting);
		}

		/// <summary>
		/// Minimum query for the setting. Together with CameraControlMax it gives the bounds a
		/// caller can check a value against before setting it.
		/// </summary>
		public virtual int CameraControlMin(vidgrab_NET.TxCameraControl setting)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("CameraControlMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CameraControlMin(setting);
		}

		/// <summary>
		/// Returns ocx's default for the setting as is.
		/// </summary>
		public virtual int CameraControlDefault(vidgrab_NET.TxCameraControl setting)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("CameraControlDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CameraControlDefault(setting);
		}

		/// <summary>
		/// Unlike the rest of this group, this returns a bool rather than an int.
		/// </summary>
		public virtual bool CameraControlAuto(vidgrab_NET.TxCameraControl setting)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("CameraControlAuto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CameraControlAuto(setting);
		}

		/// <summary>
		/// Returns the setting's current value as ocx reports it, with no caching in this wrapper.
		/// </summary>
		public virtual int CameraControlValue(vidgrab_NET.TxCameraControl setting)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("CameraControlValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CameraControlValue(setting);
		}

		/// <summary>
		/// Forwards the file name and the requested attribute. The string result is returned
		/// without parsing.
		/// </summary>
		public virtual string AVIHeaderInfo(string aVIFile, vidgrab_NET.TxHeaderAttribute headerAttribute)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("AVIHeaderInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AVIHeaderInfo(aVIFile, headerAttribute);
		}

		/// <summary>
		/// The next four methods share one shape: each takes a string param1 and returns the int
		/// that ocx gives back for it. This wrapper does no string lookup of its own.
		/// </summary>
		public virtual int AudioInputIndex(string param1)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("AudioInputIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AudioInputIndex(param1);
		}

		/// <summary>
		/// Same string-to-int forwarding as AudioInputIndex, sent to a different ocx member.
		/// </summary>
		public virtual int AudioRendererIndex(string param1)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("AudioRendererIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AudioRendererIndex(param1);
		}

		/// <summary>
		/// Same string-to-int forwarding pattern as the other index lookups.
		/// </summary>
		public virtual int AudioDeviceIndex(string param1)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("AudioDeviceIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AudioDeviceIndex(param1);
		}

		/// <summary>
		/// Last of the four string-to-int lookups, forwarded unchanged.
		/// </summary>
		public virtual int AudioCompressorIndex(string param1)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("AudioCompressorIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AudioCompressorIndex(param1);
		}

		/// <summary>
		/// Both ints go to ocx unchanged, and its bool comes back as the result.
		/// </summary>
		public virtual bool AssociateMultiplexedSlave(int inputNumber, int slaveUniqueID)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("AssociateMultiplexedSlave", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AssociateMultiplexedSlave(inputNumber, slaveUniqueID);
		}

		/// <summary>
		/// The next five ASFStreaming members forward to the matching ocx members. Here allowed, iP
		/// and mask are passed unchanged with no format check.
		/// </summary>
		public virtual bool ASFStreaming_SetAuthorization(bool allowed, string iP, string mask)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("ASFStreaming_SetAuthorization", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ASFStreaming_SetAuthorization(allowed, iP, mask);
		}

		/// <summary>
		/// Takes no arguments and returns ocx's bool.
		/// </summary>
		public virtual bool ASFStreaming_ResetAuthorizations()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("ASFStreaming_ResetAuthorizations", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ASFStreaming_ResetAuthorizations();
		}

		/// <summary>
		/// Returns an int count. It comes from a separate ocx call from
		/// ASFStreaming_GetConnectedClients, so the count and the list are not read together.
		/// </summary>
		public virtual int ASFStreaming_GetConnectedClientsCount()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("ASFStreaming_GetConnectedClientsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ASFStreaming_GetConnectedClientsCount();
		}

		/// <summary>
		/// Returns ocx's string unchanged. This method does not split or count it.
		/// </summary>
		public virtual string ASFStreaming_GetConnectedClients()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("ASFStreaming_GetConnectedClients", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ASFStreaming_GetConnectedClients();
		}

		/// <summary>
		/// Returns the list string from ocx without processing.
		/// </summary>
		public virtual string ASFStreaming_GetAuthorizationList()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("ASFStreaming_GetAuthorizationList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ASFStreaming_GetAuthorizationList();
		}

		/// <summary>
		/// Returns an int for the string param1. SetAnalogVideoStandard further down takes an int,
		/// so this lookup's result has the type that setter accepts.
		/// </summary>
		public virtual int AnalogVideoStandardIndex(string param1)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("AnalogVideoStandardIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AnalogVideoStandardIndex(param1);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; it only calls through to ocx.
		/// </summary>
		public virtual void About()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("About", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.About();
		}

		/// <summary>
		/// From here on, most methods are Set/Get forwards of single values. Each Set method is
		/// void, so a caller cannot tell from the call itself whether ocx accepted the value.
		/// </summary>
		public virtual void SetTextOverlay_Font(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetTextOverlay_Font", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetTextOverlay_Font(value);
		}

		/// <summary>
		/// Read side of the overlay font pair. It returns ocx's int directly, so it reflects
		/// whatever ocx holds, not a value cached by the setter.
		/// </summary>
		public virtual int GetTextOverlay_Font()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetTextOverlay_Font", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetTextOverlay_Font();
		}

		/// <summary>
		/// An int value forwarded without range checking. The same applies to the int setters that
		/// follow.
		/// </summary>
		public virtual void SetVideoSubtype(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetVideoSubtype", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetVideoSubtype(value);
		}

		/// <summary>
		/// value is passed as a single int. This wrapper does not turn it into a width and height.
		/// </summary>
		public virtual void SetVideoSize(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetVideoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetVideoSize(value);
		}

		/// <summary>
		/// Forwards value unchanged.
		/// </summary>
		public virtual void SetVideoInput(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetVideoInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetVideoInput(value);
		}

		/// <summary>
		/// Forwards value unchanged. AudioCompressorIndex and the other lookups above are the
		/// string-to-int methods in this file.
		/// </summary>
		public virtual void SetVideoCompressor(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetVideoCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetVideoCompressor(value);
		}

		/// <summary>
		/// A bool flag forwarded as given.
		/// </summary>
		public virtual void SetVCRHorizontalLocking(bool value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetVCRHorizontalLocking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetVCRHorizontalLocking(value);
		}

		/// <summary>
		/// Takes a TxTunerMode value and forwards it unchanged. The enum is not checked for defined
		/// members here.
		/// </summary>
		public virtual void SetTunerMode(vidgrab_NET.TxTunerMode value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetTunerMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetTunerMode(value);
		}

		/// <summary>
		/// Forwards a TxTunerInputType value as given.
		/// </summary>
		public virtual void SetTVTunerInputType(vidgrab_NET.TxTunerInputType value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetTVTunerInputType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetTVTunerInputType(value);
		}

		/// <summary>
		/// Forwards an int value with no check here.
		/// </summary>
		public virtual void SetTVCountryCode(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetTVCountryCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetTVCountryCode(value);
		}

		/// <summary>
		/// An int channel value passed straight through.
		/// </summary>
		public virtual void SetTVChannel(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetTVChannel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetTVChannel(value);
		}

		/// <summary>
		/// Forwards the selector value unchanged. The overlay font calls above are separate
		/// members.
		/// </summary>
		public virtual void SetTextOverlaySelector(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetTextOverlaySelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetTextOverlaySelector(value);
		}

		/// <summary>
		/// Forwards an int with no clamping in this wrapper.
		/// </summary>
		public virtual void SetSpeakerVolume(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetSpeakerVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetSpeakerVolume(value);
		}

		/// <summary>
		/// Forwards the balance int as given, with no bounds applied.
		/// </summary>
		public virtual void SetSpeakerBalance(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetSpeakerBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetSpeakerBalance(value);
		}

		/// <summary>
		/// Forwards an int device index with no check against any device count.
		/// </summary>
		public virtual void SetSendToDV_DeviceIndex(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetSendToDV_DeviceIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetSendToDV_DeviceIndex(value);
		}

		/// <summary>
		/// The four Reencoding setters take doubles. This wrapper does not check that the start
		/// value comes before the stop value.
		/// </summary>
		public virtual void SetReencodingStopTime(double value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetReencodingStopTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetReencodingStopTime(value);
		}

		/// <summary>
		/// Forwards the stop frame as a double, unchanged.
		/// </summary>
		public virtual void SetReencodingStopFrame(double value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetReencodingStopFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetReencodingStopFrame(value);
		}

		/// <summary>
		/// Forwards the start time double as given.
		/// </summary>
		public virtual void SetReencodingStartTime(double value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetReencodingStartTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetReencodingStartTime(value);
		}

		/// <summary>
		/// Forwards the start frame double unchanged.
		/// </summary>
		public virtual void SetReencodingStartFrame(double value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetReencodingStartFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetReencodingStartFrame(value);
		}

		/// <summary>
		/// A bool flag forwarded directly.
		/// </summary>
		public virtual void SetRecordingCanPause(bool value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetRecordingCanPause", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetRecordingCanPause(value);
		}

		/// <summary>
		/// Forwards an int count. Zero and negative values are not rejected here.
		/// </summary>
		public virtual void SetRecordingBacktimedFramesCount(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetRecordingBacktimedFramesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetRecordingBacktimedFramesCount(value);
		}

		/// <summary>
		/// A string value forwarded as given, including null or empty.
		/// </summary>
		public virtual void SetPropertyPageSaverGroup(string value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetPropertyPageSaverGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetPropertyPageSaverGroup(value);
		}

		/// <summary>
		/// The three Player setters pass doubles unchanged and return nothing.
		/// </summary>
		public virtual void SetPlayerTimePosition(double value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetPlayerTimePosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetPlayerTimePosition(value);
		}

		/// <summary>
		/// Forwards the frame position double directly.
		/// </summary>
		public virtual void SetPlayerFramePosition(double value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetPlayerFramePosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetPlayerFramePosition(value);
		}

		/// <summary>
		/// Forwards the duration double directly.
		/// </summary>
		public virtual void SetPlayerDuration(double value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetPlayerDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetPlayerDuration(value);
		}

		/// <summary>
		/// Forwards an int index without checking it against any list length.
		/// </summary>
		public virtual void SetPlaylistIndex(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetPlaylistIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetPlaylistIndex(value);
		}

		/// <summary>
		/// Takes a window handle as an int. A handle held as IntPtr needs the same 32-bit narrowing
		/// noted for DrawBitmapOverFrame.
		/// </summary>
		public virtual void SetParentWindow(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetParentWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetParentWindow(value);
		}

		/// <summary>
		/// Forwards a TxMpegStreamType value unchanged.
		/// </summary>
		public virtual void SetMpegStreamType(vidgrab_NET.TxMpegStreamType value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetMpegStreamType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetMpegStreamType(value);
		}

		/// <summary>
		/// Forwards the selector int as given.
		/// </summary>
		public virtual void SetImageOverlaySelector(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetImageOverlaySelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetImageOverlaySelector(value);
		}

		/// <summary>
		/// A bool flag forwarded directly.
		/// </summary>
		public virtual void SetHoldRecording(bool value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetHoldRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetHoldRecording(value);
		}

		/// <summary>
		/// Forwards an int count with no lower or upper bound applied here.
		/// </summary>
		public virtual void SetBufferCount(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetBufferCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetBufferCount(value);
		}

		/// <summary>
		/// Forwards the volume int with no clamping.
		/// </summary>
		public virtual void SetAudioVolume(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetAudioVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetAudioVolume(value);
		}

		/// <summary>
		/// A bool flag forwarded unchanged.
		/// </summary>
		public virtual void SetAudioInputMono(bool value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetAudioInputMono", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetAudioInputMono(value);
		}

		/// <summary>
		/// Forwards the level int directly.
		/// </summary>
		public virtual void SetAudioInputLevel(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetAudioInputLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetAudioInputLevel(value);
		}

		/// <summary>
		/// Forwards the balance int directly.
		/// </summary>
		public virtual void SetAudioInputBalance(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetAudioInputBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetAudioInputBalance(value);
		}

		/// <summary>
		/// Forwards the input index int unchanged.
		/// </summary>
		public virtual void SetAudioInput(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetAudioInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetAudioInput(value);
		}

		/// <summary>
		/// Forwards the compressor index unchanged. AudioCompressorIndex above is the string-to-int
		/// lookup of the same family.
		/// </summary>
		public virtual void SetAudioCompressor(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetAudioCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetAudioCompressor(value);
		}

		/// <summary>
		/// Forwards the balance int as given.
		/// </summary>
		public virtual void SetAudioBalance(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetAudioBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetAudioBalance(value);
		}

		/// <summary>
		/// Takes an int, the same type that AnalogVideoStandardIndex returns, and forwards it
		/// unchanged.
		/// </summary>
		public virtual void SetAnalogVideoStandard(int value)
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("SetAnalogVideoStandard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetAnalogVideoStandard(value);
		}

		/// <summary>
		/// Returns a count from its own ocx call, separate from the GetVideoSubtypes string below.
		/// </summary>
		public virtual int GetVideoSubtypesCount()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetVideoSubtypesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetVideoSubtypesCount();
		}

		/// <summary>
		/// Returns ocx's string unchanged, with no splitting here.
		/// </summary>
		public virtual string GetVideoSubtypes()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetVideoSubtypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetVideoSubtypes();
		}

		/// <summary>
		/// Reads the current value back from ocx rather than from anything stored by
		/// SetVideoSubtype.
		/// </summary>
		public virtual int GetVideoSubtype()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetVideoSubtype", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetVideoSubtype();
		}

		/// <summary>
		/// Count query, made as a separate ocx call from GetVideoSources.
		/// </summary>
		public virtual int GetVideoSourcesCount()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetVideoSourcesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetVideoSourcesCount();
		}

		/// <summary>
		/// Returns ocx's string unchanged.
		/// </summary>
		public virtual string GetVideoSources()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetVideoSources", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetVideoSources();
		}

		/// <summary>
		/// Returns ocx's current width int directly. It is not derived from SetVideoSize's argument
		/// in this wrapper.
		/// </summary>
		public virtual int GetVideoWidth()
		{
			if (ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException
					("GetVideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetVideoWidth();
		}
	}
}
