/*
 * Build completion codes numbered from zero: Done 0, Failed 1, Aborted 2, so vbldBuildCompCount is
 * 3.
 */
namespace VisBuildSvr.Interop
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid gives the enum its identity when it is described in a COM type library.
    /// </summary>
    [Guid("05D377EF-8062-4839-942A-B7DD5D2F5E86")]
    public enum BuildCompletionStatusEnum
    {
        vbldBuildCompDone,
        vbldBuildCompFailed,
        vbldBuildCompAborted,
        vbldBuildCompCount
    }
}
