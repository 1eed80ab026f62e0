/*
 * Declares a COM dual interface that passes images one at a time to a native writer. Its
 * Application property returns an IEngine.
 */
namespace FREngine
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("11001029-0000-1056-976E-008048D53AE3")]
    public interface IMultipageImageWriter
    {
        [DispId(1)]
        IEngine Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The image is marshaled as a COM interface pointer and passed in the In direction only.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddPage([In, MarshalAs(UnmanagedType.Interface)] Image ImagePage);
    }
}
