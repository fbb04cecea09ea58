/*
 * Lets .NET code drive a native exporter object through a dual COM interface. AddItem passes one
 * take item per call, SaveToXML passes a file name as a BSTR, and Clear takes nothing and reports
 * nothing.
 */
#pragma warning disable 1591

namespace XPression
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [ComImport]
    [Guid("8E478080-DCDD-4521-8858-CBC177FB6102")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [SuppressUnmanagedCodeSecurity]
    public interface IxpSequenceExporter
    {
        [DispId(201)]
        bool AddItem([MarshalAs(UnmanagedType.Interface), In] xpBaseTakeItem Item);
        [DispId(202)]
        bool SaveToXML([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(203)]
        void Clear();
    }
}
#pragma warning restore 1591
