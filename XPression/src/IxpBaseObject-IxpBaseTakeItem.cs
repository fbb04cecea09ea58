/*
 * Declares three COM interfaces that managed code uses to call native objects through
 * runtime-callable wrappers. No logic runs in managed code: every method is an InternalCall that
 * the runtime forwards to the native object. Each interface pairs a fixed GUID with dual and
 * dispatchable type-library flags, so calls bind by vtable slot, while the DispIds name the same
 * members for late-bound IDispatch callers. No method uses PreserveSig, so a failing HRESULT
 * surfaces as a COMException, and the declared return value is the native method's retval.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression
{
    /// <summary>
    /// The GUID must match the native interface identifier, or QueryInterface on a wrapper fails.
    /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged-code permission.
    /// The declaration order below defines the vtable slots, so inserting, removing or reordering
    /// methods would send calls to the wrong native entry.
    /// </summary>
    [ComImport]
    [Guid("E6CC1676-BD49-45DE-AD52-6D772E3193A2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [SuppressUnmanagedCodeSecurity]
    public interface IxpBaseObject
    {
        /// <summary>
        /// C# fills an omitted [Optional] parameter that has no declared default with default(T).
        /// So leaving out Channels or Interpolation passes the enum's zero value to the native
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void SetKeyFrame([In] int Time, [In][Optional] KeyChannels Channels, [In][Optional] KeyInterpolation Interpolation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);

        /// <summary>
        /// Material is an out interface pointer that the marshaler wraps on return. If the native
        /// side hands back a null pointer, the caller gets null here, whatever the bool says.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        bool GetMaterial([In] int FaceIndex, [Out][MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        bool SetMaterial([In] int FaceIndex, [In][MarshalAs(UnmanagedType.Interface)] xpMaterial Material);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        bool SetContinuousAnim([In] int Index, [In] bool Enabled);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        void ClearMaterials();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        void SetPosXYZ([In] double x, [In] double y, [In] double z);

        /// <summary>
        /// The values come back through three out doubles in x, y, z order. That is the same order
        /// SetPosXYZ takes, and the rotation and scale pairs below follow the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        void GetPosXYZ(out double x, out double y, out double z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        void SetRotXYZ([In] double x, [In] double y, [In] double z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        void GetRotXYZ(out double x, out double y, out double z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        void SetScaleXYZ([In] double x, [In] double y, [In] double z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        void GetScaleXYZ(out double x, out double y, out double z);

        /// <summary>
        /// Tension, Continuity and Bias are all [Optional] with no default. Omitting them passes
        /// 0.0 for each, just as an omitted Channels passes its zero value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        bool SetKeyFrameTCB([In] int Time, [In][Optional] KeyChannels Channels, [In][Optional] double Tension, [In][Optional] double Continuity, [In][Optional] double Bias);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        void SetChildrenVisible([In] bool Visible, [In][Optional] bool Recursive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        bool SetKeyFramePosition([In] int Time, [In] double x, [In] double y, [In] double z, [In][Optional] KeyInterpolation Interpolation, [In][Optional] Axis Axis);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        bool SetKeyFrameRotation([In] int Time, [In] double x, [In] double y, [In] double z, [In][Optional] KeyInterpolation Interpolation, [In][Optional] Axis Axis);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        bool SetKeyFrameScale([In] int Time, [In] double x, [In] double y, [In] double z, [In][Optional] KeyInterpolation Interpolation, [In][Optional] Axis Axis);

        /// <summary>
        /// Unlike the [Optional] members, FadeRange and FadeTo declare real defaults, so an omitted
        /// Offset is 0 and an omitted WaitFor is false. FadeTo takes only the target alpha, while
        /// FadeRange also takes the starting alpha.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(244)]
        bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(245)]
        bool FadeTo([In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        bool GetMetadata([Out][MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(247)]
        void GetOnlineWorldPosXYZ(out double x, out double y, out double z);

        /// <summary>
        /// Both strings arrive as BSTRs. The marshaler converts them to managed strings and frees
        /// the native buffers, so the caller owns no unmanaged memory afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        bool GetPropertyInfo([In] int Index, [Out][MarshalAs(UnmanagedType.BStr)] out string PropType, [Out][MarshalAs(UnmanagedType.BStr)] out string PropDesc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        bool GetContinuousAnim([In] int Index, [Out][MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);

        /// <summary>
        /// The parent, sibling and first-child getters each return an out wrapper. A caller can
        /// walk the hierarchy with them, for example GetFirstChild followed by repeated
        /// GetNextSibling calls; SetParent further down changes the link.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        bool GetParent([Out][MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        bool GetNextSibling([Out][MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        bool GetPrevSibling([Out][MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        bool GetFirstChild([Out][MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        bool GetParentScene([Out][MarshalAs(UnmanagedType.Interface)] out xpScene Scene);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(263)]
        bool GetScreenPos(out double x, out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        void SetPosRotXYZ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);

        /// <summary>
        /// ContAnim is passed by ref and marked In and Out. The caller's reference goes to the
        /// native side, and a wrapper for whatever the method leaves in that slot is written back
        /// into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(269)]
        bool CreateContinuousAnim([In][Out][MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        bool GetEffectStack([Out][MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(273)]
        bool CreateMetadata([Out][MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(274)]
        bool SetParent([In][MarshalAs(UnmanagedType.Interface)] xpBaseObject BaseObject);

        /// <summary>
        /// FileName crosses as a BSTR that the marshaler allocates for the call and frees
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        bool SetVolatileTextureFile([In] int FaceIndex, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        void SetScaleRotXYZ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ, [In] double RotX, [In] double RotY, [In] double RotZ);
    }

    /// <summary>
    /// Shader-side interface with its own GUID. Its DispIds start again at 201 independently of
    /// IxpBaseObject, because DispIds are scoped to each interface.
    /// </summary>
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [Guid("BBA4729E-379E-4AC0-B134-A5A5F39F750A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IxpBaseShader
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        bool SetFileName([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        bool ReloadFile();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        bool SetScene([In][MarshalAs(UnmanagedType.Interface)] xpScene Scene);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        bool SetHandle([In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        bool SetVolumeLevel([In] AudioChannel Channels, [In] double Level);

        /// <summary>
        /// The read takes a plain int channel index, while SetVolumeLevel takes an AudioChannel
        /// value. A caller moving between the two has to supply the numeric channel itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        bool GetVolumeLevel([In] int Channel, out double Level);
    }

    /// <summary>
    /// Take-item interface. Its four calls take no arguments, so whatever they act on is held by
    /// the native object, and SetFocus is the only one that returns nothing.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [SuppressUnmanagedCodeSecurity]
    [Guid("B3BA5DD1-99B5-40D1-A2E5-1390F2B7869F")]
    public interface IxpBaseTakeItem
    {
        /// <summary>
        /// As with the other bool methods, the result is the native retval. A failing HRESULT
        /// throws instead of returning false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        bool Execute();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        bool SetOffline();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        void SetFocus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        bool Cue();
    }
}
