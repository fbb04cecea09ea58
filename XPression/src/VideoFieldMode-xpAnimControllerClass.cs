/*
 * Declares four enums and two COM class wrappers, xpAPITextureShaderClass and
 * xpAnimControllerClass, that managed code uses to drive native objects. Neither class has a
 * managed method body. The runtime forwards each call to the native object through the interfaces
 * the class lists, and that object holds all drawing, texture and timeline state between calls. A
 * failing HRESULT from a call surfaces in managed code as a COMException. Event subscription comes
 * through the listed *_Event interfaces.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Members carry no explicit values, so they number 0 to 3 in declaration order, and those
    /// integers cross into native code. Reordering or inserting members changes what native code
    /// receives; for example, vfm_UpperFieldFirst is 2 only because it is third.
    /// </summary>
    [Guid("0E24A7D5-657F-4CB8-9180-4C6BACD2EC73")]
    public enum VideoFieldMode
    {
        /// <summary>
        /// As the zero member, this is the value of any field or default(VideoFieldMode) that is
        /// never assigned.
        /// </summary>
        vfm_AutoDetect,
        vfm_Progressive,
        vfm_UpperFieldFirst,
        vfm_LowerFieldFirst
    }

    /// <summary>
    /// Numbered implicitly from wf_Sine = 0 to wf_SawTooth = 4. The wf_ prefix also appears in
    /// WhenFinished, so always qualify members with the enum type when reading call sites.
    /// </summary>
    [Guid("4F646448-902B-42BF-A1D0-FB702054A5F8")]
    public enum WaveForm
    {
        /// <summary>
        /// Zero member, so it is the default value of a WaveForm variable that is never set.
        /// </summary>
        wf_Sine,
        wf_Cosine,
        wf_Triangle,
        wf_Square,
        wf_SawTooth
    }

    /// <summary>
    /// wfm_Symmetric is 0 and wfm_Asymmetric is 1; only these two values are declared.
    /// </summary>
    [Guid("EA5DC652-9D97-49DE-964C-33B72F76DA91")]
    public enum WaveFormMode
    {
        wfm_Symmetric,
        wfm_Asymmetric
    }

    /// <summary>
    /// wf_KeepOnline is 0 and therefore the default, and wf_TakeOffline is 1. A cast integer
    /// outside 0 to 1 would still compile and be passed through unchanged.
    /// </summary>
    [Guid("DC6AC2A4-A8AE-48DC-8563-1DEE8F1D6481")]
    public enum WhenFinished
    {
        wf_KeepOnline,
        wf_TakeOffline
    }

    /// <summary>
    /// With ClassInterfaceType.None there is no generated class interface, so late-bound clients
    /// reach members only through the implemented interfaces. FCanCreate lets callers create the
    /// native object with new, located by this Guid. The ComSourceInterfaces string names the event
    /// interface as a double-null-terminated list, and IxpAPITextureShaderEvents_Event exposes
    /// those events as += subscriptions.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("XPression.IxpAPITextureShaderEvents\0\0"), Guid("AA147C81-370C-4BA4-A93F-379F47F053F8"), TypeLibType(TypeLibTypeFlags.FCanCreate), SuppressUnmanagedCodeSecurity]
    public class xpAPITextureShaderClass : IxpAPITextureShader, xpAPITextureShader, IxpAPITextureShaderEvents_Event
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the call path to the
        /// native object. The DispId must match the type library for late-bound IDispatch callers.
        /// The file name is marshaled to a BSTR, and the bool result is whatever the native method
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        public virtual extern bool SetFileName([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ReloadFile();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        public virtual extern bool SetScene([MarshalAs(UnmanagedType.Interface), In] xpScene Scene);
        /// <summary>
        /// The handle is passed as a plain 32-bit int, so anything wider has to be narrowed by the
        /// caller before this call.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetHandle([In] int Value);
        /// <summary>
        /// The setter takes an AudioChannel value, but the matching getter takes a plain int
        /// channel and returns the level through an out parameter. Callers converting between the
        /// two need an explicit cast.
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetVolumeLevel([In] AudioChannel Channels, [In] double Level);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        public virtual extern bool GetVolumeLevel([In] int Channel, out double Level);
        /// <summary>
        /// Neither BeginUpdate nor EndUpdate takes arguments or returns a status, so the only
        /// failure signal they can give is an exception from interop.
        /// </summary>
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x133)]
        public virtual extern void EndUpdate();
        /// <summary>
        /// Drawing calls take coordinates and sizes as doubles, and the pen is passed as a COM
        /// interface pointer, not a managed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13a)]
        public virtual extern bool DrawRect([MarshalAs(UnmanagedType.Interface), In] xpPen Pen, [In] double x, [In] double y, [In] double Width, [In] double Height);
        [DispId(0x13b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DrawLine([MarshalAs(UnmanagedType.Interface), In] xpPen Pen, [In] double x1, [In] double y1, [In] double x2, [In] double y2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13c)]
        public virtual extern bool DrawEllipse([MarshalAs(UnmanagedType.Interface), In] xpPen Pen, [In] double x, [In] double y, [In] double Width, [In] double Height);
        [DispId(0x13d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveTo([In] double x, [In] double y);
        [DispId(0x13e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool LineTo([MarshalAs(UnmanagedType.Interface), In] xpPen Pen, [In] double x, [In] double y);
        /// <summary>
        /// Texture size is given in whole ints, unlike the double coordinates the drawing methods
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13f)]
        public virtual extern void SetTextureSize([In] int Width, [In] int Height);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x140)]
        public virtual extern void Clear();
        /// <summary>
        /// DrawPie returns a bool, but DrawArc and FillPie return void. Only some drawing calls
        /// report a result value, and the void ones report failure only by throwing.
        /// </summary>
        [DispId(0x143), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DrawPie([MarshalAs(UnmanagedType.Interface), In] xpPen Pen, [In] double x, [In] double y, [In] double Width, [In] double Height, [In] double StartAngle, [In] double SweepAngle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x144)]
        public virtual extern void DrawArc([MarshalAs(UnmanagedType.Interface), In] xpPen Pen, [In] double x, [In] double y, [In] double Width, [In] double Height, [In] double StartAngle, [In] double SweepAngle);
        [DispId(0x145), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillRect([MarshalAs(UnmanagedType.Interface), In] xpBaseBrush Brush, [In] double x, [In] double y, [In] double Width, [In] double Height);
        /// <summary>
        /// Width and Height are ints here, unlike FillRect and FillPie. A double size needs an
        /// explicit cast, which truncates toward zero, so 10.7 becomes 10.
        /// </summary>
        [DispId(0x146), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillEllipse([MarshalAs(UnmanagedType.Interface), In] xpBaseBrush Brush, [In] double x, [In] double y, [In] int Width, [In] int Height);
        [DispId(0x147), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillPie([MarshalAs(UnmanagedType.Interface), In] xpBaseBrush Brush, [In] double x, [In] double y, [In] double Width, [In] double Height, [In] double StartAngle, [In] double SweepAngle);
        /// <summary>
        /// The point list goes over as an interface pointer, so it must be an xpPointList COM
        /// object, not a managed collection.
        /// </summary>
        [DispId(0x148), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DrawLines([MarshalAs(UnmanagedType.Interface), In] xpPen Pen, [In, MarshalAs(UnmanagedType.Interface)] xpPointList PointList);
        [DispId(0x149), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DrawCurves([MarshalAs(UnmanagedType.Interface), In] xpPen Pen, [In, MarshalAs(UnmanagedType.Interface)] xpPointList PointList);
        /// <summary>
        /// The colour is four separate int channels with alpha last; no range is enforced on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
        public virtual extern void ClearColor([In] int R, [In] int G, [In] int B, [In] int A);
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DrawClosedCurve([MarshalAs(UnmanagedType.Interface), In] xpPen Pen, [MarshalAs(UnmanagedType.Interface), In] xpPointList PointList);
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DrawPolygon([MarshalAs(UnmanagedType.Interface), In] xpPen Pen, [In, MarshalAs(UnmanagedType.Interface)] xpPointList PointList);
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DrawBezier([MarshalAs(UnmanagedType.Interface), In] xpPen Pen, [In] double x1, [In] double y1, [In] double x2, [In] double y2, [In] double x3, [In] double y3, [In] double x4, [In] double y4);
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DrawBeziers([In, MarshalAs(UnmanagedType.Interface)] xpPen Pen, [MarshalAs(UnmanagedType.Interface), In] xpPointList PointList);
        [DispId(0x134), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FillPolygon([MarshalAs(UnmanagedType.Interface), In] xpBaseBrush Brush, [In, MarshalAs(UnmanagedType.Interface)] xpPointList PointList);
        /// <summary>
        /// ImageData is marshaled as a VARIANT, so any object type the marshaler can convert is
        /// accepted at compile time. DataType carries [Optional] with no default, so a C# caller
        /// that omits it passes the enum's zero value.
        /// </summary>
        [DispId(0x135), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetImageData([MarshalAs(UnmanagedType.Struct), In] object ImageData, [Optional, In] ImageDataType DataType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x136)]
        public virtual extern bool SetImage([MarshalAs(UnmanagedType.Interface), In] xpImage Image);
        /// <summary>
        /// Blend mode is sent as an APITextureBlendMode enum value.
        /// </summary>
        [DispId(0x137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetBlendMode([In] APITextureBlendMode Mode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x138)]
        public virtual extern bool FillClosedCurve([MarshalAs(UnmanagedType.Interface), In] xpBaseBrush Brush, [MarshalAs(UnmanagedType.Interface), In] xpPointList PointList);
    }

    /// <summary>
    /// Same wrapper pattern as the texture shader class: it is creatable with new, its calls go to
    /// the native object, and its events are exposed through IxpAnimControllerEvents_Event.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), SuppressUnmanagedCodeSecurity, ComSourceInterfaces("XPression.IxpAnimControllerEvents\0\0"), Guid("320F8F69-A5BF-49B7-899E-62A29C8322EF"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class xpAnimControllerClass : IxpAnimController, xpAnimController, IxpAnimControllerEvents_Event
    {
        /// <summary>
        /// WaitFor = false and TimeOut = -1 are compiled into each caller's call site when omitted,
        /// so changing these defaults has no effect until callers are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        public virtual extern bool Play([In] bool WaitFor = false, [In] int TimeOut = -1);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stop();
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Pause();
        /// <summary>
        /// The playback range is given as doubles, whereas DeleteRange and the keyframe Time
        /// parameters are ints. Moving a position like 12.5 into a keyframe call needs an explicit
        /// cast and yields 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        public virtual extern bool PlayRange([In] double RangeStart, [In] double RangeEnd, [In] bool WaitFor = false);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearKeyframes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        public virtual extern void DeleteRange([In] int RangeStart, [In] int RangeEnd);
        /// <summary>
        /// Both waits return a bool and default TimeOut to -1; WaitForPosition also takes a double
        /// position, matching PlayRange and StopAt.
        /// </summary>
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WaitFor([In] int TimeOut = -1);
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WaitForPosition([In] double Position, [In] int TimeOut = -1);
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool StopAt([In] double Position);
        /// <summary>
        /// KeyType names the animated property as a string, and x, y and z supply its vector value.
        /// Interpolation and Axis are [Optional] without defaults, so C# callers that omit them
        /// send each enum's zero value.
        /// </summary>
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetKeyFrameVector([MarshalAs(UnmanagedType.Interface), In] xpBaseObject TargetObject, [In] int Time, [MarshalAs(UnmanagedType.BStr), In] string KeyType, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
        public virtual extern bool SetKeyFrameValue([MarshalAs(UnmanagedType.Interface), In] xpBaseObject TargetObject, [In] int Time, [MarshalAs(UnmanagedType.BStr), In] string KeyType, [In] double Value, [Optional, In] KeyInterpolation Interpolation);
        /// <summary>
        /// Position, rotation, scale and pivot keys use the same signature as SetKeyFrameVector but
        /// without a KeyType string.
        /// </summary>
        [DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetKeyFramePosition([MarshalAs(UnmanagedType.Interface), In] xpBaseObject TargetObject, [In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe1)]
        public virtual extern bool SetKeyFrameRotation([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject TargetObject, [In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe2)]
        public virtual extern bool SetKeyFrameScale([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject TargetObject, [In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);
        [DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetKeyFramePivot([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject TargetObject, [In] int Time, [In] double x, [In] double y, [In] double z, [Optional, In] KeyInterpolation Interpolation, [Optional, In] Axis Axis);
        /// <summary>
        /// Alpha is a single double value with optional interpolation, shaped like SetKeyFrameValue
        /// without the KeyType string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe4)]
        public virtual extern bool SetKeyFrameAlpha([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject TargetObject, [In] int Time, [In] double Value, [Optional, In] KeyInterpolation Interpolation);
        /// <summary>
        /// The TCB variants take Tension, Continuity and Bias doubles in place of an Interpolation
        /// argument. The vector form keeps an optional Axis, and the value form has no optional
        /// parameters.
        /// </summary>
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetKeyFrameVectorTCB([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject TargetObject, [In] int Time, [MarshalAs(UnmanagedType.BStr), In] string KeyType, [In] double x, [In] double y, [In] double z, [In] double Tension, [In] double Continuity, [In] double Bias, [Optional, In] Axis Axis);
        [DispId(230), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetKeyFrameValueTCB([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject TargetObject, [In] int Time, [MarshalAs(UnmanagedType.BStr), In] string KeyType, [In] double Value, [In] double Tension, [In] double Continuity, [In] double Bias);
        /// <summary>
        /// The object is returned through an out interface pointer, and the bool result is separate
        /// from it.
        /// </summary>
        [DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetObject([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetKeyFrame([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject TargetObject, [MarshalAs(UnmanagedType.BStr), In] string KeyType, [In] int Time, [MarshalAs(UnmanagedType.Interface)] out xpKeyFrame aKeyFrame);
        /// <summary>
        /// GetKeyFrameTypeCount gives a count per object and GetKeyFrameType takes an int index, so
        /// the two are used together to enumerate an object's key types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xeb)]
        public virtual extern bool GetKeyFrameType([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject TargetObject, [In] int Index, [MarshalAs(UnmanagedType.BStr)] out string KeyType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xea)]
        public virtual extern int GetKeyFrameTypeCount([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject TargetObject);
        /// <summary>
        /// First and last lookups take KeyType but no time, and each returns the keyframe through
        /// an out parameter.
        /// </summary>
        [DispId(0xec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetFirstKeyFrame([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject TargetObject, [In, MarshalAs(UnmanagedType.BStr)] string KeyType, [MarshalAs(UnmanagedType.Interface)] out xpKeyFrame aKeyFrame);
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetLastKeyFrame([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject TargetObject, [In, MarshalAs(UnmanagedType.BStr)] string KeyType, [MarshalAs(UnmanagedType.Interface)] out xpKeyFrame aKeyFrame);
        /// <summary>
        /// Here KeyType comes before Time, as in GetKeyFrame but unlike the SetKeyFrame methods.
        /// Because one is a string and the other an int, swapped positional arguments fail to
        /// compile rather than passing wrong values.
        /// </summary>
        [DispId(0xee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteKeyFrame([MarshalAs(UnmanagedType.Interface), In] xpBaseObject TargetObject, [In, MarshalAs(UnmanagedType.BStr)] string KeyType, [In] int Time);
    }
}
