/*
 * Declares the dispatch-only event sink through which the COM object reports scene state and
 * online state changes, with one managed delegate per event.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression
{
    [ComImport, Guid("3D4EEF88-750B-4097-8F8F-E4A2707F8836"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [SuppressUnmanagedCodeSecurity]
    public interface IxpSceneEvents
    {
        /// <summary>
        /// State arrives here as a plain int, while the online event uses the OnlineState enum;
        /// both delegates below copy these signatures.
        /// </summary>
        [DispId(201)]
        void OnSceneState([In, MarshalAs(UnmanagedType.Interface)] xpScene Scene, [In] int State);
        [DispId(202)]
        void OnOnlineState([In, MarshalAs(UnmanagedType.Interface)] xpScene Scene, [In] OnlineState State);
    }

    [ComVisible(false)]
    public delegate void IxpSceneEvents_OnOnlineStateEventHandler([In, MarshalAs(UnmanagedType.Interface)] xpScene Scene, [In] OnlineState State);
    [ComVisible(false)]
    public delegate void IxpSceneEvents_OnSceneStateEventHandler([In, MarshalAs(UnmanagedType.Interface)] xpScene Scene, [In] int State);
}
