/*
 * Exposes a COM automation server's option settings to .NET as a typed interface. The interface
 * has no managed body, so every getter, setter and method call is carried out by the COM object
 * through the runtime's interop layer. Load and Save move the whole set of options to and from a
 * file, while each property reads or writes one setting. Parent leads back to the owning
 * Application object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VisBuildSvr.Interop
{


	/// <summary>
	/// Because the type is ComImport, the order of declared members fixes the vtable slot each one
	/// calls; inserting, removing or reordering members makes early-bound calls land on the wrong
	/// slot. The FDual flag also lets late-bound callers reach the same members through their
	/// dispatch ids.
	/// </summary>
	[ComImport, Guid("D0E35C37-0AA8-4560-ACB3-F05C0BEFAFBE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IOptions
	{
        /// <summary>
        /// The result is a COM interface pointer that the runtime wraps in a managed object.
        /// </summary>
        [DispId(1610743808)]
		Application Parent {[return : MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)] get;}
        /// <summary>
        /// The file argument defaults to an empty string in C#, so callers may omit it. The string
        /// crosses to the COM object as a BSTR, and Save below behaves the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)]
		 void Load([In, MarshalAs(UnmanagedType.BStr)] string filename = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)]
		void Save([In, MarshalAs(UnmanagedType.BStr)] string filename = "");
        /// <summary>
        /// Both accessors of a property share one dispatch id. The ids advance by two after each
        /// read-write property and by one after each method or read-only member. That pattern runs
        /// down to Name, so any id added here has to match the server's type library.
        /// </summary>
        [DispId(1610743811)]
		bool EnvVarsInSystemMacros {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)] set;}
        [DispId(1610743813)]
		bool DelTempMacrosAfterBuild {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743813)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743813)] set;}
        [DispId(1610743815)]
		bool CaseSensitiveBuildRuleComparisons {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743815)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743815)] set;}
        [DispId(1610743817)]
		bool NestBuildRules {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743817)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743817)] set;}
        [DispId(1610743819)]
		bool NestIncludeInBuild {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743819)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743819)] set;}
        [DispId(1610743821)]
		bool ReevaluateAllBuildRules {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743821)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743821)] set;}
        /// <summary>
        /// String properties travel as BSTR in both directions: the getter's return is marked BStr
        /// explicitly, and the setter's value uses the default string marshaling for COM
        /// interfaces, which is also BSTR.
        /// </summary>
        [DispId(1610743823)]
		string LogFilename {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743823)][return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743823)] set;}
        [DispId(1610743825)]
		bool DelLogFileOnBuild {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743825)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743825)] set;}
        [DispId(1610743827)]
		string LogFormat {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743827)][return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743827)] set;}
        [DispId(1610743829)]
		bool StripLogLinefeedChar {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743829)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743829)] set;}
        [DispId(1610743831)]
		string DefaultScriptEngine {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743831)][return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743831)] set;}
        [DispId(1610743833)]
		bool PersistBuildStatus {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743833)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743833)] set;}
        [DispId(1610743835)]
		 bool LogDefaultStepProperty {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743835)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743835)] set;}
        [DispId(1610743837)]
		 bool SetProjectDirectory {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743837)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743837)] set;}
        /// <summary>
        /// Name has only a getter, so assigning to it does not compile.
        /// </summary>
        [DispId(1610743839)]
		string Name {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743839)][return : MarshalAs(UnmanagedType.BStr)] get;}
	}

}
