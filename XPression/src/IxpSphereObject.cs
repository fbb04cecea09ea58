/*
 * Declares a COM interface through which managed code drives a sphere object that lives in
 * unmanaged code. No member has a C# body: the runtime callable wrapper forwards each call to the
 * COM object. Callers get an instance by casting a COM object to this interface, and the cast
 * succeeds only if that object accepts the interface ID below. Most getters return their results
 * through out parameters and pair them with a bool result, so callers should check the bool before
 * trusting the out values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression {
    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for this interface ID when
    /// casting. The dual flags let callers reach members both through the vtable and through
    /// IDispatch by DispId. For a ComImport interface, members map to vtable slots in declaration
    /// order, so inserting, removing or reordering them would route every later call to a different
    /// native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity, Guid("A5B9B7C1-1AB3-4D03-9AEE-F360D76DE1E1")]
    public interface IxpSphereObject : IxpTexturedObject {
        /// <summary>
        /// InternalCall with the Runtime code type marks a member whose body the interop layer
        /// supplies. Each DispId must match the type library for late-bound calls. Channels and
        /// Interpolation carry OptionalAttribute, so a C# caller may omit them, and the default
        /// value of each enum is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(204)]
        void SetKeyFrame([In] int Time, [In, Optional] KeyChannels Channels, [In, Optional] KeyInterpolation Interpolation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(208)]
        void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);
        /// <summary>
        /// The material comes back as a COM interface pointer wrapped for managed use. The bool
        /// result crosses the COM boundary as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(210)]
        bool GetMaterial([In] int FaceIndex, [Out, MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(211)]
        bool SetMaterial([In] int FaceIndex, [In, MarshalAs(UnmanagedType.Interface)] xpMaterial Material);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(213)]
        bool SetContinuousAnim([In] int Index, [In] bool Enabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(214)]
        void ClearMaterials();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(218)]
        void SetPosXYZ([In] double x, [In] double y, [In] double z);
        /// <summary>
        /// Each out keyword already makes the three doubles flow only from the native side, even
        /// without an explicit Out attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(219)]
        void GetPosXYZ(out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(223)]
        void SetRotXYZ([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(224)]
        void GetRotXYZ(out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(228)]
        void SetScaleXYZ([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(229)]
        void GetScaleXYZ(out double x, out double y, out double z);
        /// <summary>
        /// If Tension, Continuity and Bias are omitted, each is sent as 0.0. For example,
        /// SetKeyFrameTCB(10) sends Time 10, the default Channels value, and three zeros.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(230)]
        bool SetKeyFrameTCB([In] int Time, [In, Optional] KeyChannels Channels, [In, Optional] double Tension, [In, Optional] double Continuity, [In, Optional] double Bias);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(231)]
        void SetChildrenVisible([In] bool Visible, [In, Optional] bool Recursive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(232)]
        bool SetKeyFramePosition([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(233)]
        bool SetKeyFrameRotation([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(234)]
        bool SetKeyFrameScale([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        /// <summary>
        /// Offset and WaitFor have C# default values, so FadeRange(0.0, 1.0, 30) sends Offset 0 and
        /// WaitFor false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(244)]
        bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(245)]
        bool FadeTo([In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(246)]
        bool GetMetadata([Out, MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(247)]
        void GetOnlineWorldPosXYZ(out double x, out double y, out double z);
        /// <summary>
        /// Both strings arrive as BSTRs, which the interop layer converts to managed strings and
        /// then frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(250)]
        bool GetPropertyInfo([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string PropType, [MarshalAs(UnmanagedType.BStr)] out string PropDesc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(253)]
        bool GetContinuousAnim([In] int Index, [Out, MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
        /// <summary>
        /// The navigation getters from here on each return the related object as an out interface
        /// pointer, alongside the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(255)]
        bool GetParent([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(256)]
        bool GetNextSibling([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(257)]
        bool GetPrevSibling([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(258)]
        bool GetFirstChild([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(262)]
        bool GetParentScene([Out, MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(263)]
        bool GetScreenPos(out double x, out double y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(264)]
        void SetPosRotXYZ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        /// <summary>
        /// Ref with In and Out sends the caller's current reference to the native method and copies
        /// back whatever reference it leaves. The caller's variable may therefore end up holding a
        /// different object afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(269)]
        bool CreateContinuousAnim([In, Out, MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(270)]
        bool GetEffectStack([Out, MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(273)]
        bool CreateMetadata([Out, MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(274)]
        bool SetParent([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject BaseObject);
        /// <summary>
        /// FaceIndex selects the face, as in GetMaterial and SetMaterial, and the file name is
        /// marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(275)]
        bool SetVolatileTextureFile([In] int FaceIndex, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(276)]
        void SetScaleRotXYZ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        /// <summary>
        /// Diameter is a float, unlike the doubles used elsewhere in this interface, so a caller
        /// holding a double must cast and may lose precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(407)]
        bool SetSize([In] float Diameter);
    }

}
