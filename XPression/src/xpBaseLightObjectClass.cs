/*
 * Wraps a creatable COM scene object whose extern methods, forwarded by the runtime to the COM
 * object, set and read position, rotation, scale and colour values. They also add or remove
 * keyframes, fade alpha, manage materials, metadata, effect stacks and continuous animations, and
 * reach parent, sibling and child objects. Related objects come back as COM interface references
 * through out parameters, alongside a bool result. The class also implements the event interface,
 * so .NET handlers can subscribe to events the COM source raises.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ComSourceInterfaces names the outgoing event interface, and its string follows the
    /// convention of null-separated names ending in a double null. No class interface is generated,
    /// so members are reached through the implemented interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8650ED02-C5B0-4CEF-BDE4-263B95305808"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("XPression.IxpBaseLightObjectEvents\0\0"), SuppressUnmanagedCodeSecurity, ComImport]
    public class xpBaseLightObjectClass : IxpBaseLightObject, xpBaseLightObject, IxpBaseLightObjectEvents_Event
    {
        /// <summary>
        /// Time and the optional Channels and Interpolation are passed straight to the COM call;
        /// when the enum arguments are left out, C# supplies their zero value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        public virtual extern void SetKeyFrame([In] int Time, [In, Optional] KeyChannels Channels, [In, Optional] KeyInterpolation Interpolation);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);
        /// <summary>
        /// GetMaterial returns the material for FaceIndex through an out interface reference
        /// wrapped by the runtime; SetMaterial is its write counterpart for the same index.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetMaterial([In] int FaceIndex, [Out, MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetMaterial([In] int FaceIndex, [In, MarshalAs(UnmanagedType.Interface)] xpMaterial Material);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        public virtual extern bool SetContinuousAnim([In] int Index, [In] bool Enabled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        public virtual extern void ClearMaterials();
        /// <summary>
        /// Position, rotation and scale each have a setter taking three doubles and a getter
        /// filling three out doubles, so values move one component per argument rather than as a
        /// vector object.
        /// </summary>
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPosXYZ([In] double x, [In] double y, [In] double z);
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPosXYZ(out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        public virtual extern void SetRotXYZ([In] double x, [In] double y, [In] double z);
        [DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRotXYZ(out double x, out double y, out double z);
        [DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetScaleXYZ([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        public virtual extern void GetScaleXYZ(out double x, out double y, out double z);
        /// <summary>
        /// Tension, Continuity and Bias are optional doubles; if left out in C#, each is passed as
        /// 0.0.
        /// </summary>
        [DispId(230), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetKeyFrameTCB([In] int Time, [In, Optional] KeyChannels Channels, [In, Optional] double Tension, [In, Optional] double Continuity, [In, Optional] double Bias);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        public virtual extern void SetChildrenVisible([In] bool Visible, [In, Optional] bool Recursive);
        /// <summary>
        /// The position, rotation and scale keyframe setters share one shape: Time plus three
        /// components, with optional Interpolation and Axis enums that take their zero value when
        /// left out.
        /// </summary>
        [DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetKeyFramePosition([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        [DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetKeyFrameRotation([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        public virtual extern bool SetKeyFrameScale([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        /// <summary>
        /// FadeRange takes both a start and an end alpha, while FadeTo below takes only the target;
        /// for both, Offset defaults to 0 and WaitFor to false when omitted.
        /// </summary>
        [DispId(0xf4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [DispId(0xf5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FadeTo([In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [DispId(0xf6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetMetadata([Out, MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        [DispId(0xf7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOnlineWorldPosXYZ(out double x, out double y, out double z);
        /// <summary>
        /// PropType and PropDesc for the property at Index come back as BSTRs marshalled to managed
        /// strings.
        /// </summary>
        [DispId(250), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetPropertyInfo([In] int Index, [Out, MarshalAs(UnmanagedType.BStr)] out string PropType, [Out, MarshalAs(UnmanagedType.BStr)] out string PropDesc);
        [DispId(0xfd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetContinuousAnim([In] int Index, [Out, MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
        /// <summary>
        /// GetParent, GetNextSibling, GetPrevSibling and GetFirstChild each return a related object
        /// as an xpBaseObject through an out parameter, alongside the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xff)]
        public virtual extern bool GetParent([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetNextSibling([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetPrevSibling([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFirstChild([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0x106), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetParentScene([Out, MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
        /// <summary>
        /// GetScreenPos fills only x and y, unlike the three-component getters.
        /// </summary>
        [DispId(0x107), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetScreenPos(out double x, out double y);
        /// <summary>
        /// SetPosRotXYZ and SetScaleRotXYZ below combine two setters into one COM call with six
        /// doubles.
        /// </summary>
        [DispId(0x108), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPosRotXYZ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        /// <summary>
        /// ContAnim is marshalled in and out by reference, so the caller's interface reference is
        /// sent and the variable can be replaced with the one the COM object returns.
        /// </summary>
        [DispId(0x10d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateContinuousAnim([In, Out, MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(270)]
        public virtual extern bool GetEffectStack([Out, MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);
        [DispId(0x111), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateMetadata([Out, MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        /// <summary>
        /// SetParent sends an xpBaseObject interface reference to the COM object and is the write
        /// counterpart of GetParent.
        /// </summary>
        [DispId(0x112), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetParent([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject BaseObject);
        /// <summary>
        /// FileName is marshalled as a BSTR and applied to the face at FaceIndex.
        /// </summary>
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetVolatileTextureFile([In] int FaceIndex, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)]
        public virtual extern void SetScaleRotXYZ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        /// <summary>
        /// Diffuse, ambient and specular colours each have a setter taking R, G and B doubles and a
        /// getter that fills them as out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        public virtual extern void SetColorDiffuse([In] double R, [In] double G, [In] double B);
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetColorDiffuse(out double R, out double G, out double B);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        public virtual extern void SetColorAmbient([In] double R, [In] double G, [In] double B);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        public virtual extern void GetColorAmbient(out double R, out double G, out double B);
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetColorSpecular([In] double R, [In] double G, [In] double B);
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetColorSpecular(out double R, out double G, out double B);
    }
}
