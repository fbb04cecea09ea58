/*
 * Wraps a COM effect stack so that managed code can find an effect by position or by name.
 * Constructing the class creates the coclass with the GUID below, and each extern method forwards
 * to the implemented interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression {
    [Guid("035CD740-ED3E-4960-A329-4D0B30891804")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    public class xpEffectStackClass : IxpEffectStack, xpEffectStack {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern bool GetEffect([In] int Index,
                                                [MarshalAs(UnmanagedType.Interface)]
                                                out xpEffect Effect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern bool GetEffectByName(
            [In, MarshalAs(UnmanagedType.BStr)] string Name,
            [MarshalAs(UnmanagedType.Interface)] out xpEffect Effect);

        /// <summary>
        /// Checks whether a name is present without returning an effect interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern bool EffectExistsByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
