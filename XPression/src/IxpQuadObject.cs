/*
 * Declares the COM dual interface for a quad object, built on IxpTexturedObject. It covers
 * keyframing by time and channel, including TCB keys and per-axis position, rotation and scale
 * keys, plus alpha fades and per-face materials and volatile texture files. It also handles direct
 * position, rotation and scale setting, with combined setters that change two transforms in one
 * call. Further members reach metadata, continuous animations and the effect stack, and walk the
 * parent, child and sibling hierarchy. Every member forwards to the COM object through runtime
 * interop. Success or failure is reported by a bool result where one is declared, or by an
 * exception from a failing HRESULT.
 */
namespace XPression
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// DispIds only need to be unique within one interface, so values such as 0xcc or 250 that also
    /// appear in other interfaces here do not clash. As with every ComImport dual interface, the
    /// declaration order fixes the vtable slots.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("05C19928-A2A7-47B6-800E-5D94FD767C7B"), SuppressUnmanagedCodeSecurity]
    public interface IxpQuadObject : IxpTexturedObject
    {
        /// <summary>
        /// When a C# caller leaves out Channels or Interpolation, the compiler passes the enum's
        /// zero value, so the COM object always receives a number rather than an absent argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        void SetKeyFrame([In] int Time, [Optional, In] KeyChannels Channels, [Optional, In] KeyInterpolation Interpolation);
        
        /// <summary>
        /// Here Channels is required, unlike in SetKeyFrame, and the key is located by Position
        /// rather than Time, though both are ints.
        /// </summary>
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);
        
        /// <summary>
        /// The runtime wraps the returned interface pointer in a runtime callable wrapper that
        /// holds a COM reference until it is released or collected. The bool result is the success
        /// value to check.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetMaterial([In] int FaceIndex, [MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
        
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetMaterial([In] int FaceIndex, [MarshalAs(UnmanagedType.Interface), In] xpMaterial Material);
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetContinuousAnim([In] int Index, [In] bool Enabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        void ClearMaterials();
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosXYZ([In] double x, [In] double y, [In] double z);
        
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPosXYZ(out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
        void SetRotXYZ([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
        void GetRotXYZ(out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe4)]
        void SetScaleXYZ([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
        void GetScaleXYZ(out double x, out double y, out double z);
        /// <summary>
        /// All three curve values are optional doubles. When omitted from C# they are passed as
        /// 0.0, and an omitted Channels arrives as the enum's zero value.
        /// </summary>
        [DispId(230), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetKeyFrameTCB([In] int Time, [Optional, In] KeyChannels Channels, [In, Optional] double Tension, [Optional, In] double Continuity, [Optional, In] double Bias);
        
        [DispId(0xe7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetChildrenVisible([In] bool Visible, [Optional, In] bool Recursive);
        /// <summary>
        /// Interpolation and Axis are optional, so omitting them passes each enum's zero value.
        /// SetKeyFrameRotation and SetKeyFrameScale follow the same parameter pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8)]
        bool SetKeyFramePosition([In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);
        [DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetKeyFrameRotation([In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xea)]
        bool SetKeyFrameScale([In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);
        /// <summary>
        /// Offset and WaitFor carry explicit defaults of 0 and false, which C# callers get when
        /// they leave them out. FadeTo takes the same trailing parameters but no FromAlpha.
        /// </summary>
        [DispId(0xf4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf5)]
        bool FadeTo([In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [DispId(0xf6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf7)]
        void GetOnlineWorldPosXYZ(out double x, out double y, out double z);
        /// <summary>
        /// This shares its name with IxpPublishedObject.GetPropertyInfo but has a different shape:
        /// it returns two BSTR strings rather than a name plus a PropertyType enum. The two are
        /// separate methods on separate interfaces.
        /// </summary>
        [DispId(250), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetPropertyInfo([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string PropType, [MarshalAs(UnmanagedType.BStr)] out string PropDesc);
        [DispId(0xfd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetContinuousAnim([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
        
        /// <summary>
        /// GetParent, GetNextSibling, GetPrevSibling and GetFirstChild each hand back the related
        /// node as an out interface typed as xpBaseObject, not as the quad interface, so a caller
        /// needs a cast to use quad members on it.
        /// </summary>
        [DispId(0xff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetParent([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100)]
        bool GetNextSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetPrevSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetFirstChild([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetParentScene([MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x107)]
        bool GetScreenPos(out double x, out double y);
        /// <summary>
        /// Sets position and rotation in one COM call instead of two. SetScaleRotXYZ does the same
        /// for scale and rotation.
        /// </summary>
        [DispId(0x108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosRotXYZ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        /// <summary>
        /// ContAnim is passed by ref with In and Out, so the caller's current value is marshaled to
        /// the COM object and whatever interface it leaves there is marshaled back. The out-only
        /// getters, by contrast, send nothing in.
        /// </summary>
        [DispId(0x10d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CreateContinuousAnim([In, MarshalAs(UnmanagedType.Interface), Out] ref xpContinuousAnim ContAnim);
        [DispId(270), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetEffectStack([MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)]
        bool CreateMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        /// <summary>
        /// The new parent is passed as an xpBaseObject interface pointer, the same type GetParent
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112)]
        bool SetParent([MarshalAs(UnmanagedType.Interface), In] xpBaseObject BaseObject);
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetVolatileTextureFile([In] int FaceIndex, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x114)]
        void SetScaleRotXYZ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        /// <summary>
        /// Width and Height are float, while the position, rotation and scale methods all use
        /// double, so values passed here lose precision compared with those.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195)]
        bool SetSize([In] float Width, [In] float Height);
    }
}
