/*
 * Drives a COM project-server client from .NET, and each result feeds the next call. Connect takes
 * a host, user name, password and optional port. GetShowsByKeyword yields a shows collection, a
 * show from it passed to GetShowRevisions yields revisions, and a revision passed to
 * DeployRevision is sent to a target folder. The class also implements the client's event
 * interface, so .NET handlers can subscribe to its COM events.
 */
namespace XPression {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("XPression.IxpProjectServerClientEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("CA1948F5-BDEB-4346-A53B-D2D8C514B29D"), SuppressUnmanagedCodeSecurity]
    public class xpProjectServerClientClass : IxpProjectServerClient, xpProjectServerClient, IxpProjectServerClientEvents_Event {
        /// <summary>
        /// Port is optional but declares no default value, so C# fills an omitted Port with the
        /// default int, 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern bool Connect([In, MarshalAs(UnmanagedType.BStr)] string Host, [In, MarshalAs(UnmanagedType.BStr)] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, Optional] int Port);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern bool GetShowsByKeyword([In, MarshalAs(UnmanagedType.BStr)] string Keywords, [MarshalAs(UnmanagedType.Interface)] out xpProjectServerShows Shows, [In, Optional] int MaxResult);
        /// <summary>
        /// MaxResult, Category and Style may all be omitted from C#, which leaves only the show and
        /// the out parameter required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern bool GetShowRevisions([In, MarshalAs(UnmanagedType.Interface)] xpProjectServerShow Show, [MarshalAs(UnmanagedType.Interface)] out xpProjectServerRevisions Revisions, [In, Optional] int MaxResult, [In, MarshalAs(UnmanagedType.Interface), Optional] xpProjectServerCategory Category, [In, Optional, MarshalAs(UnmanagedType.Interface)] xpProjectServerStyle Style);
        /// <summary>
        /// TargetFolder is passed as a BSTR, and IgnoreLocked defaults to true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        public virtual extern bool DeployRevision([In, MarshalAs(UnmanagedType.Interface)] xpProjectServerRevision Revision, [MarshalAs(UnmanagedType.BStr), In] string TargetFolder, [In, Optional, DefaultParameterValue(true)] bool IgnoreLocked);
    }
}
