using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression
{
	// Token: 0x02000004 RID: 4
	[ComImport]
	[ComSourceInterfaces("XPression.IxpCubeObjectEvents\x00\x00")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A18BC58B-3847-40EE-A085-D6A41D9F626C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[SuppressUnmanagedCodeSecurity]
	public class xpCubeObjectClass : IxpCubeObject, xpCubeObject, IxpCubeObjectEvents_Event
	{
		// Token: 0x060000BC RID: 188
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetKeyFrame([In] int Time, [Optional, In] KeyChannels Channels, [Optional, In] KeyInterpolation Interpolation);

		// Token: 0x060000BD RID: 189
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);

		// Token: 0x060000BE RID: 190
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetMaterial([In] int FaceIndex, [Out, MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);

		// Token: 0x060000BF RID: 191
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetMaterial([In] int FaceIndex, [In, MarshalAs(UnmanagedType.Interface)] xpMaterial Material);

		// Token: 0x060000C0 RID: 192
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetContinuousAnim([In] int Index, [In] bool Enabled);

		// Token: 0x060000C1 RID: 193
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearMaterials();

		// Token: 0x060000C2 RID: 194
		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPosXYZ([In] double x, [In] double y, [In] double z);

		// Token: 0x060000C3 RID: 195
		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPosXYZ(out double x, out double y, out double z);

		// Token: 0x060000C4 RID: 196
		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetRotXYZ([In] double x, [In] double y, [In] double z);

		// Token: 0x060000C5 RID: 197
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetRotXYZ(out double x, out double y, out double z);

		// Token: 0x060000C6 RID: 198
		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetScaleXYZ([In] double x, [In] double y, [In] double z);

		// Token: 0x060000C7 RID: 199
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetScaleXYZ(out double x, out double y, out double z);

		// Token: 0x060000C8 RID: 200
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetKeyFrameTCB([In] int Time, [Optional, In] KeyChannels Channels, [Optional, In] double Tension, [Optional, In] double Continuity, [Optional, In] double Bias);

		// Token: 0x060000C9 RID: 201
		[DispId(231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetChildrenVisible([In] bool Visible, [Optional, In] bool Recursive);

		// Token: 0x060000CA RID: 202
		[DispId(232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetKeyFramePosition([In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);

		// Token: 0x060000CB RID: 203
		[DispId(233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetKeyFrameRotation([In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);

		// Token: 0x060000CC RID: 204
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetKeyFrameScale([In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);

		// Token: 0x060000CD RID: 205
		[DispId(244)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);

		// Token: 0x060000CE RID: 206
		[DispId(245)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool FadeTo([In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);

		// Token: 0x060000CF RID: 207
		[DispId(246)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetMetadata([Out, MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);

		// Token: 0x060000D0 RID: 208
		[DispId(247)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetOnlineWorldPosXYZ(out double x, out double y, out double z);

		// Token: 0x060000D1 RID: 209
		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetPropertyInfo([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string PropType, [MarshalAs(UnmanagedType.BStr)] out string PropDesc);

		// Token: 0x060000D2 RID: 210
		[DispId(253)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetContinuousAnim([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);

		// Token: 0x060000D3 RID: 211
		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetParent([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

		// Token: 0x060000D4 RID: 212
		[DispId(256)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetNextSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

		// Token: 0x060000D5 RID: 213
		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetPrevSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

		// Token: 0x060000D6 RID: 214
		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetFirstChild([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

		// Token: 0x060000D7 RID: 215
		[DispId(262)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetParentScene([MarshalAs(UnmanagedType.Interface)] out xpScene Scene);

		// Token: 0x060000D8 RID: 216
		[DispId(263)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetScreenPos(out double x, out double y);

		// Token: 0x060000D9 RID: 217
		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPosRotXYZ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);

		// Token: 0x060000DA RID: 218
		[DispId(269)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateContinuousAnim([In][Out][MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);

		// Token: 0x060000DB RID: 219
		[DispId(270)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetEffectStack([Out, MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);

		// Token: 0x060000DC RID: 220
		[DispId(273)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateMetadata([Out, MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);

		// Token: 0x060000DD RID: 221
		[DispId(274)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetParent([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject BaseObject);

		// Token: 0x060000DE RID: 222
		[DispId(275)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetVolatileTextureFile([In] int FaceIndex, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

		// Token: 0x060000DF RID: 223
		[DispId(276)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetScaleRotXYZ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ, [In] double RotX, [In] double RotY, [In] double RotZ);

		// Token: 0x060000E0 RID: 224
		[DispId(405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetSize([In] float Width, [In] float Height, [In] float Depth);

		// Token: 0x060000E1 RID: 225
		[DispId(406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetDatalinq([In] int Index, [Out, MarshalAs(UnmanagedType.Interface)] out xpDatalinq Datalinq);
	}
}
