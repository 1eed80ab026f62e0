/*
 * Declares the engine's COM interop surface that the library compiles against. A few interfaces
 * have members that the library calls or that the caller implements; coclass interfaces let `new`
 * create the engine's classes. Empty interfaces and enums only give types to values passed to or
 * returned by the engine. On the COM side, the member order of each ComImport interface fixes its
 * vtable slots, so members must not be reordered, removed or inserted. The scan manager's two
 * event interfaces tie into the providers in ScanManagerEventProviders.cs, whose finalizers
 * unadvise the caller's sinks.
 */
namespace FREngine
{
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The element members that PageStreamClass and PageStructureClass share.
    /// </summary>
    [ComImport, Guid("11001126-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPageElements
    {
        /// <summary>
        /// The interface has no InterfaceType attribute, so it is dual and its slots start after
        /// IDispatch's; swapping these three members would send each call to the wrong method.
        /// foreach works on the result, but each item comes out as object and needs a cast to
        /// PageElement.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the engine that owns these elements, typed as the memberless Engine interface,
        /// so nothing can be called on it through these declarations; it can only be passed on or
        /// compared.
        /// </summary>
        Engine Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// A method, not an indexer: callers write elements.Item(i). PreserveSig is not set, so any
        /// failing HRESULT the engine returns here surfaces as a .NET exception rather than a
        /// return value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        PageElement Item([In] int Index);
    }

    /// <summary>
    /// What SaveToMemory returns in the 1100 and 1200 settings: Handle is the raw value that
    /// LoadFromMemory takes.
    /// </summary>
    [ComImport, Guid("12001102-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IHandle
    {
        /// <summary>
        /// DispId 1 is the number a late-bound IDispatch caller uses to read Handle. The value is
        /// 64-bit, so a pointer-sized handle fits in a 64-bit process as well as in a 32-bit one.
        /// </summary>
        [DispId(1)]
        long Handle { get; }
    }

    /// <summary>
    /// One image file that a caller's image source hands to the engine.
    /// </summary>
    [ComImport, Guid("12001103-0000-1056-976E-008048D53AE3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFileAdapter
    {
        /// <summary>
        /// The engine receives the name as a BSTR that the interop marshaler allocates from the
        /// returned string, so an implementation just returns a .NET string, and null crosses as a
        /// null BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileName();
    }

    /// <summary>
    /// The caller's image source for BatchProcessorClass.StartEx: the engine takes files until it is empty.
    /// </summary>
    [ComImport, Guid("12001104-0000-1056-976E-008048D53AE3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IImageSourceEx
    {
        /// <summary>
        /// IUnknown-based, so the engine calls these two methods by position right after
        /// QueryInterface, AddRef and Release; swapping them would make the engine call IsEmpty
        /// when it wants a file. The returned adapter crosses as an interface pointer and is kept
        /// alive by COM reference counting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IFileAdapter GetNextImageFile();
        /// <summary>
        /// An exception thrown here or in GetNextImageFile reaches the engine as a failing HRESULT;
        /// it does not cross as a .NET exception.
        /// </summary>
        bool IsEmpty();
    }

    /// <summary>
    /// The caller's object that BatchProcessorClass.Start and StartEx may take beside the source.
    /// </summary>
    [ComImport, Guid("12001105-0000-1056-976E-008048D53AE3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAsyncProcessingCallback
    {
    }

    /// <summary>
    /// The caller's object through which a scan source reports each scanned image (Cancel stops the
    /// scan) and the end of the scan.
    /// </summary>
    [ComImport, Guid("11001125-0000-1056-976E-008048D53AE3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IScanCallback
    {
        /// <summary>
        /// Path arrives as a managed string copied from the engine's BSTR, so it stays valid after
        /// the call. Cancel is passed by reference and copied back when the method returns, so
        /// setting it to true counts only if done before OnImageScanned returns; a handler that
        /// leaves it alone passes back the value it came in with.
        /// </summary>
        void OnImageScanned([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Out] ref bool Cancel);
        void OnScanStopped();
    }

    /// <summary>
    /// The scan manager's events as .NET events; the provider advises sinks on the source's
    /// connection point.
    /// </summary>
    [ComEventInterface(typeof(DIScanManagerEvents), typeof(DIScanManagerEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DIScanManagerEvents_Event
    {
        /// <summary>
        /// The ComEventInterface attribute routes adding or removing a handler for these events to
        /// DIScanManagerEvents_EventProvider. That provider advises a sink helper on the source's
        /// connection point, and its finalizer in ScanManagerEventProviders.cs unadvises whatever
        /// helpers remain.
        /// </summary>
        event DIScanManagerEvents_NewImageEventHandler NewImage;
        event DIScanManagerEvents_ScanStoppedEventHandler ScanStopped;
    }

    /// <summary>
    /// The same pairing for the IScanManagerEvents source interface: its provider,
    /// IScanManagerEvents_EventProvider, is the one whose finalizer unadvises sinks of this
    /// interface. ComVisible(false) keeps this managed-only interface out of what COM sees.
    /// </summary>
    [ComEventInterface(typeof(IScanManagerEvents), typeof(IScanManagerEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IScanManagerEvents_Event
    {
        event IScanManagerEvents_NewImageEventHandler NewImage;
        event IScanManagerEvents_ScanStoppedEventHandler ScanStopped;
    }

    // Coclass interfaces: the type a caller names; `new X()` creates XClass.
    [ComImport, Guid("90001052-0000-1056-976E-008048D53AE3"), CoClass(typeof(BarcodeAnalysisParamsClass))]
    public interface BarcodeAnalysisParams : IBarcodeAnalysisParams {}
    /// <summary>
    /// Members called through one of these empty-bodied interfaces belong to its base interface, so
    /// the runtime asks the object for the base interface's GUID. The GUID written here is the one
    /// that a cast to the coclass interface itself asks for.
    /// </summary>
    [ComImport, Guid("1100100E-0000-1056-976E-008048D53AE3"), CoClass(typeof(BaseLanguagesClass))]
    public interface BaseLanguages : IBaseLanguages {}
    [ComImport, Guid("110010C3-0000-1056-976E-008048D53AE3"), CoClass(typeof(BatchProcessorClass))]
    public interface BatchProcessor : IBatchProcessor {}
    [ComImport, Guid("9000101A-0000-1056-976E-008048D53AE3"), CoClass(typeof(BlackSeparatorsClass))]
    public interface BlackSeparators : IBlackSeparators {}
    [ComImport, Guid("11001003-0000-1056-976E-008048D53AE3"), CoClass(typeof(BlockClass))]
    public interface Block : IBlock {}
    [ComImport, Guid("90001002-0000-1056-976E-008048D53AE3"), CoClass(typeof(BlocksCollectionClass))]
    public interface BlocksCollection : IBlocksCollection {}
    [ComImport, Guid("110010CD-0000-1056-976E-008048D53AE3"), CoClass(typeof(BusinessCardClass))]
    public interface BusinessCard : IBusinessCard {}
    [ComImport, Guid("110010CE-0000-1056-976E-008048D53AE3"), CoClass(typeof(BusinessCardFieldClass))]
    public interface BusinessCardField : IBusinessCardField {}
    [ComImport, Guid("110010D1-0000-1056-976E-008048D53AE3"), CoClass(typeof(BusinessCardFieldComponentClass))]
    public interface BusinessCardFieldComponent : IBusinessCardFieldComponent {}
    [ComImport, Guid("100010E6-0000-1056-976E-008048D53AE3"), CoClass(typeof(BusinessCardProcessingParamsClass))]
    public interface BusinessCardProcessingParams : IBusinessCardProcessingParams {}
    [ComImport, Guid("110010CF-0000-1056-976E-008048D53AE3"), CoClass(typeof(BusinessCardsClass))]
    public interface BusinessCards : IBusinessCards {}
    [ComImport, Guid("100010E9-0000-1056-976E-008048D53AE3"), CoClass(typeof(BusinessCardsCollectionClass))]
    public interface BusinessCardsCollection : IBusinessCardsCollection {}
    [ComImport, Guid("110010B8-0000-1056-976E-008048D53AE3"), CoClass(typeof(CaptionsClass))]
    public interface Captions : ICaptions {}
    [ComImport, Guid("11001016-0000-1056-976E-008048D53AE3"), CoClass(typeof(CharParamsClass))]
    public interface CharParams : ICharParams {}
    [ComImport, Guid("1100105D-0000-1056-976E-008048D53AE3"), CoClass(typeof(CharacterRecognitionVariantsClass))]
    public interface CharacterRecognitionVariants : ICharacterRecognitionVariants {}
    [ComImport, Guid("11001049-0000-1056-976E-008048D53AE3"), CoClass(typeof(CheckmarkBlockClass))]
    public interface CheckmarkBlock : ICheckmarkBlock {}
    [ComImport, Guid("90001056-0000-1056-976E-008048D53AE3"), CoClass(typeof(CheckmarkBlockPropertiesClass))]
    public interface CheckmarkBlockProperties : ICheckmarkBlockProperties {}
    [ComImport, Guid("1100104A-0000-1056-976E-008048D53AE3"), CoClass(typeof(CheckmarkGroupClass))]
    public interface CheckmarkGroup : ICheckmarkGroup {}
    [ComImport, Guid("90001057-0000-1056-976E-008048D53AE3"), CoClass(typeof(CheckmarkGroupPropertiesClass))]
    public interface CheckmarkGroupProperties : ICheckmarkGroupProperties {}
    [ComImport, Guid("9000102C-0000-1056-976E-008048D53AE3"), CoClass(typeof(DBFExportParamsClass))]
    public interface DBFExportParams : IDBFExportParams {}
    [ComImport, Guid("110010A7-0000-1056-976E-008048D53AE3"), CoClass(typeof(DocumentStructureClass))]
    public interface DocumentStructure : IDocumentStructure {}
    [ComImport, Guid("100010DC-0000-1056-976E-008048D53AE3"), CoClass(typeof(FontFormattingDetectionParamsForPageClass))]
    public interface FontFormattingDetectionParamsForPage : IFontFormattingDetectionParamsForPage {}
    [ComImport, Guid("10001074-0000-1056-976E-008048D53AE3"), CoClass(typeof(FuzzyStringsCollectionClass))]
    public interface FuzzyStringsCollection : IFuzzyStringsCollection {}
    [ComImport, Guid("10001038-0000-1056-976E-008048D53AE3"), CoClass(typeof(ImageDocumentsCollectionClass))]
    public interface ImageDocumentsCollection : IImageDocumentsCollection {}
    [ComImport, Guid("11001001-0000-1056-976E-008048D53AE3"), CoClass(typeof(LayoutClass))]
    public interface Layout : ILayout {}
    [ComImport, Guid("10001100-0000-1056-976E-008048D53AE3"), CoClass(typeof(LayoutsCollectionClass))]
    public interface LayoutsCollection : ILayoutsCollection {}
    [ComImport, Guid("110010AD-0000-1056-976E-008048D53AE3"), CoClass(typeof(ListClass))]
    public interface List : IList {}
    [ComImport, Guid("10001036-0000-1056-976E-008048D53AE3"), CoClass(typeof(LongsCollectionClass))]
    public interface LongsCollection : ILongsCollection {}
    [ComImport, Guid("1100109C-0000-1056-976E-008048D53AE3"), CoClass(typeof(MainTextClass))]
    public interface MainText : IMainText {}
    [ComImport, Guid("11001029-0000-1056-976E-008048D53AE3"), CoClass(typeof(MultipageImageWriterClass))]
    public interface MultipageImageWriter : IMultipageImageWriter {}
    [ComImport, Guid("90001076-0000-1056-976E-008048D53AE3"), CoClass(typeof(PDFAExportParamsClass))]
    public interface PDFAExportParams : IPDFAExportParams {}
    [ComImport, Guid("10001076-0000-1056-976E-008048D53AE3"), CoClass(typeof(PDFAExportParamsOldClass))]
    public interface PDFAExportParamsOld : IPDFAExportParamsOld {}
    [ComImport, Guid("1000102E-0000-1056-976E-008048D53AE3"), CoClass(typeof(PDFExportParamsOldClass))]
    public interface PDFExportParamsOld : IPDFExportParamsOld {}
    [ComImport, Guid("11001089-0000-1056-976E-008048D53AE3"), CoClass(typeof(PageElementClass))]
    public interface PageElement : IPageElement {}
    [ComImport, Guid("11001092-0000-1056-976E-008048D53AE3"), CoClass(typeof(PageSectionsClass))]
    public interface PageSections : IPageSections {}
    [ComImport, Guid("11001096-0000-1056-976E-008048D53AE3"), CoClass(typeof(PageStreamClass))]
    public interface PageStream : IPageStream {}
    [ComImport, Guid("11001094-0000-1056-976E-008048D53AE3"), CoClass(typeof(PageStructureClass))]
    public interface PageStructure : IPageStructure {}
    [ComImport, Guid("90001046-0000-1056-976E-008048D53AE3"), CoClass(typeof(PageSynthesisParamsClass))]
    public interface PageSynthesisParams : IPageSynthesisParams {}
    [ComImport, Guid("11001014-0000-1056-976E-008048D53AE3"), CoClass(typeof(ParagraphClass))]
    public interface Paragraph : IParagraph {}
    [ComImport, Guid("11001018-0000-1056-976E-008048D53AE3"), CoClass(typeof(ParagraphLinesClass))]
    public interface ParagraphLines : IParagraphLines {}
    [ComImport, Guid("110010AB-0000-1056-976E-008048D53AE3"), CoClass(typeof(ParagraphStyleClass))]
    public interface ParagraphStyle : IParagraphStyle {}
    [ComImport, Guid("90001035-0000-1056-976E-008048D53AE3"), CoClass(typeof(ParagraphTabInfoClass))]
    public interface ParagraphTabInfo : IParagraphTabInfo {}
    [ComImport, Guid("11001013-0000-1056-976E-008048D53AE3"), CoClass(typeof(ParagraphsClass))]
    public interface Paragraphs : IParagraphs {}
    [ComImport, Guid("100010D8-0000-1056-976E-008048D53AE3"), CoClass(typeof(PdfExtendedParamsClass))]
    public interface PdfExtendedParams : IPdfExtendedParams {}
    [ComImport, Guid("11001023-0000-1056-976E-008048D53AE3"), CoClass(typeof(RegionClass))]
    public interface Region : IRegion {}
    [ComImport, Guid("110010D0-0000-1056-976E-008048D53AE3"), CoClass(typeof(RegionsCollectionClass))]
    public interface RegionsCollection : IRegionsCollection {}
    [ComImport, Guid("11001098-0000-1056-976E-008048D53AE3"), CoClass(typeof(RunningTitleSeriesClass))]
    public interface RunningTitleSeries : IRunningTitleSeries {}
    [ComImport, Guid("1100109E-0000-1056-976E-008048D53AE3"), CoClass(typeof(RunningTitleSeriesArrayClass))]
    public interface RunningTitleSeriesArray : IRunningTitleSeriesArray {}
    /// <summary>
    /// Because ScanManager also inherits DIScanManagerEvents_Event, a caller can write
    /// scanManager.NewImage += handler on the object that new ScanManager() returns. The
    /// DIScanManagerEvents provider, not the IScanManagerEvents one, serves these events.
    /// </summary>
    [ComImport, Guid("1100103C-0000-1056-976E-008048D53AE3"), CoClass(typeof(ScanManagerClass))]
    public interface ScanManager : IScanManager, DIScanManagerEvents_Event {}
    [ComImport, Guid("11001102-0000-1056-976E-008048D53AE3"), CoClass(typeof(ScanSourceClass))]
    public interface ScanSource : IScanSource {}
    [ComImport, Guid("11001103-0000-1056-976E-008048D53AE3"), CoClass(typeof(ScanSourcesClass))]
    public interface ScanSources : IScanSources {}
    [ComImport, Guid("1100101C-0000-1056-976E-008048D53AE3"), CoClass(typeof(SeparatorBlockClass))]
    public interface SeparatorBlock : ISeparatorBlock {}
    [ComImport, Guid("1100101B-0000-1056-976E-008048D53AE3"), CoClass(typeof(SeparatorGroupClass))]
    public interface SeparatorGroup : ISeparatorGroup {}
    [ComImport, Guid("110010F3-0000-1056-976E-008048D53AE3"), CoClass(typeof(SplitRegionsClass))]
    public interface SplitRegions : ISplitRegions {}
    [ComImport, Guid("90001068-0000-1056-976E-008048D53AE3"), CoClass(typeof(StraightenLinesParamsClass))]
    public interface StraightenLinesParams : IStraightenLinesParams {}
    [ComImport, Guid("100010B9-0000-1056-976E-008048D53AE3"), CoClass(typeof(listParamsClass))]
    public interface ListParams : IListParams {}

    // Settings objects of the engine that no class of this library creates.
    [ComImport, Guid("12001051-0000-1056-976E-008048D53AE3")]
    public interface ImageProcessingParams : IImageProcessingParams {}
    /// <summary>
    /// No CoClass attribute, so new JpegExtendedParams() does not compile; an instance can only
    /// come from a call that returns one, or from a cast of an object the engine handed out.
    /// </summary>
    [ComImport, Guid("12001054-0000-1056-976E-008048D53AE3")]
    public interface JpegExtendedParams : IJpegExtendedParams {}
    [ComImport, Guid("12001060-0000-1056-976E-008048D53AE3")]
    public interface ObjectsExtractionParams : IObjectsExtractionParams {}
    [ComImport, Guid("12001061-0000-1056-976E-008048D53AE3")]
    public interface OrientationDetectionParams : IOrientationDetectionParams {}

    // Objects that the engine hands out or takes, with no member called through this library.
    [ComImport, Guid("12001100-0000-1056-976E-008048D53AE3")]
    public interface IEngine {}
    /// <summary>
    /// A cast of a COM object to one of these empty interfaces asks the object for the GUID given
    /// and succeeds only if the object answers for it; no method can be called through them.
    /// </summary>
    [ComImport, Guid("12001101-0000-1056-976E-008048D53AE3")]
    public interface IImage {}
    /// <summary>
    /// Engine declares the same GUID as IEngine, and Image the same as IImage, so a cast to either
    /// type of a pair asks the object for one and the same interface.
    /// </summary>
    [ComImport, Guid("12001100-0000-1056-976E-008048D53AE3")]
    public interface Engine : IEngine {}
    [ComImport, Guid("12001101-0000-1056-976E-008048D53AE3")]
    public interface Image : IImage {}
    /// <summary>
    /// These block and text types inherit no interface, so their values are only handed between
    /// engine calls or tested with casts. BlockBase.GetAsTextBlock and its siblings rely on
    /// as-casts to these types, which give null when the object is not of that type.
    /// </summary>
    [ComImport, Guid("11001100-0000-1056-976E-008048D53AE3")]
    public interface AutoAnalysisBlock {}
    [ComImport, Guid("11001101-0000-1056-976E-008048D53AE3")]
    public interface BackgroundLayer {}
    [ComImport, Guid("11001104-0000-1056-976E-008048D53AE3")]
    public interface BarcodeBlock {}
    [ComImport, Guid("11001105-0000-1056-976E-008048D53AE3")]
    public interface BaseLanguage {}
    [ComImport, Guid("11001106-0000-1056-976E-008048D53AE3")]
    public interface BlackSeparator {}
    [ComImport, Guid("11001107-0000-1056-976E-008048D53AE3")]
    public interface Caption {}
    [ComImport, Guid("11001108-0000-1056-976E-008048D53AE3")]
    public interface CharacterRecognitionVariant {}
    [ComImport, Guid("11001109-0000-1056-976E-008048D53AE3")]
    public interface DocumentSection {}
    [ComImport, Guid("1100110A-0000-1056-976E-008048D53AE3")]
    public interface FRDocument {}
    [ComImport, Guid("1100110B-0000-1056-976E-008048D53AE3")]
    public interface FRPage {}
    [ComImport, Guid("1100110C-0000-1056-976E-008048D53AE3")]
    public interface FRRectangles {}
    [ComImport, Guid("1100110D-0000-1056-976E-008048D53AE3")]
    public interface Footnote {}
    [ComImport, Guid("1100110E-0000-1056-976E-008048D53AE3")]
    public interface FuzzyString {}
    [ComImport, Guid("1100110F-0000-1056-976E-008048D53AE3")]
    public interface Hyperlink {}
    [ComImport, Guid("11001110-0000-1056-976E-008048D53AE3")]
    public interface ImageDocument {}
    [ComImport, Guid("11001111-0000-1056-976E-008048D53AE3")]
    public interface ListLevel {}
    [ComImport, Guid("11001112-0000-1056-976E-008048D53AE3")]
    public interface PageProcessingParams {}
    [ComImport, Guid("11001113-0000-1056-976E-008048D53AE3")]
    public interface PageSection {}
    [ComImport, Guid("11001114-0000-1056-976E-008048D53AE3")]
    public interface PageSplittingParams {}
    [ComImport, Guid("11001115-0000-1056-976E-008048D53AE3")]
    public interface ParagraphLine {}
    [ComImport, Guid("11001116-0000-1056-976E-008048D53AE3")]
    public interface PrepareImageMode {}
    [ComImport, Guid("11001117-0000-1056-976E-008048D53AE3")]
    public interface RasterPictureBlock {}
    [ComImport, Guid("11001118-0000-1056-976E-008048D53AE3")]
    public interface RunningTitle {}
    [ComImport, Guid("11001119-0000-1056-976E-008048D53AE3")]
    public interface RunningTitleSeriesText {}
    [ComImport, Guid("1100111A-0000-1056-976E-008048D53AE3")]
    public interface SplitRegion {}
    [ComImport, Guid("1100111B-0000-1056-976E-008048D53AE3")]
    public interface StringsCollection {}
    [ComImport, Guid("1100111C-0000-1056-976E-008048D53AE3")]
    public interface TabPosition {}
    [ComImport, Guid("1100111D-0000-1056-976E-008048D53AE3")]
    public interface TableBlock {}
    [ComImport, Guid("1100111E-0000-1056-976E-008048D53AE3")]
    public interface Text {}
    [ComImport, Guid("1100111F-0000-1056-976E-008048D53AE3")]
    public interface TextBarcode {}
    [ComImport, Guid("11001120-0000-1056-976E-008048D53AE3")]
    public interface TextBlock {}
    [ComImport, Guid("11001121-0000-1056-976E-008048D53AE3")]
    public interface TextPicture {}
    [ComImport, Guid("11001122-0000-1056-976E-008048D53AE3")]
    public interface TextTable {}
    [ComImport, Guid("11001123-0000-1056-976E-008048D53AE3")]
    public interface VectorPictureBlock {}
    [ComImport, Guid("11001124-0000-1056-976E-008048D53AE3")]
    public interface WordRecognitionVariants {}

    // Enums whose values the caller passes; no member is named in this library.
    public enum BusinessCardFieldComponentTypeEnum {}
    /// <summary>
    /// An empty enum still holds any int, so a caller passes a value by casting, as in
    /// (BusinessCardFieldTypeEnum)2, and a default-initialized one is 0.
    /// </summary>
    public enum BusinessCardFieldTypeEnum {}
    public enum FontTypeEnum {}
    public enum MultiProcessingModeEnum {}
    public enum ParagraphTabAlignmentEnum {}
    public enum QueuePushingModeEnum {}
    public enum ScanSourceApiTypeEnum {}
    public enum ScanSourceUITypeEnum {}
}
