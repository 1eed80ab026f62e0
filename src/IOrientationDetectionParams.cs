/*
 * Declares a COM-imported dual interface through which managed code calls an unmanaged parameters
 * object: copying settings from another instance, writing them to or reading them from a path, and
 * exporting them to or importing them from memory. No method has a managed body, so every call
 * goes through the runtime's COM interop layer.
 */
namespace FREngine
{
	/// <summary>
	/// FDual with FDispatchable lets callers bind either through the vtable or late through
	/// IDispatch using each method's DispId, and FNonExtensible fixes the member set at runtime.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("12001061-0000-1056-976E-008048D53AE3")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IOrientationDetectionParams
	{
		/// <summary>
		/// InternalCall means the runtime forwards the call to the COM object, and the source
		/// instance is marshaled as an interface pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		void CopyFrom([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.InAttribute] global::FREngine.OrientationDetectionParams From);
		/// <summary>
		/// The path is marshaled as a BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		void SaveToFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute] string Path);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		void LoadFromFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute] string Path);
		/// <summary>
		/// The result arrives as an interface pointer wrapped in an IHandle runtime-callable
		/// wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::FREngine.IHandle SaveToMemory();
		/// <summary>
		/// The argument crosses as a plain 64-bit integer with no marshaling conversion.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		void LoadFromMemory([global::System.Runtime.InteropServices.InAttribute] long HGlobal);
	}
}
