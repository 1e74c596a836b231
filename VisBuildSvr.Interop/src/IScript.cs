/*
 * Describes one script in a script collection, with its type, language and source text. Parent
 * leads back to the owning IScripts collection, and Value carries the text both ways as a BSTR.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VisBuildSvr.Interop
{
	/// <summary>
	/// DefaultMember("Value") together with dispatch id 0 on Value makes the text the default
	/// member. Late-bound code that reads or assigns the script object itself therefore works on
	/// Value.
	/// </summary>
	[ComImport, Guid("7BD3DB14-0681-4764-B519-46120BA02C8E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Value")]
	public interface IScript
	{
		[DispId(1610743808)]
		IScripts Parent {[return : MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)] get;}
        [DispId(1610743809)]
		ScriptTypeEnum Type {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)] get;}
        [DispId(1610743810)]
		string Language {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)][return : MarshalAs(UnmanagedType.BStr)] get;}
		[DispId(0)]
		string Value {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)][return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] set;}
	}
}
