/*
 * Declares the COM dual interfaces for a project server client and the collection objects it
 * returns. The client connects with host and credentials, searches shows by keyword, lists a
 * show's revisions (optionally filtered by category and style), and deploys a chosen revision to a
 * target folder. Results pass from one interface to the next: Shows yields a Show,
 * GetShowRevisions turns a Show into Revisions, and a Revision from there or from a Show's local
 * revisions is what DeployRevision accepts. Categories and Styles supply the filter objects by
 * index or by name.
 */
namespace XPression
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    [ComImport, Guid("861817F7-EA49-49D1-89FC-395BCA57E342"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IxpProjectServerClient
    {
        /// <summary>
        /// All three strings are marshaled as BSTRs. Port is optional, and a C# caller that omits
        /// it passes 0.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Connect([In, MarshalAs(UnmanagedType.BStr)] string Host, [In, MarshalAs(UnmanagedType.BStr)] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [Optional, In] int Port);
        
        /// <summary>
        /// MaxResult is optional, and omitting it passes 0. Keywords is one BSTR, not a list.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetShowsByKeyword([In, MarshalAs(UnmanagedType.BStr)] string Keywords, [MarshalAs(UnmanagedType.Interface)] out xpProjectServerShows Shows, [Optional, In] int MaxResult);
        
        /// <summary>
        /// Category and Style are optional interface parameters. When a C# caller omits them, null
        /// is passed, so the COM object receives null pointers, and an omitted MaxResult arrives as
        /// 0.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetShowRevisions([In, MarshalAs(UnmanagedType.Interface)] xpProjectServerShow Show, [MarshalAs(UnmanagedType.Interface)] out xpProjectServerRevisions Revisions, [Optional, In] int MaxResult, [Optional, In, MarshalAs(UnmanagedType.Interface)] xpProjectServerCategory Category, [Optional, In, MarshalAs(UnmanagedType.Interface)] xpProjectServerStyle Style);
        
        /// <summary>
        /// IgnoreLocked has an explicit default of true, so a call that leaves it out passes true
        /// rather than false.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeployRevision([In, MarshalAs(UnmanagedType.Interface)] xpProjectServerRevision Revision, [In, MarshalAs(UnmanagedType.BStr)] string TargetFolder, [In] bool IgnoreLocked = true);
    }

    [ComImport, SuppressUnmanagedCodeSecurity, Guid("99A80478-95B3-4467-9828-3CE09CC82EBB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IxpProjectServerCategories
    {
        /// <summary>
        /// Unlike GetCategoryByName, this returns the category directly as the method result, with
        /// no bool to test. A failing HRESULT is the only error signal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        xpProjectServerCategory GetCategory([In] int Index);
        
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetCategoryByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpProjectServerCategory Category);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E6C0AC7C-0FA9-4078-B154-8F4944235B74"), SuppressUnmanagedCodeSecurity]
    public interface IxpProjectServerRevisions
    {
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetRevision([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpProjectServerRevision Revision);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity, ComImport, Guid("7F2CBA32-9B56-41B9-9C12-55564E926F3D")]
    public interface IxpProjectServerShow
    {
        /// <summary>
        /// Takes plain int IDs, whereas GetShowRevisions takes category and style objects.
        /// </summary>
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UpdateLocalRevisions([In] int CategoryID, [In] int StyleID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        bool GetLocalRevision([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpProjectServerRevision Revision);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("FE92D261-66A1-4387-9C40-869F712CBBD7"), SuppressUnmanagedCodeSecurity]
    public interface IxpProjectServerShows
    {
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetShow([In] int Index, [MarshalAs(UnmanagedType.Interface)] out xpProjectServerShow Show);
    }

    [Guid("3EE439F7-BA88-4D1A-8773-E31CAB6F0843"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, SuppressUnmanagedCodeSecurity]
    public interface IxpProjectServerStyles
    {
        /// <summary>
        /// Returns the style directly, like GetCategory. GetStyleByName follows the bool-plus-out
        /// pattern instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        xpProjectServerStyle GetStyle([In] int Index);
        
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetStyleByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out xpProjectServerStyle Style);
    }
}
