/*
 * Wraps a COM coclass, identified by the Guid below, that reads an attribute value as a string,
 * integer, floating-point number or Boolean and writes it through one setter per type. Every
 * method is an extern call that the runtime forwards to the COM object.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through IxpAttribute or xpAttribute. SuppressUnmanagedCodeSecurity skips the
    /// permission stack walk on each unmanaged call.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, ClassInterface(ClassInterfaceType.None), ComImport, Guid("447463D7-BCE9-4D0C-AFD2-3AC8702CA295")]
    public class xpAttributeClass : IxpAttribute, xpAttribute
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string AsString([In, Optional, MarshalAs(UnmanagedType.BStr)] string Default);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AsInteger([In] int Default = 0);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double AsFloat([In] double Default = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern bool AsBool([In] bool Default = false);
        /// <summary>
        /// Each setter sends one value of its own type and returns the bool the COM object reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        public virtual extern bool SetString([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern bool SetInteger([In] int Value);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetFloat([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        public virtual extern bool SetBool([In] bool Value);
    }
}
