/*
 * Wraps a native list of 2D points through a dual COM interface. Points are appended as x,y pairs
 * and read back by index with a bool result, and the whole list can be cleared or shifted and
 * scaled by x and y amounts.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("1D1E5F5E-0976-474E-AB8F-CFDE9EB7743F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IxpPointList
    {
        [DispId(0xc9)]
        void AddPoint([In] double x, [In] double y);
        [DispId(0xca)]
        void Clear();
        [DispId(0xcc)]
        bool GetPoint([In] int Index, out double x, out double y);
        [DispId(0xcd)]
        void TranslatePoints([In] double x, [In] double y);
        [DispId(0xce)]
        void ScalePoints([In] double x, [In] double y);
    }
}
