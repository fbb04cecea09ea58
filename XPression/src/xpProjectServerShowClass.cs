/*
 * Represents one project-server show through COM. .NET code can refresh the show's local revisions
 * for a category and style given as integer IDs, and read those local revisions by index through
 * an out parameter.
 */
namespace XPression {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, SuppressUnmanagedCodeSecurity, Guid("25330D5A-5049-418F-BAF6-5362A11D4CB0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class xpProjectServerShowClass : IxpProjectServerShow, xpProjectServerShow {
        /// <summary>
        /// CategoryID and StyleID are plain integers, not the category and style objects that the
        /// client's GetShowRevisions takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        public virtual extern bool UpdateLocalRevisions([In] int CategoryID, [In] int StyleID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        public virtual extern bool GetLocalRevision([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpProjectServerRevision Revision);
    }
}
