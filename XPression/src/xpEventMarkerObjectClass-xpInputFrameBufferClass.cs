/*
 * Wraps native COM classes so .NET code can create and drive event marker objects, fonts and their
 * layers, GPI boards, a global object addressed by string keys, gradient brushes and input frame
 * buffers. Each class is marked ComImport with a CLSID, so constructing it with new asks COM to
 * create the native object and hands back a runtime callable wrapper. Every method is extern with
 * InternalCall: there is no managed body, and the runtime forwards each call to the matching
 * member of an interface the class implements. No class holds fields, so all state lives in the
 * native objects, and classes that name a source interface also expose .NET events through their
 * _Event interface.
 */
namespace XPression
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	// -- xpEventMarkerObjectClass --		
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("XPression.IxpEventMarkerObjectEvents\0\0")]
	[Guid("70EF870B-8549-4117-90FB-CE317B9E3800")]
	[ComImport()]  
	[SuppressUnmanagedCodeSecurity]
	public class xpEventMarkerObjectClass : 
		IxpEventMarkerObject, xpEventMarkerObject, 
		IxpEventMarkerObjectEvents_Event
	{
		/// <summary>
		/// Channels and Interpolation are Optional with no DefaultParameterValue, so a C# caller
		/// that leaves them out passes the zero value of each enum.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetKeyFrame([In] int Time, [In, Optional] KeyChannels Channels, [In, Optional] KeyInterpolation Interpolation);
		
		/// <summary>
		/// Channels is required here, unlike in SetKeyFrame, so deleting a key always names its
		/// channels explicitly.
		/// </summary>
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);
		
		/// <summary>
		/// The material comes back as a COM interface pointer that the marshaler wraps in a runtime
		/// callable wrapper, separate from the bool return value of the native call.
		/// </summary>
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetMaterial([In] int FaceIndex, [Out, MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
		
		/// <summary>
		/// The managed reference is marshaled back out as a COM interface pointer and attached to
		/// the face given by FaceIndex.
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetMaterial([In] int FaceIndex, [In, MarshalAs(UnmanagedType.Interface)] xpMaterial Material);
		
		/// <summary>
		/// Works by index on the same continuous animations that GetContinuousAnim reads and
		/// CreateContinuousAnim adds.
		/// </summary>
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetContinuousAnim([In] int Index, [In] bool Enabled);
		
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearMaterials();
		
		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPosXYZ([In] double x, [In] double y, [In] double z);
		
		/// <summary>
		/// All three coordinates come back through out parameters in one native call, mirroring the
		/// argument order of SetPosXYZ.
		/// </summary>
		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPosXYZ(out double x, out double y, out double z);
		
		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetRotXYZ([In] double x, [In] double y, [In] double z);
		
		/// <summary>
		/// Returns rotation in the same x, y, z order that SetRotXYZ takes.
		/// </summary>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetRotXYZ(out double x, out double y, out double z);
		
		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetScaleXYZ([In] double x, [In] double y, [In] double z);
		
		/// <summary>
		/// Returns scale in the same x, y, z order that SetScaleXYZ takes.
		/// </summary>
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetScaleXYZ(out double x, out double y, out double z);
		
		/// <summary>
		/// Any omitted Tension, Continuity or Bias arrives as 0.0, and an omitted Channels as the
		/// enum's zero value, because these Optional parameters carry no explicit default.
		/// </summary>
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetKeyFrameTCB([In] int Time, [In, Optional] KeyChannels Channels, [In, Optional] double Tension, [In, Optional] double Continuity, [In, Optional] double Bias);
		
		/// <summary>
		/// Recursive is Optional with no explicit default, so leaving it out passes false.
		/// </summary>
		[DispId(231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetChildrenVisible([In] bool Visible, [In, Optional] bool Recursive);
		
		/// <summary>
		/// Interpolation and Axis fall back to their enums' zero values when omitted; the rotation
		/// and scale variants below follow the same rule.
		/// </summary>
		[DispId(232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetKeyFramePosition([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
		
		[DispId(233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetKeyFrameRotation([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
		
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetKeyFrameScale([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
		
		/// <summary>
		/// Offset and WaitFor carry DefaultParameterValue, so FadeRange(1.0, 0.0, 30) is the same
		/// call as FadeRange(1.0, 0.0, 30, 0, false), for late-bound callers as well.
		/// </summary>
		[DispId(244)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In, Optional] [DefaultParameterValue(0)] int Offset, [In, Optional] [DefaultParameterValue(false)] bool WaitFor);
		
		/// <summary>
		/// Uses the same defaults as FadeRange, 0 for Offset and false for WaitFor, but takes no
		/// starting alpha.
		/// </summary>
		[DispId(245)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool FadeTo([In] double ToAlpha, [In] int Duration, [In, Optional] [DefaultParameterValue(0)] int Offset, [In, Optional] [DefaultParameterValue(false)] bool WaitFor);
		
		[DispId(246)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetMetadata([Out, MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
		
		[DispId(247)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetOnlineWorldPosXYZ(out double x, out double y, out double z);
		
		/// <summary>
		/// Both string outputs travel as BSTRs; the marshaler turns them into managed strings and
		/// frees the native copies.
		/// </summary>
		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetPropertyInfo([In] int Index, [Out, MarshalAs(UnmanagedType.BStr)] out string PropType, [Out, MarshalAs(UnmanagedType.BStr)] out string PropDesc);
		
		[DispId(253)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetContinuousAnim([In] int Index, [Out, MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
		
		/// <summary>
		/// GetParent and the sibling and child getters below each return one xpBaseObject through
		/// an out wrapper, so a tree walk starts with GetFirstChild and continues through
		/// GetNextSibling.
		/// </summary>
		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetParent([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
		
		[DispId(256)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetNextSibling([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
		
		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetPrevSibling([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
		
		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetFirstChild([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
		
		[DispId(262)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetParentScene([Out, MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
		
		[DispId(263)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetScreenPos(out double x, out double y);
		
		/// <summary>
		/// Sends position and rotation in a single COM call instead of separate SetPosXYZ and
		/// SetRotXYZ calls.
		/// </summary>
		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPosRotXYZ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);
		
		/// <summary>
		/// ContAnim is In and Out: the caller's current reference is passed in, and the variable is
		/// overwritten with whatever reference the native side returns.
		/// </summary>
		[DispId(269)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateContinuousAnim([In, Out, MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);
		
		[DispId(270)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetEffectStack([Out, MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);
		
		[DispId(273)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateMetadata([Out, MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
		
		/// <summary>
		/// Takes the new parent as a COM interface pointer, the reverse of GetParent.
		/// </summary>
		[DispId(274)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetParent([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject BaseObject);
		
		/// <summary>
		/// FileName is marshaled as a BSTR for the face given by FaceIndex.
		/// </summary>
		[DispId(275)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetVolatileTextureFile([In] int FaceIndex, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// Like SetPosRotXYZ, this sends six values in one COM call, here scale followed by
		/// rotation.
		/// </summary>
		[DispId(276)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetScaleRotXYZ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ, [In] double RotX, [In] double RotY, [In] double RotZ);
	}
	
	// -- xpFontClass --
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5B58DB0C-22F8-4F5F-8B38-D5703D79B27E")]
	[ComImport()]  
	[SuppressUnmanagedCodeSecurity]
	[ComSourceInterfaces("XPression.IxpFontEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class xpFontClass : IxpFont, xpFont, IxpFontEvents_Event
	{		
		/// <summary>
		/// The name is marshaled as a BSTR; GetFaceName reads it back.
		/// </summary>
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetFaceName([In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The returned BSTR is converted to a managed string, and the marshaler frees the native
		/// copy.
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFaceName();

		/// <summary>
		/// Looks up a layer by index, while GetLayerAttribByName does the same by name; both hand
		/// back an xpFontLayerAttrib wrapper.
		/// </summary>
		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetLayerAttrib([In] int Index, [Out, MarshalAs(UnmanagedType.Interface)] out xpFontLayerAttrib xpFontLayerAttrib);

		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetLayerAttribByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [Out, MarshalAs(UnmanagedType.Interface)] out xpFontLayerAttrib xpFontLayerAttrib);
		
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Reset();
		
		/// <summary>
		/// Marshaled like SetFaceName, and GetStyleName returns the value the same way GetFaceName
		/// does.
		/// </summary>
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetStyleName([In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetStyleName();
	}
		
	// -- xpFontLayerAttribClass --
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("ECE41D53-2538-4292-965E-509841A8604E")]
	[ComImport()]  
	[SuppressUnmanagedCodeSecurity]
	[ClassInterface(ClassInterfaceType.None)]
	public class xpFontLayerAttribClass : IxpFontLayerAttrib, xpFontLayerAttrib
	{
		/// <summary>
		/// Takes no face index, unlike the event marker's GetMaterial, and returns the layer's
		/// material through an out interface wrapper.
		/// </summary>
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetMaterial([Out, MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
	}
		
	// -- xpGPIBoardClass --
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("CAB64A64-53C4-4D9A-9A69-F369E436A818")]
	[ComImport()]  
	[ComSourceInterfaces("XPression.IxpGPIBoardEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[SuppressUnmanagedCodeSecurity]
	public class xpGPIBoardClass : 
		IxpGPIBoard, xpGPIBoard, 
		IxpGPIBoardEvents_Event
	{
		/// <summary>
		/// Returns the whole input state as one int, while GetInputPinState queries a single pin by
		/// PinID.
		/// </summary>
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetInputState();
		
		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetOutputState();
		
		/// <summary>
		/// Sets one output pin by PinID; GetOutputPinState and GetOutputState read the result back
		/// per pin or as a whole.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetOutputPinState([In] int PinID, [In] bool State);
		
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetOutputPinState([In] int PinID);
		
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetInputPinState([In] int PinID);
		
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool TriggerAction([In] int PinID);
		
		/// <summary>
		/// Msg crosses to the native side as a BSTR.
		/// </summary>
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendMessage([In, MarshalAs(UnmanagedType.BStr)] string Msg);
		
		/// <summary>
		/// Has the same BSTR-based signature as SendMessage, so the payload is passed as a managed
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		public virtual extern bool SendBinaryMessage([In, MarshalAs(UnmanagedType.BStr)] string Msg);
	}
	
	// -- xpGlobalClass --
	[Guid("1F1E613D-AABD-48B9-B432-1D101B279CAF")]
	[ComImport()]  
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
	[SuppressUnmanagedCodeSecurity]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("XPression.IxpGlobalEvents\0\0")]
	public class xpGlobalClass : IxpGlobal, xpGlobal, 
		IxpGlobalEvents_Event
	{
		/// <summary>
		/// Removes the entry addressed by Key, a BSTR, the same key form that KeyExists checks.
		/// </summary>
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteValue([In, MarshalAs(UnmanagedType.BStr)] string Key);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public virtual extern bool KeyExists([In, MarshalAs(UnmanagedType.BStr)] string Key);
		
		/// <summary>
		/// Takes no key and acts on the whole object.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();
	}
	
	// -- xpGradientBrushClass --	
	[Guid("70EC802E-F243-4CAE-B4D0-88EBB6B91490")]
	[ComImport()]  
	[SuppressUnmanagedCodeSecurity]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class xpGradientBrushClass : IxpGradientBrush, xpGradientBrush
	{
		/// <summary>
		/// Takes two colors as eight ints, R, G, B, A for the first and then for the second.
		/// </summary>
		[DispId(301)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetColors([In] int R1, [In] int G1, [In] int B1, [In] int A1, [In] int R2, [In] int G2, [In] int B2, [In] int A2);
		
		/// <summary>
		/// Fills the eight outputs in the same order that SetColors takes them.
		/// </summary>
		[DispId(302)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetColors(out int R1, out int G1, out int B1, out int A1, out int R2, out int G2, out int B2, out int A2);
		
		[DispId(303)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetGradientRect([In] double x, [In] double y, [In] double Width, [In] double Height);
		
		/// <summary>
		/// Returns the rectangle in the same x, y, Width, Height order that SetGradientRect takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(304)]
		public virtual extern void GetGradientRect(out double x, out double y, out double Width, out double Height);
	}
	
	// -- xpInputFrameBufferClass --
	[ComSourceInterfaces("XPression.IxpInputFrameBufferEvents\0\0")]
	[Guid("405D8110-9638-4F95-B85D-2D142BE01313")]
	[ComImport()]  
	[SuppressUnmanagedCodeSecurity]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class xpInputFrameBufferClass : 
		IxpInputFrameBuffer, xpInputFrameBuffer, 
		IxpInputFrameBufferEvents_Event
	{
		/// <summary>
		/// Width and Height are passed as plain ints, and the captured frame comes back as an
		/// xpImage interface wrapper through the out parameter.
		/// </summary>
		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CaptureFrame([In] int Width, [In] int Height, [Out, MarshalAs(UnmanagedType.Interface)] out xpImage Image);
	}
}
