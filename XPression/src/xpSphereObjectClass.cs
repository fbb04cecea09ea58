/*
 * Declares the managed wrapper for a COM sphere object from the XPression type library. Every
 * method is an extern InternalCall stub, so each call goes through COM interop to the native
 * object and no managed code runs. Callers create the class, or reach it through its interfaces,
 * and then drive it with transform setters and getters, keyframe calls, material and texture
 * calls, fades and scene-graph navigation. COM objects and strings come back through out
 * parameters, and the interop layer converts the interface pointers and BSTRs for the caller.
 */
namespace XPression {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// FCanCreate together with the Guid lets the runtime create the native object from its CLSID.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members only
    /// through the implemented interfaces. ComSourceInterfaces names the event interface in a
    /// string ending in double nulls, which connects native events to the .NET events of
    /// IxpSphereObjectEvents_Event. SuppressUnmanagedCodeSecurity skips the unmanaged-code
    /// permission stack walk on each call.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("XPression.IxpSphereObjectEvents\0\0")]
    [Guid("F8496106-5CCE-4699-B8A1-078AA963396E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [SuppressUnmanagedCodeSecurity()]
    public class xpSphereObjectClass : IxpSphereObject, xpSphereObject, IxpSphereObjectEvents_Event {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void SetKeyFrame([In] int Time, [In, Optional] KeyChannels Channels, [In, Optional] KeyInterpolation Interpolation);
        
        /// <summary>
        /// Unlike SetKeyFrame, both arguments here are required, so a caller must always name the
        /// channels to delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);
        
        /// <summary>
        /// The material is returned as a COM interface in the out parameter, and the interop layer
        /// wraps it in a runtime callable wrapper that the caller then holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern bool GetMaterial([In] int FaceIndex, [MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
        
        /// <summary>
        /// FaceIndex uses the same face numbering as GetMaterial and SetVolatileTextureFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern bool SetMaterial([In] int FaceIndex, [In, MarshalAs(UnmanagedType.Interface)] xpMaterial Material);
        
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
        /// Each getter in this group fills three separate out doubles, so the caller must supply
        /// three locals rather than receiving a vector.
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
        /// Every parameter after Time is marked Optional, so C# callers may leave out any trailing
        /// tension, continuity or bias arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern bool SetKeyFrameTCB([In] int Time, [In, Optional] KeyChannels Channels, [In, Optional] double Tension, [In, Optional] double Continuity, [In, Optional] double Bias);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern void SetChildrenVisible([In] bool Visible, [In, Optional] bool Recursive);
        
        /// <summary>
        /// This call and the rotation and scale variants set the value and the time of a single
        /// transform keyframe in one call. Interpolation and Axis may be omitted by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        public virtual extern bool SetKeyFramePosition([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern bool SetKeyFrameRotation([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern bool SetKeyFrameScale([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        
        /// <summary>
        /// The defaults Offset = 0 and WaitFor = false are compiled into each calling assembly.
        /// Changing them here therefore does not affect callers that are already built.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        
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
        /// Both strings are returned as BSTRs, and the marshaler copies them into managed strings
        /// before releasing the native buffers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern bool GetPropertyInfo([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string PropType, [MarshalAs(UnmanagedType.BStr)] out string PropDesc);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern bool GetContinuousAnim([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
        
        /// <summary>
        /// This call and the sibling and child getters return the generic xpBaseObject type. A
        /// caller that needs members of a more specific type has to cast, which triggers a COM
        /// QueryInterface.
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
        /// Sets position and rotation in one COM call, which saves one interop round trip compared
        /// with calling SetPosXYZ and then SetRotXYZ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern void SetPosRotXYZ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        
        /// <summary>
        /// The reference is marshaled both into and out of the native call, so the caller's
        /// variable may point to a different object after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(269)]
        public virtual extern bool CreateContinuousAnim([In, Out, MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        public virtual extern bool GetEffectStack([MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(273)]
        public virtual extern bool CreateMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(274)]
        public virtual extern bool SetParent([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject BaseObject);
        
        /// <summary>
        /// The file name is passed as a BSTR, which the marshaler allocates for the call and frees
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        public virtual extern bool SetVolatileTextureFile([In] int FaceIndex, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Works like SetPosRotXYZ but pairs scale with rotation, setting both in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern void SetScaleRotXYZ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        
        /// <summary>
        /// Diameter is a float, unlike the double parameters used elsewhere, so a double value must
        /// be cast explicitly before it is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(407)]
        public virtual extern bool SetSize([In] float Diameter);
    }
}
