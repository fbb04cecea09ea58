/*
 * Exposes a COM-creatable object to .NET: constructing xpTorusObjectClass makes the runtime create
 * the COM class registered under the attached CLSID, and every extern method is forwarded by the
 * runtime to that COM object, identified by its DispId. No member has a managed body, so no
 * managed code checks arguments and all behaviour lives in the COM component. The members cover
 * keyframes, per-face materials, x/y/z transform triples, fades, navigation through parent, child
 * and sibling objects, and sizing. Getters hand values back through out parameters, and many calls
 * also return a bool.
 */
namespace XPression
{

    /// <summary>
    /// ComImport with the Guid below means new xpTorusObjectClass() creates the COM class
    /// registered under that CLSID instead of a managed object. ClassInterfaceType.None generates
    /// no class interface, so COM sees only the listed interfaces. The source-interface string
    /// names IxpTorusObjectEvents and ends in the double null that terminates that attribute's
    /// list. SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on each
    /// call under code access security.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("05C21693-AD06-478C-BB52-9FABBC063AA5")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("XPression.IxpTorusObjectEvents\0\0")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public class xpTorusObjectClass : XPression.IxpTorusObject, XPression.xpTorusObject, XPression.IxpTorusObjectEvents_Event
    {
        /// <summary>
        /// Channels and Interpolation are optional. A C# caller that leaves them out sends each
        /// enum's zero value, so SetKeyFrame(10) passes Time 10 with both enums at 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetKeyFrame([System.Runtime.InteropServices.In] int Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] XPression.KeyChannels Channels, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] XPression.KeyInterpolation Interpolation);
        
        /// <summary>
        /// Both arguments are required here, unlike SetKeyFrame's optional channels, so the caller
        /// must always name the KeyChannels value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteKeyFrame([System.Runtime.InteropServices.In] int Position, [System.Runtime.InteropServices.In] XPression.KeyChannels Channels);
        
        /// <summary>
        /// The material comes back through the out parameter as a COM interface pointer, which the
        /// runtime wraps as a managed xpMaterial; the bool result is returned alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetMaterial([System.Runtime.InteropServices.In] int FaceIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpMaterial Material);
        
        /// <summary>
        /// Counterpart of GetMaterial for the same FaceIndex: the managed xpMaterial is marshaled
        /// in as its COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetMaterial([System.Runtime.InteropServices.In] int FaceIndex, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XPression.xpMaterial Material);
        
        /// <summary>
        /// Index is a plain integer position, the same kind of index GetContinuousAnim takes;
        /// Enabled goes in as a bool, and the call returns its own bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetContinuousAnim([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] bool Enabled);
        
        /// <summary>
        /// Takes no face index, unlike GetMaterial and SetMaterial, and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearMaterials();
        
        /// <summary>
        /// The three components are separate doubles rather than a vector type, matching GetPosXYZ,
        /// so values read there can be written back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(218)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPosXYZ([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z);
        
        /// <summary>
        /// Results arrive only through three out doubles, so the caller supplies variables, as in
        /// GetPosXYZ(out var x, out var y, out var z).
        /// </summary>
        [System.Runtime.InteropServices.DispId(219)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPosXYZ(out double x, out double y, out double z);
        
        /// <summary>
        /// Same three-double shape as SetPosXYZ; SetPosRotXYZ and SetScaleRotXYZ take this triple
        /// together with another one in a single call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(223)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRotXYZ([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z);
        
        /// <summary>
        /// Counterpart of SetRotXYZ, returning the triple through out doubles in x, y, z order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(224)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRotXYZ(out double x, out double y, out double z);
        
        /// <summary>
        /// Each axis is its own argument, so giving all three the same value means passing it three
        /// times, as in SetScaleXYZ(2, 2, 2).
        /// </summary>
        [System.Runtime.InteropServices.DispId(228)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetScaleXYZ([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z);
        
        [System.Runtime.InteropServices.DispId(229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetScaleXYZ(out double x, out double y, out double z);
        
        /// <summary>
        /// Channels, Tension, Continuity and Bias are optional. Omitting them from C# sends the
        /// enum's zero value and 0.0 for each double, so SetKeyFrameTCB(25) passes Time 25 with all
        /// three doubles at 0.0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetKeyFrameTCB([System.Runtime.InteropServices.In] int Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] XPression.KeyChannels Channels, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] double Tension, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] double Continuity, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] double Bias);
        
        /// <summary>
        /// Recursive is optional; leaving it out from C# passes false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChildrenVisible([System.Runtime.InteropServices.In] bool Visible, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] bool Recursive);
        
        /// <summary>
        /// Combines a Time with an x, y, z triple in one call. Interpolation and Axis are optional
        /// and arrive as their enums' zero values when a C# caller omits them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(232)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetKeyFramePosition([System.Runtime.InteropServices.In] int Time, [System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] XPression.KeyInterpolation Interpolation, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] XPression.Axis Axis);
        
        /// <summary>
        /// Same parameter list as SetKeyFramePosition and SetKeyFrameScale; only the method and its
        /// DispId differ.
        /// </summary>
        [System.Runtime.InteropServices.DispId(233)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetKeyFrameRotation([System.Runtime.InteropServices.In] int Time, [System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] XPression.KeyInterpolation Interpolation, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] XPression.Axis Axis);
        
        [System.Runtime.InteropServices.DispId(234)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetKeyFrameScale([System.Runtime.InteropServices.In] int Time, [System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] XPression.KeyInterpolation Interpolation, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] XPression.Axis Axis);
        
        /// <summary>
        /// Offset and WaitFor carry C# defaults, so FadeRange(0.0, 1.0, 30) sends FromAlpha 0.0,
        /// ToAlpha 1.0, Duration 30, Offset 0 and WaitFor false. The alphas are doubles while
        /// Duration and Offset are ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(244)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FadeRange([System.Runtime.InteropServices.In] double FromAlpha, [System.Runtime.InteropServices.In] double ToAlpha, [System.Runtime.InteropServices.In] int Duration, [System.Runtime.InteropServices.In] int Offset = 0, [System.Runtime.InteropServices.In] bool WaitFor = false);
        
        /// <summary>
        /// Same defaults as FadeRange but without FromAlpha: FadeTo(0.5, 30) sends ToAlpha 0.5,
        /// Duration 30, Offset 0 and WaitFor false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(245)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FadeTo([System.Runtime.InteropServices.In] double ToAlpha, [System.Runtime.InteropServices.In] int Duration, [System.Runtime.InteropServices.In] int Offset = 0, [System.Runtime.InteropServices.In] bool WaitFor = false);
        
        /// <summary>
        /// CreateMetadata has the same signature under a different DispId, so which of the two runs
        /// depends only on the method called, not on any argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(246)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetMetadata([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpMetadata Metadata);
        
        /// <summary>
        /// Same out-triple shape as GetPosXYZ, but under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(247)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetOnlineWorldPosXYZ(out double x, out double y, out double z);
        
        /// <summary>
        /// Both strings come back as BSTRs, which the marshaler copies into managed strings; Index
        /// selects the entry by integer position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(250)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPropertyInfo([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string PropType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string PropDesc);
        
        /// <summary>
        /// The animation object is returned as a COM interface wrapped in a managed
        /// xpContinuousAnim, with a bool result alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(253)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetContinuousAnim([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpContinuousAnim ContAnim);
        
        /// <summary>
        /// GetParent, GetNextSibling, GetPrevSibling and GetFirstChild each hand back an
        /// xpBaseObject through an out parameter plus a bool result. xpBaseObject is a more general
        /// type than this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(255)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetParent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpBaseObject BaseObject);
        
        [System.Runtime.InteropServices.DispId(256)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetNextSibling([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpBaseObject BaseObject);
        
        [System.Runtime.InteropServices.DispId(257)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPrevSibling([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpBaseObject BaseObject);
        
        [System.Runtime.InteropServices.DispId(258)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetFirstChild([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpBaseObject BaseObject);
        
        /// <summary>
        /// Unlike the navigation methods above, the result is typed as xpScene rather than
        /// xpBaseObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(262)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetParentScene([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpScene Scene);
        
        /// <summary>
        /// Returns only two out doubles, unlike the x, y, z triples elsewhere, together with a bool
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(263)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetScreenPos(out double x, out double y);
        
        /// <summary>
        /// Six doubles in one call: first the position triple as in SetPosXYZ, then the rotation
        /// triple as in SetRotXYZ.
        /// </summary>
        [System.Runtime.InteropServices.DispId(264)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPosRotXYZ([System.Runtime.InteropServices.In] double PosX, [System.Runtime.InteropServices.In] double PosY, [System.Runtime.InteropServices.In] double PosZ, [System.Runtime.InteropServices.In] double RotX, [System.Runtime.InteropServices.In] double RotY, [System.Runtime.InteropServices.In] double RotZ);
        
        /// <summary>
        /// The ref parameter is marked both In and Out. The caller's reference is marshaled in, and
        /// whatever the COM side leaves is marshaled back. C# requires the variable to be assigned
        /// first, for example to null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(269)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateContinuousAnim([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref XPression.xpContinuousAnim ContAnim);
        
        [System.Runtime.InteropServices.DispId(270)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetEffectStack([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpEffectStack EffectStack);
        
        [System.Runtime.InteropServices.DispId(273)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateMetadata([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpMetadata Metadata);
        
        /// <summary>
        /// The parent is passed as xpBaseObject, the same type GetParent and the sibling methods
        /// return, so their results can be passed straight in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(274)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetParent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XPression.xpBaseObject BaseObject);
        
        /// <summary>
        /// FaceIndex is the same kind of per-face index SetMaterial takes; FileName is marshaled in
        /// as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(275)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetVolatileTextureFile([System.Runtime.InteropServices.In] int FaceIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Scale triple first, then rotation triple, matching the order of SetScaleXYZ followed by
        /// SetRotXYZ.
        /// </summary>
        [System.Runtime.InteropServices.DispId(276)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetScaleRotXYZ([System.Runtime.InteropServices.In] double ScaleX, [System.Runtime.InteropServices.In] double ScaleY, [System.Runtime.InteropServices.In] double ScaleZ, [System.Runtime.InteropServices.In] double RotX, [System.Runtime.InteropServices.In] double RotY, [System.Runtime.InteropServices.In] double RotZ);
        
        /// <summary>
        /// The only members here taking float rather than double, so double values need an explicit
        /// cast; its DispId, 404, also sits apart from the 2xx range of the other members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(404)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetSize([System.Runtime.InteropServices.In] float DiameterTube, [System.Runtime.InteropServices.In] float DiameterMain);
    }
}
