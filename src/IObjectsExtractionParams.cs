/*
 * Declares a COM dual interface for saving and loading extraction settings through a file path or
 * memory, and for copying them from another settings object. Paths cross to native code as BSTR
 * strings.
 */
namespace FREngine
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("12001060-0000-1056-976E-008048D53AE3")]
    [ComImport]
    public interface IObjectsExtractionParams
    {
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHandle SaveToMemory();
        /// <summary>
        /// The memory handle travels as a 64-bit long, so it can hold a pointer-sized HGlobal in
        /// both 32-bit and 64-bit processes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void LoadFromMemory([In] long HGlobal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams From);
    }
}
