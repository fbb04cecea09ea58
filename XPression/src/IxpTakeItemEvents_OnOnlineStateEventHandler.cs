/*
 * A delegate with exactly the parameters of OnOnlineState, used to handle that event.
 */
using System.Runtime.InteropServices;

namespace XPression
{
  [ComVisible(false)]
  public delegate void IxpTakeItemEvents_OnOnlineStateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] xpTakeItem TakeItem, [In] OnlineState State);
}
