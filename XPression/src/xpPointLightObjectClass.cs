namespace XPression
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;
	
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[SuppressUnmanagedCodeSecurity()]
	[Guid("C1D1F432-5A66-4B45-B6FA-3BA1CD887828")]
	[ComSourceInterfaces("XPression.IxpPointLightObjectEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class xpPointLightObjectClass : IxpPointLightObject, xpPointLightObject, IxpPointLightObjectEvents_Event
	{
		
		// Declaration: void SetKeyFrame( in int Time, [Optional] in KeyChannels Channels, [Optional] in KeyInterpolation Interpolation )
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetKeyFrame([In()] int Time, [Optional()] [In()] KeyChannels Channels, [Optional()] [In()] KeyInterpolation Interpolation) ;
		
		// Declaration: void DeleteKeyFrame( in int Position, in KeyChannels Channels )
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteKeyFrame([In()] int Position, [In()] KeyChannels Channels) ;
		
		// Declaration: bool GetMaterial( in int FaceIndex, out XPression.xpMaterial Material )
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetMaterial([In()] int FaceIndex, [Out()] [MarshalAs(UnmanagedType.Interface)] out xpMaterial Material) ;
		
		// Declaration: bool SetMaterial( in int FaceIndex, in XPression.xpMaterial Material )
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetMaterial([In()] int FaceIndex, [In()] [MarshalAs(UnmanagedType.Interface)] xpMaterial Material) ;
		
		// Declaration: bool SetContinuousAnim( in int Index, in bool Enabled )
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetContinuousAnim([In()] int Index, [In()] bool Enabled) ;
		
		// Declaration: void ClearMaterials()
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearMaterials() ;
		
		// Declaration: void SetPosXYZ( in double x, in double y, in double z )
		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPosXYZ([In()] double x, [In()] double y, [In()] double z) ;
		
		// Declaration: void GetPosXYZ( out double x, out double y, out double z )
		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPosXYZ([Out()] out double x, [Out()] out double y, [Out()] out double z) ;
		
		// Declaration: void SetRotXYZ( in double x, in double y, in double z )
		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetRotXYZ([In()] double x, [In()] double y, [In()] double z) ;
		
		// Declaration: void GetRotXYZ( out double x, out double y, out double z )
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetRotXYZ([Out()] out double x, [Out()] out double y, [Out()] out double z) ;
		
		// Declaration: void SetScaleXYZ( in double x, in double y, in double z )
		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetScaleXYZ([In()] double x, [In()] double y, [In()] double z) ;
		
		// Declaration: void GetScaleXYZ( out double x, out double y, out double z )
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetScaleXYZ([Out()] out double x, [Out()] out double y, [Out()] out double z) ;
		
		// Declaration: bool SetKeyFrameTCB( in int Time, [Optional] in KeyChannels Channels, [Optional] in double Tension, [Optional] in double Continuity, [Optional] in double Bias )
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetKeyFrameTCB([In()] int Time, [Optional()] [In()] KeyChannels Channels, [Optional()] [In()] double Tension, [Optional()] [In()] double Continuity, [Optional()] [In()] double Bias) ;
		
		// Declaration: void SetChildrenVisible( in bool Visible, [Optional] in bool Recursive )
		[DispId(231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetChildrenVisible([In()] bool Visible, [Optional()] [In()] bool Recursive) ;
		
		// Declaration: bool SetKeyFramePosition( in int Time, in double x, in double y, in double z, [Optional] in KeyInterpolation Interpolation, [Optional] in Axis Axis )
		[DispId(232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetKeyFramePosition([In()] int Time, [In()] double x, [In()] double y, [In()] double z, [Optional()] [In()] KeyInterpolation Interpolation, [Optional()] [In()] Axis Axis) ;
		
		// Declaration: bool SetKeyFrameRotation( in int Time, in double x, in double y, in double z, [Optional] in KeyInterpolation Interpolation, [Optional] in Axis Axis )
		[DispId(233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetKeyFrameRotation([In()] int Time, [In()] double x, [In()] double y, [In()] double z, [Optional()] [In()] KeyInterpolation Interpolation, [Optional()] [In()] Axis Axis) ;
		
		// Declaration: bool SetKeyFrameScale( in int Time, in double x, in double y, in double z, [Optional] in KeyInterpolation Interpolation, [Optional] in Axis Axis )
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetKeyFrameScale([In()] int Time, [In()] double x, [In()] double y, [In()] double z, [Optional()] [In()] KeyInterpolation Interpolation, [Optional()] [In()] Axis Axis) ;
		
		// Declaration: bool FadeRange( in double FromAlpha, in double ToAlpha, in int Duration, [Optional, DefaultParameterValue(0)] in int Offset, [Optional, DefaultParameterValue(False)] in bool WaitFor )
		[DispId(244)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool FadeRange([In()] double FromAlpha, [In()] double ToAlpha, [In()] int Duration, [Optional()] [DefaultParameterValue(0)] [In()] int Offset, [Optional()] [DefaultParameterValue(false)] [In()] bool WaitFor) ;
		
		// Declaration: bool FadeTo( in double ToAlpha, in int Duration, [Optional, DefaultParameterValue(0)] in int Offset, [Optional, DefaultParameterValue(False)] in bool WaitFor )
		[DispId(245)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool FadeTo([In()] double ToAlpha, [In()] int Duration, [Optional()] [DefaultParameterValue(0)] [In()] int Offset, [Optional()] [DefaultParameterValue(false)] [In()] bool WaitFor) ;
		
		// Declaration: bool GetMetadata( out XPression.xpMetadata Metadata )
		[DispId(246)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetMetadata([Out()] [MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata) ;
		
		// Declaration: void GetOnlineWorldPosXYZ( out double x, out double y, out double z )
		[DispId(247)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetOnlineWorldPosXYZ([Out()] out double x, [Out()] out double y, [Out()] out double z) ;
		
		// Declaration: bool GetPropertyInfo( in int Index, out string PropType, out string PropDesc )
		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetPropertyInfo([In()] int Index, [Out()] [MarshalAs(UnmanagedType.BStr)] out string PropType, [Out()] [MarshalAs(UnmanagedType.BStr)] out string PropDesc) ;
		
		// Declaration: bool GetContinuousAnim( in int Index, out XPression.xpContinuousAnim ContAnim )
		[DispId(253)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetContinuousAnim([In()] int Index, [Out()] [MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim) ;
		
		// Declaration: bool GetParent( out XPression.xpBaseObject BaseObject )
		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetParent([Out()] [MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject) ;
		
		// Declaration: bool GetNextSibling( out XPression.xpBaseObject BaseObject )
		[DispId(256)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetNextSibling([Out()] [MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject) ;
		
		// Declaration: bool GetPrevSibling( out XPression.xpBaseObject BaseObject )
		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetPrevSibling([Out()] [MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject) ;
		
		// Declaration: bool GetFirstChild( out XPression.xpBaseObject BaseObject )
		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetFirstChild([Out()] [MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject) ;
		
		// Declaration: bool GetParentScene( out XPression.xpScene Scene )
		[DispId(262)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetParentScene([Out()] [MarshalAs(UnmanagedType.Interface)] out xpScene Scene) ;
		
		// Declaration: bool GetScreenPos( out double x, out double y )
		[DispId(263)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetScreenPos([Out()] out double x, [Out()] out double y) ;
		
		// Declaration: void SetPosRotXYZ( in double PosX, in double PosY, in double PosZ, in double RotX, in double RotY, in double RotZ )
		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPosRotXYZ([In()] double PosX, [In()] double PosY, [In()] double PosZ, [In()] double RotX, [In()] double RotY, [In()] double RotZ) ;
		
		// Declaration: bool CreateContinuousAnim( in,out XPression.xpContinuousAnim ContAnim )
		[DispId(269)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateContinuousAnim([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim) ;
		
		// Declaration: bool GetEffectStack( out XPression.xpEffectStack EffectStack )
		[DispId(270)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetEffectStack([Out()] [MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack) ;
		
		// Declaration: bool CreateMetadata( out XPression.xpMetadata Metadata )
		[DispId(273)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateMetadata([Out()] [MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata) ;
		
		// Declaration: bool SetParent( in XPression.xpBaseObject BaseObject )
		[DispId(274)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetParent([In()] [MarshalAs(UnmanagedType.Interface)] xpBaseObject BaseObject) ;
		
		// Declaration: bool SetVolatileTextureFile( in int FaceIndex, in string FileName )
		[DispId(275)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetVolatileTextureFile([In()] int FaceIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName) ;
		
		// Declaration: void SetScaleRotXYZ( in double ScaleX, in double ScaleY, in double ScaleZ, in double RotX, in double RotY, in double RotZ )
		[DispId(276)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetScaleRotXYZ([In()] double ScaleX, [In()] double ScaleY, [In()] double ScaleZ, [In()] double RotX, [In()] double RotY, [In()] double RotZ) ;
		
		// Declaration: void SetColorDiffuse( in double R, in double G, in double B )
		[DispId(301)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetColorDiffuse([In()] double R, [In()] double G, [In()] double B) ;
		
		// Declaration: void GetColorDiffuse( out double R, out double G, out double B )
		[DispId(302)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetColorDiffuse([Out()] out double R, [Out()] out double G, [Out()] out double B) ;
		
		// Declaration: void SetColorAmbient( in double R, in double G, in double B )
		[DispId(303)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetColorAmbient([In()] double R, [In()] double G, [In()] double B) ;
		
		// Declaration: void GetColorAmbient( out double R, out double G, out double B )
		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetColorAmbient([Out()] out double R, [Out()] out double G, [Out()] out double B) ;
		
		// Declaration: void SetColorSpecular( in double R, in double G, in double B )
		[DispId(305)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetColorSpecular([In()] double R, [In()] double G, [In()] double B) ;
		
		// Declaration: void GetColorSpecular( out double R, out double G, out double B )
		[DispId(306)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetColorSpecular([Out()] out double R, [Out()] out double G, [Out()] out double B) ;
		
		// Declaration: void SetAttenuation( in double Constant, in double Linear, in double Quadratic )
		[DispId(403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAttenuation([In()] double Constant, [In()] double Linear, [In()] double Quadratic) ;
		
		// Declaration: void GetAttenuation( out double Constant, out double Linear, out double Quadratic )
		[DispId(404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAttenuation([Out()] out double Constant, [Out()] out double Linear, [Out()] out double Quadratic) ;
	}
}
