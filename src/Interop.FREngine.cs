/*
 * Declares three COM interfaces from an engine type library, so that .NET code can call a native
 * COM object through them. Each one is matched to its native interface by the GUID on it. The two
 * parameter interfaces share the same five persistence calls: copy from another object of the same
 * kind, save to or load from a file path, and save to or load from memory.
 */
namespace FREngine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A dual interface, so it can be called through its vtable or by DispId. For late binding, its
    /// methods use ids 5 to 9.
    /// </summary>
    [Guid("12001051-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IImageProcessingParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void CopyFrom([MarshalAs(UnmanagedType.Interface), In] ImageProcessingParams From);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        IHandle SaveToMemory();
        /// <summary>
        /// The handle is passed as a 64-bit integer whatever the process bitness.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromMemory([In] long HGlobal);
    }

    /// <summary>
    /// An IUnknown-only interface has no DispIds and is called by vtable slot alone. So the order
    /// of these three members must match the native interface.
    /// </summary>
    [Guid("12001052-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IImageSource
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFileAdapter GetNextImageFile();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEmpty();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImageDocument GetNextImageDocument();
    }

    /// <summary>
    /// Same methods as IImageProcessingParams, but here the DispIds run from 2 to 6, so dispatch
    /// callers must use these ids.
    /// </summary>
    [Guid("12001054-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IJpegExtendedParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] JpegExtendedParams From);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHandle SaveToMemory();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromMemory([In] long HGlobal);
    }
}
