/*
 * Declares the managed side of a COM dual interface that works on an object's published properties
 * by integer index. A caller can ask for a property's name and PropertyType, then read or write
 * its value as a vector, string or bool. It can also set a material or colour on a given face,
 * read a vector's size, and change where a property's value comes from, including pointing it at a
 * widget. Each call goes straight to the COM object through runtime interop stubs. Each method
 * reports through a bool, and a failing HRESULT is raised as an exception instead.
 */
namespace XPression
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface of that IID. Because it is
    /// dual, calls reach the object both through vtable slots taken in declaration order and
    /// through IDispatch by DispId, so reordering members or changing a DispId breaks existing
    /// callers.
    /// </summary>
    [Guid("820D66DA-4F44-43AA-A61D-9783F3842622"), ComImport, SuppressUnmanagedCodeSecurity, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IxpPublishedObject
    {
        /// <summary>
        /// PropName arrives as a BSTR, which the marshaler copies into a managed string and then
        /// frees. PropType comes back as the PropertyType enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        bool GetPropertyInfo([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string PropName, out PropertyType PropType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        bool SetPropertyVector([In] int Index, [In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        bool SetPropertyString([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        bool GetPropertyVector([In] int Index, out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        bool GetPropertyString([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Value);
        /// <summary>
        /// Material is passed as a COM interface pointer for the object wrapped by the runtime.
        /// Face is a separate int from Index, and SetPropertyColor takes the same pair.
        /// </summary>
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetPropertyMaterial([In] int Index, [In] int Face, [In, MarshalAs(UnmanagedType.Interface)] xpMaterial Material);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetPropertyColor([In] int Index, [In] int Face, [In] int Color);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetPropertyBool([In] int Index, [In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        bool GetPropertyBool([In] int Index, out bool Value);
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetPropertyVectorSize([In] int Index, out int Size);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        bool GetPropertySourceType([In] int Index, out PropertySourceType SourceType);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetPropertySourceType([In] int Index, [In] PropertySourceType SourceType);
        /// <summary>
        /// BaseWidget is marshaled as an interface pointer, while the source type is set separately
        /// by SetPropertySourceType with the same Index.
        /// </summary>
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetPropertySourceWidget([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] xpBaseWidget BaseWidget);
    }
}
