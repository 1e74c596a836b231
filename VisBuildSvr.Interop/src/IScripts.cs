/*
 * Wraps a COM collection of scripts keyed by language string, such as the one a project's Scripts
 * property returns. Add, Remove, Clear and the indexer manage and look up individual scripts,
 * while Load and Save move the collection to and from a file. Enumeration goes through a custom
 * marshaler so foreach can walk the COM enumerator. Parent leads to the Application, while each
 * item's own Parent leads back to this collection.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VisBuildSvr.Interop
{
	[ComImport, Guid("12DEE5DD-04CD-42F8-BD7A-933A37EFD636"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IScripts : IEnumerable
	{
        [DispId(1610743808)]
		Application Parent {[return : MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)] get;}
        [DispId(1610743809)]
		ScriptTypeEnum Type {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)] get;}
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)]
		void Load([In, MarshalAs(UnmanagedType.BStr)] string filename = "", [In] bool Clear = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)]
		void Save([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// When omitted, code is passed as an empty string. The created script comes back wrapped
        /// as an IScript.
        /// </summary>
        [return : MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)]
		IScript Add([In, MarshalAs(UnmanagedType.BStr)] string Language, [In, MarshalAs(UnmanagedType.BStr)] string code = "");
        /// <summary>
        /// The outcome of removing the script for the given language is returned as a bool rather
        /// than thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743813)]
		bool Remove([In, MarshalAs(UnmanagedType.BStr)] string Language);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743814)]
		void Clear();
        /// <summary>
        /// Dispatch id 0 makes the indexer the collection's default member, and it is keyed by
        /// language string rather than by position.
        /// </summary>
        [DispId(0)]
		IScript this[[In, MarshalAs(UnmanagedType.BStr)] string Language] {[return : MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] get;}
        [DispId(1610743816)]
		int Count {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743816)] get;}
        /// <summary>
        /// Dispatch id -4 is the standard COM id for the enumerator member, and FRestricted hides
        /// it from scripting clients. EnumeratorToEnumVariantMarshaler turns the returned
        /// IEnumVARIANT into a managed IEnumerator, which lets this redeclaration serve
        /// IEnumerable.GetEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(1610743818)]
		bool IsModified {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743818)] get;}
        [DispId(1610743819)]
		string Name {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743819)][return : MarshalAs(UnmanagedType.BStr)] get;}
	}
}
