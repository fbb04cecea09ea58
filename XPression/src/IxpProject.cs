/*
 * Gives managed code access to a native project through a dual COM interface. Scenes, materials,
 * fonts, widgets and audio files are looked up by index, name or ID, and each lookup returns a
 * bool with the object in an out parameter. Name lists are walked by index, with separate
 * existence checks by name. Fonts, materials, scenes and scene groups can be created and deleted,
 * and named properties can be set by path string. The project can also be saved to a file name and
 * queried for its frame and virtual sizes.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// DispIds here are not in ascending order; GetScene, for example, has a lower id than
    /// GetVirtualSize above it. The ids therefore say nothing about vtable slots, and the
    /// declaration order must stay exactly as it is.
    /// </summary>
    [ComImport, Guid("7D1467D2-C626-4A29-A293-85BC026C7B08"), SuppressUnmanagedCodeSecurity, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IxpProject
    {
        [DispId(0xc9)]
        bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0xd0)]
        bool GetFrameSize(out int Width, out int Height);
        [DispId(0xd1)]
        bool GetVirtualSize(out int Width, out int Height);
        /// <summary>
        /// AsCopy defaults to true, so a caller that omits it requests the copy form, and false has
        /// to be passed explicitly. GetSceneByName and GetSceneByID share the same default.
        /// </summary>
        [DispId(0xcd)]
        bool GetScene([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpScene Scene, [In] bool AsCopy = true);
        [DispId(0xce)]
        bool GetSceneByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpScene Scene, [In] bool AsCopy = true);
        [DispId(210)]
        bool GetMaterial([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
        [DispId(0xd3)]
        bool GetMaterialByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpMaterial Material);
        [DispId(0xd5)]
        bool GetFont([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpFont Font);
        [DispId(0xd6)]
        bool GetFontByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpFont Font);
        [DispId(0xd8)]
        bool GetWidget([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpBaseWidget Widget);
        [DispId(0xd9)]
        bool GetWidgetByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpBaseWidget Widget);
        [DispId(0xda)]
        bool SceneExistsByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0xdb)]
        bool MaterialExistsByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(220)]
        bool FontExistsByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Unlike GetMaterialName and GetFontName, this returns the name directly with no bool, so
        /// the caller gets no success flag from the call itself.
        /// </summary>
        [DispId(0xdd)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSceneName([In] int Index);
        [DispId(0xdf)]
        bool GetSceneCopyByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
        [DispId(0xe0)]
        bool DeleteSceneByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0xe1)]
        bool GetAudioFileByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpAudioFile AudioFile);
        [DispId(0xe2)]
        bool GetSceneByID([In] int ID, [MarshalAs(UnmanagedType.Interface)] out xpScene Scene, [In] bool AsCopy = true);
        [DispId(0xe3)]
        bool GetMaterialName([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name);
        [DispId(0xe4)]
        bool GetFontName([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name);
        /// <summary>
        /// CreateFont and CreateMaterial return the new object directly, whereas CreateScene and
        /// CreateSceneGroup report a bool and hand the object back through an out parameter.
        /// </summary>
        [DispId(0xe5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        xpFont CreateFont();
        [DispId(230)]
        bool DeleteFont([In, MarshalAs(UnmanagedType.Interface)] xpFont Font);
        [DispId(0xe7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        xpMaterial CreateMaterial();
        [DispId(0xe8)]
        bool DeleteMaterial([In, MarshalAs(UnmanagedType.Interface)] xpMaterial Material);
        [DispId(0xe9)]
        bool CreateScene([In] bool AddToProject, [MarshalAs(UnmanagedType.Interface)] out xpScene Scene);
        [DispId(0xea)]
        bool CreateSceneGroup([In] SceneGroupMode Mode, [MarshalAs(UnmanagedType.Interface)] out xpSceneGroup SceneGroup);
        /// <summary>
        /// Value declares a default of "" through DefaultParameterValue. A C# caller that omits it
        /// therefore sends an empty BSTR rather than a null one.
        /// </summary>
        [DispId(0xeb)]
        bool SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Path, [DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string Value);
    }
}
