/*
 * Declares managed views of COM interfaces so C# code can drive a native graphics engine. One
 * interface draws outlines, fills, images and cleared backgrounds into a shader's texture. One
 * controls animation playback and adds, reads and deletes keyframes on target objects. One is an
 * IDispatch event sink whose single callback reports a controller and its PlayState, and the
 * closing delegate repeats that callback's signature for managed handlers. None of these types has
 * a managed body, so every call crosses into the COM object through runtime interop, with each
 * argument marshaled as its attributes say.
 */
namespace XPression {
    
    
    /// <summary>
    /// The Guid must be the interface ID the COM object answers to, or casting an object to this
    /// interface fails. FDual means members are reached both through the vtable, in the order they
    /// are declared here, and through IDispatch by DispId. Reordering, inserting or removing a
    /// member therefore shifts every later vtable slot even though the DispIds stay put.
    /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each native call.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3F9CBA60-D803-404F-889F-C130517C849B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public interface IxpAPITextureShader : IxpBaseShader {
        
        /// <summary>
        /// The file name is marshaled as a BSTR. PreserveSig is not set, so the bool is the native
        /// method's return value, and a failing HRESULT surfaces as a COMException rather than as
        /// false. The same holds for every method in this file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes no argument, so the file it works on is state held by the COM object. SetFileName
        /// is the member here that supplies a file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ReloadFile();
        
        /// <summary>
        /// The scene is handed over as a COM interface pointer, not as a managed value, so the
        /// native side receives a reference to the same object the caller holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetScene([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpScene Scene);
        
        /// <summary>
        /// Passed by value as a plain 32-bit int with no marshaling attribute, so it reaches the
        /// native side exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetHandle([System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Takes the AudioChannel enum, while GetVolumeLevel takes a plain int channel. Reading
        /// back a level set here therefore needs a cast from AudioChannel to int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetVolumeLevel([System.Runtime.InteropServices.InAttribute()] AudioChannel Channels, [System.Runtime.InteropServices.InAttribute()] double Level);
        
        /// <summary>
        /// The level comes back through the out double. C# treats Level as unassigned until the
        /// call returns, so it cannot be read beforehand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetVolumeLevel([System.Runtime.InteropServices.InAttribute()] int Channel, out double Level);
        
        /// <summary>
        /// DispIds jump here from 208 to 306, and the next ones are not in numeric order: 306 to
        /// 329, then 301 to 312. Late-bound callers resolve by these numbers and early-bound
        /// callers by declaration order, so both must keep matching the type library. Nothing in
        /// this interface requires EndUpdate to follow BeginUpdate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginUpdate();
        
        /// <summary>
        /// Returns nothing, so the caller is not told whether an update was open. Only a failing
        /// HRESULT, raised as an exception, signals an error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndUpdate();
        
        /// <summary>
        /// Outlines with a pen passed as an interface pointer. Position and size are doubles, so
        /// fractional values reach the native side unrounded. The fill calls take an xpBaseBrush in
        /// place of the pen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DrawRect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPen Pen, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height);
        
        /// <summary>
        /// Draws between two explicit points, unlike LineTo, which is given only the end point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DrawLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPen Pen, [System.Runtime.InteropServices.InAttribute()] double x1, [System.Runtime.InteropServices.InAttribute()] double y1, [System.Runtime.InteropServices.InAttribute()] double x2, [System.Runtime.InteropServices.InAttribute()] double y2);
        
        /// <summary>
        /// Same parameter shape as DrawRect. FillEllipse takes int sizes where this method takes
        /// doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(316)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DrawEllipse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPen Pen, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height);
        
        /// <summary>
        /// The only member here that takes a lone point without a pen or brush.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(317)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveTo([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// The start point is not a parameter, so it comes from state kept in the COM object.
        /// MoveTo is the member here that supplies a point on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(318)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LineTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPen Pen, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// Width and Height are ints while the drawing calls use doubles. The texture size is
        /// therefore whole units, but the coordinates drawn into it need not be.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTextureSize([System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height);
        
        /// <summary>
        /// Takes no colour, unlike ClearColor, which takes R, G, B and A as separate ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(320)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Adds StartAngle and SweepAngle to the DrawRect parameters. Both angles pass as doubles
        /// without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(323)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DrawPie([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPen Pen, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] double StartAngle, [System.Runtime.InteropServices.InAttribute()] double SweepAngle);
        
        /// <summary>
        /// Same parameters as DrawPie, but returns void, so no bool result is reported back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(324)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawArc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPen Pen, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] double StartAngle, [System.Runtime.InteropServices.InAttribute()] double SweepAngle);
        
        /// <summary>
        /// Filled counterpart of DrawRect, taking a brush instead of a pen and returning void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(325)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillRect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseBrush Brush, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height);
        
        /// <summary>
        /// Width and Height are int here, while x and y and the sizes of the other shape calls are
        /// double. A caller holding double sizes must cast them, and a C# cast truncates toward
        /// zero: a width of 10.7 arrives as 10, and -0.5 arrives as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(326)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillEllipse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseBrush Brush, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height);
        
        /// <summary>
        /// Filled counterpart of DrawPie with the same seven geometry values. Returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(327)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillPie([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseBrush Brush, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] double StartAngle, [System.Runtime.InteropServices.InAttribute()] double SweepAngle);
        
        /// <summary>
        /// Points are passed as an xpPointList interface pointer rather than a managed array, so
        /// the list must be built through that COM type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(328)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DrawLines([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPen Pen, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPointList PointList);
        
        /// <summary>
        /// Shares the pen-plus-xpPointList signature with DrawLines, DrawClosedCurve, DrawPolygon
        /// and DrawBeziers, so switching among them needs no change to the arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(329)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DrawCurves([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPen Pen, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPointList PointList);
        
        /// <summary>
        /// DispId 301 sits below the 306–329 block declared above it. Late binding goes by number,
        /// so position in the file matters only for the vtable. The four channels are separate
        /// ints, not one packed colour value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearColor([System.Runtime.InteropServices.InAttribute()] int R, [System.Runtime.InteropServices.InAttribute()] int G, [System.Runtime.InteropServices.InAttribute()] int B, [System.Runtime.InteropServices.InAttribute()] int A);
        
        /// <summary>
        /// FillClosedCurve is its filled counterpart, taking a brush instead of the pen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DrawClosedCurve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPen Pen, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPointList PointList);
        
        /// <summary>
        /// FillPolygon is its filled counterpart, taking the same xpPointList with a brush.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DrawPolygon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPen Pen, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPointList PointList);
        
        /// <summary>
        /// Takes exactly four points as eight doubles, with x before y for each point. DrawBeziers
        /// takes its points through an xpPointList instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DrawBezier([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPen Pen, [System.Runtime.InteropServices.InAttribute()] double x1, [System.Runtime.InteropServices.InAttribute()] double y1, [System.Runtime.InteropServices.InAttribute()] double x2, [System.Runtime.InteropServices.InAttribute()] double y2, [System.Runtime.InteropServices.InAttribute()] double x3, [System.Runtime.InteropServices.InAttribute()] double y3, [System.Runtime.InteropServices.InAttribute()] double x4, [System.Runtime.InteropServices.InAttribute()] double y4);
        
        /// <summary>
        /// Unlike DrawBezier, the number of points here is set by the list, not by the signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DrawBeziers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPen Pen, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPointList PointList);
        
        /// <summary>
        /// Filled counterpart of DrawPolygon, taking an xpBaseBrush where that method takes a pen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FillPolygon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseBrush Brush, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPointList PointList);
        
        /// <summary>
        /// ImageData is an object marshaled as a VARIANT, so it can be any value the interop
        /// marshaler can wrap in one. DataType is optional: a C# caller that omits it passes the
        /// enum's zero value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetImageData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ImageData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ImageDataType DataType);
        
        /// <summary>
        /// Hands over an xpImage interface instead of raw data. SetImageData is the route for raw
        /// data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpImage Image);
        
        /// <summary>
        /// The APITextureBlendMode enum is passed by value as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBlendMode([System.Runtime.InteropServices.InAttribute()] APITextureBlendMode Mode);
        
        /// <summary>
        /// Filled counterpart of DrawClosedCurve, taking a brush instead of a pen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FillClosedCurve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseBrush Brush, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpPointList PointList);
    }
    
    /// <summary>
    /// A separate COM interface with its own Guid and no base interface. It uses the same dual
    /// binding, so declaration order is vtable order, while the DispIds run from 202 to 238 with
    /// gaps. It holds playback calls, keyframe setters and keyframe readers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("79834AD4-0339-45EB-BABF-42F287451402")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public interface IxpAnimController {
        
        /// <summary>
        /// WaitFor and TimeOut have C# default values, which the compiler copies into each call
        /// site. Changing a default here affects a caller only once that caller is recompiled.
        /// Omitting both arguments passes false and -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Play([System.Runtime.InteropServices.InAttribute()] bool WaitFor=false, [System.Runtime.InteropServices.InAttribute()] int TimeOut=-1);
        
        /// <summary>
        /// Stop and Pause take no arguments and return void, so neither reports a result other than
        /// through an exception on a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Stop();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pause();
        
        /// <summary>
        /// RangeStart and RangeEnd are doubles here, while DeleteRange takes ints. PlayRange has a
        /// WaitFor flag but, unlike Play, no TimeOut.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PlayRange([System.Runtime.InteropServices.InAttribute()] double RangeStart, [System.Runtime.InteropServices.InAttribute()] double RangeEnd, [System.Runtime.InteropServices.InAttribute()] bool WaitFor=false);
        
        /// <summary>
        /// Takes no target object, so no argument narrows which keyframes it applies to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearKeyframes();
        
        /// <summary>
        /// Takes whole-number bounds, matching the int Time of the keyframe setters. A double
        /// position must be cast, which truncates: 12.9 becomes 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteRange([System.Runtime.InteropServices.InAttribute()] int RangeStart, [System.Runtime.InteropServices.InAttribute()] int RangeEnd);
        
        /// <summary>
        /// Shares its name with Play's WaitFor parameter. When TimeOut is omitted it defaults to
        /// -1, the same default Play uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool WaitFor([System.Runtime.InteropServices.InAttribute()] int TimeOut=-1);
        
        /// <summary>
        /// Position is a double, as in StopAt and PlayRange, whereas keyframe Time values are ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool WaitForPosition([System.Runtime.InteropServices.InAttribute()] double Position, [System.Runtime.InteropServices.InAttribute()] int TimeOut=-1);
        
        /// <summary>
        /// Takes a single double position and nothing else. Its bool result comes from the native
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool StopAt([System.Runtime.InteropServices.InAttribute()] double Position);
        
        /// <summary>
        /// KeyType is a BSTR naming the key, whereas SetKeyFramePosition, Rotation, Scale and Pivot
        /// have no KeyType parameter. Interpolation and Axis are optional enums; a C# caller that
        /// omits them passes each enum's zero value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetKeyFrameVector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseObject TargetObject, [System.Runtime.InteropServices.InAttribute()] int Time, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyType, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] KeyInterpolation Interpolation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] Axis Axis);
        
        /// <summary>
        /// Scalar counterpart of SetKeyFrameVector: it takes one double Value and an optional
        /// Interpolation, and has no Axis.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetKeyFrameValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseObject TargetObject, [System.Runtime.InteropServices.InAttribute()] int Time, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyType, [System.Runtime.InteropServices.InAttribute()] double Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] KeyInterpolation Interpolation);
        
        /// <summary>
        /// Position, Rotation, Scale and Pivot share one signature: target, int Time, x, y, z, then
        /// optional Interpolation and Axis. Because every argument type matches, calling the wrong
        /// one of the four still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetKeyFramePosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseObject TargetObject, [System.Runtime.InteropServices.InAttribute()] int Time, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] KeyInterpolation Interpolation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] Axis Axis);
        
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetKeyFrameRotation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseObject TargetObject, [System.Runtime.InteropServices.InAttribute()] int Time, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] KeyInterpolation Interpolation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] Axis Axis);
        
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetKeyFrameScale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseObject TargetObject, [System.Runtime.InteropServices.InAttribute()] int Time, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] KeyInterpolation Interpolation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] Axis Axis);
        
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetKeyFramePivot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseObject TargetObject, [System.Runtime.InteropServices.InAttribute()] int Time, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] KeyInterpolation Interpolation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] Axis Axis);
        
        /// <summary>
        /// Takes a single Value like SetKeyFrameValue, but without the KeyType string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetKeyFrameAlpha([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseObject TargetObject, [System.Runtime.InteropServices.InAttribute()] int Time, [System.Runtime.InteropServices.InAttribute()] double Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] KeyInterpolation Interpolation);
        
        /// <summary>
        /// Replaces the optional Interpolation with required Tension, Continuity and Bias doubles.
        /// Axis stays optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetKeyFrameVectorTCB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseObject TargetObject, [System.Runtime.InteropServices.InAttribute()] int Time, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyType, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] double Tension, [System.Runtime.InteropServices.InAttribute()] double Continuity, [System.Runtime.InteropServices.InAttribute()] double Bias, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] Axis Axis);
        
        /// <summary>
        /// Scalar TCB form: it takes Tension, Continuity and Bias but has neither Interpolation nor
        /// Axis.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetKeyFrameValueTCB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseObject TargetObject, [System.Runtime.InteropServices.InAttribute()] int Time, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyType, [System.Runtime.InteropServices.InAttribute()] double Value, [System.Runtime.InteropServices.InAttribute()] double Tension, [System.Runtime.InteropServices.InAttribute()] double Continuity, [System.Runtime.InteropServices.InAttribute()] double Bias);
        
        /// <summary>
        /// The object comes back through an out interface pointer, which the runtime wraps for
        /// managed use. The signature does not say what range Index accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetObject([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpBaseObject BaseObject);
        
        /// <summary>
        /// Parameter order here is KeyType then Time, the reverse of the setters' Time then
        /// KeyType. DeleteKeyFrame uses this same order. Mixing up the two orders cannot compile,
        /// because one argument is a string and the other an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetKeyFrame([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseObject TargetObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyType, [System.Runtime.InteropServices.InAttribute()] int Time, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpKeyFrame aKeyFrame);
        
        /// <summary>
        /// Declared before GetKeyFrameTypeCount even though its DispId, 235, is higher than the
        /// count's 234. Vtable slots follow declaration order, not DispId. The key type comes back
        /// as a BSTR through the out string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetKeyFrameType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseObject TargetObject, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string KeyType);
        
        /// <summary>
        /// Returns its int directly rather than as a bool plus an out value, unlike the other
        /// getters in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetKeyFrameTypeCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseObject TargetObject);
        
        /// <summary>
        /// Takes no Time, so which keyframe is returned is decided on the native side. It arrives
        /// through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetFirstKeyFrame([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseObject TargetObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpKeyFrame aKeyFrame);
        
        /// <summary>
        /// Same signature as GetFirstKeyFrame, so the two can be swapped without any compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLastKeyFrame([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseObject TargetObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpKeyFrame aKeyFrame);
        
        /// <summary>
        /// Addresses one keyframe by target, KeyType and Time, the same three values GetKeyFrame
        /// takes, in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteKeyFrame([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseObject TargetObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyType, [System.Runtime.InteropServices.InAttribute()] int Time);
    }
    
    /// <summary>
    /// Pure IDispatch: the COM object calls this sink through Invoke using DispId 201, not through
    /// a vtable slot. That DispId must match the source interface in the type library, while member
    /// order does not matter. Only FDispatchable is set here, not FDual.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("53DD411F-081A-48FF-A4FE-03E17EE2BB02")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public interface IxpAnimControllerEvents {
        
        /// <summary>
        /// Receives the controller as an interface pointer along with its PlayState, so one sink
        /// can tell apart events from several controllers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStateChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpAnimController Controller, [System.Runtime.InteropServices.InAttribute()] PlayState State);
    }
    
    /// <summary>
    /// Same parameters and marshaling as OnStateChange, so a method with this signature can handle
    /// that callback. ComVisible(false) keeps the delegate type itself hidden from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IxpAnimControllerEvents_OnStateChangeEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpAnimController Controller, [System.Runtime.InteropServices.InAttribute()] PlayState State);
}
