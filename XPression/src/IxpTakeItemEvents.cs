/*
 * Declares a pure dispatch event interface for take items. The native side raises OnOnlineState
 * through IDispatch by DispId 201, so that id, not member order, binds the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression
{
  [ComImport]
  [Guid("983A71DB-8468-4CAA-A98D-A931BEAD0965")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [SuppressUnmanagedCodeSecurity]
  public interface IxpTakeItemEvents
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(201)]
    void OnOnlineState([In] [MarshalAs(UnmanagedType.Interface)] xpTakeItem TakeItem, [In] OnlineState State);
  }
}
