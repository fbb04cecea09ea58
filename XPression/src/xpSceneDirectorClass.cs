/*
 * Wraps the native scene director COM object; each extern member is forwarded through COM interop,
 * so all playback state lives on the native side. Playback calls and waits share a TimeOut default
 * of -1, and tracks are fetched by index or by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression
{
  /// <summary>
  /// Attributes follow the same pattern as the scene class: a creatable coclass with no generated
  /// class interface and IxpSceneDirectorEvents as its event source.
  /// </summary>
  [ComImport, Guid("F2A76AEE-45FA-4EEF-97FB-495335ABDA83"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("XPression.IxpSceneDirectorEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), SuppressUnmanagedCodeSecurity]
  public class xpSceneDirectorClass : IxpSceneDirector, xpSceneDirector, IxpSceneDirectorEvents_Event
  {
    /// <summary>
    /// WaitFor defaults to false and TimeOut to -1, the same timeout default the standalone WaitFor
    /// method uses.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(201)]
    public virtual extern bool Play([Optional, DefaultParameterValue(false), In] bool WaitFor, [Optional, DefaultParameterValue(-1), In] int TimeOut);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(202)]
    public virtual extern void Stop();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(203)]
    public virtual extern void Pause();

    /// <summary>
    /// The range bounds are doubles; WaitFor defaults to false and, unlike Play, there is no
    /// timeout argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(209)]
    public virtual extern bool PlayRange([In] double RangeStart, [In] double RangeEnd, [Optional, DefaultParameterValue(false), In] bool WaitFor);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(211)]
    public virtual extern bool WaitFor([Optional, DefaultParameterValue(-1), In] int TimeOut);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(215)]
    public virtual extern bool GetTrack([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorTrack Track);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(216)]
    public virtual extern bool GetTrackByName([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorTrack Track);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(217)]
    public virtual extern void Continue();

    /// <summary>
    /// Returns a bool, unlike SetAsDefault, which returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(219)]
    public virtual extern bool SetName([MarshalAs(UnmanagedType.BStr), In] string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(220)]
    public virtual extern void SetAsDefault();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(222)]
    public virtual extern bool TrackExistsByName([MarshalAs(UnmanagedType.BStr), In] string Name);
  }
}
