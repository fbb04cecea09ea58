/*
 * Declares runtime-callable wrappers for six COM classes of the XPression object model: line
 * lists, live-source shaders, materials, metadata trees, output frame buffers and pens. Each class
 * is a ComImport type whose methods have no managed body. The runtime routes every call to the
 * native object through the interfaces the class lists, and the DispId on each member identifies
 * it for IDispatch calls. Strings cross the boundary as BSTRs, and object results come back as
 * interface wrappers produced by the marshaler. Most members return a bool from the native side,
 * and the wrappers add no checking of their own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so callers reach these members
	/// through IxpLinesObject or xpLinesObject. FCanCreate marks the coclass as instantiable, and
	/// SuppressUnmanagedCodeSecurity skips the security stack walk on each native call.
	/// </summary>
	[ComImport, ClassInterface (ClassInterfaceType.None), Guid ("8C5C9F40-360A-41BC-ACCB-047D0F62A3B2"), TypeLibType (TypeLibTypeFlags.FCanCreate), SuppressUnmanagedCodeSecurity]
	public class xpLinesObjectClass : IxpLinesObject, xpLinesObject
	{
		[DispId (401), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool AddList();

		/// <summary>
		/// d is optional and defaults to default(float), which is 0, so AddPoint(1, 2, 3) sends
		/// x=1, y=2, z=3, d=0 to the native method.
		/// </summary>
		[DispId (402), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool AddPoint([In] float x, [In] float y, [In] float z, [In] float d = default(float));

		[DispId (403), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool SetCurrentList([In] int Index);

		/// <summary>
		/// Clear returns void, unlike ClearCurrentList, so a caller gets no result value from it.
		/// </summary>
		[DispId (407), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		/// <summary>
		/// FileName is marshaled as a BSTR, and the LinesFileType value is passed through unchanged
		/// to the native loader.
		/// </summary>
		[DispId (405), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool LoadFromFile([In, MarshalAs (UnmanagedType.BStr)] string FileName, [In] LinesFileType FileType);

		[DispId (406), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool SaveToFile([In, MarshalAs (UnmanagedType.BStr)] string FileName, [In] LinesFileType FileType);

		/// <summary>
		/// Color components go in A, R, G, B order here, while xpPenClass.SetColor takes R, G, B,
		/// A. Moving code between the two without reordering the arguments would mix up the
		/// channels.
		/// </summary>
		[DispId (408), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool SetListColor([In] int A, [In] int R, [In] int G, [In] int B);

		/// <summary>
		/// The native call fills the out parameters in the same A, R, G, B order that SetListColor
		/// uses.
		/// </summary>
		[DispId (409), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool GetListColor(out int A, out int R, out int G, out int B);

		[DispId (410), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool SetListName([In, MarshalAs (UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The marshaler converts the BSTR written by the native side into a managed string and
		/// frees it.
		/// </summary>
		[DispId (411), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool GetListName([MarshalAs (UnmanagedType.BStr)] out string Name);

		[DispId (412), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool GetListPercentage(out float Percentage);

		[DispId (413), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool SetListPercentage([In] float Percentage);

		[DispId (418), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern void BeginUpdate();

		[DispId (419), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern void EndUpdate();

		/// <summary>
		/// DispIds are used for late-bound calls, so this value must match the type library's entry
		/// for the member, even though it lies outside the 40x range of its neighbours.
		/// </summary>
		[DispId (201), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool ClearCurrentList();
	}
	/// <summary>
	/// ComSourceInterfaces names the event interface in the double-null-terminated list format.
	/// Implementing IxpLiveSourceShaderEvents_Event lets managed handlers subscribe, and the
	/// runtime connects them to the native object's connection point.
	/// </summary>
	[ComImport, TypeLibType (TypeLibTypeFlags.FCanCreate), ComSourceInterfaces ("XPression.IxpLiveSourceShaderEvents\0\0"), Guid ("071CE89E-9576-434B-AAE9-505D733C5527"), ClassInterface (ClassInterfaceType.None), SuppressUnmanagedCodeSecurity]
	public class xpLiveSourceShaderClass : IxpLiveSourceShader, xpLiveSourceShader, IxpLiveSourceShaderEvents_Event
	{
		[DispId (201), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool SetFileName([In, MarshalAs (UnmanagedType.BStr)] string FileName);

		[DispId (202), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool ReloadFile();

		[DispId (205), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool SetScene([In, MarshalAs (UnmanagedType.Interface)] xpScene Scene);

		[DispId (206), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool SetHandle([In] int Value);

		/// <summary>
		/// Channels takes an AudioChannel value, while GetVolumeLevel reads one channel by plain
		/// int index, so the two calls do not share a parameter type.
		/// </summary>
		[DispId (207), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool SetVolumeLevel([In] AudioChannel Channels, [In] double Level);

		[DispId (208), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool GetVolumeLevel([In] int Channel, out double Level);

		[DispId (301), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool SetInputByIndex([In] int Index);

		[DispId (302), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool Pause();

		[DispId (303), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool Play();

		/// <summary>
		/// RP188 receives the timecode as one uint. GetTimeCodeEx has the same out parameter and
		/// adds BinaryGroupFlags and BinaryGroupValues.
		/// </summary>
		[DispId (306), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool GetTimeCode(out uint RP188);

		[DispId (308), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool GetTimeCodeEx(out uint RP188, out short BinaryGroupFlags, out uint BinaryGroupValues);
	}
	/// <summary>
	/// Same wrapper pattern, with events raised through the IxpMaterialEvents source interface.
	/// </summary>
	[ComImport, SuppressUnmanagedCodeSecurity, ComSourceInterfaces ("XPression.IxpMaterialEvents\0\0"), Guid ("EB63366F-B39E-4B48-B045-DCE9AE3D4FAE"), ClassInterface (ClassInterfaceType.None), TypeLibType (TypeLibTypeFlags.FCanCreate)]
	public class xpMaterialClass : IxpMaterial, xpMaterial, IxpMaterialEvents_Event
	{
		/// <summary>
		/// Play, Stop, Pause, Rewind and Resume return void, so the caller gets no result from
		/// them. PlayRange, SeekTo and SetPlayMode do return a bool.
		/// </summary>
		[DispId (202), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern void Play();

		[DispId (203), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern void Stop();

		[DispId (204), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern void Pause();

		/// <summary>
		/// GetShaderByName looks a shader up by name and GetShader by index. In both, the marshaler
		/// wraps the returned interface pointer in the out parameter.
		/// </summary>
		[DispId (210), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool GetShaderByName([In, MarshalAs (UnmanagedType.BStr)] string Name, [MarshalAs (UnmanagedType.Interface)] out xpBaseShader Shader);

		[DispId (211), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool GetShader([In] int Index, [MarshalAs (UnmanagedType.Interface)] out xpBaseShader Shader);

		[DispId (213), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool GetLayer([In] int Index, [MarshalAs (UnmanagedType.Interface)] out xpMaterialLayer Layer);

		[DispId (214), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern void Rewind();

		[DispId (216), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool PlayRange([In] int RangeStart, [In] int RangeEnd);

		[DispId (217), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool SeekTo([In] int Position);

		[DispId (218), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool SetPlayMode([In] PlayMode Mode);

		[DispId (219), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool PlayRangeContinue();

		[DispId (223), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool GetDimensions(out int Width, out int Height);

		/// <summary>
		/// ShaderType is passed as a string and LayerIndex as an int. The Shader out parameter is
		/// marshaled the same way as in GetShader.
		/// </summary>
		[DispId (225), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool AddShader([In, MarshalAs (UnmanagedType.BStr)] string ShaderType, [In] int LayerIndex, [MarshalAs (UnmanagedType.Interface)] out xpBaseShader Shader);

		[DispId (226), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern void UpdateThumbnail();

		[DispId (227), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteShaderByIndex([In] int Index);

		/// <summary>
		/// DeleteShaderByIndex takes a position, whereas this overload takes an xpBaseShader
		/// interface, such as one returned by GetShader.
		/// </summary>
		[DispId (228), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteShader([In, MarshalAs (UnmanagedType.Interface)] xpBaseShader Shader);

		[DispId (229), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool Reset();

		[DispId (230), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool ShaderExistsByName([In, MarshalAs (UnmanagedType.BStr)] string Name);

		[DispId (232), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool GetThumbnail([MarshalAs (UnmanagedType.Interface)] out xpImage Image);

		[DispId (234), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern void Resume();
	}
	/// <summary>
	/// Unlike the other classes in this file, this one carries no TypeLibType FCanCreate flag and
	/// lists no event source interface.
	/// </summary>
	[ComImport, SuppressUnmanagedCodeSecurity, Guid ("BC8CC5CC-BEF1-46C1-865F-0E1C17983A9E"), ClassInterface (ClassInterfaceType.None)]
	public class xpMetadataClass : IxpMetadata, xpMetadata
	{
		/// <summary>
		/// Apart from DeleteElement and DeleteAttrib, the navigation and editing members take no
		/// target element. What they act on is decided on the native side rather than passed in, so
		/// the order of calls determines their effect.
		/// </summary>
		[DispId (201), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern void SetRoot();

		/// <summary>
		/// These getters return the element or attribute directly instead of a bool plus an out
		/// parameter, so a lookup cannot report failure through a false return.
		/// </summary>
		[return: MarshalAs (UnmanagedType.Interface)]
		[DispId (204), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern xpElement GetElementByName([In, MarshalAs (UnmanagedType.BStr)] string Name);

		[return: MarshalAs (UnmanagedType.Interface)]
		[DispId (205), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern xpElement GetElement([In] int Index);

		[return: MarshalAs (UnmanagedType.Interface)]
		[DispId (206), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern xpAttribute GetAttribByName([In, MarshalAs (UnmanagedType.BStr)] string Name);

		[return: MarshalAs (UnmanagedType.Interface)]
		[DispId (207), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern xpAttribute GetAttrib([In] int Index);

		[DispId (208), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool NextElement([In, MarshalAs (UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Recursive defaults to false, so MoveToElement("x") sends the same call as
		/// MoveToElement("x", false).
		/// </summary>
		[DispId (209), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool MoveToElement([In, MarshalAs (UnmanagedType.BStr)] string Name, [In] bool Recursive = false);

		[return: MarshalAs (UnmanagedType.Interface)]
		[DispId (211), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern xpElement CreateElement([In, MarshalAs (UnmanagedType.BStr)] string Name);

		[DispId (212), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool CloseElement();

		/// <summary>
		/// Levels defaults to 1, so MoveUp() reaches the native side as MoveUp(1).
		/// </summary>
		[DispId (213), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool MoveUp([In] int Levels = 1);

		[DispId (214), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteElement([In, MarshalAs (UnmanagedType.Interface)] xpElement Element);

		[DispId (215), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteAttrib([In, MarshalAs (UnmanagedType.Interface)] xpAttribute Attribute);

		[DispId (216), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern void ClearBookMarks();

		[DispId (217), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern void PushBookMark();

		[DispId (218), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern void PopBookMark();

		[DispId (219), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern void AddAttribute([In, MarshalAs (UnmanagedType.BStr)] string Name, [In, MarshalAs (UnmanagedType.BStr)] string Value);

		/// <summary>
		/// The result arrives as an out BSTR, which the marshaler converts to a managed string and
		/// frees.
		/// </summary>
		[DispId (220), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool SaveToString([MarshalAs (UnmanagedType.BStr)] out string Value);
	}
	/// <summary>
	/// Same wrapper pattern, with events raised through the IxpOutputFrameBufferEvents source
	/// interface.
	/// </summary>
	[ComImport, ComSourceInterfaces ("XPression.IxpOutputFrameBufferEvents\0\0"), ClassInterface (ClassInterfaceType.None), SuppressUnmanagedCodeSecurity, Guid ("DD1C416D-D8A2-4BBC-8EA8-1A1077A4300C"), TypeLibType (TypeLibTypeFlags.FCanCreate)]
	public class xpOutputFrameBufferClass : IxpOutputFrameBuffer, xpOutputFrameBuffer, IxpOutputFrameBufferEvents_Event
	{
		/// <summary>
		/// Width and Height are inputs to GetCurrentFrame, and the resulting xpImage comes back
		/// through the out parameter.
		/// </summary>
		[DispId (204), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool GetCurrentFrame([In] int Width, [In] int Height, [MarshalAs (UnmanagedType.Interface)] out xpImage Image);

		[DispId (210), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool SetKeyingMode([In] KeyingMode Mode);

		[DispId (212), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool GetSceneOnLayer([In] int Layer, [MarshalAs (UnmanagedType.Interface)] out xpScene Scene);

		/// <summary>
		/// MoveLayer takes the source index first and the target index second. The per-layer
		/// getters and setters below take a single int layer index.
		/// </summary>
		[DispId (213), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool MoveLayer([In] int SourceIndex, [In] int TargetIndex);

		[DispId (214), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool GetTakeItemOnLayer([In] int Layer, [MarshalAs (UnmanagedType.Interface)] out xpBaseTakeItem TakeItem);

		[DispId (215), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool SetWindowHandle([In] int WindowHandle, [In] int Width, [In] int Height);

		[DispId (216), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool GetGlobalCamera([MarshalAs (UnmanagedType.Interface)] out xpCameraObject Camera);

		[DispId (217), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool SetLayerVisible([In] int Layer, [In] bool Visible);

		/// <summary>
		/// Visible is filled by the native call. The bool return is separate from the visibility
		/// value, so the two must not be confused.
		/// </summary>
		[DispId (218), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool GetLayerVisible([In] int Layer, out bool Visible);

		/// <summary>
		/// State receives an OnlineState value from the native side for the given layer.
		/// </summary>
		[DispId (219), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern bool GetLayerState([In] int Layer, out OnlineState State);
	}
	/// <summary>
	/// Creatable wrapper exposing the pen's color through IxpPen or xpPen.
	/// </summary>
	[ComImport, SuppressUnmanagedCodeSecurity, TypeLibType (TypeLibTypeFlags.FCanCreate), ClassInterface (ClassInterfaceType.None), Guid ("888B3237-CC87-42CD-938C-7E4E20583738")]
	public class xpPenClass : IxpPen, xpPen
	{
		/// <summary>
		/// Components go in R, G, B, A order, unlike xpLinesObjectClass.SetListColor, which puts A
		/// first. Both methods take ints.
		/// </summary>
		[DispId (202), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern void SetColor([In] int R, [In] int G, [In] int B, [In] int A);

		/// <summary>
		/// GetColor returns the components in the same R, G, B, A order as SetColor, and it returns
		/// void rather than a bool.
		/// </summary>
		[DispId (203), MethodImpl (MethodImplOptions.InternalCall)]
		public virtual extern void GetColor(out int R, out int G, out int B, out int A);
	}
}
