/*
 * Declares the COM-imported spot light interface through which managed code drives a native scene
 * light. Each member is forwarded by the runtime to the native object, so none has a managed body.
 * Every member is marked new, redeclaring one inherited from IxpBaseLightObject so that this
 * interface carries its own slot for it. Transform, key-frame, material and hierarchy calls come
 * first, followed by the light's colour, attenuation and cone-angle pairs, where each Set has a
 * matching Get that reads the same values back through out parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression
{
  /// <summary>
  /// ComImport with a Guid means there is no managed implementation. Casting a COM object to this
  /// type makes the runtime query it for that Guid, and the dual flag lets members be called both
  /// through the vtable and late-bound through IDispatch by DispId.
  /// </summary>
  [ComImport]
  [SuppressUnmanagedCodeSecurity]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("714BFE0D-7387-4D86-B08E-4CD26C5F5CAC")]
  public interface IxpSpotLightObject : IxpBaseLightObject
  {
    /// <summary>
    /// Declaration order fixes the vtable slot order, so inserting, removing or reordering members
    /// shifts every later slot and sends calls to different native methods; DispId only governs
    /// late-bound calls. An omitted [Optional] value-type argument arrives as that type's default,
    /// so SetKeyFrame(t) passes 0 for both Channels and Interpolation.
    /// </summary>
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void SetKeyFrame([In] int Time, [In] [Optional] KeyChannels Channels, [In] [Optional] KeyInterpolation Interpolation);

    [DispId(208)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);

    /// <summary>
    /// Without PreserveSig, the declared bool is the native retval and a failing HRESULT is thrown
    /// as an exception rather than returned. The out xpMaterial comes back wrapped as a
    /// runtime-callable object.
    /// </summary>
    [DispId(210)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool GetMaterial([In] int FaceIndex, [MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(211)]
    new bool SetMaterial([In] int FaceIndex, [In] [MarshalAs(UnmanagedType.Interface)] xpMaterial Material);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(213)]
    new bool SetContinuousAnim([In] int Index, [In] bool Enabled);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(214)]
    new void ClearMaterials();

    /// <summary>
    /// This pair, like the rotation and scale pairs below, exchanges one double per axis; the Get
    /// form writes all three through out parameters, so callers need not initialise them.
    /// </summary>
    [DispId(218)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void SetPosXYZ([In] double x, [In] double y, [In] double z);

    [DispId(219)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void GetPosXYZ(out double x, out double y, out double z);

    [DispId(223)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void SetRotXYZ([In] double x, [In] double y, [In] double z);

    [DispId(224)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void GetRotXYZ(out double x, out double y, out double z);

    [DispId(228)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void SetScaleXYZ([In] double x, [In] double y, [In] double z);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(229)]
    new void GetScaleXYZ(out double x, out double y, out double z);

    /// <summary>
    /// Tension, Continuity and Bias are [Optional] doubles, so a call that omits them passes 0.0
    /// for each, and an omitted Channels passes 0.
    /// </summary>
    [DispId(230)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool SetKeyFrameTCB([In] int Time, [In] [Optional] KeyChannels Channels, [In] [Optional] double Tension, [In] [Optional] double Continuity, [In] [Optional] double Bias);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(231)]
    new void SetChildrenVisible([In] bool Visible, [In] [Optional] bool Recursive);

    /// <summary>
    /// The position, rotation and scale key-frame setters share one shape: Time plus three axis
    /// values, with Interpolation and Axis [Optional] and sent as 0 when left out.
    /// </summary>
    [DispId(232)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool SetKeyFramePosition([In] int Time, [In] double x, [In] double y, [In] double z, [In] [Optional] KeyInterpolation Interpolation, [In] [Optional] Axis Axis);

    [DispId(233)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool SetKeyFrameRotation([In] int Time, [In] double x, [In] double y, [In] double z, [In] [Optional] KeyInterpolation Interpolation, [In] [Optional] Axis Axis);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(234)]
    new bool SetKeyFrameScale([In] int Time, [In] double x, [In] double y, [In] double z, [In] [Optional] KeyInterpolation Interpolation, [In] [Optional] Axis Axis);

    /// <summary>
    /// Offset and WaitFor have real C# defaults of 0 and false, unlike the [Optional] parameters
    /// above, so FadeRange(0.0, 1.0, 30) sends Offset 0 and WaitFor false.
    /// </summary>
    [DispId(244)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(245)]
    new bool FadeTo([In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);

    [DispId(246)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool GetMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);

    [DispId(247)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void GetOnlineWorldPosXYZ(out double x, out double y, out double z);

    /// <summary>
    /// PropType and PropDesc come back as BSTRs, which the marshaler converts to managed strings
    /// and then frees.
    /// </summary>
    [DispId(250)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool GetPropertyInfo([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string PropType, [MarshalAs(UnmanagedType.BStr)] out string PropDesc);

    [DispId(253)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool GetContinuousAnim([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);

    /// <summary>
    /// Together with GetFirstChild and the sibling getters, this lets a caller walk the object
    /// tree, for example by starting at GetFirstChild and following GetNextSibling; each returns
    /// its neighbour as an xpBaseObject through the out parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(255)]
    new bool GetParent([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

    [DispId(256)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool GetNextSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(257)]
    new bool GetPrevSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

    [DispId(258)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool GetFirstChild([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(262)]
    new bool GetParentScene([MarshalAs(UnmanagedType.Interface)] out xpScene Scene);

    [DispId(263)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool GetScreenPos(out double x, out double y);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(264)]
    new void SetPosRotXYZ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);

    /// <summary>
    /// ContAnim is passed by ref in both directions, so C# requires the caller's variable to be
    /// assigned before the call, even if only to null.
    /// </summary>
    [DispId(269)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool CreateContinuousAnim([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);

    [DispId(270)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool GetEffectStack([MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);

    [DispId(273)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool CreateMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(274)]
    new bool SetParent([In] [MarshalAs(UnmanagedType.Interface)] xpBaseObject BaseObject);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(275)]
    new bool SetVolatileTextureFile([In] int FaceIndex, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(276)]
    new void SetScaleRotXYZ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ, [In] double RotX, [In] double RotY, [In] double RotZ);

    /// <summary>
    /// The diffuse, ambient and specular pairs all pass a colour as three separate doubles R, G and
    /// B, and each Get writes the three components through out parameters.
    /// </summary>
    [DispId(301)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void SetColorDiffuse([In] double R, [In] double G, [In] double B);

    [DispId(302)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void GetColorDiffuse(out double R, out double G, out double B);

    [DispId(303)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void SetColorAmbient([In] double R, [In] double G, [In] double B);

    [DispId(304)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void GetColorAmbient(out double R, out double G, out double B);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(305)]
    new void SetColorSpecular([In] double R, [In] double G, [In] double B);

    [DispId(306)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void GetColorSpecular(out double R, out double G, out double B);

    /// <summary>
    /// Attenuation is set as three coefficients named Constant, Linear and Quadratic, and
    /// GetAttenuation returns the same three in the same order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(403)]
    new void SetAttenuation([In] double Constant, [In] double Linear, [In] double Quadratic);

    [DispId(404)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void GetAttenuation(out double Constant, out double Linear, out double Quadratic);

    /// <summary>
    /// The cone takes two angles, inner then outer, and GetConeAngle reads them back in that order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(405)]
    new void SetConeAngle([In] double InnerAngle, [In] double OuterAngle);

    [DispId(406)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void GetConeAngle(out double InnerAngle, out double OuterAngle);
  }
}
