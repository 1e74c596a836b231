/*
 * Declares the managed view of a COM type library for a build tool: two dual interfaces, one for a
 * single step and one for a list of steps, plus the integer enumerations their members take and
 * return. No member has a managed body; each call goes through the runtime's COM wrapper to the
 * underlying COM object. A caller walks from a step list to its steps through the indexer, Add or
 * foreach, and back up through Parent: IStep.Parent yields the ISteps that holds it, and
 * ISteps.Parent yields an IProject. Enumeration values cross the COM boundary as plain integers,
 * so their numbers matter more than their names. The warning for missing XML doc comments is
 * switched off for the whole file and restored after the namespace.
 */
#pragma warning disable 1591

namespace VisBuildSvr.Interop
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because this is a ComImport dual interface, its members map in declaration order to the COM
    /// vtable slots that follow the IUnknown and IDispatch methods. Inserting, removing or
    /// reordering a member shifts every later slot, and early-bound calls would then reach the
    /// wrong method. Late-bound callers resolve members by the DispId numbers instead, so those
    /// must stay fixed as well.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("457696B9-1DCE-4688-8D44-A960695AA824")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface IStep
    {
        
        /// <summary>
        /// Read-only link from a step back to the collection that holds it. Together with
        /// ISteps.Parent, it lets a caller climb from a step to its project without keeping
        /// separate references.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        VisBuildSvr.Interop.ISteps Parent
        {
            // The accessor repeats the property's DispId so the getter is dispatched under the
            // same number. InternalCall means there is no managed body; the runtime forwards the
            // call to the COM object, and this holds for every accessor and method in the file.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only StepTypeEnum value, passed as its integer, so vbldStepFailure arrives as 2.
        /// There is no setter, so a step's type cannot be changed through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        VisBuildSvr.Interop.StepTypeEnum Type
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// Read-only string marshalled as a BSTR. ISteps.Add takes the action string as its first
        /// argument, and this interface offers no way to change it afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string Action
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the COM default member, so a late-bound caller that uses a step object as a
        /// plain value gets its Name. It is the only IStep member whose number does not come from
        /// the 1610743808 series.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            // The setter shares DispId 0 with the getter. IDispatch tells the two apart by the
            // property-get or property-put invoke flag, not by number. The value is sent as a
            // BSTR.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// No MarshalAs is given, so the bool uses the default for COM interface methods, a
        /// two-byte VARIANT_BOOL. Adding a different MarshalAs here would change the slot's
        /// signature as the COM object sees it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        bool Checked
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispIds in this interface advance by two after each read-write property, as in Checked
        /// at 1610743813 followed by Indent at 1610743815. They advance by one after each read-only
        /// member, as in Parent at 1610743808 followed by Type at 1610743809. A new member needs a
        /// number not already used here. No range is enforced on Indent on the managed side; the
        /// int goes straight to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        int Indent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        bool IgnoreFailure
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        string Description
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// RuleExpression, RuleComparison, RuleCompareTo and RuleRepeat are four separate
        /// properties. Setting a full rule therefore takes four separate COM calls, and the object
        /// can be read between them with only some of the values changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        string RuleExpression
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Carries a RuleComparisonEnum as its integer, so vbldRuleNone goes across as -1 and
        /// vbldRuleTrue as 6. Nothing in this declaration stops vbldRuleCount (7) from being
        /// assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        VisBuildSvr.Interop.RuleComparisonEnum RuleComparison
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        string RuleCompareTo
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        bool RuleRepeat
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Has a setter as well as a getter, so callers can write a StepStatusEnum value back onto
        /// the step. It travels as an integer; for example, vbldStepStatFailed is sent as 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        VisBuildSvr.Interop.StepStatusEnum BuildStatus
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        bool Breakpoint
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// IndexerName("Property") makes C# code such as step["key"] compile to calls on a member
        /// named Property. COM therefore sees a parameterized property called Property, while C#
        /// shows no name. The key is sent as a BSTR. UnmanagedType.Struct marshals the object
        /// result as a VARIANT, so the value can be any type that fits in a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [global::System.Runtime.CompilerServices.IndexerName("Property")]
        object this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name]
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            
            // The value being assigned is also marshalled as a VARIANT. A managed value that
            // cannot be converted to a VARIANT fails in the interop layer before the COM object
            // sees it.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Command and StartIn are plain BSTR properties. Each get or set is its own COM call, with
        /// no checking on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        string Command
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        string StartIn
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes an OutputLocEnum: vbldOutputNone is 0, vbldOutputStdout 1 and vbldOutputFile 2.
        /// vbldOutputCount (3) is also a member, so it can be assigned here just like the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        VisBuildSvr.Interop.OutputLocEnum OutputFrom
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743839)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743839)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A file path held as a BSTR. It sits next to OutputFrom, which can be set to
        /// vbldOutputFile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        string OutputFile
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743841)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743841)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        bool DelOutputFile
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743843)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743843)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Window and Wait are bool properties marshalled as VARIANT_BOOL, like Checked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        bool Window
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743845)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743845)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        bool Wait
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743847)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743847)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A single BSTR rather than a collection, so one string carries every code that is set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        string SuccessCodes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743849)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743849)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as a method with SpecialName and a get_ prefix because it is a property that
        /// takes three arguments, which C# cannot express as a named property. C# callers invoke
        /// get_ExpProperty directly. buildObj goes across as an interface pointer, Name as a BSTR,
        /// and the result comes back as a VARIANT. Omitting vartype makes the calling compiler
        /// supply 8; the number is stored in the caller's assembly, not read from here at run time.
        /// Its DispId follows SuccessCodes' pair by one because it is a single getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ExpProperty([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VisBuildSvr.Interop.Builder buildObj, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] short vartype = 8);
        
        /// <summary>
        /// Script takes 1610743852, the next number after get_ExpProperty. It is the last slot, so
        /// a new IStep member appended after it is the only addition that leaves existing slots in
        /// place.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        string Script
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743852)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743852)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Follows the same dual, ComImport layout rules as IStep, so member order and DispIds must
    /// stay as they are. Deriving from IEnumerable lets C# code foreach over a step list, using the
    /// enumerator declared below.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("1EBF6EFE-47C2-448D-9831-672DE1BCABEB")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISteps : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Returns the owning IProject as an interface pointer, one level above where IStep.Parent
        /// leads.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        VisBuildSvr.Interop.IProject Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        VisBuildSvr.Interop.StepTypeEnum Type
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// Adds a step for the given action string and returns an IStep that the caller can
        /// configure directly. Omitting index makes the C# compiler pass -1. That default is
        /// compiled into each calling assembly, so changing it here only affects callers that are
        /// rebuilt.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        VisBuildSvr.Interop.IStep Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Action, [global::System.Runtime.InteropServices.InAttribute()] int index = -1);
        
        /// <summary>
        /// Takes a plain int position. Whether positions start at 0 or 1, and how out-of-range
        /// values are handled, is not set by this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller learns the result only by reading
        /// Count or IsModified afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the list without
        /// naming a member. It has only a getter; replacing a step means calling Remove and then
        /// Add.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        VisBuildSvr.Interop.IStep this[[global::System.Runtime.InteropServices.InAttribute()] int index]
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only step count, fetched from the COM object on each access rather than cached.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        int Count
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM number for a new-enumerator member. The custom marshaler
        /// turns the IEnumVARIANT returned by the COM object into a managed IEnumerator, which is
        /// what makes foreach work. The new modifier hides IEnumerable.GetEnumerator so this
        /// declaration supplies that enumerator. FRestricted marks the member as restricted in the
        /// type library, but C# code can still call it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// FHidden only hides the member in the type library; C# code can still call it. It takes
        /// an XML string, a position and an indent level, and returns an int whose meaning this
        /// declaration does not state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        int InsertXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlstr, [global::System.Runtime.InteropServices.InAttribute()] int index, [global::System.Runtime.InteropServices.InAttribute()] int Indent);
        
        /// <summary>
        /// Read-only flag with no setter, so it can only be changed by the COM object itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        bool IsModified
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            get;
        }
        
        /// <summary>
        /// Both defaults, an empty filename and Clear true, are inserted by the caller's compiler
        /// when the arguments are omitted. A caller that passes Clear explicitly is unaffected if
        /// these defaults change.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename = @"", [global::System.Runtime.InteropServices.InAttribute()] bool Clear = true);
        
        /// <summary>
        /// Unlike Load, Save has no default, so every caller must name a file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Read-only here, whereas IStep.Name also has a setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        string Name
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// FHidden hides this enumeration in the type library. Its four real values run from 0 to 3,
    /// and vbldModCount is 4, the number of values before it.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.GuidAttribute("5D8833EC-4D88-40E6-A9B9-D137DA3928A3")]
    public enum ModificationTypeEnum
    {
        
        vbldModAdd = 0,
        
        vbldModUpdate = 1,
        
        vbldModDelete = 2,
        
        vbldModGlobalsLoaded = 3,

        vbldModCount = 4,
    }
    
    /// <summary>
    /// vbldMacroAll (-1) sits outside the 0 to 3 range counted by vbldMacroCount (4). Code that
    /// loops from 0 up to the count value therefore never visits vbldMacroAll.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("2798FDD1-446F-4D91-AFAE-6713A9F9C4E7")]
    public enum MacroTypeEnum
    {
        
        vbldMacroAll = -1,
        
        vbldMacroTemporary = 0,
        
        vbldMacroProject = 1,
        
        vbldMacroGlobal = 2,
        
        vbldMacroSystem = 3,

        vbldMacroCount = 4,
    }
    
    /// <summary>
    /// Has a single member with value 0, which is also the default value of the enumeration type.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("1CAE121A-5F7F-40BF-B1B5-72533E51A26D")]
    public enum MacroFilterEnum
    {
        
        vbldMacroFilterEnvVar = 0,
    }
    
    /// <summary>
    /// vbldRedirInputCount (3) equals the number of values from 0 to 2 listed before it.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("4F6F89CE-1EB6-4A07-809B-CE810286E982")]
    public enum RedirectInputEnum
    {
        
        vbldRedirInputNone = 0,
        
        vbldRedirInputFile = 1,
        
        vbldRedirInputString = 2,

        vbldRedirInputCount = 3,
    }
    
    /// <summary>
    /// The type of IStep.OutputFrom. vbldOutputCount (3) counts the three values from 0 to 2 listed
    /// before it.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("7BD0310D-60B0-40A6-B26E-E41611A014B0")]
    public enum OutputLocEnum
    {
        
        vbldOutputNone = 0,
        
        vbldOutputStdout = 1,
        
        vbldOutputFile = 2,

        vbldOutputCount = 3,
    }
    
    /// <summary>
    /// Values are not declared in ascending order: UseDefault is 1, Include is -1 and Exclude is 0.
    /// Code should compare by name or number, not by declaration order. Unlike most enumerations
    /// here, this one has no Count member.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("81DE8502-D525-4640-8B63-B551D609AF9C")]
    public enum ProjectStatusSaveOptionsEnum
    {
        
        vbldSaveStatusUseDefault = 1,
        
        vbldSaveStatusInclude = -1,
        
        vbldSaveStatusExclude = 0,
    }
    
    /// <summary>
    /// The type of IStep.RuleComparison. vbldRuleNone (-1) and vbldRuleUndefined (0) are separate
    /// values. vbldRuleCount (7) counts the seven values from 0 to 6.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("9B4BC86E-89F1-4391-BC8E-1F007768A41C")]
    public enum RuleComparisonEnum
    {
        
        vbldRuleNone = -1,
        
        vbldRuleUndefined = 0,
        
        vbldRuleDefined = 1,
        
        vbldRuleContains = 2,
        
        vbldRuleEqual = 3,
        
        vbldRuleNotEqual = 4,
        
        vbldRuleDoesNotContain = 5,

        vbldRuleTrue = 6,

        vbldRuleCount = 7,
    }
    
    /// <summary>
    /// Same layout as MacroTypeEnum: an All value at -1, four values from 0 to 3, and
    /// vbldScriptCount equal to 4.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("857D5E27-0F75-460F-B05D-082CEF612505")]
    public enum ScriptTypeEnum
    {
        
        vbldScriptAll = -1,
        
        vbldScriptTemporary = 0,
        
        vbldScriptProject = 1,
        
        vbldScriptGlobal = 2,
        
        vbldScriptSystem = 3,

        vbldScriptCount = 4,
    }
    
    /// <summary>
    /// The type of IStep.BuildStatus. vbldStepStatNone is -1, so the default value 0 of this
    /// enumeration type is vbldStepStatSucceeded rather than None. vbldStepStatCount (7) counts the
    /// values from 0 to 6.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("BC927430-ADC4-4A87-A96D-5385E097E309")]
    public enum StepStatusEnum
    {
        
        vbldStepStatNone = -1,
        
        vbldStepStatSucceeded = 0,
        
        vbldStepStatFailed = 1,
        
        vbldStepStatAborted = 2,
        
        vbldStepStatSkipped = 3,
        
        vbldStepStatInProgress = 4,
        
        vbldStepStatMacroError = 5,
        
        vbldStepStatPartial = 6,

        vbldStepStatCount = 7,
    }
    
    /// <summary>
    /// Returned by both IStep.Type and ISteps.Type. vbldStepCount (4) counts the values from 0 to
    /// 3.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("375A0F20-30AB-4F52-B961-F127704CA95B")]
    public enum StepTypeEnum
    {
        
        vbldStepMain = 0,
        
        vbldStepSubroutine = 1,
        
        vbldStepFailure = 2,
        
        vbldStepGlobalSubroutine = 3,

        vbldStepCount = 4,
    }
    
    /// <summary>
    /// Four values from 0 to 3 and no Count member. The default value 0 of this enumeration type is
    /// vbldUndefPrompt.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("FB102922-C7E8-4D83-A2CD-7C095266B19A")]
    public enum UndefMacroTreatmentEnum
    {
        
        vbldUndefPrompt = 0,
        
        vbldUndefEmpty = 1,
        
        vbldUndefError = 2,

        vbldUndefLeave = 3,
    }
}
#pragma warning restore 1591
