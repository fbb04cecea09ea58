/*
 * Declares managed wrappers for three native COM classes, so managed code can create these objects
 * with new and call them like ordinary instances. None of the methods has a managed body. Each is
 * extern with InternalCall, so the runtime forwards the call to the native object, marshals the
 * arguments in, and marshals return values and out parameters back. Several methods return further
 * COM objects through out parameters, such as materials, metadata, animations, scenes and related
 * objects, and callers keep working with those through their own interface types. Two of the
 * classes also name an event source interface, so managed handlers can subscribe to native events
 * through the event interfaces they implement.
 */
namespace XPression {
    
    
    /// <summary>
    /// ComImport plus the Guid below makes this a COM class wrapper: new xpBaseObjectClass() asks
    /// COM to create the native object with that class identifier instead of running managed
    /// construction. ClassInterfaceType.None means no extra class interface is generated, so
    /// callers reach members through the implemented interfaces. The event source string is a list
    /// of interface names separated by nulls and ending in a double null.
    /// SuppressUnmanagedCodeSecurity skips the permission stack walk on each transition into native
    /// code.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5FC31804-72C0-47A3-9CAC-635C139E6132")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("XPression.IxpBaseObjectEvents\0\0")]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    public class xpBaseObjectClass : IxpBaseObject, xpBaseObject, IxpBaseObjectEvents_Event {
        
        /// <summary>
        /// Channels and Interpolation carry OptionalAttribute with no default value, so a C# caller
        /// that leaves them out passes each enum's zero value. For example, SetKeyFrame(30) sends
        /// Time 30 with both enums at 0. DispId 204 is the number that late-bound callers use
        /// through IDispatch, so it has to keep matching the native type's dispatch table.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetKeyFrame([System.Runtime.InteropServices.InAttribute()] int Time, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] KeyChannels Channels, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] KeyInterpolation Interpolation);
        
        /// <summary>
        /// Unlike SetKeyFrame, Channels is required here, so every call must name the channels
        /// explicitly. Position and Channels go to the native object unchanged, as a 32-bit integer
        /// and an enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteKeyFrame([System.Runtime.InteropServices.InAttribute()] int Position, [System.Runtime.InteropServices.InAttribute()] KeyChannels Channels);
        
        /// <summary>
        /// The native side returns an interface pointer, which the marshaler wraps in a runtime
        /// callable wrapper, so Material refers to the native material itself. Through COM interop
        /// a bool crosses as VARIANT_BOOL, so a native true of -1 arrives here as true. Callers
        /// test the returned bool before relying on Material.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetMaterial([System.Runtime.InteropServices.InAttribute()] int FaceIndex, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpMaterial Material);
        
        /// <summary>
        /// FaceIndex is the same kind of integer index that GetMaterial takes. The managed Material
        /// crosses to native code as a COM interface pointer because of the MarshalAs Interface
        /// setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetMaterial([System.Runtime.InteropServices.InAttribute()] int FaceIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] xpMaterial Material);
        
        /// <summary>
        /// Takes the same int Index as GetContinuousAnim. Enabled crosses as a COM boolean, so true
        /// is sent as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetContinuousAnim([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool Enabled);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so unlike SetMaterial there is no bool result to
        /// check after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearMaterials();
        
        /// <summary>
        /// Sends all three coordinates in one native call. GetPosXYZ returns three doubles in the
        /// same x, y, z order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPosXYZ([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// The native call fills all three out parameters, so callers need no initial values, for
        /// example GetPosXYZ(out var x, out var y, out var z).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPosXYZ([System.Runtime.InteropServices.OutAttribute()] out double x, [System.Runtime.InteropServices.OutAttribute()] out double y, [System.Runtime.InteropServices.OutAttribute()] out double z);
        
        /// <summary>
        /// Same three-double layout as SetPosXYZ, with its own DispId 223.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRotXYZ([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// Mirrors GetPosXYZ: three doubles come back through out parameters in x, y, z order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRotXYZ([System.Runtime.InteropServices.OutAttribute()] out double x, [System.Runtime.InteropServices.OutAttribute()] out double y, [System.Runtime.InteropServices.OutAttribute()] out double z);
        
        /// <summary>
        /// Same x, y, z argument order as SetPosXYZ and SetRotXYZ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetScaleXYZ([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// Returns the three scale values through out parameters, in the same shape as GetPosXYZ
        /// and GetRotXYZ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetScaleXYZ([System.Runtime.InteropServices.OutAttribute()] out double x, [System.Runtime.InteropServices.OutAttribute()] out double y, [System.Runtime.InteropServices.OutAttribute()] out double z);
        
        /// <summary>
        /// All four trailing parameters are optional with no default value, so omitted doubles
        /// arrive as 0.0. For example, SetKeyFrameTCB(60) sends Time 60, Channels as the enum's
        /// zero value, and Tension, Continuity and Bias all as 0.0. Unlike SetKeyFrame, this
        /// variant returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetKeyFrameTCB([System.Runtime.InteropServices.InAttribute()] int Time, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] KeyChannels Channels, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] double Tension, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] double Continuity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] double Bias);
        
        /// <summary>
        /// Recursive is optional with no default value, so leaving it out passes false.
        /// SetChildrenVisible(true) therefore sends Visible true and Recursive false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChildrenVisible([System.Runtime.InteropServices.InAttribute()] bool Visible, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool Recursive);
        
        /// <summary>
        /// Unlike SetKeyFrame, the caller supplies explicit x, y and z values for the key at Time.
        /// Interpolation and Axis fall back to their enums' zero values when omitted. The parameter
        /// Axis shares its name with its enum type, and C# resolves the two by context.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetKeyFramePosition([System.Runtime.InteropServices.InAttribute()] int Time, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] KeyInterpolation Interpolation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] Axis Axis);
        
        /// <summary>
        /// Same argument layout and optional-parameter behaviour as SetKeyFramePosition, but a
        /// separate native member with DispId 233.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetKeyFrameRotation([System.Runtime.InteropServices.InAttribute()] int Time, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] KeyInterpolation Interpolation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] Axis Axis);
        
        /// <summary>
        /// Same argument layout as SetKeyFramePosition and SetKeyFrameRotation, with DispId 234.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetKeyFrameScale([System.Runtime.InteropServices.InAttribute()] int Time, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] KeyInterpolation Interpolation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] Axis Axis);
        
        /// <summary>
        /// Offset and WaitFor have explicit defaults through DefaultParameterValue, so
        /// FadeRange(0.0, 1.0, 30) sends Offset 0 and WaitFor false. Duration and Offset are ints,
        /// while both alpha values are doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FadeRange([System.Runtime.InteropServices.InAttribute()] double FromAlpha, [System.Runtime.InteropServices.InAttribute()] double ToAlpha, [System.Runtime.InteropServices.InAttribute()] int Duration, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Offset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool WaitFor);
        
        /// <summary>
        /// Same as FadeRange except that the caller passes no starting alpha. FadeTo(0.5, 30) sends
        /// ToAlpha 0.5, Duration 30, Offset 0 and WaitFor false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FadeTo([System.Runtime.InteropServices.InAttribute()] double ToAlpha, [System.Runtime.InteropServices.InAttribute()] int Duration, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Offset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool WaitFor);
        
        /// <summary>
        /// Has exactly the same signature as CreateMetadata. Only the name and DispId (246 here,
        /// 273 there) decide which native member runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetMetadata([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpMetadata Metadata);
        
        /// <summary>
        /// Same out-parameter shape as GetPosXYZ, but a separate native member with DispId 247, not
        /// a managed call through GetPosXYZ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetOnlineWorldPosXYZ([System.Runtime.InteropServices.OutAttribute()] out double x, [System.Runtime.InteropServices.OutAttribute()] out double y, [System.Runtime.InteropServices.OutAttribute()] out double z);
        
        /// <summary>
        /// Both strings come back as BSTRs, which the marshaler converts to managed strings and
        /// frees, so callers get ordinary strings with nothing to release. Nothing in the signature
        /// limits the range of Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPropertyInfo([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string PropType, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string PropDesc);
        
        /// <summary>
        /// Shares the int Index with SetContinuousAnim. The returned animation arrives as a wrapped
        /// interface pointer, like the results of GetMaterial.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetContinuousAnim([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
        
        /// <summary>
        /// GetParent, GetNextSibling, GetPrevSibling and GetFirstChild share one shape: a bool
        /// result and an xpBaseObject out parameter. A tree walk can chain GetFirstChild and
        /// GetNextSibling, testing each bool before using the object it returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetParent([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpBaseObject BaseObject);
        
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetNextSibling([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpBaseObject BaseObject);
        
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPrevSibling([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpBaseObject BaseObject);
        
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetFirstChild([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpBaseObject BaseObject);
        
        /// <summary>
        /// Unlike the other navigation calls, this returns an xpScene rather than an xpBaseObject,
        /// so the result cannot be fed back into GetParent-style traversal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetParentScene([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpScene Scene);
        
        /// <summary>
        /// Returns only two doubles, unlike the three-value position getters, and also returns a
        /// bool result that the void getters do not have.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetScreenPos([System.Runtime.InteropServices.OutAttribute()] out double x, [System.Runtime.InteropServices.OutAttribute()] out double y);
        
        /// <summary>
        /// Combines the arguments of SetPosXYZ and SetRotXYZ into one native call, with the three
        /// position values before the three rotation values. All six parameters are doubles, so
        /// swapping the two groups still compiles and sends position values as rotation and the
        /// reverse.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPosRotXYZ([System.Runtime.InteropServices.InAttribute()] double PosX, [System.Runtime.InteropServices.InAttribute()] double PosY, [System.Runtime.InteropServices.InAttribute()] double PosZ, [System.Runtime.InteropServices.InAttribute()] double RotX, [System.Runtime.InteropServices.InAttribute()] double RotY, [System.Runtime.InteropServices.InAttribute()] double RotZ);
        
        /// <summary>
        /// ContAnim is a ref parameter marked both In and Out, so it is marshaled in both
        /// directions. C# requires the variable to be assigned before the call, and null is
        /// allowed. After the call, the variable holds whatever interface pointer the native side
        /// sends back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateContinuousAnim([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);
        
        /// <summary>
        /// Same out-interface pattern as GetMetadata, returning an xpEffectStack wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetEffectStack([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpEffectStack EffectStack);
        
        /// <summary>
        /// Unlike CreateContinuousAnim, the result is a plain out parameter, so the caller sends
        /// nothing in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateMetadata([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpMetadata Metadata);
        
        /// <summary>
        /// Takes the same xpBaseObject type that GetParent and the sibling calls return, so a
        /// wrapper from one of those calls can be passed in directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] xpBaseObject BaseObject);
        
        /// <summary>
        /// FaceIndex is the same kind of face index used by GetMaterial and SetMaterial. FileName
        /// crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetVolatileTextureFile([System.Runtime.InteropServices.InAttribute()] int FaceIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Scale values come first, then rotation values, which is the reverse of SetPosRotXYZ's
        /// leading group. All six parameters are doubles, so mixing up the order is not caught at
        /// compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetScaleRotXYZ([System.Runtime.InteropServices.InAttribute()] double ScaleX, [System.Runtime.InteropServices.InAttribute()] double ScaleY, [System.Runtime.InteropServices.InAttribute()] double ScaleZ, [System.Runtime.InteropServices.InAttribute()] double RotX, [System.Runtime.InteropServices.InAttribute()] double RotY, [System.Runtime.InteropServices.InAttribute()] double RotZ);
    }
    
    /// <summary>
    /// Same COM wrapper setup as xpBaseObjectClass but with its own class identifier. There is no
    /// ComSourceInterfaces entry and no events interface, so this class exposes no managed events.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("523548F2-8DA9-46C1-9B6E-1D8A570545F1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    public class xpBaseShaderClass : IxpBaseShader, xpBaseShader {
        
        /// <summary>
        /// DispIds belong to each class's own dispatch interface, so 201 here does not collide with
        /// 201 on xpBaseTakeItemClass.Execute, and 208 below does not collide with DeleteKeyFrame.
        /// FileName crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes no arguments and returns only a bool, so any file it acts on is not passed in by
        /// this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ReloadFile();
        
        /// <summary>
        /// The scene arrives as an interface pointer, in the same xpScene type that
        /// xpBaseObjectClass.GetParentScene returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetScene([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] xpScene Scene);
        
        /// <summary>
        /// Value crosses as a plain 32-bit int. An IntPtr must be converted before the call, and
        /// IntPtr.ToInt32 throws OverflowException when the value does not fit in 32 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetHandle([System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Channels is an AudioChannel enum here, while GetVolumeLevel takes an int. Reading back
        /// with an AudioChannel value therefore needs an explicit cast, for example
        /// GetVolumeLevel((int)ch, out var level).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetVolumeLevel([System.Runtime.InteropServices.InAttribute()] AudioChannel Channels, [System.Runtime.InteropServices.InAttribute()] double Level);
        
        /// <summary>
        /// Level is filled through an out parameter, and the separate bool result is returned
        /// alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetVolumeLevel([System.Runtime.InteropServices.InAttribute()] int Channel, [System.Runtime.InteropServices.OutAttribute()] out double Level);
    }
    
    /// <summary>
    /// Same wrapper setup as the other classes, with its own class identifier. Its event source
    /// interface is listed in the same double-null-terminated form, so managed handlers subscribe
    /// through IxpBaseTakeItemEvents_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D2B5E839-F0B3-461E-AEA0-752064848E31")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("XPression.IxpBaseTakeItemEvents\0\0")]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    public class xpBaseTakeItemClass : IxpBaseTakeItem, xpBaseTakeItem, IxpBaseTakeItemEvents_Event {
        
        /// <summary>
        /// Takes no arguments. The bool result, marshaled from a COM boolean, is the only value
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Execute();
        
        /// <summary>
        /// Same no-argument, bool-returning shape as Execute and Cue, with DispId 206.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetOffline();
        
        /// <summary>
        /// The only method in this class that returns nothing, so a caller has no result to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();
        
        /// <summary>
        /// Takes no arguments and returns a bool, like Execute. DispId 210 keeps late-bound callers
        /// on the matching native member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Cue();
    }
}
