/*
 * Declares the COM contract for an object that holds lists of points. AddPoint and the per-list
 * color, name and percentage methods take no list index, so the list they act on is held inside
 * the COM object. SetCurrentList selects that list by an int Index. Clear, LoadFromFile and
 * SaveToFile take no list argument, and the two file methods also take a LinesFileType.
 */
namespace XPression
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    [SuppressUnmanagedCodeSecurity]
    [Guid("BC099896-7BEF-463D-9D2F-74B9A90823F1")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IxpLinesObject
    {
        [DispId(0x191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddList();
        /// <summary>
        /// Coordinates are floats rather than the doubles used elsewhere, so callers must narrow
        /// double values. d may be left out, in which case 0f is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        bool AddPoint([In] float x, [In] float y, [In] float z, [In] float d = 0f);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)]
        bool SetCurrentList([In] int Index);
        /// <summary>
        /// Vtable slots follow declaration order, not DispId, so Clear at 0x197 keeps its slot
        /// before LoadFromFile at 0x195, and ClearCurrentList at 0xC9 stays last. Sorting these
        /// declarations by DispId would shift the slots.
        /// </summary>
        [DispId(0x197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
        bool LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] LinesFileType FileType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)]
        bool SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] LinesFileType FileType);
        /// <summary>
        /// Components go in A, R, G, B order, and GetListColor returns them in that same order.
        /// </summary>
        [DispId(0x198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetListColor([In] int A, [In] int R, [In] int G, [In] int B);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)]
        bool GetListColor([Out] out int A, [Out] out int R, [Out] out int G, [Out] out int B);
        [DispId(410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetListName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19b)]
        bool GetListName([Out, MarshalAs(UnmanagedType.BStr)] out string Name);
        [DispId(0x19c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetListPercentage([Out] out float Percentage);
        [DispId(0x19d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetListPercentage([In] float Percentage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a2)]
        void BeginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a3)]
        void EndUpdate();
        [DispId(0xc9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ClearCurrentList();
    }
}
