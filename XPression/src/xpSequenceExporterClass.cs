/*
 * Wraps a creatable COM exporter whose three methods the runtime supplies and forwards to the COM
 * object. AddItem takes a take item as an interface pointer, SaveToXML passes its file name as a
 * BSTR, and Clear takes nothing and returns nothing, so only the first two report a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("98156CD0-DA4A-4EAB-9155-01B19A084108")]
    [SuppressUnmanagedCodeSecurity]
    public class xpSequenceExporterClass : IxpSequenceExporter, xpSequenceExporter
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(201)]
        public virtual extern bool AddItem([MarshalAs(UnmanagedType.Interface)][In] xpBaseTakeItem Item);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(202)]
        public virtual extern bool SaveToXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Clear();
    }
}
