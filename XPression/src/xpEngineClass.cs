/*
 * Lets managed code drive a COM engine object through a creatable COM class, whose every method is
 * an extern InternalCall stub that the runtime forwards to the underlying COM object. Strings
 * cross as BSTRs, and objects cross as interface pointers wrapped in runtime callable wrappers.
 * Most methods return a bool and pass the object they look up or create through an out parameter.
 * None of the methods carries PreserveSig, so a failing HRESULT from the engine surfaces as an
 * exception rather than as false. The class declares no fields, so each call goes straight to the
 * engine with no managed-side state.
 */
#pragma warning disable 1591

namespace XPression
{
    /// <summary>
    /// ComImport with the GUID makes the runtime create the object through COM rather than a
    /// managed constructor. ClassInterfaceType.None stops an automatic class interface from being
    /// generated for COM clients. FCanCreate marks the type as creatable, and
    /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on each call.
    /// The ComSourceInterfaces string is a null-separated list ending in a double null, and here it
    /// names a single event interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("313CF0C8-2F04-4A83-839E-075D70E89FE7")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("XPression.IxpEngineEvents\0\0")]
    public class xpEngineClass : IxpEngine, xpEngine, IxpEngineEvents_Event
    {
        
        /// <summary>
        /// Looks a scene up by name and hands it back through Scene as an interface pointer. AsCopy
        /// is optional with a default of true, so a caller that leaves it out sends true to the
        /// engine. GetSceneCopyByName takes the same name and out scene but has no such flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(201)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSceneByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpScene Scene, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool AsCopy);
        
        /// <summary>
        /// Index-based counterpart to GetSceneByName, with no AsCopy flag. GetSceneName takes the
        /// same kind of int index but returns the name string directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetScene([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpScene Scene);
        
        /// <summary>
        /// FileName reaches the engine unchanged as a BSTR. This class does no path checking, so
        /// resolving relative paths and reporting a missing file are left to the engine and its
        /// bool result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadProject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes the single-project FileName form of LoadProject. SaveProjectGroup is a separate
        /// entry that also takes only a file name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveProject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns void, so this stub gives no success flag. Only a failing HRESULT, raised as an
        /// exception, signals trouble here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseProject();
        
        /// <summary>
        /// Visible goes straight through as a bool. Unlike MinimizeGUI and RestoreGUI, this entry
        /// returns no result to test.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowGUI([global::System.Runtime.InteropServices.InAttribute()] bool Visible);
        
        /// <summary>
        /// Returns the material through an out interface pointer. MaterialExistsByName tests the
        /// same name without handing back an object, while GetMaterial and GetMaterialName give
        /// index-based access.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetMaterialByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpMaterial Material);
        
        /// <summary>
        /// Lock and UnLock are two independent dispatch entries. Nothing in this class pairs them
        /// or counts calls, so any balancing between them is left to callers and the engine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Lock();
        
        /// <summary>
        /// C# callers must match the casing UnLock, which differs from RefUnlock's lowercase l.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnLock();
        
        /// <summary>
        /// Returns the name itself as a BSTR converted to a .NET string, so there is no bool to
        /// test. GetMaterialName and GetFontName instead return a bool and pass the name out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetSceneName([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Message travels as a BSTR and MsgType as the underlying integer of the MessageType enum.
        /// WriteToLog is the separate entry that takes only a string, and ClearDebugMonitor takes
        /// no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DebugMessage([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, [global::System.Runtime.InteropServices.InAttribute()] MessageType MsgType);
        
        /// <summary>
        /// Both values come back as plain int out parameters without marshaling attributes. Their
        /// contents are whatever the engine writes, and the returned bool is the only status given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetRenderInfo(out int FrameBufferIndex, out int Field);
        
        /// <summary>
        /// Returns a string directly with no bool, like GetSceneName. A null or empty result is
        /// passed through to the caller unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetRenderMutexName();
        
        /// <summary>
        /// Index picks the frame buffer. ClearFrameBufferLayer takes the same Index plus a
        /// LayerIndex, and ClearPreview takes no index at all.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ClearFrameBuffer([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Name lookup for fonts. FontExistsByName checks a name without returning an object, and
        /// GetFont and GetFontName work by index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(220)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetFontByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpFont Font);
        
        /// <summary>
        /// Hands back an xpOutputFrameBuffer for an int index. GetPreviewFrameBuffer returns the
        /// same interface type with no index, while GetInputFrameBuffer returns a different type,
        /// xpInputFrameBuffer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetOutputFrameBuffer([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpOutputFrameBuffer FrameBuffer);
        
        /// <summary>
        /// Takes the same Name and out Scene as GetSceneByName but has no AsCopy parameter, so the
        /// copy choice is fixed by this entry.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(223)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSceneCopyByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpScene Scene);
        
        /// <summary>
        /// Deletes by name and reports only a bool. Any xpScene wrappers a caller already holds for
        /// that scene are not released by this stub.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(224)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteSceneByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns only a bool, so no interface and no runtime callable wrapper are created. This
        /// makes it lighter than GetSceneByName when only presence matters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(225)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SceneExistsByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Index and LayerIndex are both plain ints passed unchecked. Swapping them compiles
        /// without complaint, so argument order matters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(226)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ClearFrameBufferLayer([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int LayerIndex);
        
        /// <summary>
        /// Returns a bool, unlike ShowGUI. It takes no arguments and acts on whatever window state
        /// the engine holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(227)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool MinimizeGUI();
        
        /// <summary>
        /// Mirrors MinimizeGUI with the same bool result and no parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(228)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RestoreGUI();
        
        /// <summary>
        /// Takes no index, unlike ClearFrameBuffer. Its bool reports the engine's outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(230)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ClearPreview();
        
        /// <summary>
        /// Name lookup that returns an xpAudioFile interface through AudioFile. No index-based or
        /// existence-check form for audio files appears in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(231)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetAudioFileByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpAudioFile AudioFile);
        
        /// <summary>
        /// Existence test for materials by name, with no object handed back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(232)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool MaterialExistsByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Index-based material access that returns the object. GetMaterialName returns only the
        /// name for the same kind of index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(234)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetMaterial([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpMaterial Material);
        
        /// <summary>
        /// Transition factories are reachable only by int index here, with the result passed out as
        /// an xpTransitionFactory interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(235)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetTransitionFactory([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpTransitionFactory TransitionFactory);
        
        /// <summary>
        /// Index-based font access. For names only, GetFontName avoids creating a wrapper around
        /// the font object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(238)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetFont([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpFont Font);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so it gives no success indication beyond a
        /// possible exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(240)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearDebugMonitor();
        
        /// <summary>
        /// Third way to reach a scene, keyed by an int ID rather than an index or a name. Like
        /// GetSceneByName, its AsCopy flag is optional and defaults to true. ID and Index are both
        /// ints, so passing one where the other is meant compiles silently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(241)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSceneByID([global::System.Runtime.InteropServices.InAttribute()] int ID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpScene Scene, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool AsCopy);
        
        /// <summary>
        /// Name comes back through an out BSTR alongside a bool, unlike GetSceneName's direct
        /// string return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(243)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetMaterialName([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name);
        
        /// <summary>
        /// Same pattern as GetMaterialName: a bool result plus the name as an out BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(244)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetFontName([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name);

        /// <summary>
        /// The result is typed as xpBaseWidget. Casting that wrapper to a more specific interface
        /// performs a QueryInterface, which throws InvalidCastException if the object does not
        /// support it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(246)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetWidget([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpBaseWidget Widget);
        
        /// <summary>
        /// Name-based form of GetWidget, returning the same base widget interface that callers cast
        /// as needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(247)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetWidgetByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpBaseWidget Widget);
        
        /// <summary>
        /// Takes no index and returns the same xpOutputFrameBuffer type as GetOutputFrameBuffer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(248)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPreviewFrameBuffer([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpOutputFrameBuffer FrameBuffer);
        
        /// <summary>
        /// Returns the new font directly instead of a bool with an out parameter. The only failure
        /// paths are an exception or a null interface passed back by the engine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(249)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern xpFont CreateFont();
        
        /// <summary>
        /// The font is marshaled as an interface pointer. This stub does not release the caller's
        /// wrapper, which lives until it is collected or freed with Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(250)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteFont([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] xpFont Font);
        
        /// <summary>
        /// Same direct-return shape as CreateFont, with no bool to test.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(251)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern xpMaterial CreateMaterial();
        
        /// <summary>
        /// Counterpart to CreateMaterial. As with DeleteFont, the managed wrapper around the
        /// deleted material is not released here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(252)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteMaterial([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] xpMaterial Material);
        
        /// <summary>
        /// BoardID, PinID and State all pass through unchecked. GetGPIBoard takes an Index rather
        /// than a board ID, so the two ints are distinct parameters and may not be interchangeable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(253)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetGPIOutState([global::System.Runtime.InteropServices.InAttribute()] int BoardID, [global::System.Runtime.InteropServices.InAttribute()] int PinID, [global::System.Runtime.InteropServices.InAttribute()] bool State);
        
        /// <summary>
        /// Time code sources are reached only by int index, with the result passed out as an
        /// xpTimeCodeSource interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(255)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetTimeCodeSource([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpTimeCodeSource Source);
        
        /// <summary>
        /// Index-based board lookup, separate from the BoardID that SetGPIOutState takes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(258)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetGPIBoard([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpGPIBoard Board);
        
        /// <summary>
        /// Unlike CreateFont and CreateMaterial, this returns a bool and passes the scene out.
        /// AddToProject goes to the engine as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(259)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateScene([global::System.Runtime.InteropServices.InAttribute()] bool AddToProject, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpScene Scene);
        
        /// <summary>
        /// Takes no input and returns the client object through an out interface alongside a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(260)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetProjectServerClient([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpProjectServerClient ClientObject);
        
        /// <summary>
        /// Index-based project access. GetProjectByName gives the name-based form, and both hand
        /// out xpProject interfaces that SetActiveProject and RemoveProject take back in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(262)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetProject([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpProject Project);
        
        /// <summary>
        /// Takes an xpProject interface rather than a name or index, so the caller first obtains
        /// one through GetProject or GetProjectByName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(264)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetActiveProject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] xpProject Project);
        
        /// <summary>
        /// Takes a file name, unlike SetActiveProject and RemoveProject, which take an xpProject
        /// interface. Activate carries a default value of true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(265)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddProject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool Activate);
        
        /// <summary>
        /// Takes the project as an interface pointer. The caller's wrapper for that project is not
        /// released by this stub.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(266)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveProject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] xpProject Project);
        
        /// <summary>
        /// Takes only a file name, with the same BSTR marshaling as SaveProject.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(267)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveProjectGroup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Mode passes as the integer of SceneGroupMode, and the new group comes back through an
        /// out xpSceneGroup.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(268)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateSceneGroup([global::System.Runtime.InteropServices.InAttribute()] SceneGroupMode Mode, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpSceneGroup SceneGroup);
        
        /// <summary>
        /// Returns three ints and a BSTR description through out parameters, plus a bool. The
        /// values come from the running engine, not from this assembly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(269)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetVersionInformation(out int Major, out int Minor, out int Build, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Description);
        
        /// <summary>
        /// Name-based counterpart to GetProject.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(270)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetProjectByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpProject Project);
        
        /// <summary>
        /// A separate pair from Lock and UnLock, with different dispatch IDs. This class does
        /// nothing to coordinate the two pairs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(271)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefLock();
        
        /// <summary>
        /// Matches RefLock only by name. No counting is done on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(272)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefUnlock();
        
        /// <summary>
        /// Direct-return factory like CreateFont, with no bool and no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern xpPen CreatePen();
        
        /// <summary>
        /// Direct-return factory that takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(274)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern xpPointList CreatePointList();
        
        /// <summary>
        /// BrushType is both the parameter name and its enum type. The new brush comes back as
        /// xpBaseBrush, so callers cast it to a specific brush interface, which performs a
        /// QueryInterface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(275)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateBrush([global::System.Runtime.InteropServices.InAttribute()] BrushType BrushType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpBaseBrush NewBrush);
        
        /// <summary>
        /// Existence test for fonts by name, pairing with GetFontByName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(276)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FontExistsByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns the input-side frame buffer type, xpInputFrameBuffer, not the
        /// xpOutputFrameBuffer returned by GetOutputFrameBuffer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(279)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetInputFrameBuffer([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpInputFrameBuffer FrameBuffer);
        
        /// <summary>
        /// TimeOut is passed as a raw int. Its unit and what zero or a negative value mean are
        /// decided by the engine, since this stub does no checking.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(280)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWatchdog([global::System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        /// <summary>
        /// PropName goes in as a BSTR, and Value comes back as an out BSTR with a bool. An unknown
        /// PropName shows up as whatever bool and string the engine returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(281)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPropertyValueString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Value);
        
        /// <summary>
        /// Takes only a file name, paired by shape with LoadHardwareConfig.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(284)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveHardwareConfig([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Same FileName form as SaveHardwareConfig.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(285)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadHardwareConfig([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Looks a server channel up by channel number rather than by position. GetServerChannel
        /// takes an Index instead, and both are plain ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(287)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetServerChannelByChannel([global::System.Runtime.InteropServices.InAttribute()] int ChannelNumber, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpServerChannel ServerChannel);
        
        /// <summary>
        /// Position-based lookup returning the same xpServerChannel type as
        /// GetServerChannelByChannel.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(288)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetServerChannel([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpServerChannel ServerChannel);
        
        /// <summary>
        /// Takes no input and returns whichever scene the engine reports as focused through an out
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(289)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetFocusedScene([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out xpScene Scene);
        
        /// <summary>
        /// Takes only the message string, unlike DebugMessage, which also takes a MessageType.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(291)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WriteToLog([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg);
    }
}
#pragma warning restore 1591
