/*
 * Declares two COM classes whose methods have no managed bodies. The runtime forwards each call to
 * the native object behind the class, using the interfaces listed on each class and the dispatch
 * identifier on each member. Position, rotation and scale are read and set as three separate
 * doubles per call, and keyframes, materials, fades, hierarchy links and metadata are handled
 * through the same forwarding. Results that are objects come back as out interface pointers, which
 * the runtime wraps in managed callable wrappers. The second class exposes lookup of keys by index
 * or by name.
 */
namespace XPression
{
    #region References

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    #endregion

    [ComImport]
    [ComSourceInterfaces("XPression.IxpCylinderObjectEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("CEDA99E4-DB85-4B3B-96D3-4EABB3EAB726")]
    [ClassInterface(ClassInterfaceType.None)]
    [SuppressUnmanagedCodeSecurity]
    public partial class xpCylinderObjectClass : IxpCylinderObject, xpCylinderObject, IxpCylinderObjectEvents_Event
    {
        #region Public Functions

        /// <summary>
        /// Being extern with InternalCall on a ComImport class, this method has no managed body and
        /// the runtime routes the call to the COM object. When a caller omits an [Optional] enum
        /// argument that has no default value, C# passes default(T), so Channels or Interpolation
        /// arrive as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void SetKeyFrame([In] int Time, [In] [Optional] KeyChannels Channels, [In] [Optional] KeyInterpolation Interpolation);

        /// <summary>
        /// Unlike SetKeyFrame, Channels is required here, so the caller must state which channels
        /// the deletion applies to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);

        /// <summary>
        /// The out parameter is marshaled as a COM interface pointer and wrapped for managed use,
        /// and the bool result is whatever the native call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern bool GetMaterial([In] int FaceIndex, [MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);

        /// <summary>
        /// FaceIndex selects the face whose material is set, the same index that GetMaterial reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern bool SetMaterial([In] int FaceIndex, [In] [MarshalAs(UnmanagedType.Interface)] xpMaterial Material);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern bool SetContinuousAnim([In] int Index, [In] bool Enabled);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern void ClearMaterials();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern void SetPosXYZ([In] double x, [In] double y, [In] double z);

        /// <summary>
        /// All three out doubles are written by the native call, so callers need not initialise
        /// them, and one call replaces three separate property reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern void GetPosXYZ(out double x, out double y, out double z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void SetRotXYZ([In] double x, [In] double y, [In] double z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern void GetRotXYZ(out double x, out double y, out double z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern void SetScaleXYZ([In] double x, [In] double y, [In] double z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern void GetScaleXYZ(out double x, out double y, out double z);

        /// <summary>
        /// Tension, Continuity and Bias are [Optional] without defaults, so omitting any of them
        /// passes 0.0, and an omitted Channels passes 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern bool SetKeyFrameTCB([In] int Time, [In] [Optional] KeyChannels Channels, [In] [Optional] double Tension, [In] [Optional] double Continuity, [In] [Optional] double Bias);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern void SetChildrenVisible([In] bool Visible, [In] [Optional] bool Recursive);

        /// <summary>
        /// Interpolation and Axis are optional and, when omitted, arrive as 0, while Time and the
        /// three coordinates are always required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        public virtual extern bool SetKeyFramePosition([In] int Time, [In] double x, [In] double y, [In] double z, [In] [Optional] KeyInterpolation Interpolation, [In] [Optional] Axis Axis);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern bool SetKeyFrameRotation([In] int Time, [In] double x, [In] double y, [In] double z, [In] [Optional] KeyInterpolation Interpolation, [In] [Optional] Axis Axis);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern bool SetKeyFrameScale([In] int Time, [In] double x, [In] double y, [In] double z, [In] [Optional] KeyInterpolation Interpolation, [In] [Optional] Axis Axis);

        /// <summary>
        /// Offset and WaitFor carry real default values, which the compiler copies into each call
        /// site, so FadeRange(0.0, 1.0, 10) sends Offset 0 and WaitFor false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);

        /// <summary>
        /// Takes only the target alpha, unlike FadeRange, with the same Offset and WaitFor
        /// defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(245)]
        public virtual extern bool FadeTo([In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        public virtual extern bool GetMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(247)]
        public virtual extern void GetOnlineWorldPosXYZ(out double x, out double y, out double z);

        /// <summary>
        /// Both strings come back as BSTRs, which the marshaler converts to managed strings and
        /// then frees on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern bool GetPropertyInfo([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string PropType, [MarshalAs(UnmanagedType.BStr)] out string PropDesc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern bool GetContinuousAnim([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);

        /// <summary>
        /// GetParent, GetNextSibling, GetPrevSibling and GetFirstChild each return a linked object
        /// through an out interface pointer, so walking children means taking the first child and
        /// then following next siblings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern bool GetParent([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern bool GetNextSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        public virtual extern bool GetPrevSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        public virtual extern bool GetFirstChild([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        public virtual extern bool GetParentScene([MarshalAs(UnmanagedType.Interface)] out xpScene Scene);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(263)]
        public virtual extern bool GetScreenPos(out double x, out double y);

        /// <summary>
        /// Sets position and rotation in a single crossing into native code instead of two separate
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern void SetPosRotXYZ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);

        /// <summary>
        /// ContAnim is passed both in and out, so the value the caller supplies is sent to the
        /// native call and may be replaced by the value it writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(269)]
        public virtual extern bool CreateContinuousAnim([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        public virtual extern bool GetEffectStack([MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(273)]
        public virtual extern bool CreateMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);

        /// <summary>
        /// The new parent is passed as an interface pointer, which is the counterpart of the object
        /// returned by GetParent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(274)]
        public virtual extern bool SetParent([In] [MarshalAs(UnmanagedType.Interface)] xpBaseObject BaseObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        public virtual extern bool SetVolatileTextureFile([In] int FaceIndex, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Pairs scale with rotation in one call, in the same way SetPosRotXYZ pairs position with
        /// rotation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern void SetScaleRotXYZ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ, [In] double RotX, [In] double RotY, [In] double RotZ);

        /// <summary>
        /// Unlike the transform methods, which take doubles, this takes floats, so double values
        /// must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(406)]
        public virtual extern bool SetSize([In] float Length, [In] float Diameter, [In] float Diameter2);

        /// <summary>
        /// Index selects which Datalinq entry is returned through the out interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(409)]
        public virtual extern bool GetDatalinq([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpDatalinq Datalinq);

        #endregion
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E1B50FD2-F976-4969-AE99-8A9725ADCB1C")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class xpDatalinqKeysClass : IxpDatalinqKeys, xpDatalinqKeys
    {
        #region Public Functions

        /// <summary>
        /// The same dispatch identifiers may appear on another class, since identifiers are
        /// resolved per interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern bool GetKey([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpDatalinqKey DatalinqKey);

        /// <summary>
        /// Name is marshaled as a BSTR, and the key, when found, comes back through the out
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern bool GetKeyByName([In] [MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpDatalinqKey DatalinqKey);

        /// <summary>
        /// Returns only the bool, with no out object, so it answers whether a name exists without
        /// fetching the key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern bool KeyExistsByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        #endregion
    }
}
