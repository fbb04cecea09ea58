/*
 * Exposes a creatable COM coclass with two extern calls, SetFileName taking a BSTR and Play, each
 * returning the bool the COM object reports; using new on this class creates the coclass named by
 * the Guid.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, SuppressUnmanagedCodeSecurity, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("475DA46A-2A1A-4757-A79F-F6960D75CCDC")]
    public class xpAudioFileClass : IxpAudioFile, xpAudioFile
    {
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetFileName([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Play();
    }
}
