/*
 * Declares the managed wrapper for a COM spotlight object in a scene. Creating the class makes the
 * native object from the class GUID, and every member is an extern stub that the runtime forwards
 * to that object. The tree calls (parent, siblings, first child, parent scene) return other
 * wrapped objects. The transform, keyframe and fade calls move or animate the object, and the
 * colour, attenuation and cone calls set up the light itself. No fields are kept on the managed
 * side, so each getter reads the native object at the moment it is called.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

namespace XPression
{
    /// <summary>
    /// ComImport together with the Guid makes new create the COM class by that CLSID.
    /// ClassInterfaceType.None generates no class interface, so members are reached only through
    /// the implemented interfaces. The double-null-terminated string names the one event source
    /// interface, and SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk
    /// on each call.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("XPression.IxpSpotLightObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("739DB182-3A2F-4AF6-B789-5E0FCABD6F5D")]
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    public class xpSpotLightObjectClass : IxpSpotLightObject, xpSpotLightObject, IxpSpotLightObjectEvents_Event
    {
        /// <summary>
        /// Recursive is marked [Optional] with no default value, so a C# caller that leaves it out
        /// passes false to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern void SetChildrenVisible([In] bool Visible, [In, Optional] bool Recursive);
        /// <summary>
        /// Index selects one continuous animation on this object, in the same index space that
        /// GetContinuousAnim takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern bool SetContinuousAnim([In] int Index, [In] bool Enabled);
        /// <summary>
        /// Time and the three coordinates are required. Interpolation and Axis are [Optional]
        /// without defaults, so if they are left out they arrive as the zero value of their enums.
        /// The rotation and scale variants below follow the same pattern and differ only in name
        /// and dispatch ID.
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
        /// Materials are looked up per face by FaceIndex, and the result comes back as an interface
        /// pointer wrapped in a managed object. SetMaterial writes by the same index, while
        /// ClearMaterials takes no index at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern bool GetMaterial([In] int FaceIndex, [Out, MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
        /// <summary>
        /// Offset and WaitFor carry real defaults of 0 and false, which the compiler fills in at
        /// the call site. FadeTo is the same call without a starting alpha.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(245)]
        public virtual extern bool FadeTo([In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        public virtual extern bool GetMetadata([Out, MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        /// <summary>
        /// Both strings come back as BSTRs. The marshaler converts them to managed strings and
        /// frees the native buffers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern bool GetPropertyInfo([In] int Index, [Out, MarshalAs(UnmanagedType.BStr)] out string PropType, [Out, MarshalAs(UnmanagedType.BStr)] out string PropDesc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern bool GetContinuousAnim([In] int Index, [Out, MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
        /// <summary>
        /// GetParent, GetNextSibling, GetPrevSibling and GetFirstChild each return an xpBaseObject
        /// through an out parameter, so the tree is walked one link at a time. For example, call
        /// GetFirstChild on a parent, then call GetNextSibling on each child it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern bool GetParent([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern bool GetNextSibling([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        public virtual extern bool GetPrevSibling([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        public virtual extern bool GetFirstChild([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        /// <summary>
        /// The containing scene comes back typed as xpScene, not as the xpBaseObject that the tree
        /// calls return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        public virtual extern bool GetParentScene([Out, MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
        /// <summary>
        /// Only two coordinates come back here, unlike the three-component getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(263)]
        public virtual extern bool GetScreenPos([Out] out double x, [Out] out double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        public virtual extern bool GetEffectStack([Out, MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);
        /// <summary>
        /// Time and Position are plain ints in the server's time unit. If Channels or Interpolation
        /// is left out, it is passed as the zero value of its enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void SetKeyFrame([In] int Time, [In, Optional] KeyChannels Channels, [In, Optional] KeyInterpolation Interpolation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern bool SetMaterial([In] int FaceIndex, [In, MarshalAs(UnmanagedType.Interface)] xpMaterial Material);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern void ClearMaterials();
        /// <summary>
        /// Each Set/Get XYZ pair moves three doubles in one COM round trip. The getters return void
        /// and report only through their out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern void SetPosXYZ([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern void GetPosXYZ([Out] out double x, [Out] out double y, [Out] out double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void SetRotXYZ([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern void GetRotXYZ([Out] out double x, [Out] out double y, [Out] out double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern void SetScaleXYZ([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern void GetScaleXYZ([Out] out double x, [Out] out double y, [Out] out double z);
        /// <summary>
        /// Tension, Continuity and Bias are [Optional] doubles, so any that are left out reach the
        /// server as 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern bool SetKeyFrameTCB([In] int Time, [In, Optional] KeyChannels Channels, [In, Optional] double Tension, [In, Optional] double Continuity, [In, Optional] double Bias);
        /// <summary>
        /// This is a separate COM call from GetPosXYZ, with its own dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(247)]
        public virtual extern void GetOnlineWorldPosXYZ([Out] out double x, [Out] out double y, [Out] out double z);
        /// <summary>
        /// Sets position and rotation in a single COM call instead of separate SetPosXYZ and
        /// SetRotXYZ calls. SetScaleRotXYZ below does the same for scale and rotation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern void SetPosRotXYZ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        /// <summary>
        /// ContAnim is passed by ref in both directions: the caller supplies a variable and reads
        /// back whatever object the server leaves in it. The other create and get calls use out
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(269)]
        public virtual extern bool CreateContinuousAnim([In, Out, MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(273)]
        public virtual extern bool CreateMetadata([Out, MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(274)]
        public virtual extern bool SetParent([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject BaseObject);
        /// <summary>
        /// FileName is marshaled as a BSTR for the duration of the call, and the face is chosen by
        /// the same FaceIndex the material calls use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        public virtual extern bool SetVolatileTextureFile([In] int FaceIndex, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern void SetScaleRotXYZ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        /// <summary>
        /// Diffuse, ambient and specular colours are each set as three separate doubles, one per
        /// channel, and each has a matching getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        public virtual extern void SetColorDiffuse([In] double R, [In] double G, [In] double B);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(302)]
        public virtual extern void GetColorDiffuse([Out] out double R, [Out] out double G, [Out] out double B);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void SetColorAmbient([In] double R, [In] double G, [In] double B);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        public virtual extern void GetColorAmbient([Out] out double R, [Out] out double G, [Out] out double B);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(305)]
        public virtual extern void SetColorSpecular([In] double R, [In] double G, [In] double B);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(306)]
        public virtual extern void GetColorSpecular([Out] out double R, [Out] out double G, [Out] out double B);
        /// <summary>
        /// Attenuation is given as three separate coefficients, constant, linear and quadratic, and
        /// GetAttenuation reads back the same three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        public virtual extern void SetAttenuation([In] double Constant, [In] double Linear, [In] double Quadratic);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        public virtual extern void GetAttenuation([Out] out double Constant, [Out] out double Linear, [Out] out double Quadratic);
        /// <summary>
        /// The cone is given as an inner and an outer angle. These light-specific calls use
        /// dispatch IDs in the 400s, apart from the colour calls in the 300s and the shared object
        /// calls in the 200s.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(405)]
        public virtual extern void SetConeAngle([In] double InnerAngle, [In] double OuterAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(406)]
        public virtual extern void GetConeAngle([Out] out double InnerAngle, [Out] out double OuterAngle);
    }
}
