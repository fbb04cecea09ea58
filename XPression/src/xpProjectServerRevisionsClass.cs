/*
 * Exposes a COM list of project-server revisions, like the one GetShowRevisions on the client
 * fills, so .NET code can read one revision at a time by index. Each revision arrives through an
 * out parameter beside a bool result.
 */
namespace XPression {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("D8390E19-CDE7-4FB2-ACFC-632573708F5A"), SuppressUnmanagedCodeSecurity, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class xpProjectServerRevisionsClass : IxpProjectServerRevisions, xpProjectServerRevisions {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern bool GetRevision([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpProjectServerRevision Revision);
    }
}
