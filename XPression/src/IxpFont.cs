/*
 * Declares COM contracts for a font and for its layer attribute objects. Names go in and out as
 * BSTRs. A layer attribute object is fetched either by index or by name, and its GetMaterial
 * returns an xpMaterial wrapper through an out parameter.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    [Guid("1228A6DC-4E48-43C7-B328-2F14C56F8167")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [SuppressUnmanagedCodeSecurity]
    public interface IxpFont
    {
        /// <summary>
        /// The name is marshalled as a BSTR for the call, and the BSTRs returned by GetFaceName and
        /// GetStyleName come back as managed strings.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetFaceName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFaceName();
        /// <summary>
        /// GetLayerAttrib and GetLayerAttribByName return the same kind of object, one looked up by
        /// an int Index and the other by a BSTR Name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        bool GetLayerAttrib([In] int Index, [Out, MarshalAs(UnmanagedType.Interface)] out xpFontLayerAttrib xpFontLayerAttrib);
        [DispId(0xe0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetLayerAttribByName([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Interface), Out] out xpFontLayerAttrib xpFontLayerAttrib);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        bool Reset();
        [DispId(0xd7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStyleName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStyleName();
    }

    /// <summary>
    /// With a single method, this dual interface has one slot after the inherited IDispatch
    /// members: GetMaterial, at DispId 0xCD.
    /// </summary>
    [Guid("79DB0F4B-53E7-4010-851D-ADF9A30BED58")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [SuppressUnmanagedCodeSecurity]
    [ComImport]
    public interface IxpFontLayerAttrib
    {
        [DispId(0xcd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetMaterial([MarshalAs(UnmanagedType.Interface), Out] out xpMaterial Material);
    }
}
