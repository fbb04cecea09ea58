/*
 * Declares a COM dual interface for reaching the clips on a track by chain position, name or
 * index, for creating audio, material and animation clips at an integer position, and for deleting
 * clips. Each lookup or create returns the clip through an out parameter marshalled as a COM
 * interface pointer, alongside its bool result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression
{
    [ComImport, Guid("B1689B5B-D590-421A-BA2D-8DE172133A9F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [SuppressUnmanagedCodeSecurity]
    public interface IxpSceneDirectorTrack
    {
        [DispId(204)]
        bool GetFirstClip([MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorClip Clip);
        /// <summary>
        /// Clip is input only; feeding each returned NextClip back in as Clip, starting from
        /// GetFirstClip, walks the track one clip at a time.
        /// </summary>
        [DispId(205)]
        bool GetNextClip([In, MarshalAs(UnmanagedType.Interface)] xpSceneDirectorClip Clip, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorClip NextClip);
        [DispId(206)]
        bool GetLastClip([MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorClip Clip);
        [DispId(207)]
        bool CreateAudioClip([In] int Position, [In, MarshalAs(UnmanagedType.Interface)] xpAudioFile AudioFile, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorClip AudioClip);
        [DispId(208)]
        bool CreateMaterialClip([In] int Position, [In, MarshalAs(UnmanagedType.Interface)] xpMaterial Material, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorClip MaterialClip);
        [DispId(209)]
        bool GetClipByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorClip Clip);
        [DispId(210)]
        bool GetClip([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorClip Clip);
        /// <summary>
        /// Takes the clip object itself, as returned by the lookups above, rather than an index or
        /// a name.
        /// </summary>
        [DispId(211)]
        bool DeleteClip([In, MarshalAs(UnmanagedType.Interface)] xpSceneDirectorClip SceneDirectorClip);
        [DispId(212)]
        bool CreateAnimClip([In] int Position, [In, MarshalAs(UnmanagedType.Interface)] xpAnimController Controller, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorClip AnimClip);
    }
}
