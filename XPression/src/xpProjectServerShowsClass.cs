/*
 * Exposes a COM list of project-server shows, the type the client's keyword search produces. .NET
 * code can fetch each show by index through an out parameter beside a bool result.
 */
namespace XPression {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("0E8A9280-AD73-4F35-8535-3EC17F7A595B"), TypeLibType(TypeLibTypeFlags.FCanCreate), SuppressUnmanagedCodeSecurity]
    public class xpProjectServerShowsClass : IxpProjectServerShows, xpProjectServerShows {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern bool GetShow([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpProjectServerShow Show);
    }
}
