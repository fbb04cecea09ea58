/*
 * Declares the COM-imported take item interface, redeclaring with new the members it inherits from
 * IxpBaseTakeItem so that they get their own vtable slots in declaration order. Calls go straight
 * to the native object: playout control through Execute, Cue, SetOffline and SetFocus, lookups of
 * published objects by index or by name, template scene, thumbnail and preview image access, and
 * timecode reads and writes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression
{
  [ComImport]
  [SuppressUnmanagedCodeSecurity]
  [Guid("E7FDC4F4-1CC2-4F3C-AF35-FFEFF265735E")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IxpTakeItem : IxpBaseTakeItem
  {
    /// <summary>
    /// Each bool result is the native retval, so a false return and a thrown exception for a
    /// failing HRESULT are two separate outcomes that callers must handle.
    /// </summary>
    [DispId(201)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool Execute();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(206)]
    new bool SetOffline();

    [DispId(209)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void SetFocus();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(210)]
    new bool Cue();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(302)]
    new bool GetPublishedObject([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpPublishedObject PublishedObject);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(303)]
    new bool GetPublishedObjectByName([In] [MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpPublishedObject PublishedObject);

    /// <summary>
    /// AsCopy has a C# default of true, so GetTemplateScene(out scene) sends true; callers must
    /// pass false explicitly to send false.
    /// </summary>
    [DispId(306)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool GetTemplateScene([MarshalAs(UnmanagedType.Interface)] out xpScene Scene, [In] bool AsCopy = true);

    [DispId(316)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool GetThumbnail([MarshalAs(UnmanagedType.Interface)] out xpImage Image);

    [DispId(317)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void UpdateThumbnail();

    /// <summary>
    /// Premultiplied and Oversample have no defaults, so every call supplies all six arguments, and
    /// the image arrives through the out parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(318)]
    new bool GetPreviewFrame([In] int Position, [In] int Width, [In] int Height, [MarshalAs(UnmanagedType.Interface)] out xpImage Image, [In] bool Premultiplied, [In] bool Oversample);

    [DispId(321)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool GetGroup([MarshalAs(UnmanagedType.Interface)] out xpTakeItemGroup Group);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(323)]
    new bool GetDatalinqKeys([MarshalAs(UnmanagedType.Interface)] out xpDatalinqKeys DatalinqKeys);

    /// <summary>
    /// SetTimecodePlayTime takes signed ints while the getters below return uint, so feeding a
    /// value read by GetTimecodePlayTime back in needs a cast to int for each of the four fields.
    /// </summary>
    [DispId(325)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool SetTimecodePlayTime([In] int Hours, [In] int Minutes, [In] int Seconds, [In] int Frames);

    [DispId(326)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool GetTimecodePlayTime(out uint Hours, out uint Minutes, out uint Seconds, out uint Frames);

    /// <summary>
    /// GetStartTC, GetEndTC and GetDurationTC share one shape: four uint out parameters, ordered
    /// hours, minutes, seconds, frames, plus a bool result.
    /// </summary>
    [DispId(330)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool GetStartTC(out uint Hours, out uint Minutes, out uint Seconds, out uint Frames);

    [DispId(331)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool GetEndTC(out uint Hours, out uint Minutes, out uint Seconds, out uint Frames);

    [DispId(332)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool GetDurationTC(out uint Hours, out uint Minutes, out uint Seconds, out uint Frames);
  }
}
