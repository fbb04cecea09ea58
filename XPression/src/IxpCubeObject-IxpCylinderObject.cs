/*
 * Declares managed views of two existing COM interfaces, so .NET code can drive cube and cylinder
 * objects that live in a native engine. Casting a COM object to either interface asks it for the
 * IID in its Guid attribute. Early-bound calls then go through the interface table in declaration
 * order, while late-bound callers use the DispId numbers. Both interfaces carry the same members
 * from DispId 204 to 276 and differ only in SetSize and GetDatalinq. Neither declares PreserveSig,
 * so a failing HRESULT is thrown as an exception, and a bool return is the call's result value
 * rather than a status code.
 */
namespace XPression
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With FDual set, the order of the methods below is the vtable order that early-bound calls
    /// use. Inserting, removing or reordering a member sends calls to the wrong native slot, even
    /// though every DispId still matches; the number comments only repeat each DispId. Parameters
    /// marked Optional without a default can be omitted by C# callers, and the compiler then passes
    /// the type's default, such as 0 for an enum or a double. SuppressUnmanagedCodeSecurity skips
    /// the unmanaged-code permission stack walk on each call. The cube's SetSize is DispId 405 and
    /// takes Width, Height and Depth as float, while positions and rotations are double.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1DD53A74-3A4E-4FB5-A6FB-B537787BA6CA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    public interface IxpCubeObject : IxpTexturedObject
    {
        
        // 204
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeyFrame([System.Runtime.InteropServices.In()] int Time, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] XPression.KeyChannels Channels, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] XPression.KeyInterpolation Interpolation);
        
        // 208
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteKeyFrame([System.Runtime.InteropServices.In()] int Position, [System.Runtime.InteropServices.In()] XPression.KeyChannels Channels);
        
        // 210
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetMaterial([System.Runtime.InteropServices.In()] int FaceIndex, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpMaterial Material);
        
        // 211
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetMaterial([System.Runtime.InteropServices.In()] int FaceIndex, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] XPression.xpMaterial Material);
        
        // 213
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetContinuousAnim([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool Enabled);
        
        // 214
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearMaterials();
        
        // 218
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosXYZ([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z);
        
        // 219
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPosXYZ(out double x, out double y, out double z);
        
        // 223
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRotXYZ([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z);
        
        // 224
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRotXYZ(out double x, out double y, out double z);
        
        // 228
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScaleXYZ([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z);
        
        // 229
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetScaleXYZ(out double x, out double y, out double z);
        
        // 230
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetKeyFrameTCB([System.Runtime.InteropServices.In()] int Time, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] XPression.KeyChannels Channels, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] double Tension, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] double Continuity, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] double Bias);
        
        // 231
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetChildrenVisible([System.Runtime.InteropServices.In()] bool Visible, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] bool Recursive);
        
        // 232
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetKeyFramePosition([System.Runtime.InteropServices.In()] int Time, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] XPression.KeyInterpolation Interpolation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] XPression.Axis Axis);
        
        // 233
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetKeyFrameRotation([System.Runtime.InteropServices.In()] int Time, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] XPression.KeyInterpolation Interpolation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] XPression.Axis Axis);
        
        // 234
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetKeyFrameScale([System.Runtime.InteropServices.In()] int Time, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] XPression.KeyInterpolation Interpolation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] XPression.Axis Axis);
        
        // 244
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FadeRange([System.Runtime.InteropServices.In()] double FromAlpha, [System.Runtime.InteropServices.In()] double ToAlpha, [System.Runtime.InteropServices.In()] int Duration, [System.Runtime.InteropServices.In()] int Offset = 0, [System.Runtime.InteropServices.In()] bool WaitFor = false);
        
        // 245
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FadeTo([System.Runtime.InteropServices.In()] double ToAlpha, [System.Runtime.InteropServices.In()] int Duration, [System.Runtime.InteropServices.In()] int Offset = 0, [System.Runtime.InteropServices.In()] bool WaitFor = false);
        
        // 246
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetMetadata([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpMetadata Metadata);
        
        // 247
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOnlineWorldPosXYZ(out double x, out double y, out double z);
        
        // 250
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPropertyInfo([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string PropType, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string PropDesc);
        
        // 253
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetContinuousAnim([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpContinuousAnim ContAnim);
        
        // 255
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetParent([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpBaseObject BaseObject);
        
        // 256
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetNextSibling([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpBaseObject BaseObject);
        
        // 257
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPrevSibling([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpBaseObject BaseObject);
        
        // 258
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetFirstChild([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpBaseObject BaseObject);
        
        // 262
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetParentScene([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpScene Scene);
        
        // 263
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScreenPos(out double x, out double y);
        
        // 264
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosRotXYZ([System.Runtime.InteropServices.In()] double PosX, [System.Runtime.InteropServices.In()] double PosY, [System.Runtime.InteropServices.In()] double PosZ, [System.Runtime.InteropServices.In()] double RotX, [System.Runtime.InteropServices.In()] double RotY, [System.Runtime.InteropServices.In()] double RotZ);
        
        // 269
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CreateContinuousAnim([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref XPression.xpContinuousAnim ContAnim);
        
        // 270
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetEffectStack([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpEffectStack EffectStack);
        
        // 273
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CreateMetadata([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpMetadata Metadata);
        
        // 274
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetParent([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] XPression.xpBaseObject BaseObject);
        
        // 275
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetVolatileTextureFile([System.Runtime.InteropServices.In()] int FaceIndex, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string FileName);
        
        // 276
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScaleRotXYZ([System.Runtime.InteropServices.In()] double ScaleX, [System.Runtime.InteropServices.In()] double ScaleY, [System.Runtime.InteropServices.In()] double ScaleZ, [System.Runtime.InteropServices.In()] double RotX, [System.Runtime.InteropServices.In()] double RotY, [System.Runtime.InteropServices.In()] double RotZ);
        
        // 405
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetSize([System.Runtime.InteropServices.In()] float Width, [System.Runtime.InteropServices.In()] float Height, [System.Runtime.InteropServices.In()] float Depth);
        
        // 406
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetDatalinq([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpDatalinq Datalinq);
    }
    
    /// <summary>
    /// The cylinder's table matches the cube's through DispId 276, but SetSize here is DispId 406
    /// and takes Length, Diameter and Diameter2, and GetDatalinq moves to 409. On the cube, 406 is
    /// GetDatalinq, so a late-bound call by number 406 runs a different method depending on which
    /// object receives it. CreateContinuousAnim takes its argument by ref with In and Out: the
    /// reference passed in goes to the object, and whatever it writes back replaces the caller's
    /// variable. FadeRange and FadeTo default Offset to 0 and WaitFor to false when callers leave
    /// them out.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("99F584A4-895D-475B-A96C-7E763F164CF8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    public interface IxpCylinderObject : IxpTexturedObject
    {
        
        // 204
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeyFrame([System.Runtime.InteropServices.In()] int Time, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] XPression.KeyChannels Channels, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] XPression.KeyInterpolation Interpolation);
        
        // 208
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteKeyFrame([System.Runtime.InteropServices.In()] int Position, [System.Runtime.InteropServices.In()] XPression.KeyChannels Channels);
        
        // 210
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetMaterial([System.Runtime.InteropServices.In()] int FaceIndex, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpMaterial Material);
        
        // 211
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetMaterial([System.Runtime.InteropServices.In()] int FaceIndex, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] XPression.xpMaterial Material);
        
        // 213
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetContinuousAnim([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool Enabled);
        
        // 214
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearMaterials();
        
        // 218
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosXYZ([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z);
        
        // 219
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPosXYZ(out double x, out double y, out double z);
        
        // 223
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRotXYZ([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z);
        
        // 224
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRotXYZ(out double x, out double y, out double z);
        
        // 228
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScaleXYZ([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z);
        
        // 229
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetScaleXYZ(out double x, out double y, out double z);
        
        // 230
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetKeyFrameTCB([System.Runtime.InteropServices.In()] int Time, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] XPression.KeyChannels Channels, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] double Tension, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] double Continuity, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] double Bias);
        
        // 231
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetChildrenVisible([System.Runtime.InteropServices.In()] bool Visible, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] bool Recursive);
        
        // 232
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetKeyFramePosition([System.Runtime.InteropServices.In()] int Time, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] XPression.KeyInterpolation Interpolation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] XPression.Axis Axis);
        
        // 233
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetKeyFrameRotation([System.Runtime.InteropServices.In()] int Time, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] XPression.KeyInterpolation Interpolation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] XPression.Axis Axis);
        
        // 234
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetKeyFrameScale([System.Runtime.InteropServices.In()] int Time, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] XPression.KeyInterpolation Interpolation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] XPression.Axis Axis);
        
        // 244
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FadeRange([System.Runtime.InteropServices.In()] double FromAlpha, [System.Runtime.InteropServices.In()] double ToAlpha, [System.Runtime.InteropServices.In()] int Duration, [System.Runtime.InteropServices.In()] int Offset = 0, [System.Runtime.InteropServices.In()] bool WaitFor = false);
        
        // 245
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FadeTo([System.Runtime.InteropServices.In()] double ToAlpha, [System.Runtime.InteropServices.In()] int Duration, [System.Runtime.InteropServices.In()] int Offset = 0, [System.Runtime.InteropServices.In()] bool WaitFor = false);
        
        // 246
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetMetadata([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpMetadata Metadata);
        
        // 247
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOnlineWorldPosXYZ(out double x, out double y, out double z);
        
        // 250
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPropertyInfo([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string PropType, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string PropDesc);
        
        // 253
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetContinuousAnim([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpContinuousAnim ContAnim);
        
        // 255
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetParent([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpBaseObject BaseObject);
        
        // 256
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetNextSibling([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpBaseObject BaseObject);
        
        // 257
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPrevSibling([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpBaseObject BaseObject);
        
        // 258
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetFirstChild([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpBaseObject BaseObject);
        
        // 262
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetParentScene([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpScene Scene);
        
        // 263
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScreenPos(out double x, out double y);
        
        // 264
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosRotXYZ([System.Runtime.InteropServices.In()] double PosX, [System.Runtime.InteropServices.In()] double PosY, [System.Runtime.InteropServices.In()] double PosZ, [System.Runtime.InteropServices.In()] double RotX, [System.Runtime.InteropServices.In()] double RotY, [System.Runtime.InteropServices.In()] double RotZ);
        
        // 269
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CreateContinuousAnim([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref XPression.xpContinuousAnim ContAnim);
        
        // 270
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetEffectStack([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpEffectStack EffectStack);
        
        // 273
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CreateMetadata([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpMetadata Metadata);
        
        // 274
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetParent([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] XPression.xpBaseObject BaseObject);
        
        // 275
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetVolatileTextureFile([System.Runtime.InteropServices.In()] int FaceIndex, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string FileName);
        
        // 276
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScaleRotXYZ([System.Runtime.InteropServices.In()] double ScaleX, [System.Runtime.InteropServices.In()] double ScaleY, [System.Runtime.InteropServices.In()] double ScaleZ, [System.Runtime.InteropServices.In()] double RotX, [System.Runtime.InteropServices.In()] double RotY, [System.Runtime.InteropServices.In()] double RotZ);
        
        // 406
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetSize([System.Runtime.InteropServices.In()] float Length, [System.Runtime.InteropServices.In()] float Diameter, [System.Runtime.InteropServices.In()] float Diameter2);
        
        // 409
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetDatalinq([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out XPression.xpDatalinq Datalinq);
    }
}
