/*
 * Mirrors OnSceneState's parameters so handlers receive the scene and its integer state.
 * ComVisible(false) keeps it hidden from COM.
 */
#pragma warning disable 1591

namespace XPression
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComVisible(false)]
    public delegate void IxpSceneGroupEvents_OnSceneStateEventHandler([MarshalAs(UnmanagedType.Interface), In] xpScene Scene, [In] int State);
}

#pragma warning restore 1591
