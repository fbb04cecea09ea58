/*
 * Wraps a COM object that maps numbered layers to take items and scenes, forwarding each extern
 * call to the native object. It also sets and reads layer visibility and looks up sources by index
 * or by GUID.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

namespace XPression
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("XPression.IxpTesseraEvents\0\0")]
    [Guid("382015E3-000E-4D74-B8C7-689E2B45D286")]
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    public class xpTesseraClass : IxpTessera, xpTessera, IxpTesseraEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern bool GetTakeItemOnLayer([In] int Layer, [Out, MarshalAs(UnmanagedType.Interface)] out xpBaseTakeItem TakeItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern bool GetSceneOnLayer([In] int Layer, [Out, MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern bool SetLayerVisible([In] int Layer, [In] bool Visible);
        /// <summary>
        /// The visibility flag comes back through the out bool, separate from the method's own bool
        /// result, so the two must not be confused.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern bool GetLayerVisible([In] int Layer, [Out] out bool Visible);
        /// <summary>
        /// Each index yields a name and a System.Guid. GetSourceNameByGUID takes a Guid of the same
        /// type as its key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern bool GetSourceInfo([In] int Index, [Out, MarshalAs(UnmanagedType.BStr)] out string Name, [Out] out Guid GUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern bool GetSourceNameByGUID([In] Guid GUID, [Out, MarshalAs(UnmanagedType.BStr)] out string Name);
    }
}
