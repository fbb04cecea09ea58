#pragma warning disable 1591

namespace XPression
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Runtime.CompilerServices;


    #region IxpAttribute Interface
    /// <summary>
    /// Because the interface is ComImport, its vtable slots follow the order of the declarations
    /// below, so inserting or moving a method shifts every later slot. The DispIds are separate and
    /// serve only IDispatch callers, which is why they can skip numbers such as 202.
    /// </summary>
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("34529C15-C5FA-4793-9B97-D0D7AB8AA6BF")]
    public interface IxpAttribute
    {

        /// <summary>
        /// The string crosses COM as a BSTR in both directions, and the returned BSTR is copied
        /// into a managed string. Default is marked Optional, so callers may leave it out.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Optional, MarshalAs(UnmanagedType.BStr)] string Default);
        /// <summary>
        /// Default has a C# default value, so AsInteger() sends 0. AsFloat and AsBool work the same
        /// way, sending 0.0 and false.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AsInteger([In] int Default = 0);
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double AsFloat([In] double Default = 0.0);
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AsBool([In] bool Default = false);
        /// <summary>
        /// Each setter reports through its bool result, which COM carries as a VARIANT_BOOL. A
        /// false result and a COMException from a failing HRESULT are separate outcomes, and a
        /// caller has to handle both.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetString([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetInteger([In] int Value);
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetFloat([In] double Value);
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBool([In] bool Value);
    }
    #endregion


    #region IxpAudioFile Interface
    /// <summary>
    /// Only two members are declared, with DispIds 202 and 204. Their order here still fixes their
    /// vtable slots, so a member added between them changes which native slot Play is bound to.
    /// </summary>
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [Guid("E2F3CE35-DBE6-42E1-A2ED-7D3642D5BD94")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IxpAudioFile
    {

        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetFileName([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Play();
    }
    #endregion


    #region IxpBaseLightObject Interface
    [ComImport]
    [Guid("9A4403D5-0B71-401B-A93F-3DF782A0C42F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [SuppressUnmanagedCodeSecurity]
    public interface IxpBaseLightObject : IxpBaseObject
    {

        /// <summary>
        /// Channels and Interpolation are Optional, so C# callers may give only Time.
        /// SetKeyFrameTCB and the SetKeyFramePosition, SetKeyFrameRotation and SetKeyFrameScale
        /// methods use the same pattern for their trailing arguments.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyFrame([In] int Time, [In, Optional] KeyChannels Channels, [In, Optional] KeyInterpolation Interpolation);
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteKeyFrame([In] int Position, [In] KeyChannels Channels);
        /// <summary>
        /// An interface pointer returned through out comes back in a runtime callable wrapper. The
        /// wrapper holds a COM reference until it is collected or released with
        /// Marshal.ReleaseComObject. The same applies to every getter below that returns an object.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetMaterial([In] int FaceIndex, [MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetMaterial([In] int FaceIndex, [In, MarshalAs(UnmanagedType.Interface)] xpMaterial Material);
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetContinuousAnim([In] int Index, [In] bool Enabled);
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearMaterials();
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosXYZ([In] double x, [In] double y, [In] double z);
        /// <summary>
        /// The three coordinates come back through separate out doubles in one call, for example
        /// GetPosXYZ(out var x, out var y, out var z). GetRotXYZ, GetScaleXYZ, GetOnlineWorldPosXYZ
        /// and the colour getters work the same way.
        /// </summary>
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosXYZ(out double x, out double y, out double z);
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRotXYZ([In] double x, [In] double y, [In] double z);
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRotXYZ(out double x, out double y, out double z);
        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScaleXYZ([In] double x, [In] double y, [In] double z);
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetScaleXYZ(out double x, out double y, out double z);
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetKeyFrameTCB([In] int Time, [In, Optional] KeyChannels Channels, [In, Optional] double Tension, [In, Optional] double Continuity, [In, Optional] double Bias);
        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetChildrenVisible([In] bool Visible, [In, Optional] bool Recursive);
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetKeyFramePosition([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetKeyFrameRotation([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetKeyFrameScale([In] int Time, [In] double x, [In] double y, [In] double z, [In, Optional] KeyInterpolation Interpolation, [In, Optional] Axis Axis);
        /// <summary>
        /// Offset and WaitFor have C# defaults, so FadeRange(0.0, 1.0, 25) sends Offset 0 and
        /// WaitFor false. FadeTo takes only the end alpha and uses the same two defaults.
        /// </summary>
        [DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FadeRange([In] double FromAlpha, [In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [DispId(245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FadeTo([In] double ToAlpha, [In] int Duration, [In] int Offset = 0, [In] bool WaitFor = false);
        [DispId(246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        [DispId(247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOnlineWorldPosXYZ(out double x, out double y, out double z);
        /// <summary>
        /// One call fills both BSTR out parameters for the property at Index, and each comes back
        /// as a managed string.
        /// </summary>
        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPropertyInfo([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string PropType, [MarshalAs(UnmanagedType.BStr)] out string PropDesc);
        [DispId(253)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetContinuousAnim([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpContinuousAnim ContAnim);
        /// <summary>
        /// GetParent, GetNextSibling, GetPrevSibling and GetFirstChild each return a single
        /// neighbour as xpBaseObject. A walk over several objects therefore has to chain calls on
        /// each returned object.
        /// </summary>
        [DispId(255)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetParent([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetNextSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPrevSibling([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFirstChild([MarshalAs(UnmanagedType.Interface)] out xpBaseObject BaseObject);
        [DispId(262)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetParentScene([MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
        [DispId(263)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetScreenPos(out double x, out double y);
        [DispId(264)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosRotXYZ([In] double PosX, [In] double PosY, [In] double PosZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        /// <summary>
        /// ContAnim is passed in both directions. The caller's interface pointer is sent, and the
        /// variable may hold a different wrapper when the call returns. CreateMetadata, by
        /// contrast, only fills an out parameter.
        /// </summary>
        [DispId(269)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateContinuousAnim([In, Out, MarshalAs(UnmanagedType.Interface)] ref xpContinuousAnim ContAnim);
        [DispId(270)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetEffectStack([MarshalAs(UnmanagedType.Interface)] out xpEffectStack EffectStack);
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateMetadata([MarshalAs(UnmanagedType.Interface)] out xpMetadata Metadata);
        [DispId(274)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetParent([In, MarshalAs(UnmanagedType.Interface)] xpBaseObject BaseObject);
        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetVolatileTextureFile([In] int FaceIndex, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScaleRotXYZ([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ, [In] double RotX, [In] double RotY, [In] double RotZ);
        /// <summary>
        /// R, G and B are passed as doubles with no range check on the managed side. The ambient
        /// and specular setters behave the same way.
        /// </summary>
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColorDiffuse([In] double R, [In] double G, [In] double B);
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetColorDiffuse(out double R, out double G, out double B);
        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColorAmbient([In] double R, [In] double G, [In] double B);
        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetColorAmbient(out double R, out double G, out double B);
        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColorSpecular([In] double R, [In] double G, [In] double B);
        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetColorSpecular(out double R, out double G, out double B);
    }
    #endregion
}
