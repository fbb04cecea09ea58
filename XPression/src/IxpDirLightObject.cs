/*
 * Exposes a COM-imported dual interface that extends IxpBaseLightObject with transform, keyframe,
 * material, fade, hierarchy and colour calls. Every method is an InternalCall stub: the runtime
 * marshals doubles, BSTR strings, VARIANT_BOOL flags and interface pointers to the COM object and
 * back, and no managed code runs. Transforms and colours travel as three separate doubles rather
 * than as a struct, and the getters return them through out parameters. A hierarchy can be walked
 * by chaining the parent, child and sibling calls, each of which hands back an xpBaseObject.
 */
namespace XPression {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Security;
  /// <summary>
  /// The Guid is the COM interface ID used when a COM object is cast to this type. FDual with
  /// FDispatchable marks the interface as callable both through the vtable and through IDispatch by
  /// the DispIds below. Vtable calls on a ComImport interface follow member declaration order, so
  /// reordering members, or changing the Guid or any DispId, breaks the binding.
  /// </summary>
  [ComImport]
  [Guid ("E6F2921B-4D95-44DF-A958-3DEC9BD24489")]
  [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [SuppressUnmanagedCodeSecurity]
  public interface IxpDirLightObject : IxpBaseLightObject
  {
    /// <summary>
    /// Channels and Interpolation are marked Optional with no declared default, so C# callers may
    /// omit them and pass only Time.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(204)]
    void SetKeyFrame ([In] int Time, [In] [Optional] KeyChannels Channels, [In] [Optional] KeyInterpolation Interpolation);
    /// <summary>
    /// Unlike SetKeyFrame, the channel set must be passed explicitly here, and the key is addressed
    /// by an integer Position rather than by Time.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(208)]
    void DeleteKeyFrame ([In] int Position, [In] KeyChannels Channels);
    /// <summary>
    /// FaceIndex selects the material slot, and the material comes back as an interface reference
    /// through the out parameter alongside a VARIANT_BOOL result. SetMaterial below takes the same
    /// index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(210)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool GetMaterial ([In] int FaceIndex, [MarshalAs (UnmanagedType.Interface), Out] out xpMaterial Material);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(211)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool SetMaterial ([In] int FaceIndex, [In] [MarshalAs (UnmanagedType.Interface)] xpMaterial Material);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(213)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool SetContinuousAnim ([In] int Index, [In] bool Enabled);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(214)]
    void ClearMaterials ();
    /// <summary>
    /// Sets the three position components in a single call. GetPosXYZ returns the same three
    /// components through out parameters, and the rotation and scale pairs below follow the same
    /// shape.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(218)]
    void SetPosXYZ ([In] double x, [In] double y, [In] double z);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(219)]
    void GetPosXYZ (out double x, out double y, out double z);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(223)]
    void SetRotXYZ ([In] double x, [In] double y, [In] double z);
    [DispId(224)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetRotXYZ (out double x, out double y, out double z);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(228)]
    void SetScaleXYZ ([In] double x, [In] double y, [In] double z);
    [DispId(229)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetScaleXYZ (out double x, out double y, out double z);
    /// <summary>
    /// Tension, Continuity and Bias are optional doubles, so a TCB keyframe can be set with only
    /// Time given.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(230)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool SetKeyFrameTCB ([In] int Time, [In] [Optional] KeyChannels Channels, [In] [Optional] double Tension, [In] [Optional] double Continuity, [In] [Optional] double Bias);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(231)]
    void SetChildrenVisible ([In] bool Visible, [In] [Optional] bool Recursive);
    /// <summary>
    /// x, y and z are always required, while Interpolation and Axis are optional.
    /// SetKeyFrameRotation and SetKeyFrameScale share this exact parameter list.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(232)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool SetKeyFramePosition ([In] int Time, [In] double x, [In] double y, [In] double z, [In] [Optional] KeyInterpolation Interpolation, [In] [Optional] Axis Axis);
    [DispId(233)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SetKeyFrameRotation ([In] int Time, [In] double x, [In] double y, [In] double z, [In] [Optional] KeyInterpolation Interpolation, [In] [Optional] Axis Axis);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(234)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool SetKeyFrameScale ([In] int Time, [In] double x, [In] double y, [In] double z, [In] [Optional] KeyInterpolation Interpolation, [In] [Optional] Axis Axis);
    /// <summary>
    /// Offset defaults to 0 and WaitFor to false through DefaultParameterValue, so FadeRange(0, 1,
    /// 30) sends Offset 0 and WaitFor false. The alpha values are doubles, while Duration and
    /// Offset are integers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(244)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool FadeRange ([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In] [Optional, DefaultParameterValue(0)] int Offset, [In] [Optional, DefaultParameterValue(false)] bool WaitFor);
    /// <summary>
    /// Takes only a target alpha. Offset and WaitFor default to 0 and false, as in FadeRange.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(245)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool FadeTo ([In] double ToAlpha, [In] int Duration, [In] [Optional, DefaultParameterValue(0)] int Offset, [In] [Optional, DefaultParameterValue(false)] bool WaitFor);
    [DispId(246)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetMetadata ([MarshalAs (UnmanagedType.Interface), Out] out xpMetadata Metadata);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(247)]
    void GetOnlineWorldPosXYZ (out double x, out double y, out double z);
    /// <summary>
    /// Both out strings are BSTRs for the property at Index; the marshaler converts each one to a
    /// managed string and frees the native copy.
    /// </summary>
    [DispId(250)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetPropertyInfo ([In] int Index, [MarshalAs (UnmanagedType.BStr), Out] out string PropType, [MarshalAs (UnmanagedType.BStr), Out] out string PropDesc);
    [DispId(253)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetContinuousAnim ([In] int Index, [MarshalAs (UnmanagedType.Interface), Out] out xpContinuousAnim ContAnim);
    /// <summary>
    /// GetParent, GetNextSibling, GetPrevSibling and GetFirstChild each return the related node
    /// through an out parameter typed as xpBaseObject, not as this interface.
    /// </summary>
    [DispId(255)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetParent ([MarshalAs (UnmanagedType.Interface), Out] out xpBaseObject BaseObject);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(256)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool GetNextSibling ([MarshalAs (UnmanagedType.Interface), Out] out xpBaseObject BaseObject);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(257)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool GetPrevSibling ([MarshalAs (UnmanagedType.Interface), Out] out xpBaseObject BaseObject);
    [DispId(258)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetFirstChild ([MarshalAs (UnmanagedType.Interface), Out] out xpBaseObject BaseObject);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(262)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool GetParentScene ([MarshalAs (UnmanagedType.Interface), Out] out xpScene Scene);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(263)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool GetScreenPos (out double x, out double y);
    /// <summary>
    /// Argument order is the three position components followed by the three rotation components.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(264)]
    void SetPosRotXYZ ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);
    /// <summary>
    /// The ref parameter is marshaled both ways: the caller's current reference goes in, and
    /// whatever the COM side writes back replaces it.
    /// </summary>
    [DispId(269)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CreateContinuousAnim ([In] [MarshalAs (UnmanagedType.Interface), Out] ref xpContinuousAnim ContAnim);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(270)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool GetEffectStack ([MarshalAs (UnmanagedType.Interface), Out] out xpEffectStack EffectStack);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(273)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool CreateMetadata ([MarshalAs (UnmanagedType.Interface), Out] out xpMetadata Metadata);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(274)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool SetParent ([In] [MarshalAs (UnmanagedType.Interface)] xpBaseObject BaseObject);
    /// <summary>
    /// The file name is passed as a BSTR for the face selected by FaceIndex, the same kind of index
    /// the material calls take.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(275)]
    [return: MarshalAs (UnmanagedType.VariantBool)]
    bool SetVolatileTextureFile ([In] int FaceIndex, [In] [MarshalAs (UnmanagedType.BStr)] string FileName);
    /// <summary>
    /// Scale comes first and rotation second, whereas SetPosRotXYZ leads with position.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(276)]
    void SetScaleRotXYZ ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ, [In] double RotX, [In] double RotY, [In] double RotZ);
    /// <summary>
    /// The colour calls occupy DispIds 301 to 306 and pass R, G and B as separate doubles. Each
    /// setter has a matching getter that returns the components through out parameters.
    /// </summary>
    [DispId(301)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetColorDiffuse ([In] double R, [In] double G, [In] double B);
    [DispId(302)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetColorDiffuse (out double R, out double G, out double B);
    [DispId(303)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetColorAmbient ([In] double R, [In] double G, [In] double B);
    [DispId(304)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetColorAmbient (out double R, out double G, out double B);
    [DispId(305)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetColorSpecular ([In] double R, [In] double G, [In] double B);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(306)]
    void GetColorSpecular (out double R, out double G, out double B);
  }
}
