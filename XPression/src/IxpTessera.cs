/*
 * Declares a COM-imported interface queried by layer number for the take item or scene on that
 * layer and for its visibility, and by index for source names and Guids.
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
  [Guid("C265390F-D30D-4053-89C3-05122CBC84F7")]
  public interface IxpTessera
  {
    [DispId(201)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool GetTakeItemOnLayer([In] int Layer, [MarshalAs(UnmanagedType.Interface)] out xpBaseTakeItem TakeItem);

    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool GetSceneOnLayer([In] int Layer, [MarshalAs(UnmanagedType.Interface)] out xpScene Scene);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(207)]
    bool SetLayerVisible([In] int Layer, [In] bool Visible);

    [DispId(208)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool GetLayerVisible([In] int Layer, out bool Visible);

    /// <summary>
    /// The GUID returned here has the same Guid type that GetSourceNameByGUID takes as input, and
    /// it crosses the boundary as a 16-byte struct rather than as an interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(210)]
    bool GetSourceInfo([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name, out Guid GUID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(211)]
    bool GetSourceNameByGUID([In] Guid GUID, [MarshalAs(UnmanagedType.BStr)] out string Name);
  }
}
