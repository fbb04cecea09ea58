/*
 * Wraps a native COM counter widget whose Up, Down and Reset calls are forwarded to the native
 * object, each returning a bool. Events are exposed through IxpCounterWidgetEvents.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F1EB743D-D207-4E30-A5B6-E215355F1100"), SuppressUnmanagedCodeSecurity, ComSourceInterfaces("XPression.IxpCounterWidgetEvents\x0\0"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class xpCounterWidgetClass : IxpCounterWidget, xpCounterWidget, IxpCounterWidgetEvents_Event
    {
        [DispId(302), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Up();
        [DispId(303), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Down();
        /// <summary>
        /// Reset uses DispId 306, the same number as the clock widget's Reset, but dispatch
        /// identifiers belong to each interface, so the two do not clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(306)]
        public virtual extern bool Reset();
    }
}
