/*
 * Wraps a COM take item so managed code can run and inspect it, with each extern stub forwarded to
 * the native object created from the class GUID. The playout calls Execute, Cue, SetOffline and
 * SetFocus act on the item. The lookups return its published objects, template scene, group and
 * Datalinq keys as wrapped interfaces. The timecode calls read or write hours, minutes, seconds
 * and frames as four separate values rather than one packed number.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

namespace XPression
{
    /// <summary>
    /// Uses the same COM import pattern as the other wrappers, with its own CLSID and its own event
    /// source interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("XPression.IxpTakeItemEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("30DD44EE-FD99-4FE6-91B5-03779129F6BF")]
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    public class xpTakeItemClass : IxpTakeItem, xpTakeItem, IxpTakeItemEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(302)]
        public virtual extern bool GetPublishedObject([In] int Index, [Out, MarshalAs(UnmanagedType.Interface)] out xpPublishedObject PublishedObject);
        /// <summary>
        /// A published object can be reached in two ways: by integer position through
        /// GetPublishedObject, or by a name passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern bool GetPublishedObjectByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [Out, MarshalAs(UnmanagedType.Interface)] out xpPublishedObject PublishedObject);
        /// <summary>
        /// AsCopy defaults to true, so a call that omits it asks the server for a copy of the
        /// template scene. Passing false asks for it without the copy flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(306)]
        public virtual extern bool GetTemplateScene([Out, MarshalAs(UnmanagedType.Interface)] out xpScene Scene, [In] bool AsCopy = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(316)]
        public virtual extern bool GetThumbnail([Out, MarshalAs(UnmanagedType.Interface)] out xpImage Image);
        /// <summary>
        /// Position, Width and Height go to the server, and the frame comes back as an xpImage
        /// interface. Premultiplied and Oversample have no defaults and must always be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(318)]
        public virtual extern bool GetPreviewFrame([In] int Position, [In] int Width, [In] int Height, [Out, MarshalAs(UnmanagedType.Interface)] out xpImage Image, [In] bool Premultiplied, [In] bool Oversample);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(321)]
        public virtual extern bool GetGroup([Out, MarshalAs(UnmanagedType.Interface)] out xpTakeItemGroup Group);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(323)]
        public virtual extern bool GetDatalinqKeys([Out, MarshalAs(UnmanagedType.Interface)] out xpDatalinqKeys DatalinqKeys);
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(317)]
        public virtual extern void UpdateThumbnail();
        /// <summary>
        /// The setter takes signed ints while the timecode getters below return uint values. A
        /// caller copying a read value back in needs a cast, for example (int)Hours.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(325)]
        public virtual extern bool SetTimecodePlayTime([In] int Hours, [In] int Minutes, [In] int Seconds, [In] int Frames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(326)]
        public virtual extern bool GetTimecodePlayTime([Out] out uint Hours, [Out] out uint Minutes, [Out] out uint Seconds, [Out] out uint Frames);
        /// <summary>
        /// Start, end and duration timecodes share the same four-out-parameter shape, and each
        /// field is read separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(330)]
        public virtual extern bool GetStartTC([Out] out uint Hours, [Out] out uint Minutes, [Out] out uint Seconds, [Out] out uint Frames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(331)]
        public virtual extern bool GetEndTC([Out] out uint Hours, [Out] out uint Minutes, [Out] out uint Seconds, [Out] out uint Frames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(332)]
        public virtual extern bool GetDurationTC([Out] out uint Hours, [Out] out uint Minutes, [Out] out uint Seconds, [Out] out uint Frames);
    }
}
