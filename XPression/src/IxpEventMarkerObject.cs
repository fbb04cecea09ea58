/*
 * Declares the COM contract for an event marker scene object and for the events it raises. Managed
 * code calls the first interface through a runtime callable wrapper, by vtable slot or by DispId.
 * Through it the caller sets transforms, key frames, materials, fades and hierarchy links, and
 * results come back as bool returns and out parameters. The second interface lists the OnShow and
 * OnHide callbacks by DispId. The two delegates give managed handlers the same single xpScene
 * parameter those callbacks carry.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// The Guid must match the interface ID the COM server exposes, or casting a wrapper to this
    /// interface fails. The interface is dual and binds by vtable slot in declaration order.
    /// Moving, inserting or removing a method therefore shifts every later slot, even though each
    /// DispId stays the same.
    /// </summary>
    [Guid("4119F852-EE1A-480E-8FC2-3F2C13B09421")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IxpEventMarkerObject : IxpBaseObject
    {
        /// <summary>
        /// Channels and Interpolation are marked Optional with no default value, so a C# caller
        /// that leaves them out passes the enum's zero value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcc)]
        void SetKeyFrame([In] int Time, [Optional] [In] KeyChannels Channels, [Optional] [In] KeyInterpolation Interpolation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd0)]
        void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);
        /// <summary>
        /// DispId 210 is 0xD2 written in decimal, so it sits between DeleteKeyFrame at 0xD0 and
        /// SetMaterial at 0xD3. xpMaterial crosses as a COM interface pointer, and the out value
        /// arrives as a runtime callable wrapper.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetMaterial([In] int FaceIndex, [MarshalAs(UnmanagedType.Interface), Out] out xpMaterial Material);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd3)]
        bool SetMaterial([In] int FaceIndex, [MarshalAs(UnmanagedType.Interface), In] xpMaterial Material);
        [DispId(0xd5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetContinuousAnim([In] int Index, [In] bool Enabled);
        [DispId(0xd6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearMaterials();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xda)]
        void SetPosXYZ([In] double x, [In] double y, [In] double z);
        [DispId(0xdb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosXYZ([Out] out double x, [Out] out double y, [Out] out double z);
        [DispId(0xdf)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRotXYZ([In] double x, [In] double y, [In] double z);
        [DispId(0xe0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRotXYZ([Out] out double x, [Out] out double y, [Out] out double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe4)]
        void SetScaleXYZ([In] double x, [In] double y, [In] double z);
        [DispId(0xe5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetScaleXYZ([Out] out double x, [Out] out double y, [Out] out double z);
        /// <summary>
        /// Tension, Continuity and Bias are doubles marked Optional without defaults, so each
        /// omitted one is sent as 0.0. For example, SetKeyFrameTCB(t, ch) sends 0.0 for all three.
        /// </summary>
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetKeyFrameTCB([In] int Time, [Optional] [In] KeyChannels Channels, [Optional] [In] double Tension, [Optional] [In] double Continuity, [In, Optional] double Bias);
        /// <summary>
        /// Recursive is an Optional bool with no default, so leaving it out sends false.
        /// </summary>
        [DispId(0xe7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetChildrenVisible([In] bool Visible, [Optional, In] bool Recursive);
        /// <summary>
        /// Interpolation and Axis are Optional with no default, so an omitted argument becomes the
        /// enum's zero value. SetKeyFrameRotation and SetKeyFrameScale below follow the same rule.
        /// </summary>
        [DispId(0xe8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetKeyFramePosition([In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);
        [DispId(0xe9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetKeyFrameRotation([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [Optional, In] Axis Axis);
        [DispId(0xea)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetKeyFrameScale([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        /// <summary>
        /// Unlike the Optional parameters above, Offset and WaitFor carry explicit C# defaults.
        /// FadeRange(0.0, 1.0, d) therefore sends Offset 0 and WaitFor false.
        /// </summary>
        [DispId(0xf4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf5)]
        bool FadeTo([In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf6)]
        bool GetMetadata([MarshalAs(UnmanagedType.Interface), Out] out xpMetadata Metadata);
        [DispId(0xf7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOnlineWorldPosXYZ([Out] out double x, [Out] out double y, [Out] out double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        bool GetPropertyInfo([In] int Index, [MarshalAs(UnmanagedType.BStr), Out] out string PropType, [Out, MarshalAs(UnmanagedType.BStr)] out string PropDesc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfd)]
        bool GetContinuousAnim([In] int Index, [Out, MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xff)]
        bool GetParent([MarshalAs(UnmanagedType.Interface), Out] out xpBaseObject BaseObject);
        [DispId(0x100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetNextSibling([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x101)]
        bool GetPrevSibling([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFirstChild([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetParentScene([Out, MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
        [DispId(0x107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetScreenPos([Out] out double x, [Out] out double y);
        [DispId(0x108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosRotXYZ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        /// <summary>
        /// The ref parameter, marked In and Out, passes the caller's current wrapper in and lets
        /// the callee replace it. After the call, the variable may refer to a different object.
        /// </summary>
        [DispId(0x10d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateContinuousAnim([In, Out, MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);
        [DispId(270)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetEffectStack([Out, MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x111)]
        bool CreateMetadata([MarshalAs(UnmanagedType.Interface), Out] out xpMetadata Metadata);
        [DispId(0x112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetParent([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject BaseObject);
        [DispId(0x113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetVolatileTextureFile([In] int FaceIndex, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x114)]
        void SetScaleRotXYZ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ, [In] double RotX, [In] double RotY, [In] double RotZ);
    }

    /// <summary>
    /// This events interface is dispatch-only, so calls arrive through IDispatch by DispId rather
    /// than by vtable slot. OnShow must keep 0xC9 and OnHide must keep 0xCA, or incoming events
    /// stop reaching the matching method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("2CEE2D55-8BDA-4B28-8A10-D3974C31ADC8")]
    [SuppressUnmanagedCodeSecurity]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IxpEventMarkerObjectEvents
    {
        [DispId(0xc9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnShow([MarshalAs(UnmanagedType.Interface), In] xpScene Scene);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xca)]
        void OnHide([MarshalAs(UnmanagedType.Interface), In] xpScene Scene);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of COM export. Its single xpScene parameter
    /// mirrors OnHide in the events interface, so a managed handler receives the same scene
    /// argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IxpEventMarkerObjectEvents_OnHideEventHandler([MarshalAs(UnmanagedType.Interface), In] xpScene Scene);

    /// <summary>
    /// This delegate mirrors OnShow's xpScene parameter in the same way the OnHide delegate mirrors
    /// OnHide.
    /// </summary>
    [ComVisible(false)]
    public delegate void IxpEventMarkerObjectEvents_OnShowEventHandler([In, MarshalAs(UnmanagedType.Interface)] xpScene Scene);
}
