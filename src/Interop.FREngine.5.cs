/*
 * Declares managed views of COM types: two structs laid out like the OLE SAFEARRAY header and its
 * per-dimension bounds, and two COM class wrappers whose methods have no managed body. A call on a
 * wrapper goes through the runtime's COM interop to the object registered under the class GUID.
 * Each argument is marshaled as its attribute states. The structs are only layouts, and nothing
 * shown fills or reads them.
 */
namespace FREngine
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Fields sit in declaration order with at most 4-byte alignment, so their order and types fix
    /// every offset.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), ComConversionLoss()]
    public struct tagSAFEARRAY
    {
        public ushort cDims;
        public ushort fFeatures;
        /// <summary>
        /// Size in bytes of one array element.
        /// </summary>
        public uint cbElements;
        public uint cLocks;
        /// <summary>
        /// Points to the first element of the array data.
        /// </summary>
        public IntPtr pvData;
        /// <summary>
        /// rgsabound holds one tagSAFEARRAYBOUND per dimension, cDims entries in all, inline; the
        /// first is declared here, the others follow it because the count is only known at run time.
        /// </summary>
        [ComConversionLoss()]
        public tagSAFEARRAYBOUND rgsabound;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct tagSAFEARRAYBOUND
    {
        public uint cElements;
        /// <summary>
        /// Lowest valid index: lLbound 1 with cElements 3 gives indexes 1 to 3.
        /// </summary>
        public int lLbound;
    }

    [ComImport, Guid("100020B9-0000-1056-976E-008048D53AE3"), ClassInterface(ClassInterfaceType.None)]
    public class listParamsClass : IListParams, ListParams
    {
        /// <summary>
        /// DispId is the member identifier used when the object is called through IDispatch.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddToList([In, MarshalAs(UnmanagedType.Interface)] ListParams listParams);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveFromList();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None), Guid("100020CC-0000-1056-976E-008048D53AE3")]
    public class businessCardProcessingParamsClass : IBusinessCardProcessingParams, BusinessCardProcessingParams
    {
        /// <summary>
        /// The source is passed as a COM interface pointer.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] BusinessCardProcessingParams From);
        /// <summary>
        /// The path is passed as a BSTR.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveToMemory();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromMemory([In] int HGlobal);
    }
}
