/*
 * Binds managed code to a native point-light object through a dual COM interface, so each call is
 * forwarded either through the vtable or by DispId through IDispatch. The members cover keyframes
 * at integer times, per-face materials, position, rotation and scale triples, fades, parent and
 * sibling lookups, metadata and effect stacks, plus diffuse, ambient and specular colours and
 * three attenuation terms. Most queries hand results back through out parameters alongside a bool.
 * A failing HRESULT from the native side is raised by the runtime as an exception rather than
 * returned.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// For a ComImport interface the runtime builds vtable slots only from the members declared in
    /// it, in declaration order. Every method called through the vtable therefore has to be listed
    /// here in the native order. Inserting, removing or reordering a member shifts later slots, so
    /// calls land on the wrong native method. Late-bound callers, by contrast, go by the DispId
    /// values.
    /// </summary>
    [ComImport, Guid("203161A8-6108-4AEC-A4A5-3065F41E7989"), SuppressUnmanagedCodeSecurity, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IxpPointLightObject : IxpBaseLightObject
    {
        /// <summary>
        /// Parameters marked only [Optional] have no explicit default, so when a C# caller omits
        /// Channels or Interpolation the compiler passes the type's zero value. The same holds for
        /// the other enum and double optionals below.
        /// </summary>
        [DispId(204)]
        void SetKeyFrame([In] int Time, [Optional, In] KeyChannels Channels, [Optional, In] KeyInterpolation Interpolation);
        [DispId(0xd0)]
        void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);
        [DispId(210)]
        bool GetMaterial([In] int FaceIndex, [MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
        [DispId(0xd3)]
        bool SetMaterial([In] int FaceIndex, [In, MarshalAs(UnmanagedType.Interface)] xpMaterial Material);
        [DispId(0xd5)]
        bool SetContinuousAnim([In] int Index, [In] bool Enabled);
        [DispId(0xd6)]
        void ClearMaterials();
        [DispId(0xda)]
        void SetPosXYZ([In] double x, [In] double y, [In] double z);
        [DispId(0xdb)]
        void GetPosXYZ(out double x, out double y, out double z);
        [DispId(0xdf)]
        void SetRotXYZ([In] double x, [In] double y, [In] double z);
        [DispId(0xe0)]
        void GetRotXYZ(out double x, out double y, out double z);
        [DispId(0xe4)]
        void SetScaleXYZ([In] double x, [In] double y, [In] double z);
        [DispId(0xe5)]
        void GetScaleXYZ(out double x, out double y, out double z);
        /// <summary>
        /// Calling SetKeyFrameTCB(30) sends Channels as 0 and Tension, Continuity and Bias as 0.0
        /// each, since none of them declares a default.
        /// </summary>
        [DispId(230)]
        bool SetKeyFrameTCB([In] int Time, [Optional, In] KeyChannels Channels, [Optional, In] double Tension, [Optional, In] double Continuity, [Optional, In] double Bias);
        [DispId(0xe7)]
        void SetChildrenVisible([In] bool Visible, [Optional, In] bool Recursive);
        [DispId(0xe8)]
        bool SetKeyFramePosition([In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);
        [DispId(0xe9)]
        bool SetKeyFrameRotation([In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);
        [DispId(0xea)]
        bool SetKeyFrameScale([In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);
        /// <summary>
        /// Offset and WaitFor carry explicit defaults of 0 and false, which the compiler inserts at
        /// the call site when they are omitted. FadeTo shares the same two defaults.
        /// </summary>
        [DispId(0xf4)]
        bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [DispId(0xf5)]
        bool FadeTo([In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [DispId(0xf6)]
        bool GetMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        [DispId(0xf7)]
        void GetOnlineWorldPosXYZ(out double x, out double y, out double z);
        /// <summary>
        /// PropType and PropDesc arrive as BSTRs and are turned into managed strings by the
        /// marshaler, so the caller owns no native memory afterwards.
        /// </summary>
        [DispId(250)]
        bool GetPropertyInfo([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string PropType, [MarshalAs(UnmanagedType.BStr)] out string PropDesc);
        [DispId(0xfd)]
        bool GetContinuousAnim([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
        [DispId(0xff)]
        bool GetParent([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x100)]
        bool GetNextSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x101)]
        bool GetPrevSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x102)]
        bool GetFirstChild([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x106)]
        bool GetParentScene([MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
        [DispId(0x107)]
        bool GetScreenPos(out double x, out double y);
        [DispId(0x108)]
        void SetPosRotXYZ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        /// <summary>
        /// ContAnim is marshaled in both directions. Whatever reference the caller holds, null
        /// included, is sent to the native side, and the variable may hold a different object when
        /// the call returns.
        /// </summary>
        [DispId(0x10d)]
        bool CreateContinuousAnim([In, Out, MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);
        [DispId(270)]
        bool GetEffectStack([MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);
        [DispId(0x111)]
        bool CreateMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        [DispId(0x112)]
        bool SetParent([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject BaseObject);
        [DispId(0x113)]
        bool SetVolatileTextureFile([In] int FaceIndex, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x114)]
        void SetScaleRotXYZ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        /// <summary>
        /// R, G and B travel as plain doubles, and nothing on the managed side checks their range
        /// before they reach native code.
        /// </summary>
        [DispId(0x12d)]
        void SetColorDiffuse([In] double R, [In] double G, [In] double B);
        [DispId(0x12e)]
        void GetColorDiffuse(out double R, out double G, out double B);
        [DispId(0x12f)]
        void SetColorAmbient([In] double R, [In] double G, [In] double B);
        [DispId(0x130)]
        void GetColorAmbient(out double R, out double G, out double B);
        [DispId(0x131)]
        void SetColorSpecular([In] double R, [In] double G, [In] double B);
        [DispId(0x132)]
        void GetColorSpecular(out double R, out double G, out double B);
        [DispId(0x193)]
        void SetAttenuation([In] double Constant, [In] double Linear, [In] double Quadratic);
        [DispId(0x194)]
        void GetAttenuation(out double Constant, out double Linear, out double Quadratic);
    }
}
