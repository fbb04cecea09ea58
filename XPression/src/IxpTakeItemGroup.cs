/*
 * Declares the COM-imported interface for a group of take items. It offers the same playout
 * members as a single take item, plus stepping through the group's items and Pause, Resume and
 * Advance. Every member is a new redeclaration of an IxpBaseTakeItem member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression
{
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [SuppressUnmanagedCodeSecurity]
  [Guid("3D64C132-0CEF-4801-ABA9-8E6726C562E3")]
  public interface IxpTakeItemGroup : IxpBaseTakeItem
  {
    [DispId(201)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool Execute();

    [DispId(206)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool SetOffline();

    [DispId(209)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void SetFocus();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(210)]
    new bool Cue();

    /// <summary>
    /// Enumeration is driven by the caller: get the first item here, then pass each returned item
    /// as Current to GetNextTakeItem to obtain the next one.
    /// </summary>
    [DispId(301)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool GetFirstTakeItem([MarshalAs(UnmanagedType.Interface)] out xpBaseTakeItem TakeItem);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(302)]
    new bool GetNextTakeItem([In] [MarshalAs(UnmanagedType.Interface)] xpBaseTakeItem Current, [MarshalAs(UnmanagedType.Interface)] out xpBaseTakeItem Next);

    /// <summary>
    /// Pause, Resume and Advance take no arguments and report only a bool.
    /// </summary>
    [DispId(331)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool Pause();

    [DispId(332)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool Resume();

    [DispId(333)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new bool Advance();
  }
}
