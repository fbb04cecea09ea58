/*
 * Reads and writes a COM property's colour as four separate integer channels: alpha, red, green
 * and blue. The setter takes them as inputs and the getter fills four out parameters.
 */
namespace XPression {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ClassInterface(ClassInterfaceType.None), ComImport, SuppressUnmanagedCodeSecurity, Guid("BA5EFC43-AE17-48A4-A6B7-AA892497088A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class xpPropertyClass : IxpProperty, xpProperty {
        /// <summary>
        /// The channels are passed in A, R, G, B order, and GetARGB returns them in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        public virtual extern bool SetARGB([In] int A, [In] int R, [In] int G, [In] int B);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern bool GetARGB(out int A, out int R, out int G, out int B);
    }
}
