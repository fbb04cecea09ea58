/*
 * Declares a COM dual interface for editing keyframes at integer positions on a clip and for
 * setting its trims.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace XPression
{   
    [ComImport, Guid("A4DE586B-C36D-43FD-BEE6-019C3340DB5F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [SuppressUnmanagedCodeSecurity]
    public interface IxpSceneDirectorClip
    {
        [DispId(204)]
        bool AddKeyFrame([In] int Position);
        [DispId(205)]
        bool SetKeyFrame([In] int Position, [In] double Value);
        [DispId(206)]
        bool DeleteKeyFrame([In] int Position);
        [DispId(207)]
        bool GetFirstKeyFrame(out int Position,out double Value);
        /// <summary>
        /// Position is read and then overwritten, so passing the same variable again after
        /// GetFirstKeyFrame moves on one keyframe per call.
        /// </summary>
        [DispId(208)]
        bool GetNextKeyFrame([In,Out] ref int Position, out double Value);
        [DispId(209)]
        bool GetPrevKeyFrame([In,Out] ref int Position, out double Value);
        [DispId(216)]
        bool SetTrims([In] int TrimStart, [In] int TrimEnd);
    }
}
