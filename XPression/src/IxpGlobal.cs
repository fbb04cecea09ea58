/*
 * Declares a hidden COM contract for a store addressed by BSTR string keys, with a key check, a
 * single-key delete and a parameterless Clear.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// FHidden marks the interface as hidden in the type library; it does not change how calls
    /// bind.
    /// </summary>
    [Guid("83D5C8DD-BC13-41EC-A529-9B511B68D786")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    public interface IxpGlobal
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void DeleteValue([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0xcb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool KeyExists([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0xcc)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }
}
