/*
 * Declares the managed view of a COM engine object so .NET code can drive it: scenes, materials,
 * fonts, audio files, widgets, projects, frame buffers, GPI boards, server channels, the GUI and
 * logging. Every member is a signature only, and the runtime forwards each call to the unmanaged
 * object. On the way it turns strings into BSTRs and interface pointers into runtime-callable
 * wrappers. Most lookups return a bool and hand back the object through an out parameter, so
 * callers check the bool before using it. Objects obtained here, such as fonts, materials and
 * projects, are passed back into DeleteFont, DeleteMaterial, SetActiveProject and RemoveProject.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID binds the interface to the native interface of the same IID. No
    /// InterfaceType attribute is given, so the runtime treats it as dual and calls it early-bound
    /// through the vtable. Vtable slots follow declaration order, not DispId order, so inserting,
    /// removing or reordering members shifts every later slot and sends calls to a different native
    /// method. DispIds only matter to late-bound IDispatch callers. SuppressUnmanagedCodeSecurity
    /// skips the unmanaged-code permission stack walk on each call.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7A5FDB52-1C40-42AE-9A84-26496715D749")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    public interface IxpEngine {
        
        /// <summary>
        /// The signatures are not PreserveSig, so the bool is the native retval and crosses as a
        /// VARIANT_BOOL. A failing HRESULT is raised as an exception instead, so callers must
        /// handle both a false result and an exception. AsCopy's C# default is compiled into each
        /// call site. A call such as GetSceneByName(name, out s) therefore sends AsCopy = true, and
        /// only an explicit false changes that.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetSceneByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpScene Scene, [System.Runtime.InteropServices.InAttribute()] bool AsCopy = true);

        
        /// <summary>
        /// Looks a scene up by position instead of by name and has no AsCopy flag. No scene count
        /// is declared on this interface. GetSceneName takes the same kind of Index argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScene([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpScene Scene);

        
        /// <summary>
        /// The path crosses as a BSTR. The engine's outcome comes back as the bool, while a failing
        /// HRESULT surfaces as an exception rather than as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        
        /// <summary>
        /// Mirrors LoadProject: the file name goes in as a BSTR and the result comes back as a
        /// VARIANT_BOOL retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        
        /// <summary>
        /// Returns nothing, so for this and the other void members the only failure signal a caller
        /// can see is an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseProject();

        
        /// <summary>
        /// The bool argument crosses as a VARIANT_BOOL, the default for bool parameters on COM
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowGUI([System.Runtime.InteropServices.InAttribute()] bool Visible);

        
        /// <summary>
        /// Same lookup pattern as GetSceneByName: the name goes in as a BSTR and the material comes
        /// out as a wrapped interface pointer. There is no copy flag here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetMaterialByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpMaterial Material);

        
        /// <summary>
        /// Takes no arguments and returns nothing; whatever state it changes lives inside the
        /// engine object. It occupies a separate vtable slot from RefLock.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Lock();

        
        /// <summary>
        /// Takes no arguments and returns nothing; it has its own vtable slot, separate from
        /// RefUnlock.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnLock();

        
        /// <summary>
        /// Returns the string directly as the BSTR retval instead of through an out parameter. The
        /// marshaller copies it into a managed string and frees the native BSTR. This differs from
        /// GetMaterialName and GetFontName, which pair a bool with an out string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSceneName([System.Runtime.InteropServices.InAttribute()] int Index);

        
        /// <summary>
        /// MsgType crosses as the underlying integer of the MessageType enum. The numeric values of
        /// that enum therefore have to agree with what the engine expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DebugMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, [System.Runtime.InteropServices.InAttribute()] XPression.MessageType MsgType);

        
        /// <summary>
        /// Both outs are plain ints and need no MarshalAs. The pair has the same names as the
        /// parameters of the OnRender event in IxpEngineEvents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetRenderInfo(out int FrameBufferIndex, out int Field);

        
        /// <summary>
        /// Its DispId (212) is lower than that of the member declared before it (215). The slot
        /// still comes from this declaration position, which is why members must not be re-sorted
        /// by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetRenderMutexName();

        
        /// <summary>
        /// Clears one frame buffer selected by Index. ClearFrameBufferLayer below narrows the same
        /// operation to one layer of that buffer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearFrameBuffer([System.Runtime.InteropServices.InAttribute()] int Index);

        
        /// <summary>
        /// Name in as a BSTR, font out as an interface pointer. FontExistsByName offers a bool-only
        /// check for the same name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetFontByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpFont Font);

        
        /// <summary>
        /// Returns the same xpOutputFrameBuffer interface as GetPreviewFrameBuffer, but selected by
        /// Index. Input buffers come through GetInputFrameBuffer with their own interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetOutputFrameBuffer([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpOutputFrameBuffer FrameBuffer);

        
        /// <summary>
        /// A separate vtable entry from GetSceneByName and without an AsCopy parameter. Changing
        /// which of the two a caller uses is a change of native method, not just of argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetSceneCopyByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpScene Scene);

        
        /// <summary>
        /// Takes only the scene name as a BSTR. The bool reports the engine's result, and
        /// SceneExistsByName can check the name beforehand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteSceneByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        
        /// <summary>
        /// Answers existence only, with no out object, which allows a check before GetSceneByName
        /// or DeleteSceneByName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SceneExistsByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        
        /// <summary>
        /// Two indices select the buffer and then the layer within it. Both cross as plain 32-bit
        /// ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearFrameBufferLayer([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int LayerIndex);

        
        /// <summary>
        /// MinimizeGUI and RestoreGUI report a bool, whereas ShowGUI returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MinimizeGUI();

        
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RestoreGUI();

        
        /// <summary>
        /// Takes no arguments; its outcome is the bool retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearPreview();

        
        /// <summary>
        /// Follows the same name-to-object pattern as GetMaterialByName, yielding an xpAudioFile
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetAudioFileByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpAudioFile AudioFile);

        
        /// <summary>
        /// Material counterpart of SceneExistsByName: a bool-only name check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MaterialExistsByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        
        /// <summary>
        /// Index-based access to materials. GetMaterialName with the same Index yields only the
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetMaterial([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpMaterial Material);

        
        /// <summary>
        /// Transition factories are reachable only by index on this interface; no by-name lookup is
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetTransitionFactory([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpTransitionFactory TransitionFactory);

        
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetFont([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpFont Font);

        
        /// <summary>
        /// Void and parameterless: it clears what DebugMessage writes, and only an exception can
        /// report failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDebugMonitor();

        
        /// <summary>
        /// ID is a separate key from the positional Index used by GetScene. AsCopy has the same C#
        /// default of true as in GetSceneByName, compiled into each call site that omits it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetSceneByID([System.Runtime.InteropServices.InAttribute()] int ID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpScene Scene, [System.Runtime.InteropServices.InAttribute()] bool AsCopy = true);

        
        /// <summary>
        /// Unlike GetSceneName, the name arrives through an out BSTR and the bool reports success.
        /// Callers should read Name only after a true result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetMaterialName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name);

        
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetFontName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name);

        
        /// <summary>
        /// Widget is typed as the base xpBaseWidget. Casting the wrapper to a more specific COM
        /// interface issues a QueryInterface, which throws InvalidCastException if the object does
        /// not support it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetWidget([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpBaseWidget Widget);

        
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetWidgetByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpBaseWidget Widget);

        
        /// <summary>
        /// Takes no index and returns the same xpOutputFrameBuffer type as GetOutputFrameBuffer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPreviewFrameBuffer([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpOutputFrameBuffer FrameBuffer);

        
        /// <summary>
        /// Returns the new object directly rather than through bool plus out. The wrapper holds the
        /// native reference until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XPression.xpFont CreateFont();

        
        /// <summary>
        /// Takes a font wrapper back, for example one from CreateFont or GetFont. The marshaller
        /// passes the underlying interface pointer to the engine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XPression.xpFont Font);

        
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XPression.xpMaterial CreateMaterial();

        
        /// <summary>
        /// Material counterpart of DeleteFont: the wrapper's interface pointer is passed back to
        /// the engine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteMaterial([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XPression.xpMaterial Material);

        
        /// <summary>
        /// BoardID and PinID cross as ints and State as a VARIANT_BOOL. The same board, pin and
        /// state trio appears in the OnGPI event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetGPIOutState([System.Runtime.InteropServices.InAttribute()] int BoardID, [System.Runtime.InteropServices.InAttribute()] int PinID, [System.Runtime.InteropServices.InAttribute()] bool State);

        
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetTimeCodeSource([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpTimeCodeSource Source);

        
        /// <summary>
        /// Index-based access to GPI boards, returned as wrapped interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetGPIBoard([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpGPIBoard Board);

        
        /// <summary>
        /// AddToProject is the only input, so any name or content is set through the returned scene
        /// object afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CreateScene([System.Runtime.InteropServices.InAttribute()] bool AddToProject, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpScene Scene);

        
        /// <summary>
        /// Takes no input and yields the client object through the out parameter when the bool is
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetProjectServerClient([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpProjectServerClient ClientObject);

        
        /// <summary>
        /// Projects obtained here or by GetProjectByName are what SetActiveProject and
        /// RemoveProject accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetProject([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpProject Project);

        
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetActiveProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XPression.xpProject Project);

        
        /// <summary>
        /// Activate's default of true is carried by DefaultParameterValueAttribute instead of a C#
        /// default like AsCopy's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool Activate);

        
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XPression.xpProject Project);

        
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveProjectGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        
        /// <summary>
        /// Mode crosses as the underlying integer of SceneGroupMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CreateSceneGroup([System.Runtime.InteropServices.InAttribute()] XPression.SceneGroupMode Mode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpSceneGroup SceneGroup);

        
        /// <summary>
        /// Three ints and a BSTR description all come back as out parameters, and the bool reports
        /// whether they were filled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetVersionInformation(out int Major, out int Minor, out int Build, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Description);

        
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetProjectByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpProject Project);

        
        /// <summary>
        /// RefLock and RefUnlock take up their own vtable slots after GetProjectByName and are
        /// distinct from Lock and UnLock.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefLock();

        
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefUnlock();

        
        /// <summary>
        /// CreatePen and CreatePointList return their objects directly, whereas CreateBrush uses
        /// the bool-plus-out form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XPression.xpPen CreatePen();

        
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XPression.xpPointList CreatePointList();

        
        /// <summary>
        /// BrushType selects what kind of brush to build, but the out is typed as the base
        /// xpBaseBrush. Callers cast to the specific brush interface, which triggers a
        /// QueryInterface on the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CreateBrush([System.Runtime.InteropServices.InAttribute()] XPression.BrushType BrushType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpBaseBrush NewBrush);

        
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FontExistsByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        
        /// <summary>
        /// Input buffers have their own interface type, distinct from the xpOutputFrameBuffer used
        /// for output and preview.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetInputFrameBuffer([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpInputFrameBuffer FrameBuffer);

        
        /// <summary>
        /// TimeOut crosses as a plain int. Its units and meaning are decided inside the engine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWatchdog([System.Runtime.InteropServices.InAttribute()] int TimeOut);

        
        /// <summary>
        /// The property name goes in as a BSTR and the value comes back as an out BSTR. Read Value
        /// only when the call returns true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPropertyValueString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Value);

        
        /// <summary>
        /// SaveHardwareConfig and LoadHardwareConfig take a file name as a BSTR and mirror
        /// SaveProject and LoadProject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(284)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveHardwareConfig([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadHardwareConfig([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        
        /// <summary>
        /// Looks a channel up by its channel number. GetServerChannel below looks it up by
        /// position, and the two ints are not interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetServerChannelByChannel([System.Runtime.InteropServices.InAttribute()] int ChannelNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpServerChannel ServerChannel);

        
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetServerChannel([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpServerChannel ServerChannel);

        
        /// <summary>
        /// Takes no input and returns the scene through the out parameter when the bool is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetFocusedScene([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out XPression.xpScene Scene);

        
        /// <summary>
        /// This is the last declared member, so it sits in the final vtable slot this interface
        /// maps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteToLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg);
    }
}
