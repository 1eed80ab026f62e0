/*
 * Declares the managed side of a COM type library: integer bit-flag constants, enums, event
 * handler delegates, and ComImport classes and interfaces. Constructing one of the ComImport
 * classes makes the runtime activate the native COM class named by its Guid, and each extern
 * InternalCall member is forwarded to that object instead of running managed code. The classes
 * declare no class interface, so every call goes through one of the I-prefixed interfaces, matched
 * by DispId for late binding and by declaration order for direct vtable calls. The flag classes
 * only hold constants that callers combine with bitwise OR into a single int.
 */
namespace FREngine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each constant is a distinct single bit, from 1 up to 0x400, so several can be combined in
    /// one int; for example AEF_PDF | AEF_PDFA gives 8 | 0x200 = 0x208, and (mask &amp; AEF_PDFA)
    /// != 0 tests for one of them.
    /// </summary>
    public abstract class AEF
    {
        /// <summary>
        /// A new member must take an unused power of two, or it will overlap a value already in use
        /// and become impossible to tell apart from it.
        /// </summary>
        public const int AEF_RTF = 1;
        public const int AEF_HTML = 2;
        public const int AEF_XLS = 4;
        public const int AEF_PDF = 8;
        public const int AEF_DBF = 0x10;
        public const int AEF_Text = 0x20;
        public const int AEF_PDFImageOnly = 0x40;
        public const int AEF_XML = 0x80;
        public const int AEF_PPT = 0x100;
        public const int AEF_PDFA = 0x200;
        public const int AEF_PDFMRC = 0x400;
    }

    /// <summary>
    /// Members are listed by name rather than by value, so the highest bit in use (0x4000000, bit
    /// 26) is not at the end; check every value before adding one, because each is currently a
    /// distinct single bit.
    /// </summary>
    public abstract class AEM
    {
        public const int AEM_1DBarcode = 1;
        public const int AEM_2DBarcodePDF417 = 2;
        /// <summary>
        /// AEM_Analyze (8) sits next to AEM_2DBarcodePDF417 (2) in value, but no member uses 4, so
        /// a mask with bit 4 set matches none of these names.
        /// </summary>
        public const int AEM_Analyze = 8;
        public const int AEM_Arabic = 0x400000;
        public const int AEM_Aztec = 0x800000;
        public const int AEM_BalancedMode = 0x80000;
        public const int AEM_BarcodeAutolocation = 0x2000;
        public const int AEM_CJK = 0x10;
        public const int AEM_CyrillicHandprint = 0x80;
        public const int AEM_DataMatrix = 0x2000000;
        public const int AEM_ExtendedCharacterInfo = 0x40000;
        public const int AEM_FastMode = 0x20000;
        public const int AEM_FineReaderXIX = 0x4000;
        public const int AEM_FlexiFormsDA = 0x40;
        public const int AEM_FullTextSearchDA = 0x20;
        public const int AEM_Hebrew = 0x200000;
        public const int AEM_LanguageDatabase = 0x100;
        public const int AEM_OMR = 0x200;
        public const int AEM_OpenPDF = 0x400;
        public const int AEM_QRCode = 0x1000000;
        public const int AEM_Thai = 0x100000;
        public const int AEM_UserPatterns = 0x800;
        public const int AEM_Vietnamese = 0x4000000;
    }

    /// <summary>
    /// Bit flags like the others, so one int can carry several of these values; for example
    /// ATT_Normal | ATT_Typewriter = 3.
    /// </summary>
    public abstract class ATT
    {
        public const int ATT_Normal = 1;
        public const int ATT_Typewriter = 2;
        public const int ATT_Matrix = 4;
        public const int ATT_Index = 8;
        public const int ATT_Handprinted = 0x10;
        public const int ATT_OCR_A = 0x20;
        public const int ATT_OCR_B = 0x40;
        public const int ATT_MICR_E13B = 0x80;
        public const int ATT_Gothic = 0x100;
        public const int ATT_MICR_CMC7 = 0x200;
    }

    /// <summary>
    /// Five single-bit values from 1 to 0x10; combining all of them gives 0x1F.
    /// </summary>
    public abstract class AVC
    {
        public const int AVC_ImageViewer = 1;
        public const int AVC_DocumentViewer = 2;
        public const int AVC_TextEditor = 4;
        public const int AVC_TextValidator = 8;
        public const int AVC_Scanning = 0x10;
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members only
    /// through the implemented interfaces, and every DispId here must match the one declared on
    /// IBarcodeAnalysisParams.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("90002046-0000-1056-976E-008048D53AE3")]
    public class BarcodeAnalysisParamsClass : IBarcodeAnalysisParams, BarcodeAnalysisParams
    {
        /// <summary>
        /// The argument is marshaled as a COM interface pointer, so any object passed here must be
        /// one the runtime can expose through COM, such as another instance of this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] BarcodeAnalysisParams From);
        /// <summary>
        /// The handle arrives as a plain 32-bit int and the runtime passes it through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void LoadFromMemory([In] int HGlobal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// The returned int is handed back without conversion; the matching load method on this
        /// class takes an int of the same shape as its HGlobal argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int SaveToMemory();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
    }

    /// <summary>
    /// Neither enum member has an explicit value, so BSD_Vertical is 0 and BSD_Horizontal is 1;
    /// reordering them would change the numbers that cross into native code.
    /// </summary>
    public enum BlackSeparatorDirectionEnum
    {
        BSD_Vertical,
        BSD_Horizontal
    }

    /// <summary>
    /// Values come from declaration order, with BST_Solid at 0 and BST_Dotted at 1, so new members
    /// belong at the end.
    /// </summary>
    public enum BlackSeparatorTypeEnum
    {
        BST_Solid,
        BST_Dotted
    }

    [ClassInterface(ClassInterfaceType.None), Guid("9000201B-0000-1056-976E-008048D53AE3"), ComImport]
    public class BlackSeparatorsClass : IBlackSeparators, BlackSeparators
    {
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper before the
        /// caller sees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BlackSeparator Item([In] int index);
    }

    /// <summary>
    /// The implicit values run 0, 1, 2 in declaration order, so BRS_Complete is 2 and
    /// BRS_NotRecognized is 0.
    /// </summary>
    public enum BlockRecognitionStatusEnum
    {
        BRS_NotRecognized,
        BRS_PartiallyRecognized,
        BRS_Complete
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("90002002-0000-1056-976E-008048D53AE3")]
    public class BlocksCollectionClass : IBlocksCollection, BlocksCollection
    {
        /// <summary>
        /// Every member here is virtual extern with no body, so any managed logic placed in one
        /// would never run: the runtime routes the call to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] BlocksCollection From);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Block block);
        /// <summary>
        /// The block comes before the index in the argument list, the reverse of how Item and
        /// Remove take only an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Insert([In, MarshalAs(UnmanagedType.Interface)] Block block, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Remove([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Block Item([In] int index);
    }

    /// <summary>
    /// Bit flags from 1 up to 0x800000; CFL_Bold | CFL_Italic | CFL_Underlined, for example, gives
    /// 7. No member uses 0x200, so a new flag can take that bit without clashing with the others.
    /// </summary>
    public abstract class CFL
    {
        public const int CFL_Bold = 1;
        public const int CFL_Italic = 2;
        public const int CFL_Underlined = 4;
        public const int CFL_Strikeout = 8;
        public const int CFL_Subscript = 0x10;
        public const int CFL_Superscript = 0x20;
        public const int CFL_SmallCaps = 0x40;
        public const int CFL_Hidden = 0x80;
        public const int CFL_Suspicious = 0x100;
        public const int CFL_UncertainCharHeight = 0x400;
        public const int CFL_Proofed = 0x800;
        public const int CFL_BaseLine = 0x1000;
        public const int CFL_CharacterHeight = 0x2000;
        public const int CFL_ExtRecAttributes = 0x4000;
        public const int CFL_Rectangle = 0x8000;
        public const int CFL_LanguageID = 0x10000;
        public const int CFL_LanguageName = 0x20000;
        public const int CFL_FontSize = 0x40000;
        public const int CFL_FontName = 0x80000;
        public const int CFL_Scale = 0x100000;
        public const int CFL_Spacing = 0x200000;
        public const int CFL_Color = 0x400000;
        public const int CFL_IsStartStopSymbol = 0x800000;
    }

    /// <summary>
    /// Every member here is an extern forwarded to the COM object; its DispIds run 8 to 13 and
    /// match those on ICheckmarkBlockProperties.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("90002049-0000-1056-976E-008048D53AE3")]
    public class CheckmarkBlockPropertiesClass : ICheckmarkBlockProperties, CheckmarkBlockProperties
    {
        /// <summary>
        /// Arguments go in Left, Top, Right, Bottom order, the same order in which the
        /// ReportRecognizedRect handler receives its four edges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void SetRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void LoadFromMemory([In] int HGlobal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int SaveToMemory();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] CheckmarkBlockProperties From);
    }

    /// <summary>
    /// The members here are declared out of DispId order. That does no harm, because with no class
    /// interface each call is dispatched through the interface member it implements, and only the
    /// interface's declaration order sets the vtable layout.
    /// </summary>
    [ComImport, Guid("9000204A-0000-1056-976E-008048D53AE3"), ClassInterface(ClassInterfaceType.None)]
    public class CheckmarkGroupPropertiesClass : ICheckmarkGroupProperties, CheckmarkGroupProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Remove([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Insert([In, MarshalAs(UnmanagedType.Interface)] Block block, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int SaveToMemory();
        /// <summary>
        /// DispId 2 here differs from the DispId 3 that Item carries on the collection classes
        /// above, so DispIds cannot be copied from one interface to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Block Item([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void LoadFromMemory([In] int HGlobal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] CheckmarkGroupProperties From);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Block block);
    }

    /// <summary>
    /// The implicit values are CPT_ANSI 0, CPT_OEM 1, CPT_Macintosh 2 and CPT_ISO 3, in declaration
    /// order.
    /// </summary>
    public enum CodePageTypeEnum
    {
        CPT_ANSI,
        CPT_OEM,
        CPT_Macintosh,
        CPT_ISO
    }

    /// <summary>
    /// The same group of five members as the other parameter classes, except that the DispIds run 5
    /// to 9 and must match IDBFExportParams, not the other classes.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("9000202D-0000-1056-976E-008048D53AE3")]
    public class DBFExportParamsClass : IDBFExportParams, DBFExportParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void LoadFromMemory([In] int HGlobal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] DBFExportParams From);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int SaveToMemory();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
    }

    /// <summary>
    /// A single flag with value 1; a new flag here would have to start at 2 to stay combinable.
    /// </summary>
    public abstract class DCR
    {
        public const int DCR_Invert = 1;
    }

    /// <summary>
    /// ComVisible(false) keeps the delegate out of what COM sees. ShouldTerminate is passed by
    /// reference in both directions, so the handler receives the caller's current value and any
    /// value it assigns is returned to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIDocumentAnalyzerEvents_ReportPercentageEventHandler([In] int Percentage, [In, Out] ref bool ShouldTerminate);

    /// <summary>
    /// The handler receives a pass number and four edges in Left, Top, Right, Bottom order, and
    /// like the other handlers it can write back through ShouldTerminate.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIDocumentAnalyzerEvents_ReportRecognizedRectEventHandler([In] int RecognitionPassNumber, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [Out, In] ref bool ShouldTerminate);

    /// <summary>
    /// The tip text arrives as a BSTR and is converted to a managed string before the handler runs.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIDocumentAnalyzerEvents_ReportRecognizerTipEventHandler([In, MarshalAs(UnmanagedType.BStr)] string RecognizerTip, [In, Out] ref bool ShouldTerminate);

    /// <summary>
    /// EICV_DontKnow is 0 as the first member, so a field of this type that was never assigned
    /// reads as EICV_DontKnow.
    /// </summary>
    public enum EnhancedImageColorVarietyEnum
    {
        EICV_DontKnow,
        EICV_ManyColors,
        EICV_FewColors
    }

    /// <summary>
    /// EM_Clipboard is the only flag defined so far; a second one would need the value 2.
    /// </summary>
    public abstract class ExportModes
    {
        public const int EM_Clipboard = 1;
    }

    /// <summary>
    /// The TypeLibType flags are copied from the type library for these interfaces; the
    /// declaration order of their methods has to follow the type library's layout for direct calls
    /// to land on the right entries.
    /// </summary>
    [Guid("90001052-0000-1056-976E-008048D53AE3"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IBarcodeAnalysisParams
    {
        /// <summary>
        /// FDual exposes these members both through IDispatch by DispId and through the vtable, so
        /// both the DispId and the position of each member must match the native interface.
        /// </summary>
        [DispId(4)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] BarcodeAnalysisParams From);
        [DispId(5)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(6)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(7)]
        int SaveToMemory();
        [DispId(8)]
        void LoadFromMemory([In] int HGlobal);
    }

    /// <summary>
    /// Item is the only member of this interface, so it sits in the first vtable slot after those
    /// of IDispatch.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("9000101A-0000-1056-976E-008048D53AE3"), ComImport]
    public interface IBlackSeparators
    {
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlackSeparator Item([In] int index);
    }

    /// <summary>
    /// This interface lacks the FHidden flag that the others carry, so the type-library flags it
    /// copies should not be made the same as theirs.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport, Guid("90001002-0000-1056-976E-008048D53AE3")]
    public interface IBlocksCollection
    {
        /// <summary>
        /// Insert takes a block and an index, in the same order as the class that implements it;
        /// both orders have to agree with the native method's signature.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Block Item([In] int index);
        [DispId(4)]
        void Insert([In, MarshalAs(UnmanagedType.Interface)] Block block, [In] int index);
        [DispId(5)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Block block);
        [DispId(6)]
        void Remove([In] int index);
        [DispId(7)]
        void RemoveAll();
        [DispId(8)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] BlocksCollection From);
    }

    /// <summary>
    /// DispIds start at 8 here and rise by one per member in declaration order, matching
    /// CheckmarkBlockPropertiesClass.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("90001056-0000-1056-976E-008048D53AE3"), ComImport]
    public interface ICheckmarkBlockProperties
    {
        [DispId(8)]
        void SetRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(9)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] CheckmarkBlockProperties From);
        [DispId(10)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(11)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(12)]
        int SaveToMemory();
        /// <summary>
        /// LoadFromMemory is the last vtable slot of this interface, so any member added to the
        /// native interface later would have to be declared after it.
        /// </summary>
        [DispId(13)]
        void LoadFromMemory([In] int HGlobal);
    }
}
