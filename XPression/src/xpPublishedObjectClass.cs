/*
 * Lets .NET code inspect and change the published properties of a COM object, addressing each
 * property by an integer index. GetPropertyInfo reports a property's name and PropertyType, and
 * typed accessors read or write vector, string or bool values or set material and colour values at
 * the same index. A property's source can be read or changed through PropertySourceType and
 * pointed at a widget. The class also implements the object's event interface, so .NET handlers
 * can subscribe to its COM events.
 */
namespace XPression {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, ComSourceInterfaces("XPression.IxpPublishedObjectEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("B94E76D6-3EEF-43D8-9052-A0AB7894171B"), TypeLibType(TypeLibTypeFlags.FCanCreate), SuppressUnmanagedCodeSecurity]
    public class xpPublishedObjectClass : IxpPublishedObject, xpPublishedObject, IxpPublishedObjectEvents_Event {
        /// <summary>
        /// The name and the PropertyType come back together through out parameters, so a caller can
        /// match the type to the right typed accessor for that index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern bool GetPropertyInfo([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string PropName, out PropertyType PropType);
        /// <summary>
        /// A vector always crosses the call as exactly three doubles, x, y and z, whatever size
        /// GetPropertyVectorSize reports for the property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        public virtual extern bool SetPropertyVector([In] int Index, [In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern bool SetPropertyString([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        public virtual extern bool GetPropertyVector([In] int Index, out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern bool GetPropertyString([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Value);
        /// <summary>
        /// Material and colour setters take a Face number besides the property index, and neither
        /// has a matching getter here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern bool SetPropertyMaterial([In] int Index, [In] int Face, [In, MarshalAs(UnmanagedType.Interface)] xpMaterial Material);
        /// <summary>
        /// Color is a single int rather than the four separate channels that xpProperty's SetARGB
        /// takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        public virtual extern bool SetPropertyColor([In] int Index, [In] int Face, [In] int Color);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern bool SetPropertyBool([In] int Index, [In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern bool GetPropertyBool([In] int Index, out bool Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        public virtual extern bool GetPropertyVectorSize([In] int Index, out int Size);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        public virtual extern bool GetPropertySourceType([In] int Index, out PropertySourceType SourceType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        public virtual extern bool SetPropertySourceType([In] int Index, [In] PropertySourceType SourceType);
        /// <summary>
        /// Takes an xpBaseWidget, the same type the project's GetWidget and GetWidgetByName lookups
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        public virtual extern bool SetPropertySourceWidget([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] xpBaseWidget BaseWidget);
    }
}
