/*
 * Declares two COM dual interfaces. The first is a property collection that hands back an
 * xpProperty by name or by index, or only tests whether a name exists. The second is a single
 * property whose colour is written and read as four separate A, R, G and B integers.
 */
namespace XPression
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    [ComImport, Guid("423560DE-C832-4C1D-9A84-02E9FB5C9E86"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IxpProperties
    {
        /// <summary>
        /// Name is marshaled to a BSTR, and the found property comes back as a wrapped COM
        /// interface.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetByName([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Interface)] out xpProperty aProperty);
        
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ExistsByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        bool GetByIndex([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpProperty aProperty);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0013D4C0-2C16-4BF6-A893-B76B9F075D5F"), ComImport, SuppressUnmanagedCodeSecurity]
    public interface IxpProperty
    {
        /// <summary>
        /// The signature puts no limit on the four ints, so any range the channels must keep is
        /// enforced, if at all, by the COM object.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetARGB([In] int A, [In] int R, [In] int G, [In] int B);
        
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetARGB(out int A, out int R, out int G, out int B);
    }
}
