/*
 * Exposes a COM scene object to managed code. Constructing the class creates the COM coclass whose
 * GUID is given below. Every method is an extern stub that the runtime forwards to the matching
 * member of the implemented interfaces, so none has a managed body and no state is kept on the
 * managed side. Inputs go in as [In] arguments, and results come back through return values or out
 * parameters. Events raised by the object reach managed handlers through the event interface named
 * in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression {
    /// <summary>
    /// Guid supplies the CLSID that CoCreateInstance uses when the class is built with new, and
    /// FCanCreate marks it as creatable. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach the members through the listed interfaces.
    /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on each call.
    /// The ComSourceInterfaces string is a list of event interface names ended by two null
    /// characters, and IxpDirLightObjectEvents_Event lets C# attach handlers to those events.
    /// </summary>
    [Guid("FCC8F2F6-A361-4E8F-8939-F459103729EE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ComSourceInterfaces("XPression.IxpDirLightObjectEvents\0\0")]
    [SuppressUnmanagedCodeSecurity]
    public class xpDirLightObjectClass : IxpDirLightObject, xpDirLightObject, IxpDirLightObjectEvents_Event {
        /// <summary>
        /// Time is an int, so keyframes sit on whole time units. Channels and Interpolation are
        /// marked Optional without a value, so a C# caller may leave them out and default(T), which
        /// is zero for an enum, is passed instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void SetKeyFrame([In] int Time, [In, Optional] KeyChannels Channels, [In, Optional] KeyInterpolation Interpolation);
        /// <summary>
        /// Unlike SetKeyFrame, both arguments are required here, so a channel set must always be
        /// named when a keyframe is removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);
        /// <summary>
        /// FaceIndex picks the face, and the material interface comes back through the out
        /// parameter wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern bool GetMaterial([In] int FaceIndex, [MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
        /// <summary>
        /// The material crosses the boundary as a COM interface pointer for the face at FaceIndex.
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
        /// <summary>
        /// Each XYZ setter/getter pair for position, rotation and scale moves all three axes in one
        /// call. Because the getters use out parameters, C# needs variables at the call site;
        /// properties cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern void SetPosXYZ([In] double x, [In] double y,
                                             [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern void GetPosXYZ(out double x, out double y,
                                             out double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void SetRotXYZ([In] double x, [In] double y,
                                             [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern void GetRotXYZ(out double x, out double y,
                                             out double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern void SetScaleXYZ([In] double x, [In] double y,
                                               [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern void GetScaleXYZ(out double x, out double y,
                                               out double z);
        /// <summary>
        /// Tension, Continuity and Bias are the three shape parameters of Kochanek–Bartels (TCB)
        /// spline keys. Since they are Optional doubles, any that a C# caller omits arrive as 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern bool SetKeyFrameTCB([In] int Time,
                                                  [In, Optional] KeyChannels Channels,
                                                  [In, Optional] double Tension,
                                                  [In, Optional] double Continuity,
                                                  [In, Optional] double Bias);
        /// <summary>
        /// Recursive is Optional, so when a C# caller omits it, false is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern void SetChildrenVisible([In] bool Visible,
                                                      [In, Optional] bool Recursive);
        /// <summary>
        /// Unlike SetKeyFrame, which takes only a time and a channel set, this writes a keyframe
        /// with explicit x, y and z values for one transform. The rotation and scale variants below
        /// have the same shape, and each takes an optional Axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        public virtual extern bool SetKeyFramePosition([In] int Time, [In] double x, [In] double y,
                                                    [In] double z,
                                                    [In, Optional] KeyInterpolation Interpolation,
                                                    [In, Optional] Axis Axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern bool SetKeyFrameRotation([In] int Time, [In] double x, [In] double y,
                                                    [In] double z,
                                                    [In, Optional] KeyInterpolation Interpolation,
                                                    [In, Optional] Axis Axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern bool SetKeyFrameScale([In] int Time, [In] double x, [In] double y,
                                                    [In] double z,
                                                    [In, Optional] KeyInterpolation Interpolation,
                                                    [In, Optional] Axis Axis);
        /// <summary>
        /// Offset and WaitFor carry real default values, so the C# compiler inserts 0 and false at
        /// call sites that leave them out. FadeTo below has the same tail but takes only the target
        /// alpha.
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
        /// PropType and PropDesc come back as BSTRs, which the marshaler turns into managed strings
        /// and then frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern bool GetPropertyInfo([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string PropType, [MarshalAs(UnmanagedType.BStr)] out string PropDesc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern bool GetContinuousAnim([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
        /// <summary>
        /// GetParent, GetNextSibling, GetPrevSibling and GetFirstChild each return one neighbouring
        /// node as xpBaseObject through the out parameter. To walk the children, start with
        /// GetFirstChild and then call GetNextSibling repeatedly on each result.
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
        /// Takes position and rotation together, in one call across the COM boundary instead of
        /// two. SetScaleRotXYZ below does the same for scale and rotation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern void SetPosRotXYZ([In] double PosX, [In]
                                                double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        /// <summary>
        /// The ref parameter is marshaled in both directions, so the callee can replace the
        /// caller's variable with a different interface. As C# requires for ref, the variable must
        /// be assigned before the call, even if only to null.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        public virtual extern bool SetVolatileTextureFile([In] int FaceIndex, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern void SetScaleRotXYZ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ,
                                                [In] double RotX, [In] double RotY, [In] double RotZ);
        /// <summary>
        /// Colours are passed as R, G, B doubles, and this signature puts no range on them. The
        /// ambient and specular pairs that follow use the same layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        public virtual extern void SetColorDiffuse([In] double R, [In] double G,
                                               [In] double B);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(302)]
        public virtual extern void GetColorDiffuse(out double R, out double G,
                                               out double B);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void SetColorAmbient([In] double R, [In] double G,
                                               [In] double B);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        public virtual extern void GetColorAmbient(out double R, out double G,
                                               out double B);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(305)]
        public virtual extern void SetColorSpecular([In] double R, [In] double G,
                                               [In] double B);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(306)]
        public virtual extern void GetColorSpecular(out double R, out double G,
                                               out double B);
    }
}
