/*
 * Exposes an XPression project object to .NET as a creatable COM coclass. Each method is an extern
 * stub, and the runtime forwards the call to the COM object behind the class GUID, passing strings
 * as BSTRs and objects as COM interface pointers. Most lookups come in pairs, one by index and one
 * by name, and each returns a bool while writing the found scene, material, font, widget or audio
 * file to an out parameter. Create calls return new fonts, materials, scenes and scene groups. The
 * class also implements the project's event interface, so .NET handlers can subscribe to its COM
 * events.
 */
namespace XPression {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// FCanCreate marks the coclass as creatable, so `new xpProjectClass()` creates the COM object
    /// from the Guid above. The ComSourceInterfaces string names the event interfaces, each ending
    /// in a null character, with a second null ending the list.
    /// </summary>
    [ComImport, Guid("306639DF-F08F-40AA-9A13-45860B091F31"), TypeLibType(TypeLibTypeFlags.FCanCreate), SuppressUnmanagedCodeSecurity, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("XPression.IxpProjectEvents\0\0")]
    public class xpProjectClass : IxpProject, xpProject, IxpProjectEvents_Event {
        /// <summary>
        /// The bool comes straight back from the COM method and nothing here inspects it, so
        /// callers must test it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Width and Height are written by the COM object through out parameters, so one call
        /// yields both values; GetVirtualSize below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern bool GetFrameSize(out int Width, out int Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        public virtual extern bool GetVirtualSize(out int Width, out int Height);
        /// <summary>
        /// AsCopy is optional and defaults to true, so `GetScene(i, out s)` from C# is the same
        /// call as `GetScene(i, out s, true)`. Callers must pass false explicitly to leave the
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern bool GetScene([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpScene Scene, [In, Optional, DefaultParameterValue(true)] bool AsCopy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        public virtual extern bool GetSceneByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpScene Scene, [In, Optional, DefaultParameterValue(true)] bool AsCopy);
        /// <summary>
        /// Dispatch ID 210 is written in decimal but belongs to the same run as its neighbours:
        /// 0xd1 is 209 and 0xd3 is 211.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern bool GetMaterial([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern bool GetMaterialByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        public virtual extern bool GetFont([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpFont Font);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        public virtual extern bool GetFontByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpFont Font);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        public virtual extern bool GetWidget([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpBaseWidget Widget);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        public virtual extern bool GetWidgetByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpBaseWidget Widget);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        public virtual extern bool SceneExistsByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        public virtual extern bool MaterialExistsByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// 220 follows the same numbering as the hex IDs around it: 0xdb is 219 and 0xdd is 221.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        public virtual extern bool FontExistsByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Unlike GetMaterialName and GetFontName, which return a bool and write the name to an out
        /// parameter, this method returns the scene name directly as the result, marshalled from a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSceneName([In] int Index);
        /// <summary>
        /// Unlike GetSceneByName, this lookup takes no AsCopy flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        public virtual extern bool GetSceneCopyByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        public virtual extern bool DeleteSceneByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)]
        public virtual extern bool GetAudioFileByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpAudioFile AudioFile);
        /// <summary>
        /// Finds a scene by ID instead of by index or name, and AsCopy again defaults to true when
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        public virtual extern bool GetSceneByID([In] int ID, [MarshalAs(UnmanagedType.Interface)] out xpScene Scene, [In, Optional, DefaultParameterValue(true)] bool AsCopy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        public virtual extern bool GetMaterialName([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        public virtual extern bool GetFontName([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name);
        /// <summary>
        /// CreateFont and CreateMaterial return the new interface directly. CreateScene and
        /// CreateSceneGroup instead return a bool and deliver the object through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern xpFont CreateFont();
        /// <summary>
        /// DispId 230 sits between 0xe5 (229) and 0xe7 (231).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
        public virtual extern bool DeleteFont([In, MarshalAs(UnmanagedType.Interface)] xpFont Font);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern xpMaterial CreateMaterial();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(232)]
        public virtual extern bool DeleteMaterial([In, MarshalAs(UnmanagedType.Interface)] xpMaterial Material);
        /// <summary>
        /// AddToProject is required here and has no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9)]
        public virtual extern bool CreateScene([In] bool AddToProject, [MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        public virtual extern bool CreateSceneGroup([In] SceneGroupMode Mode, [MarshalAs(UnmanagedType.Interface)] out xpSceneGroup SceneGroup);
        /// <summary>
        /// Path and Value both travel as BSTRs. Value is optional, and when it is omitted C# sends
        /// the empty string declared as its default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xeb)]
        public virtual extern bool SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string Value);
    }
}
