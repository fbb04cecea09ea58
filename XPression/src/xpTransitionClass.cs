/*
 * Wraps a creatable COM object whose single member, WaitFor, is forwarded by the runtime to the
 * COM side under DispId 204 and returns a bool. No event source interface is declared for this
 * class.
 */
namespace XPression
{

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("3C5AE2FD-FF30-4051-9386-F95EE731A050")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public class xpTransitionClass : XPression.IxpTransition, XPression.xpTransition
    {
        
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool WaitFor();
    }
}
