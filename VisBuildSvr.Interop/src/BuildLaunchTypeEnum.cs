/*
 * Launch kinds numbered 0 to 3, so vbldLaunchCount is 4, the number of members before it.
 */
namespace VisBuildSvr.Interop
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("06E92D7B-31BF-4145-9AA8-A81FD34B9162")]
    public enum BuildLaunchTypeEnum
    {
        vbldLaunchBuild,
        vbldLaunchRebuild,
        vbldLaunchRebuildSel,
        vbldLaunchNone,
        vbldLaunchCount
    }
}
