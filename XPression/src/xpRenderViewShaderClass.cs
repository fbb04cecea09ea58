/*
 * Wraps a creatable COM render view whose extern methods forward through interop. A file name is
 * set with SetFileName and reread with ReloadFile, a scene and a camera are supplied as COM
 * interface pointers, an int value is given to SetHandle, and volume is set and read per channel.
 * Each method returns the native bool, and the wrapper holds no state of its own.
 */
namespace XPression
{
    [System.Runtime.InteropServices.Guid("2A2D731A-F767-4883-83BC-3578069E13C0")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfaces("XPression.IxpRenderViewShaderEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class xpRenderViewShaderClass : IxpRenderViewShader, xpRenderViewShader, IxpRenderViewShaderEvents_Event
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(201)]
        public virtual extern bool SetFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes no file name, so it acts on whatever name SetFileName last gave the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(202)]
        public virtual extern bool ReloadFile();
        
        /// <summary>
        /// Accepts the xpScene that xpQuadObjectClass.GetParentScene returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(205)]
        public virtual extern bool SetScene([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpScene Scene);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(206)]
        public virtual extern bool SetHandle([System.Runtime.InteropServices.In()] int Value);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(207)]
        public virtual extern bool SetVolumeLevel(
            [System.Runtime.InteropServices.In()] AudioChannel Channels, 
            [System.Runtime.InteropServices.In()] double Level);
        
        /// <summary>
        /// SetVolumeLevel takes an AudioChannel enum, while this call takes a plain int, so reading
        /// back the level for an AudioChannel value needs an explicit cast such as (int)channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(208)]
        public virtual extern bool GetVolumeLevel(
            [System.Runtime.InteropServices.In()] int Channel, 
            out double Level);

        /// <summary>
        /// The camera crosses as an xpCameraObject interface pointer, in a separate call from the
        /// scene given to SetScene.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(302)]
        public virtual extern bool SetCamera([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xpCameraObject Camera);
    }
}
