/*
 * Wraps a COM text object for .NET: the class is declared ComImport, so it has no managed code,
 * and the runtime forwards each extern call to the COM object created from the CLSID in its Guid
 * attribute. The members cover transform getters and setters, keyframe and fade calls, links to
 * related objects returned as interop wrappers through out parameters, and editing of text lines
 * and tabs. Values such as position, lines and tabs are held by the COM object, and this class
 * adds no checks or caching. Many methods return a bool from the COM side alongside their out
 * values.
 */
namespace XPression {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Security;
  
  
  /// <summary>
  /// ClassInterfaceType.None stops .NET from generating a class interface, so COM clients reach the
  /// object only through the listed interfaces. ComSourceInterfaces names the event interface that
  /// IxpTextObjectEvents_Event exposes. SuppressUnmanagedCodeSecurity skips the unmanaged-code
  /// permission stack walk on each call.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("8E3D6856-C171-4ABE-834B-7B6C07BE1F81")]
  [ComSourceInterfaces("XPression.IxpTextObjectEvents\0\0")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [SuppressUnmanagedCodeSecurity()]
  [ComImport()]
  public class xpTextObjectClass : IxpTextObject, xpTextObject, IxpTextObjectEvents_Event {
    
    /// <summary>
    /// Time and both enums pass by value. If a C# caller omits an [Optional] argument that has no
    /// declared default, the compiler supplies default(T), so an omitted Channels or Interpolation
    /// arrives as that enum's zero value.
    /// </summary>
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetKeyFrame(
                                           [In()] int Time, 
                                           [In()] [Optional()] KeyChannels Channels, 
                                           [In()] [Optional()] KeyInterpolation Interpolation);
    
    /// <summary>
    /// Late-bound callers find a member by its DispId, so each number must match the COM type's
    /// dispatch table, and changing one sends calls to a different member. Channels is required
    /// here, unlike in SetKeyFrame.
    /// </summary>
    [DispId(208)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void DeleteKeyFrame(
                                              [In()] int Position, 
                                              [In()] KeyChannels Channels);
    
    /// <summary>
    /// The material comes back as a COM interface pointer that interop wraps in a runtime callable
    /// wrapper; a null pointer from the COM side gives a null out value.
    /// </summary>
    [DispId(210)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool GetMaterial(
                                           [In()] int FaceIndex, 
                                           [MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
    
    /// <summary>
    /// The material is marshaled as a COM interface pointer, and FaceIndex is passed without any
    /// managed range check.
    /// </summary>
    [DispId(211)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool SetMaterial(
                                           [In()] int FaceIndex, 
                                           [In()] [MarshalAs(UnmanagedType.Interface)] xpMaterial Material);
    
    [DispId(213)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool SetContinuousAnim(
                                                 [In()] int Index, 
                                                 [In()] bool Enabled);
    
    [DispId(214)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void ClearMaterials();
    
    /// <summary>
    /// All three coordinates cross the interop boundary in one call, in x, y, z order.
    /// </summary>
    [DispId(218)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetPosXYZ(
                                         [In()] double x, 
                                         [In()] double y, 
                                         [In()] double z);
    
    /// <summary>
    /// The COM object fills the out doubles, so C# needs no initialized variables before the call
    /// and treats them as assigned once it returns.
    /// </summary>
    [DispId(219)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void GetPosXYZ(
                                         out double x, 
                                         out double y, 
                                         out double z);
    
    /// <summary>
    /// Same three-double shape as SetPosXYZ, under its own DispId.
    /// </summary>
    [DispId(223)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetRotXYZ(
                                         [In()] double x, 
                                         [In()] double y, 
                                         [In()] double z);
    
    /// <summary>
    /// Returns the three values through out parameters, like GetPosXYZ.
    /// </summary>
    [DispId(224)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void GetRotXYZ(
                                         out double x, 
                                         out double y, 
                                         out double z);
    
    /// <summary>
    /// Arguments are positional doubles in x, y, z order.
    /// </summary>
    [DispId(228)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetScaleXYZ(
                                           [In()] double x, 
                                           [In()] double y, 
                                           [In()] double z);
    
    /// <summary>
    /// The out values come straight from the COM object with no managed conversion.
    /// </summary>
    [DispId(229)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void GetScaleXYZ(
                                           out double x, 
                                           out double y, 
                                           out double z);
    
    /// <summary>
    /// Every parameter after Time is [Optional]. For example, SetKeyFrameTCB(30) sends Time 30, the
    /// zero value of Channels, and 0.0 for each of Tension, Continuity and Bias.
    /// </summary>
    [DispId(230)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool SetKeyFrameTCB(
                                              [In()] int Time, 
                                              [In()] [Optional()] KeyChannels Channels, 
                                              [In()] [Optional()] double Tension, 
                                              [In()] [Optional()] double Continuity, 
                                              [In()] [Optional()] double Bias);
    
    /// <summary>
    /// An omitted Recursive is sent as false, the default of bool.
    /// </summary>
    [DispId(231)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetChildrenVisible(
                                                  [In()] bool Visible, 
                                                  [In()] [Optional()] bool Recursive);
    
    /// <summary>
    /// x, y and z are required, while Interpolation and Axis are optional. SetKeyFramePosition(10,
    /// 1, 2, 3) therefore sends the zero value of both enums.
    /// </summary>
    [DispId(232)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool SetKeyFramePosition(
                                                   [In()] int Time, 
                                                   [In()] double x, 
                                                   [In()] double y, 
                                                   [In()] double z, 
                                                   [In()] [Optional()] KeyInterpolation Interpolation, 
                                                   [In()] [Optional()] Axis Axis);
    
    /// <summary>
    /// Same argument layout as SetKeyFramePosition, with its own DispId.
    /// </summary>
    [DispId(233)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool SetKeyFrameRotation(
                                                   [In()] int Time, 
                                                   [In()] double x, 
                                                   [In()] double y, 
                                                   [In()] double z, 
                                                   [In()] [Optional()] KeyInterpolation Interpolation, 
                                                   [In()] [Optional()] Axis Axis);
    
    /// <summary>
    /// Same argument layout and optional rules as the other SetKeyFrame methods.
    /// </summary>
    [DispId(234)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool SetKeyFrameScale(
                                                [In()] int Time, 
                                                [In()] double x, 
                                                [In()] double y, 
                                                [In()] double z, 
                                                [In()] [Optional()] KeyInterpolation Interpolation, 
                                                [In()] [Optional()] Axis Axis);
    
    /// <summary>
    /// Offset and WaitFor carry C# default values stored in metadata. FadeRange(0.0, 1.0, 25)
    /// therefore sends Offset 0 and WaitFor false.
    /// </summary>
    [DispId(244)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool FadeRange(
                                         [In()] double FromAlpha, 
                                         [In()] double ToAlpha, 
                                         [In()] int Duration, 
                                         [In()] int Offset = 0, 
                                         [In()] bool WaitFor = false);
    
    /// <summary>
    /// Takes only the target alpha; Offset and WaitFor default to 0 and false, as in FadeRange.
    /// </summary>
    [DispId(245)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool FadeTo(
                                      [In()] double ToAlpha, 
                                      [In()] int Duration, 
                                      [In()] int Offset = 0, 
                                      [In()] bool WaitFor = false);
    
    /// <summary>
    /// The metadata object comes back as an interface pointer wrapped by interop, or null if the
    /// COM side returns none.
    /// </summary>
    [DispId(246)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool GetMetadata(
                                           [MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
    
    /// <summary>
    /// Three out doubles filled by the COM object in x, y, z order.
    /// </summary>
    [DispId(247)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void GetOnlineWorldPosXYZ(
                                                    out double x, 
                                                    out double y, 
                                                    out double z);
    
    /// <summary>
    /// Both strings come back as BSTRs, which the marshaler converts to managed strings and then
    /// frees.
    /// </summary>
    [DispId(250)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool GetPropertyInfo(
                                               [In()] int Index, 
                                               [MarshalAs(UnmanagedType.BStr)] out string PropType, 
                                               [MarshalAs(UnmanagedType.BStr)] out string PropDesc);
    
    /// <summary>
    /// Index is passed unchecked, and the out value is an interop wrapper or null.
    /// </summary>
    [DispId(253)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool GetContinuousAnim(
                                                 [In()] int Index, 
                                                 [MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
    
    /// <summary>
    /// The related object is typed as xpBaseObject; a null pointer from COM gives a null out value.
    /// </summary>
    [DispId(255)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool GetParent(
                                         [MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
    
    /// <summary>
    /// Same out-interface marshaling as GetParent.
    /// </summary>
    [DispId(256)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool GetNextSibling(
                                              [MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
    
    /// <summary>
    /// Same out-interface marshaling as GetParent.
    /// </summary>
    [DispId(257)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool GetPrevSibling(
                                              [MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
    
    /// <summary>
    /// Same out-interface marshaling as GetParent.
    /// </summary>
    [DispId(258)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool GetFirstChild(
                                             [MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
    
    /// <summary>
    /// Returns the scene through an out interface pointer wrapped by interop.
    /// </summary>
    [DispId(262)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool GetParentScene(
                                              [MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
    
    /// <summary>
    /// Only two out values are filled, unlike the three-axis getters.
    /// </summary>
    [DispId(263)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool GetScreenPos(
                                            out double x, 
                                            out double y);
    
    /// <summary>
    /// Six doubles in one call, position first and then rotation. They are passed by position, so
    /// their order must match the COM signature exactly.
    /// </summary>
    [DispId(264)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetPosRotXYZ(
                                            [In()] double PosX, 
                                            [In()] double PosY, 
                                            [In()] double PosZ, 
                                            [In()] double RotX, 
                                            [In()] double RotY, 
                                            [In()] double RotZ);
    
    /// <summary>
    /// ContAnim is passed by ref with both In and Out. The caller's current reference is marshaled
    /// into the call, and whatever the COM object returns replaces it, so the variable must be
    /// assigned first (null is allowed) and read again afterwards.
    /// </summary>
    [DispId(269)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool CreateContinuousAnim(
                                                    [In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);
    
    /// <summary>
    /// The effect stack comes back as an interop-wrapped interface, or null.
    /// </summary>
    [DispId(270)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool GetEffectStack(
                                              [MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);
    
    /// <summary>
    /// Same out-interface pattern as GetMetadata, under a separate DispId.
    /// </summary>
    [DispId(273)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool CreateMetadata(
                                              [MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
    
    /// <summary>
    /// The parent is passed in as a COM interface pointer.
    /// </summary>
    [DispId(274)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool SetParent(
                                         [In()] [MarshalAs(UnmanagedType.Interface)] xpBaseObject BaseObject);
    
    /// <summary>
    /// FileName is marshaled as a BSTR; a null string crosses as a null BSTR.
    /// </summary>
    [DispId(275)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool SetVolatileTextureFile(
                                                      [In()] int FaceIndex, 
                                                      [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// Six doubles, scale first and then rotation, passed by position.
    /// </summary>
    [DispId(276)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetScaleRotXYZ(
                                              [In()] double ScaleX, 
                                              [In()] double ScaleY, 
                                              [In()] double ScaleZ, 
                                              [In()] double RotX, 
                                              [In()] double RotY, 
                                              [In()] double RotZ);
    
    /// <summary>
    /// Text is marshaled as a BSTR, and the double result is returned as computed by the COM
    /// object.
    /// </summary>
    [DispId(402)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern double GetTextWidth(
                                              [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
    
    /// <summary>
    /// Same marshaling as GetTextWidth.
    /// </summary>
    [DispId(403)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern double GetTextHeight(
                                               [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
    
    /// <summary>
    /// Text is passed by ref with In and Out: the caller's string goes in as a BSTR and is replaced
    /// by the BSTR the COM object returns. The variable must therefore be assigned before the call,
    /// even if only to null.
    /// </summary>
    [DispId(405)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool GetLine(
                                       [In()] int Index, 
                                       [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Text);
    
    /// <summary>
    /// Index and the BSTR text pass by value, and the bool result comes from the COM side.
    /// </summary>
    [DispId(406)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool SetLine(
                                       [In()] int Index, 
                                       [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
    
    [DispId(407)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Clear();
    
    /// <summary>
    /// BeginUpdate and EndUpdate are forwarded independently; this wrapper does nothing to enforce
    /// pairing between them.
    /// </summary>
    [DispId(408)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void BeginUpdate();
    
    [DispId(409)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void EndUpdate();
    
    /// <summary>
    /// Has the same signature as GetTextWidth but a different DispId, so the two are distinct COM
    /// members.
    /// </summary>
    [DispId(410)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern double GetTextWidthS(
                                               [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
    
    /// <summary>
    /// Differs from GetTextHeight only in DispId.
    /// </summary>
    [DispId(411)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern double GetTextHeightS(
                                                [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
    
    /// <summary>
    /// The text is marshaled as a BSTR, and the int result is returned unchanged from COM.
    /// </summary>
    [DispId(412)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int AddLine(
                                      [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
    
    /// <summary>
    /// Index is passed unchecked, and Text crosses as a BSTR.
    /// </summary>
    [DispId(416)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool AppendToLine(
                                            [In()] int Index, 
                                            [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
    
    /// <summary>
    /// Index is passed unchecked, and TabAlignment crosses as its underlying integer value.
    /// </summary>
    [DispId(418)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool SetTabAlign(
                                           [In()] int Index, 
                                           [In()] TabAlignment Alignment);
    
    [DispId(419)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool SetTabPosition(
                                              [In()] int Index, 
                                              [In()] double Position);
    
    [DispId(420)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool DeleteTab(
                                         [In()] int Index);
    
    /// <summary>
    /// Both arguments are optional, so AddTab() sends Position 0.0 and the zero value of
    /// TabAlignment. The int result is returned unchanged from COM.
    /// </summary>
    [DispId(421)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int AddTab(
                                     [In()] [Optional()] double Position, 
                                     [In()] [Optional()] TabAlignment Alignment);
    
    [DispId(422)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void ClearTabs();
    
    /// <summary>
    /// Uses the same ref BSTR in-and-out marshaling as GetLine, under a different DispId.
    /// </summary>
    [DispId(436)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool GetLineWithTags(
                                               [In()] int Index, 
                                               [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Text);
  }
}
