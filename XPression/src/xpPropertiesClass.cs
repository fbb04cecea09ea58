/*
 * Gives .NET code access to a COM property collection. A property can be tested for by name,
 * fetched by name or fetched by index, and both fetches write the xpProperty to an out parameter
 * beside a bool result.
 */
namespace XPression {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, SuppressUnmanagedCodeSecurity, Guid("C275B251-4C47-42A5-B0C6-1C3F19761FA1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class xpPropertiesClass : IxpProperties, xpProperties {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern bool GetByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpProperty aProperty);
        /// <summary>
        /// ExistsByName only returns a bool and hands back no property object, so a caller who
        /// needs the property still has to call GetByName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern bool ExistsByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        public virtual extern bool GetByIndex([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpProperty aProperty);
    }
}
