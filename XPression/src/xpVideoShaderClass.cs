/*
 * Wraps a creatable COM object that declares IxpVideoShaderEvents as its event source, with every
 * method forwarded by the runtime under its DispId. Its members set a file name and reload it,
 * attach an xpScene, pass an integer handle, and set or read volume levels per audio channel. Each
 * method returns a bool.
 */
namespace XPression
{

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6E5F7524-4B7C-467C-9242-12E2BDEF1840")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("XPression.IxpVideoShaderEvents\0\0")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public class xpVideoShaderClass : XPression.IxpVideoShader, XPression.xpVideoShader, XPression.IxpVideoShaderEvents_Event
    {
        [System.Runtime.InteropServices.DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetFileName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ReloadFile();
        
        /// <summary>
        /// The scene is marshaled in as a COM interface pointer, so an xpScene obtained elsewhere,
        /// such as from GetParentScene, can be passed directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetScene([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XPression.xpScene Scene);
        
        /// <summary>
        /// Value is a 32-bit int, so a larger value held in a 64-bit type must be narrowed before
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetHandle([System.Runtime.InteropServices.In] int Value);
        
        /// <summary>
        /// Channels is the AudioChannel enum and Level is a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetVolumeLevel([System.Runtime.InteropServices.In] XPression.AudioChannel Channels, [System.Runtime.InteropServices.In] double Level);
        
        /// <summary>
        /// Takes the channel as a plain int rather than the AudioChannel enum used by
        /// SetVolumeLevel, so a caller holding an AudioChannel value casts it, as in (int)channel.
        /// The level comes back through an out double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetVolumeLevel([System.Runtime.InteropServices.In] int Channel, out double Level);
    }
}
