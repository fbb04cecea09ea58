/*
 * Wraps a COM collection of project-server styles, so .NET code can look up a style by index or by
 * name. Each call is forwarded to the COM object behind the class GUID.
 */
namespace XPression {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [SuppressUnmanagedCodeSecurity, Guid("0913F089-EA7A-454F-B191-D5AE61FE71CA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class xpProjectServerStylesClass : IxpProjectServerStyles, xpProjectServerStyles {
        /// <summary>
        /// GetStyle returns the style directly, while GetStyleByName returns a bool and writes the
        /// style to an out parameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern xpProjectServerStyle GetStyle([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern bool GetStyleByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpProjectServerStyle Style);
    }
}
