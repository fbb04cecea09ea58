/*
 * Wraps a COM take item group, forwarding each extern call to the native object. It walks the
 * group's members one at a time and controls playout of the group as a unit. Execute, Cue,
 * SetOffline and SetFocus use the same dispatch IDs as on a single take item.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

namespace XPression
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("XPression.IxpTakeItemGroupEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("56A3BCC3-A736-43A8-B31B-4D86D9361A61")]
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    public class xpTakeItemGroupClass : IxpTakeItemGroup, xpTakeItemGroup, IxpTakeItemGroupEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        public virtual extern bool GetFirstTakeItem([Out, MarshalAs(UnmanagedType.Interface)] out xpBaseTakeItem TakeItem);
        /// <summary>
        /// No cursor is kept on the managed side. Start with GetFirstTakeItem, then pass each
        /// returned item back in as Current to get the next one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(302)]
        public virtual extern bool GetNextTakeItem([In, MarshalAs(UnmanagedType.Interface)] xpBaseTakeItem Current, [Out, MarshalAs(UnmanagedType.Interface)] out xpBaseTakeItem Next);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern bool Execute();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern bool SetOffline();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern void SetFocus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern bool Cue();
        /// <summary>
        /// Pause, Resume and Advance appear only on the group wrapper, not on the single take item
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(331)]
        public virtual extern bool Pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(332)]
        public virtual extern bool Resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(333)]
        public virtual extern bool Advance();
    }
}
