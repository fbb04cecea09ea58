/*
 * Declares managed views of COM types so .NET code can drive a graphics engine's objects. The
 * first is a textured scene object with calls for transforms, keyframes, materials, fades and
 * hierarchy. The second is a timecode source that can be asked for notifications at given
 * timecodes. The last is the dispatch event interface, with matching delegates, through which the
 * source reports back. Each member carries a DispId, so late-bound IDispatch calls resolve by
 * number, while early-bound calls use vtable slots set by declaration order. Warnings for missing
 * XML documentation are silenced for the file and restored at its end.
 */
#pragma warning disable 1591

namespace XPression
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	
	/// <summary>
	/// ComImport binds this interface to an existing COM type by the Guid below. With no
	/// InterfaceType attribute it is dual, so the order of members, not their DispIds, fixes the
	/// vtable slot each early-bound call uses; inserting or reordering members shifts every later
	/// slot.
	/// </summary>
	[ComImport()]
	[Guid("665931D6-8AC4-4614-A9CD-FBFBC0BE5133")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IxpTexturedObject : IxpBaseObject
	{
		/// <summary>
		/// Channels and Interpolation are marked Optional with no default value, so a C# caller may
		/// omit them and the enum's zero value is passed.
		/// </summary>
		[DispId(204)]
		void SetKeyFrame([In()] int Time, [In(), Optional()] KeyChannels Channels, [In(), Optional()] KeyInterpolation Interpolation) ;
		[DispId(208)]
		void DeleteKeyFrame([In()] int Position, [In()] KeyChannels Channels) ;
		/// <summary>
		/// Like most getters here, this returns a bool and passes the found object through an out
		/// interface pointer, which the interop marshaller wraps in a runtime callable wrapper.
		/// </summary>
		[DispId(210)]
		bool GetMaterial([In()] int FaceIndex, [Out(), MarshalAs(UnmanagedType.Interface)] out xpMaterial Material) ;
		[DispId(211)]
		bool SetMaterial([In()] int FaceIndex, [In(), MarshalAs(UnmanagedType.Interface)] xpMaterial Material) ;
		[DispId(213)]
		bool SetContinuousAnim([In()] int Index, [In()] bool Enabled) ;
		[DispId(214)]
		void ClearMaterials() ;
		[DispId(218)]
		void SetPosXYZ([In()] double x, [In()] double y, [In()] double z) ;
		[DispId(219)]
		void GetPosXYZ(out double x, out double y, out double z) ;
		[DispId(223)]
		void SetRotXYZ([In()] double x, [In()] double y, [In()] double z) ;
		[DispId(224)]
		void GetRotXYZ(out double x, out double y, out double z) ;
		[DispId(228)]
		void SetScaleXYZ([In()] double x, [In()] double y, [In()] double z) ;
		[DispId(229)]
		void GetScaleXYZ(out double x, out double y, out double z) ;
		[DispId(230)]
		bool SetKeyFrameTCB([In()] int Time, [In(), Optional()] KeyChannels Channels, [In(), Optional()] double Tension, [In(), Optional()] double Continuity, [In(), Optional()] double Bias) ;
		[DispId(231)]
		void SetChildrenVisible([In()] bool Visible, [In(), Optional()] bool Recursive) ;
		[DispId(232)]
		bool SetKeyFramePosition([In()] int Time, [In()] double x, [In()] double y, [In()] double z, [In(), Optional()] KeyInterpolation Interpolation, [In(), Optional()] Axis Axis) ;
		[DispId(233)]
		bool SetKeyFrameRotation([In()] int Time, [In()] double x, [In()] double y, [In()] double z, [In(), Optional()] KeyInterpolation Interpolation, [In(), Optional()] Axis Axis) ;
		[DispId(234)]
		bool SetKeyFrameScale([In()] int Time, [In()] double x, [In()] double y, [In()] double z, [In(), Optional()] KeyInterpolation Interpolation, [In(), Optional()] Axis Axis) ;
		/// <summary>
		/// Offset and WaitFor carry C# defaults of 0 and false, so callers may leave them off; the
		/// same holds for FadeTo below.
		/// </summary>
		[DispId(244)]
		bool FadeRange([In()] double FromAlpha, [In()] double ToAlpha, [In()] int Duration, [In()] int Offset = 0, [In()] bool WaitFor = false) ;
		[DispId(245)]
		bool FadeTo([In()] double ToAlpha, [In()] int Duration, [In()] int Offset = 0, [In()] bool WaitFor = false) ;
		[DispId(246)]
		bool GetMetadata([Out(), MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata) ;
		[DispId(247)]
		void GetOnlineWorldPosXYZ(out double x, out double y, out double z) ;
		/// <summary>
		/// PropType and PropDesc come back as BSTRs, which the marshaller converts into managed
		/// strings.
		/// </summary>
		[DispId(250)]
		bool GetPropertyInfo([In()] int Index, [Out(), MarshalAs(UnmanagedType.BStr)] out string PropType, [Out(), MarshalAs(UnmanagedType.BStr)] out string PropDesc) ;
		[DispId(253)]
		bool GetContinuousAnim([In()] int Index, [Out(), MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim) ;
		[DispId(255)]
		bool GetParent([Out(), MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject) ;
		[DispId(256)]
		bool GetNextSibling([Out(), MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject) ;
		[DispId(257)]
		bool GetPrevSibling([Out(), MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject) ;
		[DispId(258)]
		bool GetFirstChild([Out(), MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject) ;
		[DispId(262)]
		bool GetParentScene([Out(), MarshalAs(UnmanagedType.Interface)] out xpScene Scene) ;
		[DispId(263)]
		bool GetScreenPos(out double x, out double y) ;
		[DispId(264)]
		void SetPosRotXYZ([In()] double PosX, [In()] double PosY, [In()] double PosZ, [In()] double RotX, [In()] double RotY, [In()] double RotZ) ;
		/// <summary>
		/// ContAnim is passed in both directions, so the object the caller hands in may be replaced
		/// by the one the call writes back.
		/// </summary>
		[DispId(269)]
		bool CreateContinuousAnim([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim) ;
		[DispId(270)]
		bool GetEffectStack([Out(), MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack) ;
		[DispId(273)]
		bool CreateMetadata([Out(), MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata) ;
		[DispId(274)]
		bool SetParent([In(), MarshalAs(UnmanagedType.Interface)] xpBaseObject BaseObject) ;
		[DispId(275)]
		bool SetVolatileTextureFile([In()] int FaceIndex, [In(), MarshalAs(UnmanagedType.BStr)] string FileName) ;
		[DispId(276)]
		void SetScaleRotXYZ([In()] double ScaleX, [In()] double ScaleY, [In()] double ScaleZ, [In()] double RotX, [In()] double RotY, [In()] double RotZ) ;
	}
	
	/// <summary>
	/// This is also dual. ClearNotificationQueue has DispId 209 yet is declared last, so it takes
	/// the last vtable slot and must stay there even though sorting by DispId would move it.
	/// </summary>
	[ComImport()]
	[Guid("E2DB67CE-9D8B-49D8-A848-F1609775ACAE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IxpTimeCodeSource
	{
		/// <summary>
		/// The target timecode is given split into hours, minutes, seconds and frames, together
		/// with a caller-chosen UserData value.
		/// </summary>
		[DispId(210)]
		int NotifyOnTimeCode([In()] int Hours, [In()] int Minutes, [In()] int Seconds, [In()] int Frames, [In()] int UserData) ;
		[DispId(211)]
		bool GetCurrentTimeCode(out int Hours, out int Minutes, out int Seconds, out int Frames) ;
		[DispId(212)]
		bool Reset() ;
		[DispId(209)]
		int ClearNotificationQueue() ;
	}
	
	/// <summary>
	/// Declared as pure IDispatch, so the source calls these methods by DispId through Invoke. The
	/// values 201 and 202 must stay as they are, while method order does not matter here.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("8343965F-9ACF-436C-8E86-D1EF1AFB6581")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IxpTimeCodeSourceEvents
	{
		[DispId(201)]
		void OnTimeCodeChange([In()] int Hours, [In()] int Mins, [In()] int Seconds, [In()] int Frames) ;
		[DispId(202)]
		void TimeCodeNotification([In()] int EventID, [In()] int UserData) ;
	}
	
	/// <summary>
	/// These delegates repeat the sink methods' parameter lists one for one, and ComVisible(false)
	/// keeps them out of any COM export of the assembly.
	/// </summary>
	[ComVisible(false)]
	public delegate void IxpTimeCodeSourceEvents_OnTimeCodeChangeEventHandler([In()] int Hours, [In()] int Mins, [In()] int Seconds, [In()] int Frames);
	
	[ComVisible(false)]
	public delegate void IxpTimeCodeSourceEvents_TimeCodeNotificationEventHandler([In()] int EventID, [In()] int UserData);
}
#pragma warning restore 1591
