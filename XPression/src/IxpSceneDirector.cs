/*
 * Exposes a COM dual interface through which managed code drives playback of a scene director and
 * looks up its tracks by index or name; every call is forwarded to the COM object the runtime
 * binds by the GUID.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression
{
    [ComImport, Guid("8440BD00-52D2-4F40-9D0E-12C8974679BF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [SuppressUnmanagedCodeSecurity]
    public interface IxpSceneDirector
    {
        /// <summary>
        /// Members stay in declared order, since a vtable-bound dual interface calls by slot;
        /// omitted arguments pass false and -1.
        /// </summary>
        [DispId(201)]
        bool Play([In] bool WaitFor = false, [In] int TimeOut = -1);
        [DispId(202)]
        void Stop();
        [DispId(203)]
        void Pause();
        [DispId(209)]
        bool PlayRange([In] double RangeStart, [In] double RangeEnd, [In] bool WaitFor = false);
        [DispId(211)]
        bool WaitFor([In] int TimeOut = -1);
        [DispId(215)]
        bool GetTrack([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorTrack Track);
        [DispId(216)]
        bool GetTrackByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorTrack Track);
        [DispId(217)]
        void Continue();
        [DispId(219)]
        bool SetName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(220)]
        void SetAsDefault();
        [DispId(222)]
        bool TrackExistsByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

}
