/*
 * Wraps a native COM widget that is controlled by Start, Stop and Reset calls and carries a time
 * offset. Every call goes through an extern InternalCall stub to the native object, and events are
 * exposed through IxpClockTimerWidgetEvents. SetEventMode passes a ClockTimerWidgetEventMode value
 * to the native side.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    [Guid("1D150F8C-3E29-4A1F-9DE1-3DD660B1635E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), SuppressUnmanagedCodeSecurity, ComSourceInterfaces("XPression.IxpClockTimerWidgetEvents\x0\0")]
    [ComImport]
    public class xpClockTimerWidgetClass : IxpClockTimerWidget, xpClockTimerWidget, IxpClockTimerWidgetEvents_Event
    {
        [DispId(306), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Reset();
        /// <summary>
        /// The offset is split into four separate ints rather than one duration. SetOffset takes
        /// them in the same hours, minutes, seconds, milliseconds order, so values read here can be
        /// passed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(311)]
        public virtual extern void GetOffset(out int Hours, out int Minutes, out int Seconds, out int Milliseconds);
        [DispId(304), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Start();
        [DispId(305), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Stop();
        [DispId(309), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetEventMode(ClockTimerWidgetEventMode Mode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(312)]
        public virtual extern void SetOffset(int Hours, int Minutes, int Seconds, int Milliseconds);
    }
}
