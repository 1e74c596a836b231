/*
 * Macro-expansion outcomes numbered from zero, so vbldExpandSuccess is 0 and the four failure
 * kinds run from 1 to 4. This is the type ExpandMacrosEx returns.
 */
namespace VisBuildSvr.Interop
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2786732A-4FAC-4732-8C49-3680B7A32BB0")]
    public enum ExpandMacroResultEnum
    {
        vbldExpandSuccess,
        vbldExpandParseError,
        vbldExpandRecurseLimit,
        vbldExpandUnknownMacro,
        vbldExpandValueError
    }
}
