/*
 * Wraps the creatable xpRecordEngine COM class, whose one declared method returns a new record
 * line through an out interface pointer. That object is reached through xpRecordLine, the
 * interface that xpRecordLineClass implements, and recording is then driven through those calls.
 */
namespace XPression
{
    [System.Runtime.InteropServices.Guid("011CA0FB-5855-4AD5-821C-90130B62D201")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfaces("XPression.IxpRecordEngineEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class xpRecordEngineClass : IxpRecordEngine, xpRecordEngine, IxpRecordEngineEvents_Event
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(201)]
        public virtual extern bool CreateRecordLine([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out xpRecordLine RecordLine);
    }
}
