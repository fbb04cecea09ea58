/*
 * Declares a COM dual interface for a text object, which the runtime wraps so that each call is
 * forwarded to the native object rather than run in managed code. Callers get an instance from the
 * COM side and call through it. Interface-typed out parameters come back as further
 * runtime-callable wrappers, and strings cross the boundary as BSTRs. The interface holds no
 * managed state of its own; anything a call changes lives in the native object.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ComImport with this GUID binds the interface to its native identifier. Because it is dual,
    /// early-bound calls go through the vtable, which the runtime lays out from the members
    /// declared here in declaration order. Reordering, inserting or removing a member shifts every
    /// later slot and sends calls to the wrong native method. SuppressUnmanagedCodeSecurity drops
    /// the unmanaged-code permission stack walk on each call under .NET Framework code access
    /// security.
    /// </summary>
    [ComImport, Guid("A64CFD48-EC26-4C6F-8D7C-78F2B9F211C0"), SuppressUnmanagedCodeSecurity, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IxpTextObject : IxpTexturedObject
    {
        /// <summary>
        /// InternalCall with ComImport means the runtime supplies the body. [Optional] without a
        /// default value lets C# callers omit Channels and Interpolation, and the compiler then
        /// passes default(T), which is 0 for these enums.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyFrame([In] int Time, [Optional, In] KeyChannels Channels, [Optional, In] KeyInterpolation Interpolation);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);
        /// <summary>
        /// Each DispId is the member's dispatch identifier for late-bound IDispatch calls. The
        /// literals mix decimal and hex, so 210 here equals 0xd2 and sits between 0xd0 and 0xd3.
        /// Likewise 230 is 0xe6, 250 is 0xfa, 270 is 0x10e and 410 is 0x19a.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetMaterial([In] int FaceIndex, [MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetMaterial([In] int FaceIndex, [In, MarshalAs(UnmanagedType.Interface)] xpMaterial Material);
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetContinuousAnim([In] int Index, [In] bool Enabled);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearMaterials();
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosXYZ([In] double x, [In] double y, [In] double z);
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosXYZ(out double x, out double y, out double z);
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRotXYZ([In] double x, [In] double y, [In] double z);
        [DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall)]
        void GetRotXYZ(out double x, out double y, out double z);
        [DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall)]
        void SetScaleXYZ([In] double x, [In] double y, [In] double z);
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall)]
        void GetScaleXYZ(out double x, out double y, out double z);
        /// <summary>
        /// An omitted Tension, Continuity or Bias is sent as 0.0, because [Optional] on a double
        /// with no default value makes the compiler pass default(double).
        /// </summary>
        [DispId(230), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetKeyFrameTCB([In] int Time, [Optional, In] KeyChannels Channels, [Optional, In] double Tension, [Optional, In] double Continuity, [Optional, In] double Bias);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        void SetChildrenVisible([In] bool Visible, [Optional, In] bool Recursive);
        [DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetKeyFramePosition([In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);
        [DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetKeyFrameRotation([In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        bool SetKeyFrameScale([In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);
        [DispId(0xf4), MethodImpl(MethodImplOptions.InternalCall)]
        bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [DispId(0xf5), MethodImpl(MethodImplOptions.InternalCall)]
        bool FadeTo([In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [DispId(0xf6), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        [DispId(0xf7), MethodImpl(MethodImplOptions.InternalCall)]
        void GetOnlineWorldPosXYZ(out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(250)]
        bool GetPropertyInfo([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string PropType, [MarshalAs(UnmanagedType.BStr)] out string PropDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfd)]
        bool GetContinuousAnim([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
        [DispId(0xff), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetParent([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        bool GetNextSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPrevSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFirstChild([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x106), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetParentScene([MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
        [DispId(0x107), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetScreenPos(out double x, out double y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x108)]
        void SetPosRotXYZ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10d)]
        bool CreateContinuousAnim([In, Out, MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);
        [DispId(270), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetEffectStack([MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);
        [DispId(0x111), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)]
        bool SetParent([MarshalAs(UnmanagedType.Interface), In] xpBaseObject BaseObject);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)]
        bool SetVolatileTextureFile([In] int FaceIndex, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall)]
        void SetScaleRotXYZ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)]
        double GetTextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall)]
        double GetTextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetLine([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)]
        bool SetLine([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)]
        void Clear();
        [DispId(0x198), MethodImpl(MethodImplOptions.InternalCall)]
        void BeginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)]
        void EndUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(410)]
        double GetTextWidthS([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0x19b), MethodImpl(MethodImplOptions.InternalCall)]
        double GetTextHeightS([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0x19c), MethodImpl(MethodImplOptions.InternalCall)]
        int AddLine([MarshalAs(UnmanagedType.BStr), In] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a0)]
        bool AppendToLine([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a2)]
        bool SetTabAlign([In] int Index, [In] TabAlignment Alignment);
        [DispId(0x1a3), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetTabPosition([In] int Index, [In] double Position);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a4)]
        bool DeleteTab([In] int Index);
        [DispId(0x1a5), MethodImpl(MethodImplOptions.InternalCall)]
        int AddTab([Optional, In] double Position, [Optional, In] TabAlignment Alignment);
        [DispId(0x1a6), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearTabs();
        [DispId(0x1b4), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetLineWithTags([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
    }
}
