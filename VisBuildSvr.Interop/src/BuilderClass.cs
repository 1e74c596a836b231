/*
 * Managed face of a COM-creatable builder coclass. Constructing BuilderClass makes the runtime
 * create the COM object from the class Guid, and each extern method forwards to that object.
 * ClassInterfaceType.None means no class interface is generated, so callers reach members through
 * IBuilder, Builder and BuilderEvents_Event. Events run the other way: the COM object calls the
 * BuilderEvents source interface, and those calls reach the managed delegates attached to the
 * events below.
 */
namespace VisBuildSvr.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces takes a null-separated list of outgoing interfaces, ended by the
    /// trailing nulls; here BuilderEvents is its only entry.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("28DED69C-A541-465C-AA2A-78321E797E83"), ComSourceInterfaces("VisBuildSvr.Interop.BuilderEvents\0\0")]
    public class BuilderClass : IBuilder, Builder, BuilderEvents_Event
    {
        /// <summary>
        /// appobj is optional; when omitted, null is passed to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        public virtual extern void Initialize([In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] Application appobj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern void ResetBuildStatus();
        /// <summary>
        /// Reports its outcome as a BuildCompletionStatusEnum value, the same type that BuildDone
        /// hands to its handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        public virtual extern BuildCompletionStatusEnum SyncBuild();
        /// <summary>
        /// Every argument is optional: omitting them sends startType as -1 cast to StepTypeEnum,
        /// startIndex as -1 and countl as 0.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Start([In, Optional, DefaultParameterValue((StepTypeEnum)(-1))] StepTypeEnum startType, [In, Optional, DefaultParameterValue(-1)] int startIndex, [In, Optional, DefaultParameterValue(0)] int countl);
        /// <summary>
        /// Stop, Pause and Resume return bool, which COM interop marshals by default as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Stop();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        public virtual extern bool Resume([In, Optional, DefaultParameterValue(false)] bool isDebugging);
        /// <summary>
        /// exitCode is in/out, so the int the COM side writes is copied back into the caller's
        /// variable. Arguments left out take the declared defaults, so only Command, StartIn and
        /// exitCode must be supplied.
        /// </summary>
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern StepStatusEnum RunProgram([MarshalAs(UnmanagedType.BStr), In] string Command, [MarshalAs(UnmanagedType.BStr), In] string StartIn, [In, Out] ref int exitCode, [In, Optional, DefaultParameterValue(OutputLocEnum.vbldOutputStdout)] OutputLocEnum OutputFrom, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string OutputFile, [Optional, In, DefaultParameterValue(false)] bool DelOutputFile, [Optional, In, DefaultParameterValue(false)] bool Window, [Optional, In, DefaultParameterValue(true)] bool Wait, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string SuccessCodes);
        /// <summary>
        /// output is an in/out BSTR, so the expanded text written by the COM side replaces the
        /// caller's string. The bool return is a separate result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        public virtual extern bool ExpandMacros([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string val, [MarshalAs(UnmanagedType.BStr), In, Out] ref string output, [In, Optional, DefaultParameterValue(true)] bool evalScript);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LogMessage([MarshalAs(UnmanagedType.BStr), In] string message, [In, Optional, DefaultParameterValue(true)] bool appendCrLf);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        public virtual extern void LogFileContents([MarshalAs(UnmanagedType.BStr), In] string filename);
        /// <summary>
        /// selSteps is an object marshaled as a VARIANT (UnmanagedType.Struct), so any
        /// VARIANT-compatible value can be passed for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        public virtual extern void StartEx([In] BuildLaunchTypeEnum launchTyp, [In, DefaultParameterValue((StepTypeEnum)(-1)), Optional] StepTypeEnum startType, [Optional, DefaultParameterValue(-1), In] int startIndex, [Optional, In, MarshalAs(UnmanagedType.Struct)] object selSteps);
        /// <summary>
        /// exitCode and output are both ref object marshaled as VARIANTs. Values the COM side
        /// stores in them are copied back, so callers read results from these variables, not just
        /// from the StepStatusEnum return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        public virtual extern StepStatusEnum RunProgramEx([MarshalAs(UnmanagedType.BStr), In] string Command, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string StartIn, [MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue(0), Out] ref object exitCode, [Optional, In, DefaultParameterValue(OutputLocEnum.vbldOutputStdout)] OutputLocEnum OutputFrom, [Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string OutputFile, [In, Optional, DefaultParameterValue(false)] bool DelOutputFile, [Optional, In, DefaultParameterValue(false)] bool Window, [DefaultParameterValue(true), Optional, In] bool Wait, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string SuccessCodes, [Optional, In, DefaultParameterValue(RedirectInputEnum.vbldRedirInputNone)] RedirectInputEnum redirInput, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string redirInputVal, [DefaultParameterValue(true), Optional, In] bool logOutput, [Optional, In, DefaultParameterValue(false)] bool returnOutput, [MarshalAs(UnmanagedType.Struct), In, Out, Optional, DefaultParameterValue(0)] ref object output);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        public virtual extern bool RegisterKey([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string key);
        /// <summary>
        /// BuilderEvents_Event: the runtime hands each add and remove to BuilderEvents_EventProvider.
        /// </summary>
        public virtual extern event BuilderEvents_BuildStartingEventHandler BuildStarting;
        public virtual extern event BuilderEvents_BuildDoneEventHandler BuildDone;
        public virtual extern event BuilderEvents_BuildCleanupEventHandler BuildCleanup;
        public virtual extern event BuilderEvents_StepStartingEventHandler StepStarting;
        public virtual extern event BuilderEvents_StepStartedEventHandler StepStarted;
        public virtual extern event BuilderEvents_StepDoneEventHandler StepDone;
        public virtual extern event BuilderEvents_BuildMessageEventHandler BuildMessage;
    }
}
