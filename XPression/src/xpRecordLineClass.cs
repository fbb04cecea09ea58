/*
 * Wraps a creatable COM record line of the type that xpRecordEngineClass.CreateRecordLine hands
 * out, forwarding each call through interop to the native object. Init, Start and Stop take no
 * arguments and return only the native bool. The input is chosen by index and read back with
 * GetInputIndex, and SplitRecording passes a file name. The wrapper keeps no state and enforces no
 * order among these calls, so any ordering rule lives in the native object.
 */
namespace XPression
{
    [System.Runtime.InteropServices.Guid("47286485-5C18-42AA-BD13-AE7A7E00BA89")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfaces("XPression.IxpRecordLineEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class xpRecordLineClass : IxpRecordLine, xpRecordLine, IxpRecordLineEvents_Event
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(211)]
        public virtual extern bool Init();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(212)]
        public virtual extern bool Start();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(213)]
        public virtual extern bool Stop();
        
        /// <summary>
        /// The index is passed unchecked, and GetInputIndex returns the native value as a plain
        /// int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(214)]
        public virtual extern bool SetInputByIndex([System.Runtime.InteropServices.In()] int Input);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(215)]
        public virtual extern int GetInputIndex();
        
        /// <summary>
        /// FileName is marshaled as a BSTR, and the wrapper does not check the path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(216)]
        public virtual extern bool SplitRecording([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}
