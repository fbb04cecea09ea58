/*
 * Exposes a native clip object and a native track object to .NET as COM classes, with every method
 * call dispatched by the runtime to the registered component and returning that component's bool.
 * Clip members edit and walk numeric key frames. Track members walk, find, create and delete
 * clips. The clips that track methods hand back are the interface type that the clip class
 * implements.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression
{
    /// <summary>
    /// ClassInterfaceType.None means no automatic class interface is generated, so callers reach
    /// these members only through the listed interfaces. The Guid is the CLSID used to create the
    /// object, and the source interface string lets subscribers attach handlers through the events
    /// interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [SuppressUnmanagedCodeSecurity]
    [ComSourceInterfaces("XPression.IxpSceneDirectorClipEvents\0\0")]
    [Guid("3CFC4627-BE55-423F-92C1-E4C478549BE5")]
    public class xpSceneDirectorClipClass : IxpSceneDirectorClip, xpSceneDirectorClip, IxpSceneDirectorClipEvents_Event
    {
        /// <summary>
        /// The DispId values are the dispatch numbers used for late-bound calls on this interface,
        /// and the matching extern methods carry no managed body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern bool AddKeyFrame([In] int Position);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern bool SetKeyFrame([In] int Position, [In] double Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern bool DeleteKeyFrame([In] int Position);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern bool GetFirstKeyFrame(out int Position, out double Value);

        /// <summary>
        /// Position is passed in and then overwritten with what the component writes back, so a
        /// caller can seed it from GetFirstKeyFrame and feed the same variable into the next call.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetNextKeyFrame([In, Out] ref int Position, out double Value);
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetPrevKeyFrame([In, Out] ref int Position, out double Value);

        /// <summary>
        /// Both trim values are passed by value, and any check on their order or range happens
        /// inside the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern bool SetTrims([In] int TrimStart, [In] int TrimEnd);
    }

    /// <summary>
    /// The track class reuses dispatch numbers 204 to 209 from the clip class without conflict,
    /// because dispatch numbers are scoped to each interface.
    /// </summary>
    [Guid("70489776-4C42-4AE3-9C86-E200B997DB72")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [SuppressUnmanagedCodeSecurity]
    [ClassInterface(ClassInterfaceType.None)]
    public class xpSceneDirectorTrackClass : IxpSceneDirectorTrack, xpSceneDirectorTrack
    {
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFirstClip([MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorClip Clip);

        /// <summary>
        /// The current clip goes in and the following clip comes out through NextClip, so walking a
        /// track means passing each result back in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern bool GetNextClip([In, MarshalAs(UnmanagedType.Interface)] xpSceneDirectorClip Clip, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorClip NextClip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern bool GetLastClip([MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorClip Clip);

        /// <summary>
        /// Clips are created at an integer Position with a source object, and the new clip comes
        /// back through the out parameter.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateAudioClip([In] int Position, [In, MarshalAs(UnmanagedType.Interface)] xpAudioFile AudioFile, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorClip AudioClip);

        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateMaterialClip([In] int Position, [In, MarshalAs(UnmanagedType.Interface)] xpMaterial Material, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorClip MaterialClip);

        /// <summary>
        /// Name is marshaled as a BSTR, the COM length-prefixed string.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetClipByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorClip Clip);
        
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetClip([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorClip Clip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern bool DeleteClip([In, MarshalAs(UnmanagedType.Interface)] xpSceneDirectorClip SceneDirectorClip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern bool CreateAnimClip([In] int Position, [In, MarshalAs(UnmanagedType.Interface)] xpAnimController Controller, [MarshalAs(UnmanagedType.Interface)] out xpSceneDirectorClip AnimClip);
    }
}
