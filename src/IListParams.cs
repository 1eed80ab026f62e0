/*
 * Declares a COM dual interface identified by its GUID. Both methods have no managed body, so each
 * call goes straight to the native object.
 */
namespace FREngine
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("100010B9-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IListParams
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToList([In, MarshalAs(UnmanagedType.Interface)] ListParams ListParams);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromList();
    }
}
