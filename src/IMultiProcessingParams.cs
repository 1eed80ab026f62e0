/*
 * Declares a COM dual interface for reading and setting multiprocessing options on the native
 * object, plus a getter that returns an IEngine. Each property puts its setter and getter under
 * one DispId, so late-bound callers reach both through that number. For an imported interface, the
 * order of members and accessors fixes the vtable slots. Reordering them would make early-bound
 * calls reach the wrong native method.
 */
namespace FREngine
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("1200105F-0000-1056-976E-008048D53AE3")]
    public interface IMultiProcessingParams
    {
        [DispId(1)]
        IEngine Application
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed as an enum, so any integer cast to it still compiles and is passed on without a
        /// check on the managed side.
        /// </summary>
        [DispId(2)]
        MultiProcessingModeEnum MultiProcessingMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            set;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3)]
        int RecognitionProcessesCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            set;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is a 64-bit signed long, so setting its top bit makes the value negative in C#.
        /// </summary>
        [DispId(4)]
        long SharedCPUCoresMask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5)]
        bool UseOnlyPhysicalCPUCores
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }

        [DispId(6)]
        bool ProcessPdfInOneThread
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In]
            set;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
