/*
 * Wraps a creatable COM export object whose methods are forwarded by the runtime under their
 * DispIds. It also declares IxpVideoExportEvents as its event source interface. RenderTakeItem
 * takes an xpTakeItem and an output file name, and reports an error message through an out string.
 * Abort takes no arguments, and LoadProfile takes a profile file name.
 */
namespace XPression
{

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("48E697FE-899A-4D99-9FF2-59FBEF29252C")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("XPression.IxpVideoExportEvents\0\0")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public class xpVideoExportClass : XPression.IxpVideoExport, XPression.xpVideoExport, XPression.IxpVideoExportEvents_Event
    {
        /// <summary>
        /// TakeItem goes in as a COM interface pointer and FileName as a BSTR. ErrorMsg is an out
        /// BSTR copied into a managed string, so the caller must supply a variable for it, as in
        /// out string err.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RenderTakeItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XPression.xpTakeItem TakeItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ErrorMsg);
        
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Abort();
        
        /// <summary>
        /// FileName is marshaled in as a BSTR, and the call returns a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadProfile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}
