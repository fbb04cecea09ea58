/*
 * Declares a managed wrapper for a creatable COM class; every method is an extern InternalCall, so
 * the runtime forwards each call through COM interop to the native object, and the C# side holds
 * no logic or state. The calls all act on the same native object and fall into groups: transform
 * getters and setters, keyframe setters that take an int Time, material and texture calls that
 * take a face index, fades, and navigation calls that hand back other wrapped objects such as
 * xpBaseObject, xpScene and xpMetadata. Results and out values all come from the native side, and
 * the wrapper enforces no call order and no argument range.
 */
namespace XPression
{

    /// <summary>
    /// Guid is the CLSID the runtime uses when the class is created with new, so it has to match
    /// the registered native class or creation throws a COMException. ComImport marks the type as
    /// defined in COM, which is why the methods have no bodies. ComSourceInterfaces names the event
    /// interface as a string list ended by two null characters. ClassInterfaceType.None means no
    /// class interface is generated, so clients reach the members only through the implemented
    /// interfaces. SuppressUnmanagedCodeSecurity skips the per-call stack walk under code access
    /// security.
    /// </summary>
    [System.Runtime.InteropServices.Guid("600B1BC6-F8E9-4C81-8CA6-F3550D0210E7")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfaces("XPression.IxpQuadObjectEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class xpQuadObjectClass : IxpQuadObject, xpQuadObject, IxpQuadObjectEvents_Event
    {
        
        /// <summary>
        /// Channels and Interpolation carry [Optional] with no default value, so a C# call such as
        /// SetKeyFrame(100) still sends both arguments as default(KeyChannels) and
        /// default(KeyInterpolation), the enum value 0. DispId 204 is the number that late-bound
        /// callers dispatch on, and it has to match the native type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        public virtual extern void SetKeyFrame(
            [System.Runtime.InteropServices.In()] int Time, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] KeyChannels Channels, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] KeyInterpolation Interpolation);
        
        /// <summary>
        /// Unlike SetKeyFrame, both arguments are required here, and the first one is an int named
        /// Position rather than Time; the native object decides how that value selects a key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(208)]
        public virtual extern void DeleteKeyFrame(
            [System.Runtime.InteropServices.In()] int Position, 
            [System.Runtime.InteropServices.In()] KeyChannels Channels);
        
        /// <summary>
        /// The material comes back as an interface pointer that the marshaler wraps in a runtime
        /// callable wrapper; if the native side writes a null pointer, Material is null, so read
        /// the bool result before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(210)]
        public virtual extern bool GetMaterial(
            [System.Runtime.InteropServices.In()] int FaceIndex, 
            [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpMaterial Material);
        
        /// <summary>
        /// Uses the same FaceIndex numbering as GetMaterial and SetVolatileTextureFile, and the
        /// xpMaterial argument crosses as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(211)]
        public virtual extern bool SetMaterial(
            [System.Runtime.InteropServices.In()] int FaceIndex, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpMaterial Material);
        
        /// <summary>
        /// Index addresses the same entries that GetContinuousAnim reads, and Enabled is passed
        /// through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(213)]
        public virtual extern bool SetContinuousAnim(
            [System.Runtime.InteropServices.In()] int Index, 
            [System.Runtime.InteropServices.In()] bool Enabled);
        
        /// <summary>
        /// Takes no face index, so unlike SetMaterial it is not aimed at one face; the native
        /// object decides what gets cleared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(214)]
        public virtual extern void ClearMaterials();
        
        /// <summary>
        /// Sets all three components in one COM call instead of three separate transitions;
        /// GetPosXYZ is the matching read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(218)]
        public virtual extern void SetPosXYZ(
            [System.Runtime.InteropServices.In()] double x, 
            [System.Runtime.InteropServices.In()] double y, 
            [System.Runtime.InteropServices.In()] double z);
        
        /// <summary>
        /// The out doubles are written by the native object, and C# requires a variable for every
        /// out argument, so a caller who wants one component still receives all three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(219)]
        public virtual extern void GetPosXYZ(
            out double x, 
            out double y, 
            out double z);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(223)]
        public virtual extern void SetRotXYZ(
            [System.Runtime.InteropServices.In()] double x, 
            [System.Runtime.InteropServices.In()] double y, 
            [System.Runtime.InteropServices.In()] double z);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(224)]
        public virtual extern void GetRotXYZ(
            out double x, 
            out double y, 
            out double z);
        
        /// <summary>
        /// SetScaleRotXYZ sets scale together with rotation in a single call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(228)]
        public virtual extern void SetScaleXYZ(
            [System.Runtime.InteropServices.In()] double x, 
            [System.Runtime.InteropServices.In()] double y, 
            [System.Runtime.InteropServices.In()] double z);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(229)]
        public virtual extern void GetScaleXYZ(
            out double x, 
            out double y, 
            out double z);
        
        /// <summary>
        /// Every parameter after Time is [Optional] with no default, so SetKeyFrameTCB(50) sends
        /// Channels as enum 0 and Tension, Continuity and Bias as 0.0 each. Unlike SetKeyFrame, it
        /// returns the native bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(230)]
        public virtual extern bool SetKeyFrameTCB(
            [System.Runtime.InteropServices.In()] int Time, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] KeyChannels Channels, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] double Tension, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] double Continuity, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] double Bias);
        
        /// <summary>
        /// Recursive is optional, so SetChildrenVisible(true) sends Recursive as false, the C#
        /// default for bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(231)]
        public virtual extern void SetChildrenVisible(
            [System.Runtime.InteropServices.In()] bool Visible, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool Recursive);
        
        /// <summary>
        /// x, y and z are required, while Interpolation and Axis become enum value 0 when left out,
        /// so SetKeyFramePosition(10, 1, 2, 3) sends Time 10, the three coordinates and two zero
        /// enums.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(232)]
        public virtual extern bool SetKeyFramePosition(
            [System.Runtime.InteropServices.In()] int Time, 
            [System.Runtime.InteropServices.In()] double x, 
            [System.Runtime.InteropServices.In()] double y, 
            [System.Runtime.InteropServices.In()] double z, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] KeyInterpolation Interpolation, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] Axis Axis);
        
        /// <summary>
        /// Same parameter shape and defaults as SetKeyFramePosition, but a separate native method
        /// under DispId 233.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(233)]
        public virtual extern bool SetKeyFrameRotation(
            [System.Runtime.InteropServices.In()] int Time, 
            [System.Runtime.InteropServices.In()] double x, 
            [System.Runtime.InteropServices.In()] double y, 
            [System.Runtime.InteropServices.In()] double z, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] KeyInterpolation Interpolation, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] Axis Axis);
        
        /// <summary>
        /// Same shape again under DispId 234; the three keyframe setters are independent calls, and
        /// none of them sets the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(234)]
        public virtual extern bool SetKeyFrameScale(
            [System.Runtime.InteropServices.In()] int Time, 
            [System.Runtime.InteropServices.In()] double x, 
            [System.Runtime.InteropServices.In()] double y, 
            [System.Runtime.InteropServices.In()] double z, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] KeyInterpolation Interpolation, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] Axis Axis);
        
        /// <summary>
        /// Offset and WaitFor have real C# default values, unlike the [Optional]-only parameters
        /// above, so FadeRange(0.0, 1.0, 30) sends Offset 0 and WaitFor false. The wrapper does not
        /// check the alpha values or the Duration before passing them on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(244)]
        public virtual extern bool FadeRange(
            [System.Runtime.InteropServices.In()] double FromAlpha, 
            [System.Runtime.InteropServices.In()] double ToAlpha, 
            [System.Runtime.InteropServices.In()] int Duration, 
            [System.Runtime.InteropServices.In()] int Offset = 0, 
            [System.Runtime.InteropServices.In()] bool WaitFor = false);
        
        /// <summary>
        /// Takes only the target alpha, so the native object supplies the starting value;
        /// FadeTo(1.0, 30) sends the same Offset and WaitFor defaults as FadeRange.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(245)]
        public virtual extern bool FadeTo(
            [System.Runtime.InteropServices.In()] double ToAlpha, 
            [System.Runtime.InteropServices.In()] int Duration, 
            [System.Runtime.InteropServices.In()] int Offset = 0, 
            [System.Runtime.InteropServices.In()] bool WaitFor = false);
        
        /// <summary>
        /// Returns an existing metadata object through an out interface pointer, while
        /// CreateMetadata is a separate native call; the wrapper never falls back from one to the
        /// other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(246)]
        public virtual extern bool GetMetadata([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpMetadata Metadata);
        
        /// <summary>
        /// Has the same out-triple shape as GetPosXYZ but is a distinct native method, and the
        /// wrapper does not derive one result from the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(247)]
        public virtual extern void GetOnlineWorldPosXYZ(
            out double x, 
            out double y, 
            out double z);
        
        /// <summary>
        /// Both strings arrive as BSTRs that the marshaler copies into managed strings and then
        /// frees, so the caller is left holding no native memory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(250)]
        public virtual extern bool GetPropertyInfo(
            [System.Runtime.InteropServices.In()] int Index, 
            [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string PropType, 
            [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string PropDesc);
        
        /// <summary>
        /// Reads the entry at Index as an xpContinuousAnim wrapper, using the same numbering that
        /// SetContinuousAnim uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(253)]
        public virtual extern bool GetContinuousAnim(
            [System.Runtime.InteropServices.In()] int Index, 
            [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
        
        /// <summary>
        /// The navigation calls return xpBaseObject rather than this class, so a caller who needs
        /// quad members must cast, which issues a QueryInterface and throws InvalidCastException if
        /// the native object does not support that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(255)]
        public virtual extern bool GetParent([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpBaseObject BaseObject);
        
        /// <summary>
        /// Together with GetPrevSibling and GetFirstChild, this walks the object tree one step per
        /// call, and each step is a separate COM round trip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(256)]
        public virtual extern bool GetNextSibling([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpBaseObject BaseObject);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(257)]
        public virtual extern bool GetPrevSibling([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpBaseObject BaseObject);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(258)]
        public virtual extern bool GetFirstChild([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpBaseObject BaseObject);

        /// <summary>
        /// Hands back an xpScene, the same interface that xpRenderViewShaderClass.SetScene accepts,
        /// so the result can be passed straight to that call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(262)]
        public virtual extern bool GetParentScene([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpScene Scene);
        
        /// <summary>
        /// Returns only x and y, and unlike the XYZ getters it also returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(263)]
        public virtual extern bool GetScreenPos(
            out double x, 
            out double y);
        
        /// <summary>
        /// Combines SetPosXYZ and SetRotXYZ into one call; the position arguments come first and
        /// the rotation arguments second, so swapping the groups sends rotation values as position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(264)]
        public virtual extern void SetPosRotXYZ(
            [System.Runtime.InteropServices.In()] double PosX, 
            [System.Runtime.InteropServices.In()] double PosY, 
            [System.Runtime.InteropServices.In()] double PosZ, 
            [System.Runtime.InteropServices.In()] double RotX, 
            [System.Runtime.InteropServices.In()] double RotY, 
            [System.Runtime.InteropServices.In()] double RotZ);
        
        /// <summary>
        /// ContAnim is ref with both In and Out, so the caller's current reference is sent to the
        /// native side and whatever the native side writes back replaces it. C# requires the
        /// variable to be assigned before the call, and null counts as assigned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(269)]
        public virtual extern bool CreateContinuousAnim([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(270)]
        public virtual extern bool GetEffectStack([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpEffectStack EffectStack);
        
        /// <summary>
        /// Returns the new object through an out interface pointer, the same way GetMetadata does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(273)]
        public virtual extern bool CreateMetadata([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpMetadata Metadata);

        /// <summary>
        /// Takes the same xpBaseObject type that the navigation getters return, so an object
        /// obtained from GetParent or GetFirstChild can be passed in directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(274)]
        public virtual extern bool SetParent([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseObject BaseObject);
        
        /// <summary>
        /// FileName crosses as a BSTR built for the call, and FaceIndex uses the same numbering as
        /// the material calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(275)]
        public virtual extern bool SetVolatileTextureFile(
            [System.Runtime.InteropServices.In()] int FaceIndex, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Parameter order is the three scale values first and then the three rotation values, the
        /// counterpart of SetPosRotXYZ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(276)]
        public virtual extern void SetScaleRotXYZ(
            [System.Runtime.InteropServices.In()] double ScaleX, 
            [System.Runtime.InteropServices.In()] double ScaleY, 
            [System.Runtime.InteropServices.In()] double ScaleZ, 
            [System.Runtime.InteropServices.In()] double RotX, 
            [System.Runtime.InteropServices.In()] double RotY, 
            [System.Runtime.InteropServices.In()] double RotZ);
        
        /// <summary>
        /// Width and Height are float, unlike the double values of the other setters, so a caller
        /// holding doubles needs an explicit cast such as (float)w.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(405)]
        public virtual extern bool SetSize(
            [System.Runtime.InteropServices.In()] float Width, 
            [System.Runtime.InteropServices.In()] float Height);
    }
}
