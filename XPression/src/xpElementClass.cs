/*
 * Wraps a COM element node in a tree of named elements and attributes. Through its extern methods
 * the node's value can be read with a fallback default or written by type, and child elements and
 * attributes can be found by name or index, created, or deleted. Each call forwards to the COM
 * object, and any child element or attribute comes back as an interface that can be used the same
 * way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression {
    [Guid("28A7A794-20B4-4723-BDC3-A5DC18D089AD")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    public class xpElementClass : IxpElement, xpElement {

        /// <summary>
        /// The value comes back as a BSTR and is turned into a managed string. Default is the
        /// fallback value handed to the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Optional, MarshalAs(UnmanagedType.BStr)] string Default);

        /// <summary>
        /// Each typed getter takes a fallback Default, which the C# compiler fills with 0, 0.0 or
        /// false when the caller leaves it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern int AsInteger([In] int Default = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern double AsFloat([In] double Default = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern bool AsBool([In] bool Default = false);

        /// <summary>
        /// The typed setters match the getters one for one, and each returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern bool SetString([In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern bool SetInteger([In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern bool SetFloat([In] double Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern bool SetBool([In] bool Value);

        /// <summary>
        /// Children can be looked up by name or by index. Unlike the out-parameter style of the
        /// other classes, the result comes back as the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern xpElement GetElementByName(
            [In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern xpElement GetElement([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern xpAttribute GetAttribByName(
            [In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern xpAttribute GetAttrib([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern xpElement CreateElement(
            [In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Takes the name and the value as two BSTRs and, unlike the Delete methods, returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern void AddAttribute(
            [In, MarshalAs(UnmanagedType.BStr)] string Name,
            [In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Takes the element interface itself rather than a name or an index, so the caller must
        /// already hold that reference, for example from GetElement, GetElementByName or
        /// CreateElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern bool DeleteElement(
            [In, MarshalAs(UnmanagedType.Interface)] xpElement Element);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern bool DeleteAttrib(
            [In, MarshalAs(UnmanagedType.Interface)] xpAttribute Attribute);
    }
}
