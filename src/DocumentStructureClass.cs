/*
 * Declares a COM-imported class whose methods have no managed body: the runtime forwards each call
 * to the unmanaged object registered under the class GUID. The DispId values name the matching
 * members for dispatch-based calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    [Guid("110020A7-0000-1056-976E-008048D53AE3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DocumentStructureClass : IDocumentStructure, DocumentStructure
    {
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocumentSection FindFirstSectionOnPage([In] int PageIndex);
        /// <summary>
        /// Target is marshalled as a COM BSTR, so the runtime creates an unmanaged copy for the
        /// duration of the call.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Footnote FindFootnoteByHyperlinkTarget([MarshalAs(UnmanagedType.BStr)][In] string Target);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StringsCollection GetAllFootnoteTargets();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void UnloadUnusedPages([In] bool IsSaveRequired);
    }

}
