/*
 * Declares two COM-imported classes from the XPression library. Every method is an extern
 * InternalCall stub, so the runtime routes each call through COM interop to the native object and
 * no managed code runs. Creating either class with new asks COM for the class whose Guid is given,
 * and the runtime wraps the result in a runtime-callable wrapper. The first class handles
 * transforms, key frames, per-face materials, fades and object links, and most of its calls return
 * a bool status with results in out parameters. The second reads and queues time code split into
 * hours, minutes, seconds and frames, and it also declares an event source interface.
 */
namespace XPression {
	
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	/// <summary>
	/// The Guid is the class ID that COM uses when this class is created.
	/// SuppressUnmanagedCodeSecurity skips the security stack walk that would otherwise run on each
	/// unmanaged call. ClassInterfaceType.None means no class interface is generated, so callers
	/// reach the object through the interfaces listed after the colon.
	/// </summary>
	[Guid("128242CC-ED1B-4449-9E4F-CBD9D4E6AF2B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[SuppressUnmanagedCodeSecurity]
	[ClassInterface(ClassInterfaceType.None)]
	public class xpTexturedObjectClass : IxpTexturedObject, xpTexturedObject {
		/// <summary>
		/// If a C# caller leaves out the [Optional] parameters, which have no stated default, the
		/// compiler passes each enum's zero value. For example, SetKeyFrame(30) sends Channels and
		/// Interpolation as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
		public virtual extern void SetKeyFrame([In] int Time, [In, Optional] KeyChannels Channels, [In, Optional] KeyInterpolation Interpolation);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
		public virtual extern void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
		public virtual extern bool GetMaterial([In] int FaceIndex, [MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
		public virtual extern bool SetMaterial([In] int FaceIndex, [MarshalAs(UnmanagedType.Interface), In] xpMaterial Material);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
		public virtual extern bool SetContinuousAnim([In] int Index, [In] bool Enabled);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
		public virtual extern void ClearMaterials();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
		public virtual extern void SetPosXYZ([In] double x, [In] double y, [In] double z);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdb)]
		public virtual extern void GetPosXYZ(out double x, out double y, out double z);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
		public virtual extern void SetRotXYZ([In] double x, [In] double y, [In] double z);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
		public virtual extern void GetRotXYZ(out double x, out double y, out double z);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe4)]
		public virtual extern void SetScaleXYZ([In] double x, [In] double y, [In] double z);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
		public virtual extern void GetScaleXYZ(out double x, out double y, out double z);
		/// <summary>
		/// Tension, Continuity and Bias have no stated default, so leaving them out sends 0.0 for
		/// each. For example, SetKeyFrameTCB(10) passes Channels 0 and three zeros.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(230)]
		public virtual extern bool SetKeyFrameTCB(
			[In] int Time, 
			[In, Optional] KeyChannels Channels, 
			[In, Optional] double Tension, 
			[In, Optional] double Continuity, 
			[In, Optional] double Bias);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe7)]
		public virtual extern void SetChildrenVisible([In] bool Visible, [In, Optional] bool Recursive);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8)]
		public virtual extern bool SetKeyFramePosition(
			[In] int Time, 
			[In] double x, 
			[In] double y, 
			[In] double z, 
			[In, Optional] KeyInterpolation Interpolation, 
			[Optional, In] Axis Axis);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe9)]
		public virtual extern bool SetKeyFrameRotation(
			[In] int Time, 
			[In] double x, 
			[In] double y, 
			[In] double z, 
			[In, Optional] KeyInterpolation Interpolation, 
			[In, Optional] Axis Axis);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xea)]
		public virtual extern bool SetKeyFrameScale(
			[In] int Time, 
			[In] double x, 
			[In] double y, 
			[In] double z, 
			[Optional, In] KeyInterpolation Interpolation, 
			[In, Optional] Axis Axis);
		/// <summary>
		/// Offset and WaitFor carry explicit defaults, so FadeRange(0.0, 1.0, 30) is the same call
		/// as FadeRange(0.0, 1.0, 30, 0, false). The managed side does no range checks on the
		/// alphas, the duration or the offset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf4)]
		public virtual extern bool FadeRange(
			[In] double FromAlpha, 
			[In] double ToAlpha, 
			[In] int Duration, 
			[Optional, In, DefaultParameterValue(0)] int Offset, 
			[In, DefaultParameterValue(false), Optional] bool WaitFor);
		/// <summary>
		/// This takes the same defaults as FadeRange, so FadeTo(0.5, 20) sends Offset 0 and WaitFor
		/// false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf5)]
		public virtual extern bool FadeTo([In] double ToAlpha, [In] int Duration, [Optional, In, DefaultParameterValue(0)] int Offset, [Optional, In, DefaultParameterValue(false)] bool WaitFor);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf6)]
		public virtual extern bool GetMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf7)]
		public virtual extern void GetOnlineWorldPosXYZ(out double x, out double y, out double z);
		/// <summary>
		/// The two strings come back as BSTRs. The marshaler turns them into managed strings and
		/// releases the native copies, so the caller has nothing to free.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(250)]
		public virtual extern bool GetPropertyInfo([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string PropType, [MarshalAs(UnmanagedType.BStr)] out string PropDesc);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfd)]
		public virtual extern bool GetContinuousAnim([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xff)]
		public virtual extern bool GetParent([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100)]
		public virtual extern bool GetNextSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101)]
		public virtual extern bool GetPrevSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102)]
		public virtual extern bool GetFirstChild([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x106)]
		public virtual extern bool GetParentScene([MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x107)]
		public virtual extern bool GetScreenPos(out double x, out double y);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x108)]
		public virtual extern void SetPosRotXYZ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);
		/// <summary>
		/// The parameter is both In and Out. The caller's reference is passed in and may be
		/// replaced on return, so callers should read the variable again after the call and not
		/// keep the earlier reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10d)]
		public virtual extern bool CreateContinuousAnim([In, Out, MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(270)]
		public virtual extern bool GetEffectStack([MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)]
		public virtual extern bool CreateMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112)]
		public virtual extern bool SetParent([MarshalAs(UnmanagedType.Interface), In] xpBaseObject BaseObject);
		/// <summary>
		/// FileName is marshaled as a BSTR. A null string arrives at the native side as a null
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x113)]
		public virtual extern bool SetVolatileTextureFile([In] int FaceIndex, [MarshalAs(UnmanagedType.BStr), In] string FileName);
		/// <summary>
		/// Placing DispId on its own line has the same effect as combining it with MethodImpl, as
		/// the other members do.
		/// </summary>
		[DispId(0x114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetScaleRotXYZ(
			[In] double ScaleX, 
			[In] double ScaleY, 
			[In] double ScaleZ, 
			[In] double RotX, 
			[In] double RotY, 
			[In] double RotZ);
	}
	
	/// <summary>
	/// ComSourceInterfaces takes a list of event interface names separated by nulls, and the
	/// trailing double null ends that list. Through it, the COM connection-point events of that
	/// interface appear as .NET events via IxpTimeCodeSourceEvents_Event.
	/// </summary>
	[Guid("4724F51F-2B3C-48DF-AA88-28145F7F51D4")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("XPression.IxpTimeCodeSourceEvents\0\0")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[SuppressUnmanagedCodeSecurity]
	public class xpTimeCodeSourceClass : IxpTimeCodeSource, xpTimeCodeSource, IxpTimeCodeSourceEvents_Event {
		/// <summary>
		/// The time code comes in as four separate integers plus UserData. No range checks happen
		/// on the managed side, so a value such as Minutes = 75 reaches the native object
		/// unchanged.
		/// </summary>
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int NotifyOnTimeCode([In] int Hours, [In] int Minutes, [In] int Seconds, [In] int Frames, [In] int UserData);
		/// <summary>
		/// All four components are always assigned on return. Callers should check the returned
		/// bool before they treat them as a valid time code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
		public virtual extern bool GetCurrentTimeCode(out int Hours, out int Minutes, out int Seconds, out int Frames);
		/// <summary>
		/// Like every member of this class, this call goes straight to the native object, and the
		/// returned bool is its only status.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
		public virtual extern bool Reset();
		/// <summary>
		/// The returned int is passed through from the native side without change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
		public virtual extern int ClearNotificationQueue();
	}
}
