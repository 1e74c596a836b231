/*
 * COM dual interface for the application object, so it can be called both through the vtable and
 * by IDispatch DispId. Because of vtable binding, member order must match the COM interface's slot
 * order, and reordering or inserting members would call the wrong slot. Its macro methods return
 * either text directly or a status code together with an in/out output string.
 */
namespace VisBuildSvr.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("BDD08284-40A6-46A2-B454-2CE039083753")]
    public interface IApplication
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize([In] AppCreateContextEnum ctx);
        /// <summary>
        /// SpecialName marks get_Scripts as a property getter that takes a ScriptTypeEnum argument.
        /// That makes it an indexed property, which C# calls as a method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        IScripts get_Scripts([In] ScriptTypeEnum Type);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        string ExpandMacros([In, MarshalAs(UnmanagedType.BStr)] string input);
        /// <summary>
        /// The return value is only a status code, and the expanded text comes back through the
        /// in/out output. When omitted, evalScript defaults to true and buildObj to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        ExpandMacroResultEnum ExpandMacrosEx([MarshalAs(UnmanagedType.BStr), In] string input, [In] UndefMacroTreatmentEnum undefTreatment, [MarshalAs(UnmanagedType.BStr), In, Out] ref string output, [In, Optional, DefaultParameterValue(true)] bool evalScript, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] Builder buildObj);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMacro FindMacro([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// codes is passed as a BSTR, the same form as the SuccessCodes string argument of the
        /// builder's RunProgram methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        bool IsSuccessExitCode([In] int exitCode, [In, MarshalAs(UnmanagedType.BStr)] string codes);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string ExpandMacrosAndScript([MarshalAs(UnmanagedType.BStr), In] string input);
    }
}
