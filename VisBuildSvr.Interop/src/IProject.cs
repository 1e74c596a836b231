/*
 * Gives .NET code typed access to a build project held by a COM automation server. A project is
 * loaded from a file, created with New, or written back with Save. Its steps are reached by step
 * type through the default indexer, and its macros and scripts are returned as separate collection
 * objects. No member has a managed body; the COM object does the work through runtime interop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VisBuildSvr.Interop
{
    [ComImport, Guid("569BB31B-0159-4DB5-A788-5F9ECB79E66F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IProject
    {
        [DispId(1610743808)]
        Application Parent { [return: MarshalAs(UnmanagedType.Interface)][DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }

        [DispId(1610743809)]
        string Name { [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void New([In]bool addGroupStep = false);
        /// <summary>
        /// Omitting both arguments passes an empty filename and
        /// ProjectStatusSaveOptionsEnum.vbldSaveStatusUseDefault.
        /// </summary>
        [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string filename = "", [In]ProjectStatusSaveOptionsEnum includeStatus = ProjectStatusSaveOptionsEnum.vbldSaveStatusUseDefault);

        [DispId(1610743813)]
        bool IsModified { [DispId(1610743813), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }

        /// <summary>
        /// Dispatch id 0 makes this indexer the default member, so late-bound callers can index the
        /// project object directly. IndexerName makes the compiled property appear as Steps rather
        /// than Item. Each step type maps to its own ISteps collection.
        /// </summary>
        [IndexerName("Steps"), DispId(0)]
        ISteps this[[In] StepTypeEnum Type] { [DispId(0)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }

        [DispId(1610743815)]
        IMacros Macros { [DispId(1610743815)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }

        [DispId(1610743816)]
        string Comments { [DispId(1610743816)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; [DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set; }

        [DispId(1610743818)]
        IScripts Scripts { [DispId(1610743818)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }

        /// <summary>
        /// FHidden on these accessors keeps EditStepType and EditIndex out of object browsers, but
        /// both remain callable through this interface.
        /// </summary>
        [DispId(1610743819)]
        StepTypeEnum EditStepType { [DispId(1610743819), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; [DispId(1610743819), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set; }

        [DispId(1610743821)]
        int EditIndex { [DispId(1610743821), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; [DispId(1610743821), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set; }

        /// <summary>
        /// When omitted, maxIndent is passed as -1. The step is looked up by name and step type,
        /// and the index comes back as an int.
        /// </summary>
        [DispId(1610743823), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int FindStep([In, MarshalAs(UnmanagedType.BStr)] string sname, [In]StepTypeEnum stype, [In]int maxIndent = -1);
    }
}
