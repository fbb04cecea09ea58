/*
 * Declares a COM-imported text list interface. Strings are appended one at a time with AddString
 * and removed together with ClearStrings, while Next, Prev and Reset take no arguments and return
 * nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression
{
  [ComImport]
  [SuppressUnmanagedCodeSecurity]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("AA336043-A607-4919-A476-027375DEB380")]
  public interface IxpTextListWidget
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(202)]
    void Next();

    [DispId(203)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Prev();

    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Reset();

    [DispId(205)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ClearStrings();

    /// <summary>
    /// The int result is the native retval, and Str is marshaled to a BSTR for the duration of the
    /// call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(206)]
    int AddString([In] [MarshalAs(UnmanagedType.BStr)] string Str);
  }
}
