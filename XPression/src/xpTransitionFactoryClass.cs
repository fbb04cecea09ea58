/*
 * Wraps a creatable COM factory whose two members are forwarded by the runtime to the COM object.
 * GetModeName looks up a name by integer index. GetTransition returns an xpTransition object for
 * an integer mode.
 */
namespace XPression
{

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C4352BD7-E523-4D27-9182-CFA8DDADFBEC")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public class xpTransitionFactoryClass : XPression.IxpTransitionFactory, XPression.xpTransitionFactory
    {
        /// <summary>
        /// The name arrives as the method's BSTR return value, which the marshaler turns into a
        /// managed string; Index is a plain int and no managed code checks its range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetModeName([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// The transition comes back through the out parameter as a COM interface wrapped as a
        /// managed xpTransition, with a bool result alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetTransition([System.Runtime.InteropServices.In] int Mode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpTransition Transition);
    }
}
