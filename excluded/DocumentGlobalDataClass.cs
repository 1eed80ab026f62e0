/*
 * Declares a COM-imported class whose four extern methods have no managed body, so each call
 * crosses into the COM object registered under the Guid.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface((short)0) is ClassInterfaceType.None, so no class interface is generated and
    /// callers reach the methods through the implemented interfaces.
    /// </summary>
    [Guid("90002074-0000-1056-976E-008048D53AE3"), ClassInterface((short)0), ComImport]
    public class DocumentGlobalDataClass : IDocumentGlobalData, DocumentGlobalData
    {
        [DispId(5)]
        [return: ComAliasName("FREngine.ParagraphRoleEnum")]
        public virtual extern ParagraphRoleEnum GetParagraphRole([In, MarshalAs(UnmanagedType.Interface)] Paragraph Paragraph);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextStream FindStreamByElement([In, MarshalAs(UnmanagedType.IUnknown)] object Element);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocumentSection Item([In] int index);
        [DispId(6)]
        public virtual extern int GetParagraphRoleLevel([In, MarshalAs(UnmanagedType.Interface)] Paragraph Paragraph);
    }
}
