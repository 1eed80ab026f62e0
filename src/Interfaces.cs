/*
 * Declares the COM interfaces through which managed code calls the engine's objects. Every one is
 * ComImport with a fixed Guid, and its TypeLibType flags mark it hidden, dual, non-extensible and
 * dispatchable, so a call can bind through the vtable or late through IDispatch by DispId. No
 * member has a body. The runtime marshals each call: strings go as BSTRs, object arguments and
 * results as interface pointers, and bool as VARIANT_BOOL. Most collections pair GetEnumerator
 * with an int-indexed Item, and indexed properties appear as SpecialName get_ and set_ methods.
 */
namespace FREngine
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The default interfaces of the coclasses: each holds the members its class implements, with the
    // same DispIds and in the same order, which is the vtable order.
    [ComImport, Guid("11001001-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ILayout
    {
        [DispId(8)]
        void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] Layout From);
        /// <summary>
        /// Path is marshaled as a BSTR, so the runtime copies the managed string into a
        /// COM-allocated string for the call. LoadFromFile takes its path the same way.
        /// </summary>
        [DispId(9)]
        void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(10)]
        void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHandle SaveToMemory();
        /// <summary>
        /// HGlobal is a long, which holds 64 bits, so a pointer-sized handle value fits in either
        /// process bitness.
        /// </summary>
        [DispId(12)]
        void LoadFromMemory([In] long HGlobal);
        /// <summary>
        /// The DispIds skip 13, 15 and 16 between here and GetImageRects. A late-bound call names
        /// the member only by its number, so each number must stay exactly as declared.
        /// </summary>
        [DispId(14)]
        void Clean();
        /// <summary>
        /// TypeLibFunc FHidden hides the method from type-library browsers but does not block
        /// calls. [Optional] lets a C# caller leave out ExtractionParams.
        /// </summary>
        [DispId(17)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FRRectangles GetImageRects([In] [Optional] [MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams);
    }

    [ComImport, Guid("110010AD-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IList
    {
        /// <summary>
        /// None of these collection interfaces inherits IEnumerable, yet C# foreach still works on
        /// them because it finds a public GetEnumerator returning IEnumerator by pattern.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Item has DispId 4 here and in most collections, but 3 in ILayoutsCollection and
        /// ILongsCollection and 51 in the two group interfaces, so the number can't be inferred
        /// from the name.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ListLevel Item([In] int Index);
        [DispId(5)]
        void DeleteAll();
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ListLevel AddNew();
    }

    [ComImport, Guid("1100109C-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMainText
    {
        /// <summary>
        /// A get_ and a set_ sharing one DispId form a single indexed COM property, and IDispatch
        /// tells the read from the write by invoke kind. C# can't declare a named property with an
        /// index, so callers use the two methods directly.
        /// </summary>
        [SpecialName]
        [DispId(7)]
        int get_RightColumnBound([In] int Index);
        /// <summary>
        /// The new value comes last, after Index, where a COM property put places it. Swapping the
        /// two int arguments still compiles but passes the value as the index.
        /// </summary>
        [SpecialName]
        [DispId(7)]
        void set_RightColumnBound([In] int Index, [In] int Result);
        [DispId(8)]
        void AddColumn([In] int Left, [In] int Right);
        [DispId(9)]
        void RemoveColumn([In] int Index);
    }

    [ComImport, Guid("11001089-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPageElement
    {
        /// <summary>
        /// Each GetAs method takes no arguments and hands back the same element through a different
        /// interface: Text, TextTable, TextPicture or TextBarcode.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Text GetAsText();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextTable GetAsTable();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextPicture GetAsPicture();
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextBarcode GetAsBarcode();
    }

    [ComImport, Guid("11001092-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPageSections
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike IList, this collection offers DeleteAll but no AddNew or DeleteAt.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageSection Item([In] int Index);
        [DispId(5)]
        void DeleteAll();
    }

    /// <summary>
    /// Declares no members, so through this interface managed code can only hold the object,
    /// compare references or cast it to another interface.
    /// </summary>
    [ComImport, Guid("11001096-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPageStream
    {
    }

    [ComImport, Guid("11001094-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPageStructure
    {
        /// <summary>
        /// CreateHeader is a bool, marshaled as VARIANT_BOOL by default on a COM interface, so true
        /// arrives at the engine as -1 rather than 1.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RunningTitle CreateRunningTitle([In] bool CreateHeader);
        [DispId(9)]
        void DeleteRunningTitles();
        /// <summary>
        /// Background layers and black separators follow one pattern: an indexed getter by
        /// Position, an Add method with no arguments, and a Remove by Position. There is no setter,
        /// so an existing layer or separator can't be replaced in place through this interface.
        /// </summary>
        [SpecialName]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BackgroundLayer get_BackgroundLayer([In] int Position);
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BackgroundLayer AddBackgroundLayer();
        [DispId(17)]
        void RemoveBackgroundLayer([In] int Position);
        [SpecialName]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlackSeparator get_BlackSeparator([In] int Position);
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlackSeparator AddBlackSeparator();
        [DispId(21)]
        void RemoveBlackSeparator([In] int Position);
    }

    [ComImport, Guid("11001014-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IParagraph
    {
        /// <summary>
        /// Returns void and takes the CharParams as [In], so the caller's reference is never
        /// replaced. The call can only report through that object's own state, unlike
        /// IBusinessCardField.GetCharParams, which returns a new object.
        /// </summary>
        [DispId(13)]
        void GetCharParams([In] int Position, [In] [MarshalAs(UnmanagedType.Interface)] CharParams Result);
        /// <summary>
        /// Takes Position and Count as SetHyperlink and SetBookmark do, plus the same two int mask
        /// parameters that NextGroup takes.
        /// </summary>
        [DispId(14)]
        void SetCharParams([In] int Position, [In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] CharParams Params, [In] int CharFlagMask, [In] int StyleFlagMask);
        [DispId(15)]
        int NextGroup([In] int Position, [In] int CharFlagMask, [In] int StyleFlagMask);
        /// <summary>
        /// Position comes first, then the text, then the CharParams. A null String is marshaled as
        /// a null BSTR.
        /// </summary>
        [DispId(16)]
        void Insert([In] int Position, [In] [MarshalAs(UnmanagedType.BStr)] string String, [In] [MarshalAs(UnmanagedType.Interface)] CharParams Params);
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CharParams GetDropCapCharParams([In] int Pos);
        /// <summary>
        /// ToPos has a C# default of -1, so Remove(5) sends the arguments (5, -1).
        /// </summary>
        [DispId(20)]
        void Remove([In] int FromPos, [In] int ToPos = -1);
        /// <summary>
        /// Range has no default for ToPos, unlike Remove, so callers must give both bounds.
        /// </summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Range([In] int FromPos, [In] int ToPos);
        /// <summary>
        /// Hyperlinks are read by one Position, written over Position and Count by SetHyperlink,
        /// and located by GetHyperlinkRange, which returns its start and length through out
        /// parameters.
        /// </summary>
        [SpecialName]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Hyperlink get_Hyperlink([In] int Position);
        [DispId(24)]
        void SetHyperlink([In] int Position, [In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] Hyperlink Value);
        [DispId(25)]
        void GetHyperlinkRange([In] int Position, out int StartPos, out int Count);
        /// <summary>
        /// Bookmarks are addressed in two ways: get_Bookmark takes an int Index, while
        /// DeleteBookmark and GetBookmarkRange take the bookmark's name as a BSTR.
        /// </summary>
        [SpecialName]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Bookmark([In] int Index);
        [DispId(28)]
        void SetBookmark([In] int Position, [In] int Count, [In] [MarshalAs(UnmanagedType.BStr)] string Bookmark);
        [DispId(29)]
        void DeleteBookmark([In] [MarshalAs(UnmanagedType.BStr)] string Bookmark);
        [DispId(30)]
        void GetBookmarkRange([In] [MarshalAs(UnmanagedType.BStr)] string Bookmark, out int StartPos, out int Count);
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WordRecognitionVariants GetWordRecognitionVariants([In] int Position);
        [DispId(32)]
        void InsertParagraphBreak([In] int Position, [In] [MarshalAs(UnmanagedType.Interface)] CharParams CharParams);
        [DispId(33)]
        void InsertText([In] int Pos, [In] [MarshalAs(UnmanagedType.Interface)] Text Text);
        /// <summary>
        /// It has no set_ partner, so ColumnNumber is a read-only indexed property.
        /// </summary>
        [SpecialName]
        [DispId(38)]
        int get_ColumnNumber([In] int Position);
        /// <summary>
        /// As in Insert and InsertParagraphBreak, the CharParams argument comes last, after
        /// Position and the inserted item.
        /// </summary>
        [DispId(39)]
        void InsertTab([In] int Position, [In] [MarshalAs(UnmanagedType.Interface)] TabPosition Tabulation, [In] [MarshalAs(UnmanagedType.Interface)] CharParams CharParams);
    }

    [ComImport, Guid("11001018-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IParagraphLines
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParagraphLine Item([In] int Index);
    }

    [ComImport, Guid("110010AB-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IParagraphStyle
    {
        [DispId(7)]
        void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] ParagraphStyle From);
    }

    [ComImport, Guid("11001013-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IParagraphs
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paragraph Item([In] int Index);
        /// <summary>
        /// IndexOf is the reverse of Item: it takes a Paragraph object and returns an int.
        /// </summary>
        [DispId(5)]
        int IndexOf([In] [MarshalAs(UnmanagedType.Interface)] Paragraph Paragraph);
    }

    [ComImport, Guid("11001023-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IRegion
    {
        /// <summary>
        /// Takes four edges, not a width and height. AddRect(100, 0, 200, 50) adds a rectangle 100
        /// wide and 50 tall whose left edge is x = 100. IsRectInRegion, HasIntersectionWithRect and
        /// ICharParams.SetRect use the same Left, Top, Right, Bottom order.
        /// </summary>
        [DispId(2)]
        void AddRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(3)]
        void MakeEmpty();
        /// <summary>
        /// Top, Right and Bottom are read-only indexed properties keyed by rectangle index, so
        /// get_Right(1) reads the Right edge of the rectangle at index 1.
        /// </summary>
        [SpecialName, DispId(6)]
        int get_Top([In] int Index);
        [SpecialName, DispId(7)]
        int get_Right([In] int Index);
        [SpecialName, DispId(8)]
        int get_Bottom([In] int Index);
        [DispId(9)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] Region From);
        [DispId(10)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(11)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// SaveToMemory returns an IHandle object, while LoadFromMemory takes a raw long, so the
        /// two calls don't share a parameter type.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHandle SaveToMemory();
        [DispId(13)]
        void LoadFromMemory([In] long HGlobal);
        /// <summary>
        /// IsEqual and the other bool results cross as VARIANT_BOOL, which the runtime converts to
        /// a C# true or false.
        /// </summary>
        [DispId(15)]
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] Region Region);
        [DispId(16)]
        bool IsRegionInRegion([In, MarshalAs(UnmanagedType.Interface)] Region Region);
        [DispId(17)]
        bool IsRectInRegion([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(18)]
        bool IsPointInRegion([In] int X, [In] int Y);
        [DispId(19)]
        bool HasIntersectionWithRegion([In, MarshalAs(UnmanagedType.Interface)] Region Region);
        [DispId(20)]
        bool HasIntersectionWithRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
    }

    [ComImport, Guid("110010D0-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IRegionsCollection
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Region Item([In] int Index);
        /// <summary>
        /// InsertAt takes the value first and the index second, the reverse of
        /// List&lt;T&gt;.Insert. ILayoutsCollection.Insert and ILongsCollection.Insert use the same
        /// order, and in ILongsCollection both are int, so a swapped call still compiles.
        /// </summary>
        [DispId(5)]
        void InsertAt([In, MarshalAs(UnmanagedType.Interface)] Region Value, [In] int Index);
        [DispId(6)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Region Value);
        [DispId(7)]
        void DeleteAt([In] int Index);
        [DispId(8)]
        void DeleteAll();
    }

    [ComImport, Guid("1100109E-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IRunningTitleSeriesArray
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RunningTitleSeries Item([In] int Index);
    }

    [ComImport, Guid("11001098-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IRunningTitleSeries
    {
        /// <summary>
        /// The six Create methods, three for headers and three for footers, take no arguments and
        /// each return a RunningTitleSeriesText. Their DispIds 5, 6, 8, 10, 11 and 13 leave gaps
        /// that late-bound callers must respect.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RunningTitleSeriesText CreateHeader();
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RunningTitleSeriesText CreateHeaderOnOdd();
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RunningTitleSeriesText CreateHeaderOnEven();
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RunningTitleSeriesText CreateFooter();
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RunningTitleSeriesText CreateFooterOnOdd();
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RunningTitleSeriesText CreateFooterOnEven();
        /// <summary>
        /// get_Page reads by PageIndex, but AddPage and DeletePage take the FRPage object itself,
        /// so removing a page needs the object, not its index.
        /// </summary>
        [SpecialName, DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FRPage get_Page([In] int PageIndex);
        [DispId(17)]
        void AddPage([In, MarshalAs(UnmanagedType.Interface)] FRPage Page);
        [DispId(18)]
        void DeletePage([In, MarshalAs(UnmanagedType.Interface)] FRPage Page);
    }

    [ComImport, Guid("1100103C-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IScanManager
    {
        /// <summary>
        /// Both arguments are enums passed by value. The result is a ScanSources collection, whose
        /// Item reads one ScanSource by index.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ScanSources FindScanSources([In] ScanSourceUITypeEnum UiType, [In] ScanSourceApiTypeEnum ApiType);
        [DispId(4)]
        void PumpMessages();
    }

    [ComImport, Guid("11001102-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IScanSource
    {
        /// <summary>
        /// Scan returns a StringsCollection, while BeginScan takes the same three arguments and
        /// returns nothing. Folder is a BSTR, and if Callback is a managed object the runtime gives
        /// the engine a COM callable wrapper for it.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StringsCollection Scan([In] ScanSourceUITypeEnum UserInterfaceType, [In, MarshalAs(UnmanagedType.BStr)] string Folder, [In, MarshalAs(UnmanagedType.Interface)] IScanCallback Callback);
        [DispId(11)]
        void BeginScan([In] ScanSourceUITypeEnum UserInterfaceType, [In, MarshalAs(UnmanagedType.BStr)] string Folder, [In, MarshalAs(UnmanagedType.Interface)] IScanCallback Callback);
        [DispId(12)]
        void CancelScan();
        [DispId(13)]
        void ResetSettings();
    }

    [ComImport, Guid("11001103-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IScanSources
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ScanSource Item([In] int Index);
    }

    [ComImport, Guid("1100101C-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISeparatorBlock
    {
        /// <summary>
        /// Move is declared first here but after the GetAs methods in IBlock and ICheckmarkBlock.
        /// Each interface's early-bound slots follow its own declaration order, so the layouts
        /// differ even though the DispIds match.
        /// </summary>
        [DispId(10)]
        void Move([In] int DeltaX, [In] int DeltaY);
        /// <summary>
        /// The ten GetAs methods keep DispIds 20 to 29 in the same order in all five block and
        /// group interfaces, so a late-bound caller reaches the same conversion by the same number
        /// on any of them.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextBlock GetAsTextBlock();
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarcodeBlock GetAsBarcodeBlock();
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RasterPictureBlock GetAsRasterPictureBlock();
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableBlock GetAsTableBlock();
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CheckmarkBlock GetAsCheckmarkBlock();
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CheckmarkGroup GetAsCheckmarkGroup();
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeparatorBlock GetAsSeparatorBlock();
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeparatorGroup GetAsSeparatorGroup();
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VectorPictureBlock GetAsVectorPictureBlock();
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AutoAnalysisBlock GetAsAutoAnalysisBlock();
        /// <summary>
        /// CopyFrom takes a SeparatorBlock. ICheckmarkBlock uses the same DispId 57 for a CopyFrom
        /// that takes a CheckmarkBlock.
        /// </summary>
        [DispId(57)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] SeparatorBlock From);
    }

    [ComImport, Guid("1100101B-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISeparatorGroup
    {
        /// <summary>
        /// Members run Move, the GetAs methods, then get_Element, GetEnumerator and Item.
        /// ICheckmarkGroup begins with GetEnumerator, get_Element and Item and puts Move after the
        /// GetAs methods, so the two groups' slot layouts differ.
        /// </summary>
        [DispId(10)]
        void Move([In] int DeltaX, [In] int DeltaY);
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextBlock GetAsTextBlock();
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarcodeBlock GetAsBarcodeBlock();
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RasterPictureBlock GetAsRasterPictureBlock();
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableBlock GetAsTableBlock();
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CheckmarkBlock GetAsCheckmarkBlock();
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CheckmarkGroup GetAsCheckmarkGroup();
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeparatorBlock GetAsSeparatorBlock();
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeparatorGroup GetAsSeparatorGroup();
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VectorPictureBlock GetAsVectorPictureBlock();
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AutoAnalysisBlock GetAsAutoAnalysisBlock();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so a late-bound caller that indexes the
        /// group directly reaches get_Element. Item at DispId 51 takes the same int index.
        /// </summary>
        [DispId(0), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeparatorBlock get_Element([In] int Index);
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeparatorBlock Item([In] int Index);
        [DispId(52)]
        void DeleteAt([In] int Index);
        [DispId(53)]
        void DeleteAll();
        /// <summary>
        /// Position is required and BlockRegion is optional, so AddNew(0) compiles.
        /// ICheckmarkGroup.AddNew takes the same pair.
        /// </summary>
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeparatorBlock AddNew([In] int Position, [In, MarshalAs(UnmanagedType.Interface), Optional] Region BlockRegion);
    }

    [ComImport, Guid("110010F3-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISplitRegions
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SplitRegion Item([In] int Index);
        /// <summary>
        /// Takes the same int Index as Item but returns an int instead of an object.
        /// </summary>
        [DispId(5)]
        int GetSourcePageIndex([In] int Index);
    }

    [ComImport, Guid("10001100-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ILayoutsCollection
    {
        /// <summary>
        /// Here Item has DispId 3 and the changes to the collection use 4 to 8. Removal is by
        /// Remove and RemoveAll, not the DeleteAt and DeleteAll names the group interfaces use.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layout Item([In] int Index);
        [DispId(4)]
        void Insert([In, MarshalAs(UnmanagedType.Interface)] Layout Value, [In] int Index);
        [DispId(5)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Layout Value);
        [DispId(6)]
        void Remove([In] int Index);
        [DispId(7)]
        void RemoveAll();
        [DispId(8)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] LayoutsCollection From);
    }

    [ComImport, Guid("10001036-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ILongsCollection
    {
        /// <summary>
        /// Returns the stored int itself rather than an interface pointer.
        /// </summary>
        [DispId(3)]
        int Item([In] int Index);
        /// <summary>
        /// Insert(20, 1) places the value 20 at index 1. Both parameters are int, so swapping them
        /// compiles without warning.
        /// </summary>
        [DispId(4)]
        void Insert([In] int Value, [In] int Index);
        [DispId(5)]
        void Add([In] int Value);
        [DispId(6)]
        void Remove([In] int Index);
        [DispId(7)]
        void RemoveAll();
        [DispId(8)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] LongsCollection From);
    }

    [ComImport, Guid("1100100E-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IBaseLanguages
    {
        [DispId(1)]
        [return : MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        [DispId(4)]
        [return : MarshalAs(UnmanagedType.Interface)]
        BaseLanguage Item([In] int Index);
        [DispId(5)]
        void DeleteAt([In] int Index);
        [DispId(6)]
        void DeleteAll();
        /// <summary>
        /// AddNew takes no arguments, unlike the AddNew of the group interfaces, which needs a
        /// Position.
        /// </summary>
        [DispId(7)]
        [return : MarshalAs(UnmanagedType.Interface)]
        BaseLanguage AddNew();
    }

    [ComImport, Guid("110010C3-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IBatchProcessor
    {
        /// <summary>
        /// Only ImageSource is required, and the four later parameters carry [Optional], so
        /// Start(source) compiles. StartEx has the same optional tail but takes an IImageSourceEx
        /// first.
        /// </summary>
        [DispId(2)]
        void Start([In, MarshalAs(UnmanagedType.Interface)] IImageSource ImageSource, [In, Optional, MarshalAs(UnmanagedType.Interface)] IAsyncProcessingCallback ProcessingCallback, [In, Optional, MarshalAs(UnmanagedType.Interface)] PrepareImageMode OpeningParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] PageProcessingParams ProcessingParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] PageSplittingParams PageSplittingParams);
        [DispId(3)]
        [return : MarshalAs(UnmanagedType.Interface)]
        FRPage GetNextProcessedPage();
        /// <summary>
        /// Mode is an enum passed by value after the page and its PageProcessingParams.
        /// </summary>
        [DispId(4)]
        void ProcessPageAsync([In, MarshalAs(UnmanagedType.Interface)] FRPage Page, [In, MarshalAs(UnmanagedType.Interface)] PageProcessingParams Params, [In] QueuePushingModeEnum Mode);
        [DispId(5)]
        void StartEx([In, MarshalAs(UnmanagedType.Interface)] IImageSourceEx ImageSource, [In, Optional, MarshalAs(UnmanagedType.Interface)] IAsyncProcessingCallback ProcessingCallback, [In, Optional, MarshalAs(UnmanagedType.Interface)] PrepareImageMode OpeningParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] PageProcessingParams ProcessingParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] PageSplittingParams PageSplittingParams);
    }

    [ComImport, Guid("110010CF-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IBusinessCards
    {
        [DispId(1)]
        [return : MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        [DispId(4)]
        [return : MarshalAs(UnmanagedType.Interface)]
        BusinessCard Item([In] int Index);
    }

    [ComImport, Guid("110010B8-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICaptions
    {
        [DispId(1)]
        [return : MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        [DispId(4)]
        [return : MarshalAs(UnmanagedType.Interface)]
        Caption Item([In] int Index);
    }

    [ComImport, Guid("1100105D-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICharacterRecognitionVariants
    {
        [DispId(1)]
        [return : MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        [DispId(4)]
        [return : MarshalAs(UnmanagedType.Interface)]
        CharacterRecognitionVariant Item([In] int Index);
    }

    [ComImport, Guid("11001003-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IBlock
    {
        [DispId(20)]
        [return : MarshalAs(UnmanagedType.Interface)]
        TextBlock GetAsTextBlock();
        [DispId(21)]
        [return : MarshalAs(UnmanagedType.Interface)]
        BarcodeBlock GetAsBarcodeBlock();
        [DispId(22)]
        [return : MarshalAs(UnmanagedType.Interface)]
        RasterPictureBlock GetAsRasterPictureBlock();
        [DispId(23)]
        [return : MarshalAs(UnmanagedType.Interface)]
        TableBlock GetAsTableBlock();
        [DispId(24)]
        [return : MarshalAs(UnmanagedType.Interface)]
        CheckmarkBlock GetAsCheckmarkBlock();
        [DispId(25)]
        [return : MarshalAs(UnmanagedType.Interface)]
        CheckmarkGroup GetAsCheckmarkGroup();
        [DispId(26)]
        [return : MarshalAs(UnmanagedType.Interface)]
        SeparatorBlock GetAsSeparatorBlock();
        [DispId(27)]
        [return : MarshalAs(UnmanagedType.Interface)]
        SeparatorGroup GetAsSeparatorGroup();
        [DispId(28)]
        [return : MarshalAs(UnmanagedType.Interface)]
        VectorPictureBlock GetAsVectorPictureBlock();
        [DispId(29)]
        [return : MarshalAs(UnmanagedType.Interface)]
        AutoAnalysisBlock GetAsAutoAnalysisBlock();
        /// <summary>
        /// Move, at DispId 10, follows the GetAs methods at 20 to 29. A new member must go at the
        /// end, not in DispId order, or the later early-bound slots shift.
        /// </summary>
        [DispId(10)]
        void Move([In] int DeltaX, [In] int DeltaY);
    }

    [ComImport, Guid("110010CD-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IBusinessCard
    {
        /// <summary>
        /// Index carries [Optional] with DefaultParameterValue(0), so get_Field() sends 0, and
        /// get_FieldByType(type) sends Index 0 after the type.
        /// </summary>
        [SpecialName]
        [DispId(4)]
        [return : MarshalAs(UnmanagedType.Interface)]
        BusinessCardField get_Field([In, Optional, DefaultParameterValue(0)] int Index);
        [SpecialName]
        [DispId(5)]
        [return : MarshalAs(UnmanagedType.Interface)]
        BusinessCardField get_FieldByType([In] BusinessCardFieldTypeEnum Type, [In, Optional, DefaultParameterValue(0)] int Index);
        [DispId(6)]
        void ExportToVCard([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, Guid("110010CE-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IBusinessCardField
    {
        /// <summary>
        /// GetCharParams (DispId 7) is declared before FindComponent (DispId 6). The declared
        /// order, not the numbers, sets the early-bound slots, so sorting these by DispId would
        /// change which method each slot calls.
        /// </summary>
        [DispId(7)]
        [return : MarshalAs(UnmanagedType.Interface)]
        CharParams GetCharParams([In] int Position);
        [DispId(6)]
        [return : MarshalAs(UnmanagedType.Interface)]
        BusinessCardFieldComponent FindComponent([In] BusinessCardFieldComponentTypeEnum Type);
    }

    [ComImport, Guid("110010D1-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IBusinessCardFieldComponent
    {
        /// <summary>
        /// It has the same signature as IBusinessCardField.GetCharParams but uses DispId 4 instead
        /// of 7.
        /// </summary>
        [DispId(4)]
        [return : MarshalAs(UnmanagedType.Interface)]
        CharParams GetCharParams([In] int Position);
    }

    [ComImport, Guid("11001016-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICharParams
    {
        [DispId(12)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] CharParams From);
        /// <summary>
        /// FontName crosses as a BSTR and FontType as an enum value in one call.
        /// </summary>
        [DispId(18)]
        void SetFont([In, MarshalAs(UnmanagedType.BStr)] string FontName, [In] FontTypeEnum FontType);
        [DispId(27)]
        void SetRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
    }

    [ComImport, Guid("11001049-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICheckmarkBlock
    {
        [DispId(20)]
        [return : MarshalAs(UnmanagedType.Interface)]
        TextBlock GetAsTextBlock();
        [DispId(21)]
        [return : MarshalAs(UnmanagedType.Interface)]
        BarcodeBlock GetAsBarcodeBlock();
        [DispId(22)]
        [return : MarshalAs(UnmanagedType.Interface)]
        RasterPictureBlock GetAsRasterPictureBlock();
        [DispId(23)]
        [return : MarshalAs(UnmanagedType.Interface)]
        TableBlock GetAsTableBlock();
        [DispId(24)]
        [return : MarshalAs(UnmanagedType.Interface)]
        CheckmarkBlock GetAsCheckmarkBlock();
        [DispId(25)]
        [return : MarshalAs(UnmanagedType.Interface)]
        CheckmarkGroup GetAsCheckmarkGroup();
        [DispId(26)]
        [return : MarshalAs(UnmanagedType.Interface)]
        SeparatorBlock GetAsSeparatorBlock();
        [DispId(27)]
        [return : MarshalAs(UnmanagedType.Interface)]
        SeparatorGroup GetAsSeparatorGroup();
        [DispId(28)]
        [return : MarshalAs(UnmanagedType.Interface)]
        VectorPictureBlock GetAsVectorPictureBlock();
        [DispId(29)]
        [return : MarshalAs(UnmanagedType.Interface)]
        AutoAnalysisBlock GetAsAutoAnalysisBlock();
        [DispId(10)]
        void Move([In] int DeltaX, [In] int DeltaY);
        [DispId(57)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] CheckmarkBlock From);
    }

    [ComImport, Guid("1100104A-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICheckmarkGroup
    {
        [DispId(1)]
        [return : MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// As in ISeparatorGroup, get_Element holds DispId 0, the default member.
        /// </summary>
        [SpecialName]
        [DispId(0)]
        [return : MarshalAs(UnmanagedType.Interface)]
        CheckmarkBlock get_Element([In] int Index);
        [DispId(51)]
        [return : MarshalAs(UnmanagedType.Interface)]
        CheckmarkBlock Item([In] int Index);
        [DispId(20)]
        [return : MarshalAs(UnmanagedType.Interface)]
        TextBlock GetAsTextBlock();
        [DispId(21)]
        [return : MarshalAs(UnmanagedType.Interface)]
        BarcodeBlock GetAsBarcodeBlock();
        [DispId(22)]
        [return : MarshalAs(UnmanagedType.Interface)]
        RasterPictureBlock GetAsRasterPictureBlock();
        [DispId(23)]
        [return : MarshalAs(UnmanagedType.Interface)]
        TableBlock GetAsTableBlock();
        [DispId(24)]
        [return : MarshalAs(UnmanagedType.Interface)]
        CheckmarkBlock GetAsCheckmarkBlock();
        [DispId(25)]
        [return : MarshalAs(UnmanagedType.Interface)]
        CheckmarkGroup GetAsCheckmarkGroup();
        [DispId(26)]
        [return : MarshalAs(UnmanagedType.Interface)]
        SeparatorBlock GetAsSeparatorBlock();
        [DispId(27)]
        [return : MarshalAs(UnmanagedType.Interface)]
        SeparatorGroup GetAsSeparatorGroup();
        [DispId(28)]
        [return : MarshalAs(UnmanagedType.Interface)]
        VectorPictureBlock GetAsVectorPictureBlock();
        [DispId(29)]
        [return : MarshalAs(UnmanagedType.Interface)]
        AutoAnalysisBlock GetAsAutoAnalysisBlock();
        [DispId(10)]
        void Move([In] int DeltaX, [In] int DeltaY);
        /// <summary>
        /// DeleteAt, DeleteAll and AddNew keep DispIds 52 to 54, the same numbers ISeparatorGroup
        /// gives them.
        /// </summary>
        [DispId(52)]
        void DeleteAt([In] int Index);
        [DispId(53)]
        void DeleteAll();
        [DispId(54)]
        [return : MarshalAs(UnmanagedType.Interface)]
        CheckmarkBlock AddNew([In] int Position, [In, Optional, MarshalAs(UnmanagedType.Interface)] Region BlockRegion);
    }

    [ComImport, Guid("110010A7-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDocumentStructure
    {
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentSection FindFirstSectionOnPage([In] int PageIndex);
        /// <summary>
        /// The attribute order [MarshalAs][In] has the same effect as [In, MarshalAs], so Target
        /// crosses as a BSTR.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Footnote FindFootnoteByHyperlinkTarget([MarshalAs(UnmanagedType.BStr)][In] string Target);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StringsCollection GetAllFootnoteTargets();
        /// <summary>
        /// IsSaveRequired crosses as a VARIANT_BOOL, like the other bool parameters in this file.
        /// </summary>
        [DispId(10)]
        void UnloadUnusedPages([In] bool IsSaveRequired);
    }
}
