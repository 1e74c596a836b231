/*
 * Delegate for BuildMessage; the message arrives as a BSTR and is converted to a string.
 */
namespace VisBuildSvr.Interop
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void BuilderEvents_BuildMessageEventHandler([MarshalAs(UnmanagedType.BStr), In] string message);
}
