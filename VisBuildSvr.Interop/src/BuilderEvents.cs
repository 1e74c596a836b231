/*
 * Dispatch-only outgoing interface through which the builder fires its events. Calls bind by
 * DispId 1 to 7 rather than by slot, so each DispId must match the one the COM source invokes,
 * while member order here does not matter. The separate handler delegate types mirror these
 * signatures one for one.
 */
namespace VisBuildSvr.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("6239A18C-E6A1-43C5-99F9-049697FFC325"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface BuilderEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(1)]
        void BuildStarting();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void BuildDone([In] BuildCompletionStatusEnum Status);
        /// <summary>
        /// FHidden marks this member hidden in the type library, though it is still
        /// callable by DispId 3.
        /// </summary>
        [PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BuildCleanup();
        /// <summary>
        /// skip is in/out, so a value the event sink writes is passed back to the COM code that
        /// raised the event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4), PreserveSig]
        void StepStarting([MarshalAs(UnmanagedType.Interface), In] IStep step, [In, Out] ref bool skip);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void StepStarted([MarshalAs(UnmanagedType.Interface), In] IStep step);
        [DispId(6), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StepDone([MarshalAs(UnmanagedType.Interface), In] IStep step);
        [PreserveSig, DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BuildMessage([MarshalAs(UnmanagedType.BStr), In] string message);
    }
}
