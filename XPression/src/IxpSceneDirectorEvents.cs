/*
 * Declares the dispatch-only event sink that the COM object calls with a director and its new
 * state, plus a matching delegate for managed handlers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression
{   
    [ComImport, Guid("B6819D4D-3A3A-40B4-A653-E24B7826DAF6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [SuppressUnmanagedCodeSecurity]
    public interface IxpSceneDirectorEvents
    {
        /// <summary>
        /// Dispatch calls are matched by DispId, so 201 must stay fixed.
        /// </summary>
        [DispId(201)]
        void OnSceneDirectorState([In, MarshalAs(UnmanagedType.Interface)] xpSceneDirector Director, [In] SceneDirectorState State);
    }

    [ComVisible(false)]
    public delegate void IxpSceneDirectorEvents_OnSceneDirectorStateEventHandler([In, MarshalAs(UnmanagedType.Interface)] xpSceneDirector Director, [In] SceneDirectorState State);
}
