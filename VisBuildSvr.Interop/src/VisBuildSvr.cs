/*
 * Declares managed views of the build server's COM automation interfaces, so .NET code can drive
 * builds, run programs, log output and edit macros and object properties through runtime-callable
 * wrappers. Each interface is ComImport with a fixed GUID, so the runtime binds it to an existing
 * COM interface instead of generating one. Dual and IUnknown interfaces call through the vtable,
 * so the declaration order of members must match the COM layout exactly. DispIds serve late-bound
 * IDispatch callers. Optional parameters carry DefaultParameterValue so C# callers can omit them
 * and the COM defaults still reach the server.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace VisBuildSvr.Interop
{
    /// <summary>
    /// Dual interface: early-bound calls use vtable slots in declaration order, while late-bound
    /// callers go through the DispIds. Inserting, removing or reordering members shifts every later
    /// slot and breaks existing callers.
    /// </summary>
    [ComImport, Guid("2DA36047-8B60-4333-ACC0-E2D05491DF7A"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IBuilder
    {
        /// <summary>
        /// appobj may be omitted; the marshaler then passes a null interface pointer.
        /// </summary>
        [DispId(0x60020000)]
        void Initialize([MarshalAs(UnmanagedType.Interface), In, Optional, DefaultParameterValue(null)] Application appobj);

        [DispId(0x60020002)]
        void ResetBuildStatus();

        [DispId(0x60020003)]
        BuildCompletionStatusEnum SyncBuild();

        /// <summary>
        /// When arguments are omitted, the call sends startType as the enum value -1 (a cast, since
        /// no named member is declared for it here), startIndex as -1 and countl as 0.
        /// </summary>
        [DispId(0x60020004)]
        void Start([In, Optional, DefaultParameterValue((StepTypeEnum)(-1))] StepTypeEnum startType, [In, Optional, DefaultParameterValue(-1)] int startIndex, [In, Optional, DefaultParameterValue(0)] int countl);
        [DispId(0x60020005)]
        bool Stop();
        [DispId(0x60020006)]
        bool Pause();

        [DispId(0x60020007)]
        bool Resume([In, Optional, DefaultParameterValue(false)] bool isDebugging);

        /// <summary>
        /// exitCode is marshaled in both directions, so the caller's value goes in and the server's
        /// value comes back in the same variable. SuccessCodes is a string whose default is "0".
        /// </summary>
        [DispId(0x6002000f)]
        StepStatusEnum RunProgram([MarshalAs(UnmanagedType.BStr), In] string Command, [MarshalAs(UnmanagedType.BStr), In] string StartIn, [In, Out] ref int exitCode, [In, Optional, DefaultParameterValue(OutputLocEnum.vbldOutputStdout)] OutputLocEnum OutputFrom, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string OutputFile, [In, Optional, DefaultParameterValue(false)] bool DelOutputFile, [In, Optional, DefaultParameterValue(false)] bool Window, [In, Optional, DefaultParameterValue(true)] bool Wait, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string SuccessCodes);

        /// <summary>
        /// output is an in/out BSTR that receives the expansion; the bool return carries the call's
        /// outcome separately from the text.
        /// </summary>
        [DispId(0x60020010)]
        bool ExpandMacros([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string val, [MarshalAs(UnmanagedType.BStr), In, Out] ref string output, [In, Optional, DefaultParameterValue(true)] bool evalScript);

        [DispId(0x60020011)]
        void LogMessage([MarshalAs(UnmanagedType.BStr), In] string message, [In, Optional, DefaultParameterValue(true)] bool appendCrLf);

        [DispId(0x60020013)]
        void LogFileContents([MarshalAs(UnmanagedType.BStr), In] string filename);

        /// <summary>
        /// selSteps is marshaled as a VARIANT (UnmanagedType.Struct on object). It is optional but
        /// has no DefaultParameterValue.
        /// </summary>
        [DispId(0x60020014)]
        void StartEx([In] BuildLaunchTypeEnum launchTyp, [In, Optional, DefaultParameterValue((StepTypeEnum)(-1))] StepTypeEnum startType, [In, Optional, DefaultParameterValue(-1)] int startIndex, [MarshalAs(UnmanagedType.Struct), In, Optional] object selSteps);
        /// <summary>
        /// exitCode and output are VARIANTs passed by reference with default 0, so they can come
        /// back holding any automation type; cast them after the call instead of assuming an int or
        /// string.
        /// </summary>
        [DispId(0x60020017)]
        StepStatusEnum RunProgramEx([MarshalAs(UnmanagedType.BStr), In] string Command, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string StartIn, [MarshalAs(UnmanagedType.Struct), In, Out, Optional, DefaultParameterValue(0)] ref object exitCode, [In, Optional, DefaultParameterValue(OutputLocEnum.vbldOutputStdout)] OutputLocEnum OutputFrom, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string OutputFile, [In, Optional, DefaultParameterValue(false)] bool DelOutputFile, [In, Optional, DefaultParameterValue(false)] bool Window, [In, Optional, DefaultParameterValue(true)] bool Wait, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string SuccessCodes, [In, Optional, DefaultParameterValue(RedirectInputEnum.vbldRedirInputNone)] RedirectInputEnum redirInput, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string redirInputVal, [In, Optional, DefaultParameterValue(true)] bool logOutput, [In, Optional, DefaultParameterValue(false)] bool returnOutput, [MarshalAs(UnmanagedType.Struct), In, Out, Optional, DefaultParameterValue(0)] ref object output);

        [DispId(0x60020019)]
        bool RegisterKey([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string key);
    }

    /// <summary>
    /// IUnknown-only interface with no DispIds, so callers reach BuildStep only through its vtable
    /// slot. The Builder and IStep arguments are passed as interface pointers.
    /// </summary>
    [ComImport, Guid("5BCDE7DA-70B7-4060-95C5-F384F9C29CA0"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICustomAction
    {
        StepStatusEnum BuildStep([In, MarshalAs(UnmanagedType.Interface)] Builder Builder, [In, MarshalAs(UnmanagedType.Interface)] IStep step);
    }

    /// <summary>
    /// Dispose here is an ordinary COM method in this interface's vtable. The interface does not
    /// inherit IDisposable, so a using block will not call it.
    /// </summary>
    [ComImport, Guid("B198683E-0FD4-4757-A010-DB4F19206EFC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
    public interface ILogger
    {
        void Initialize([In, MarshalAs(UnmanagedType.Interface)] Builder Builder, [In, MarshalAs(UnmanagedType.Interface)] Application appobj);

        void Dispose();
    }

    /// <summary>
    /// DefaultMember("Value") together with DispId(0) on Value makes it the default property, so
    /// late-bound code that reads or assigns a macro object directly uses Value.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("EFEAB738-5B42-42C0-A575-5A8C6E1BE54A"), DefaultMember("Value")]
    public interface IMacro
    {
        [DispId(0x60020000)]
        IMacros Parent
        {
            // Parent returns the owning collection as an interface pointer; it is read-only.
            [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x60020001)]
        MacroTypeEnum Type
        {
            [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x60020002)]
        string Name
        {
            [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0)]
        string Value
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x60020006)]
        string Description
        {
            [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x60020008)]
        string Parameters
        {
            [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x6002000a)]
        bool AddAsEnvVar
        {
            [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// IMacros extends IEnumerable, so foreach works on the wrapper through the GetEnumerator
    /// declared below.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("25EBAB83-7EA3-4065-B88C-1763BAD37FB5")]
    public interface IMacros : IEnumerable
    {
        [DispId(0x60020000)]
        Application Parent
        {
            [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x60020001)]
        MacroTypeEnum Type
        {
            [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// With filename and Clear omitted, Load receives an empty string and false.
        /// </summary>
        [DispId(0x60020002)]
        void Load([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string filename, [In, Optional, DefaultParameterValue(false)] bool Clear);

        [DispId(0x60020003)]
        void Save([MarshalAs(UnmanagedType.BStr), In] string filename);

        [DispId(0x60020004)]
        IMacro Add([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string val, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string @params, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string descr, [In, Optional, DefaultParameterValue(false)] bool envVar);

        [DispId(0x60020005)]
        bool Remove([MarshalAs(UnmanagedType.BStr), In] string Name);

        [DispId(0x60020006)]
        void Clear();

        /// <summary>
        /// DispId 0 makes this string-keyed indexer the collection's default member, the same
        /// pattern IMacro uses for Value.
        /// </summary>
        [DispId(0)]
        IMacro this[[MarshalAs(UnmanagedType.BStr), In] string Name]
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x60020008)]
        int Count
        {
            [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard automation id for _NewEnum. The
        /// EnumeratorToEnumVariantMarshaler turns the returned COM enumerator into a .NET
        /// IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so both resolve to this
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// match is an optional VARIANT whose accepted type depends on criteria. The string array
        /// comes back from a COM safe array.
        /// </summary>
        [DispId(0x6002000a)]
        string[] Filter([In] MacroFilterEnum criteria, [MarshalAs(UnmanagedType.Struct), In, Optional] object match);

        [DispId(0x6002000b)]
        bool IsModified
        {
            [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x6002000c)]
        string Name
        {
            [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// FHidden keeps InsertXML out of type-library browsers; it stays callable.
        /// </summary>
        [DispId(0x6002000d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void InsertXML([MarshalAs(UnmanagedType.BStr), In] string xmlstr);
    }

    /// <summary>
    /// Hidden IUnknown interface. Its members have no DispIds except XML, so vtable order is the
    /// only binding and must be kept.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("622B5076-3004-4203-B46B-CB9BEDCEDC24")]
    public interface IObjectProperties
    {
        /// <summary>
        /// IndexerName("Property") exposes the indexer to COM and other .NET languages as a
        /// parameterized property named Property. Values get and set as VARIANTs keyed by name.
        /// </summary>
        [IndexerName("Property"), DispId(0x60010000)]
        object this[[MarshalAs(UnmanagedType.BStr), In] string Name]
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }

        /// <summary>
        /// A plain method named like an accessor: it takes a name plus vdefault and returns a
        /// VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PropertyDefault([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Struct), In] object vdefault);

        /// <summary>
        /// excludeStandard defaults to false when omitted.
        /// </summary>
        string[] get_PropertyNames([In, Optional, DefaultParameterValue(false)] bool excludeStandard);

        bool Find([MarshalAs(UnmanagedType.BStr), In] string text, [In] bool matchCase, [In] bool wholeWord);

        bool Replace([MarshalAs(UnmanagedType.BStr), In] string text, [MarshalAs(UnmanagedType.BStr), In] string replaceWith, [In] bool matchCase, [In] bool wholeWord);

        [DispId(0x60010006)]
        string XML
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Remove returns a BSTR, not a bool as IMacros.Remove does.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string Remove([MarshalAs(UnmanagedType.BStr), In] string Name);
    }
}
