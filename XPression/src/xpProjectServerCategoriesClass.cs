/*
 * Wraps a COM collection of project-server categories, so .NET code can fetch a single category by
 * index or by name. The runtime forwards each call to the COM object behind the class GUID.
 */
namespace XPression {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("E97F6BCC-447E-447F-93F7-3E8102CCA9DF"), SuppressUnmanagedCodeSecurity, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class xpProjectServerCategoriesClass : IxpProjectServerCategories, xpProjectServerCategories {
        /// <summary>
        /// GetCategory returns the category directly, while GetCategoryByName returns a bool and
        /// writes the category to an out parameter, so the two lookups need different result
        /// handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern xpProjectServerCategory GetCategory([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern bool GetCategoryByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpProjectServerCategory Category);
    }
}
