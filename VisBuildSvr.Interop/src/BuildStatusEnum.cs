/*
 * Build states numbered 0 to 4, from Done 0 to Aborting 4, so vbldBuildStatCount is 5.
 */
namespace VisBuildSvr.Interop
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("DCD4E3CF-F477-4B36-98FD-9E3192D3AAEC")]
    public enum BuildStatusEnum
    {
        vbldBuildStatDone,
        vbldBuildStatStarted,
        vbldBuildStatPauseReq,
        vbldBuildStatPaused,
        vbldBuildStatAborting,
        vbldBuildStatCount
    }
}
