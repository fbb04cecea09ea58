/*
 * Declares the dispatch-only event interface through which the native object reports scene state
 * changes. Each call arrives through IDispatch::Invoke under DispId 201, so that number must match
 * the source.
 */
#pragma warning disable 1591

namespace XPression
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("99B79B56-6B9E-4E8B-8A8B-64B9D62DCFC5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IxpSceneGroupEvents
    {
        [DispId(201)]
        void OnSceneState([MarshalAs(UnmanagedType.Interface), In] xpScene Scene, [In] int State);
    }
}

#pragma warning restore 1591
