/*
 * Declares the managed wrapper class for a native COM camera object, so `new` activates the COM
 * class registered under the Guid and every call is forwarded by the runtime to the native object.
 * No member has a managed body. Each is an extern InternalCall stub, and its marshaling attributes
 * decide how arguments cross the boundary; out parameters and interface pointers are filled in by
 * the native side. The members cover transform getters and setters, keyframing, materials, parent
 * and child links, fades and camera lens settings. Events come through the implemented
 * IxpCameraObjectEvents event interface.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    /// <summary>
    /// ClassInterface None means no extra class interface is generated, so callers reach the object
    /// only through the interfaces it implements. ComSourceInterfaces names the outgoing event
    /// interface that the runtime connects to the managed event interface.
    /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each native call.
    /// </summary>
    [Guid("69139B7A-0202-4114-9867-C6AC36EB8397"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("XPression.IxpCameraObjectEvents\x0\0"), ClassInterface(ClassInterfaceType.None), SuppressUnmanagedCodeSecurity]
    [ComImport]
    public class xpCameraObjectClass : IxpCameraObject, xpCameraObject, IxpCameraObjectEvents_Event
    {
        /// <summary>
        /// Channels and Interpolation are marked Optional with no default value, so a C# caller
        /// that omits them passes the enum's zero value.
        /// </summary>
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetKeyFrame(int Time, [Optional] KeyChannels Channels, [Optional] KeyInterpolation Interpolation);
        /// <summary>
        /// FaceIndex selects the face whose material is fetched, and the native side supplies an
        /// interface pointer that the runtime wraps as xpMaterial. The DispId attributes tie each
        /// member to a dispatch identifier, and members are not listed in DispId order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        public virtual extern bool GetMaterial(int FaceIndex, [Out, MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
        [DispId(214), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearMaterials();
        /// <summary>
        /// All three coordinates come back as out doubles in one call, and GetRotXYZ and
        /// GetScaleXYZ follow the same x, y, z pattern.
        /// </summary>
        [DispId(219), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPosXYZ(out double x, out double y, out double z);
        [DispId(224), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRotXYZ(out double x, out double y, out double z);
        [DispId(229), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetScaleXYZ(out double x, out double y, out double z);
        [DispId(247), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetOnlineWorldPosXYZ(out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(263)]
        public virtual extern bool GetScreenPos(out double x, out double y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(307)]
        public virtual extern bool GetCCDOffsets(out double HorizontalOffset, out double VerticalOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(246)]
        public virtual extern bool GetMetadata([Out, MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(270)]
        public virtual extern bool GetEffectStack([Out, MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);
        /// <summary>
        /// Index picks one continuous animation, which is returned wrapped as xpContinuousAnim.
        /// SetContinuousAnim takes the same kind of index to switch one on or off.
        /// </summary>
        [DispId(253), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetContinuousAnim([In] int Index, [Out, MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
        /// <summary>
        /// The four traversal calls, parent, next sibling, previous sibling and first child, all
        /// return the neighbour typed as the shared xpBaseObject interface rather than as a camera,
        /// with a bool result beside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(255)]
        public virtual extern bool GetParent([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(256), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetNextSibling([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(257), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetPrevSibling([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(258), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetFirstChild([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(262)]
        public virtual extern bool GetParentScene([Out, MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
        /// <summary>
        /// Both strings are marshaled as BSTRs allocated on the native side, and the runtime copies
        /// them into managed strings before freeing the native buffers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(250)]
        public virtual extern bool GetPropertyInfo(int Index, [MarshalAs(UnmanagedType.BStr)] out string PropType, [MarshalAs(UnmanagedType.BStr)] out string PropDesc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(273)]
        public virtual extern bool CreateMetadata([Out, MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        /// <summary>
        /// Unlike the Get methods, ContAnim is passed by ref as In and Out. Whatever the variable
        /// holds goes to the native side, and the variable is then replaced with the interface the
        /// call hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(269)]
        public virtual extern bool CreateContinuousAnim([MarshalAs(UnmanagedType.Interface), In, Out] ref xpContinuousAnim ContAnim);
        /// <summary>
        /// Offset and WaitFor have C# default values that are compiled into the caller, so
        /// FadeTo(0.5, 30) sends 0.5, 30, 0 and false.
        /// </summary>
        [DispId(245), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FadeTo(double ToAlpha, int Duration, int Offset = 0, bool WaitFor = false);
        [DispId(208), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteKeyFrame(int Position, KeyChannels Channels);
        [DispId(211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetMaterial(int FaceIndex, [MarshalAs(UnmanagedType.Interface), In] xpMaterial Material);
        [DispId(213), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetContinuousAnim(int Index, bool Enabled);
        /// <summary>
        /// Sets all three position components in one dispatch, and SetRotXYZ and SetScaleXYZ mirror
        /// it for rotation and scale.
        /// </summary>
        [DispId(218), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPosXYZ(double x, double y, double z);
        [DispId(223), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRotXYZ(double x, double y, double z);
        [DispId(228), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetScaleXYZ(double x, double y, double z);
        /// <summary>
        /// Tension, Continuity and Bias are Optional doubles with no stated default, so omitting
        /// them passes 0.0 for each. For example, SetKeyFrameTCB(10) sends Time 10, the zero
        /// KeyChannels value and 0.0, 0.0, 0.0.
        /// </summary>
        [DispId(230), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetKeyFrameTCB(int Time, [Optional] KeyChannels Channels, [Optional] double Tension, [Optional] double Continuity, [Optional] double Bias);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(231)]
        public virtual extern void SetChildrenVisible(bool Visible, [Optional] bool Recursive);
        /// <summary>
        /// Interpolation and Axis are Optional enums, so an omitted argument arrives as the enum's
        /// zero value. SetKeyFrameRotation and SetKeyFrameScale take the same parameter list.
        /// </summary>
        [DispId(232), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetKeyFramePosition(int Time, double x, double y, double z, [Optional] KeyInterpolation Interpolation, [Optional] Axis Axis);
        [DispId(233), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetKeyFrameRotation(int Time, double x, double y, double z, [Optional] KeyInterpolation Interpolation, [Optional] Axis Axis);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(234)]
        public virtual extern bool SetKeyFrameScale(int Time, double x, double y, double z, [Optional] KeyInterpolation Interpolation, [Optional] Axis Axis);
        /// <summary>
        /// Works like FadeTo but with an explicit starting alpha, and Offset and WaitFor default to
        /// 0 and false the same way.
        /// </summary>
        [DispId(244), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FadeRange(double FromAlpha, double ToAlpha, int Duration, int Offset = 0, bool WaitFor = false);
        /// <summary>
        /// Combines the position and rotation setters into one native call, taking six doubles in
        /// position-then-rotation order. SetScaleRotXYZ does the same for scale then rotation.
        /// </summary>
        [DispId(264), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPosRotXYZ(double PosX, double PosY, double PosZ, double RotX, double RotY, double RotZ);
        /// <summary>
        /// The new parent is passed In as an xpBaseObject interface pointer, the same type
        /// GetParent returns, so a parent read from one object can be handed to another.
        /// </summary>
        [DispId(274), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetParent([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject BaseObject);
        [DispId(276), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetScaleRotXYZ(double ScaleX, double ScaleY, double ScaleZ, double RotX, double RotY, double RotZ);
        /// <summary>
        /// FileName is marshaled In as a BSTR copy made for the call. FaceIndex addresses a face
        /// the same way as GetMaterial and SetMaterial.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(275)]
        public virtual extern bool SetVolatileTextureFile(int FaceIndex, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(305)]
        public virtual extern bool SetVerticalCCDOffset(double Offset);
        [DispId(306), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetHorizontalCCDOffset(double Offset);
        /// <summary>
        /// Sets both offsets in one call, while SetHorizontalCCDOffset and SetVerticalCCDOffset set
        /// one each. GetCCDOffsets reads the pair back in the same horizontal-then-vertical order.
        /// </summary>
        [DispId(309), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetCCDOffsets(double HorizontalOffset, double VerticalOffset);
        /// <summary>
        /// Value3rdOrder defaults to 0, so UpdateLensCorrection(a, b) sends a, b and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(313)]
        public virtual extern bool UpdateLensCorrection(double Value1stOrder, double Value2ndOrder, double Value3rdOrder = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(316)]
        public virtual extern bool SetCCDSize(double Width, double Height);
        /// <summary>
        /// Takes the target point as three doubles in the same x, y, z order as the position
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(317)]
        public virtual extern bool UpdateLookAt(double x, double y, double z);
    }
}
