/*
 * Declares managed proxies for COM classes in the FREngine namespace, plus four plain enums. Each
 * class is marked ComImport with a class GUID, so constructing one asks COM to create the native
 * object. Each method is an extern InternalCall with no managed body: the runtime marshals the
 * arguments, calls the native object, and wraps any interface it returns in another proxy. Most
 * data moves as interface references between these objects; for example, Paragraphs hands out
 * Paragraph objects that take CharParams, Hyperlink and Text objects. Strings cross the boundary
 * as BSTRs and enums as their integer values.
 */
namespace FREngine {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Constructing LayoutClass makes the runtime create the COM object whose class ID is this
    /// GUID. ClassInterfaceType.None means no class interface is generated, so the members are
    /// reached through ILayout and Layout.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("11002001-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class LayoutClass : ILayout, Layout {
        
        /// <summary>
        /// DispId 8 identifies the member to callers that bind late through IDispatch. The From
        /// argument is marshaled in as an interface pointer, so any object implementing Layout can
        /// be passed, not only a LayoutClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void CopyFrom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.Layout From);
        
        /// <summary>
        /// The path is marshaled as a BSTR for the duration of the call. Since the method returns
        /// nothing, a failing HRESULT from the native side surfaces only as an exception, usually a
        /// COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Takes its path in the same BSTR form as SaveToFile and returns nothing. Any problem with
        /// the file is reported as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// The IHandle result is wrapped in a runtime proxy. The native object stays referenced
        /// until that proxy is released or collected, so code that saves often may want to release
        /// it explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.IHandle SaveToMemory();
        
        /// <summary>
        /// Unlike SaveToMemory, which returns an interface, this takes a plain 64-bit integer. The
        /// value is passed through unchanged, and the runtime neither tracks nor frees the memory
        /// it refers to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void LoadFromMemory([System.Runtime.InteropServices.InAttribute()] long HGlobal);
        
        /// <summary>
        /// Takes no arguments and returns nothing. As with the other members here, a native failure
        /// is raised as an exception rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void Clean();
        
        /// <summary>
        /// FHidden hides the function from type-library browsers, but it can still be called.
        /// ExtractionParams carries OptionalAttribute, so callers may omit it. The result is an
        /// FRRectangles collection returned as an interface proxy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.FRRectangles GetImageRects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.ObjectsExtractionParams ExtractionParams);
    }
    
    /// <summary>
    /// Proxy for a COM collection of ListLevel objects. Levels are read by index, created inside
    /// the collection by AddNew, and cleared together by DeleteAll.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("110020AD-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ListClass : IList, List {
        
        /// <summary>
        /// Returning System.Collections.IEnumerator is what lets foreach walk the collection. Each
        /// element arrives as an object that wraps a native interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes a 32-bit index. The index of the first element and the handling of an out-of-range
        /// value are decided by the native object, which reports errors as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.ListLevel Item([System.Runtime.InteropServices.InAttribute()] System.Int32 Index);
        
        /// <summary>
        /// Clears the collection in one call. Proxies for levels fetched earlier still hold
        /// references to their native objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void DeleteAll();
        
        /// <summary>
        /// The level is created by the collection and handed back, so callers configure the
        /// returned object instead of building one and adding it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.ListLevel AddNew();
    }
    
    /// <summary>
    /// Proxy for a column arrangement. Right bounds are read and written per column index, columns
    /// are added from a left and right bound pair, and columns are removed by index.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1100209C-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class MainTextClass : IMainText, MainText {
        
        /// <summary>
        /// SpecialName marks this method and the setter below as accessors of one indexed property,
        /// which C# cannot declare by name, so they are called as plain methods. Both share DispId
        /// 7, as the get and put of a COM property do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int get_RightColumnBound([System.Runtime.InteropServices.InAttribute()] System.Int32 Index);
        
        /// <summary>
        /// Index selects the column, and Result carries the value to store, placed last as a COM
        /// property-put value is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void set_RightColumnBound([System.Runtime.InteropServices.InAttribute()] System.Int32 Index, [System.Runtime.InteropServices.InAttribute()] System.Int32 Result);
        
        /// <summary>
        /// Takes both bounds of the new column as 32-bit integers. Any check on their order or
        /// overlap happens on the native side, since there is no managed body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void AddColumn([System.Runtime.InteropServices.InAttribute()] System.Int32 Left, [System.Runtime.InteropServices.InAttribute()] System.Int32 Right);
        
        /// <summary>
        /// Removes by index. If later columns shift down after a removal, code removing several
        /// columns should go from the highest index down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void RemoveColumn([System.Runtime.InteropServices.InAttribute()] System.Int32 Index);
    }
    
    /// <summary>
    /// Proxy that receives Image objects one at a time through AddPage. It also exposes an IEngine
    /// through Application.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("11002029-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class MultipageImageWriterClass : IMultipageImageWriter, MultipageImageWriter {
        
        /// <summary>
        /// Declared as an extern property with only a getter, so it is read-only from managed code.
        /// DispId 1 appears on both the property and its accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern FREngine.IEngine Application {
            // The returned IEngine is wrapped in a runtime proxy. The runtime reuses one wrapper
            // per native object identity, so repeated reads can yield the same proxy.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Each call passes one Image as an interface pointer. Pages are supplied by repeated calls
        /// in the order the caller makes them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void AddPage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.Image ImagePage);
    }
    
    /// <summary>
    /// Values cross to and from the native side as 32-bit integers. Each number here must stay as
    /// it is, because renumbering would change what the native side receives without any compile
    /// error.
    /// </summary>
    public enum PageBlackSeparatorRoleEnum {
        
        /// <summary>
        /// Zero is what an unset field of this enum type reads as, so an uninitialized role is
        /// PBSR_Unclassified.
        /// </summary>
        PBSR_Unclassified = 0,
        PBSR_TablePart = 1,
        PBSR_PicturePart = 2,
        PBSR_TextPart = 3,
        PBSR_RunningTitle = 4,
        PBSR_FootNote = 5,
        PBSR_Incut = 6,
        PBSR_InterColumn = 7,
        PBSR_InterSection = 8,
        PBSR_ParagraphBorderBox = 9,
        PBSR_IncutBorderBox = 10,
    }
    
    /// <summary>
    /// Two line styles encoded as integers. As with the role enum, an unset value reads as zero,
    /// which is PBST_Solid.
    /// </summary>
    public enum PageBlackSeparatorTypeEnum {
        
        PBST_Solid = 0,
        PBST_Dotted = 1,
    }
    
    /// <summary>
    /// Proxy for one element of a page. It has a GetAs method for each of the four names in
    /// PageElementTypeEnum: text, table, picture and barcode.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("11002089-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class PageElementClass : IPageElement, PageElement {
        
        /// <summary>
        /// Each GetAs method returns a different interface type. Which one works for a given
        /// element is decided by the native object, and a failure comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.Text GetAsText();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.TextTable GetAsTable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.TextPicture GetAsPicture();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.TextBarcode GetAsBarcode();
    }
    
    /// <summary>
    /// Numbered from zero in the same order as the GetAs methods above: Text is 0, Table 1, Picture
    /// 2, Barcode 3.
    /// </summary>
    public enum PageElementTypeEnum {
        
        PET_Text = 0,
        PET_Table = 1,
        PET_Picture = 2,
        PET_Barcode = 3,
    }
    
    /// <summary>
    /// Collection proxy of PageSection objects. It can be enumerated with foreach, indexed with
    /// Item and emptied with DeleteAll, but this class declares no add method.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("11002092-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class PageSectionsClass : IPageSections, PageSections {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes a 32-bit index and returns the PageSection as an interface proxy. Range checking
        /// is done natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.PageSection Item([System.Runtime.InteropServices.InAttribute()] System.Int32 Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void DeleteAll();
    }
    
    /// <summary>
    /// Also implements IPageElements, so a page stream can be passed wherever that interface is
    /// expected. Its GetEnumerator and Item carry no DispId attribute, unlike the collections
    /// above.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("11002096-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class PageStreamClass : IPageStream, PageStream, IPageElements {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// An explicit interface implementation, so Application can be read only through a
        /// reference typed as IPageElements, not through a PageStreamClass variable. It returns
        /// Engine, not the IEngine used by MultipageImageWriterClass.
        /// </summary>
        extern FREngine.Engine FREngine.IPageElements.Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns a PageElement, whose GetAs methods give the text, table, picture or barcode
        /// interface for that element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.PageElement Item([System.Runtime.InteropServices.InAttribute()] System.Int32 Index);
    }
    
    /// <summary>
    /// Implements IPageElements and also manages running titles, background layers and black
    /// separators. Layers and separators are each addressed by a 32-bit Position, with matching
    /// get, add and remove methods.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("11002094-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class PageStructureClass : IPageStructure, PageStructure, IPageElements {
        
        /// <summary>
        /// The bool argument chooses the kind of running title to create. The new title is returned
        /// so the caller can fill it in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.RunningTitle CreateRunningTitle([System.Runtime.InteropServices.InAttribute()] bool CreateHeader);
        
        /// <summary>
        /// Removes running titles in one call; this class has no method to remove a single title.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void DeleteRunningTitles();
        
        /// <summary>
        /// SpecialName accessor of an indexed BackgroundLayer property, with only a getter here.
        /// Position is the same index that RemoveBackgroundLayer takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.BackgroundLayer get_BackgroundLayer([System.Runtime.InteropServices.InAttribute()] System.Int32 Position);
        
        /// <summary>
        /// Returns the new layer as an interface proxy, ready to be configured by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.BackgroundLayer AddBackgroundLayer();
        
        /// <summary>
        /// Removes by Position. If later layers shift down after a removal, code removing several
        /// layers should go from the highest position down so that none are skipped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void RemoveBackgroundLayer([System.Runtime.InteropServices.InAttribute()] System.Int32 Position);
        
        /// <summary>
        /// Follows the same pattern as the background layers: an indexed getter, an add method that
        /// returns the new separator, and removal by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.BlackSeparator get_BlackSeparator([System.Runtime.InteropServices.InAttribute()] System.Int32 Position);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.BlackSeparator AddBlackSeparator();
        
        /// <summary>
        /// Removes by Position, with the same caution about shifting positions as
        /// RemoveBackgroundLayer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void RemoveBlackSeparator([System.Runtime.InteropServices.InAttribute()] System.Int32 Position);
        
        /// <summary>
        /// Enumerates page elements for IPageElements. As in PageStreamClass, this member has no
        /// DispId attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// An explicit implementation, as in PageStreamClass, so callers must cast to IPageElements
        /// to read it.
        /// </summary>
        extern FREngine.Engine FREngine.IPageElements.Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.PageElement Item([System.Runtime.InteropServices.InAttribute()] System.Int32 Index);
    }
    
    /// <summary>
    /// Proxy for a paragraph whose text is addressed by 32-bit character positions. It reads and
    /// changes formatting, inserts text, breaks and tabs, removes ranges, and attaches hyperlinks
    /// and named bookmarks to a span given as a position plus a count.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("11002014-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ParagraphClass : IParagraph, Paragraph {
        
        /// <summary>
        /// Returns nothing, so the result has to come back through the CharParams object the caller
        /// passes in. The caller must therefore supply an existing object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void GetCharParams([System.Runtime.InteropServices.InAttribute()] System.Int32 Position, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.CharParams Result);
        
        /// <summary>
        /// Applies Params to Count characters starting at Position. The two integer masks select
        /// which character and style settings take part, and their bit meanings are defined by the
        /// engine rather than here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void SetCharParams([System.Runtime.InteropServices.InAttribute()] System.Int32 Position, [System.Runtime.InteropServices.InAttribute()] System.Int32 Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.CharParams Params, [System.Runtime.InteropServices.InAttribute()] System.Int32 CharFlagMask, [System.Runtime.InteropServices.InAttribute()] System.Int32 StyleFlagMask);
        
        /// <summary>
        /// Returns an Int32 position computed from Position under the same pair of masks that
        /// SetCharParams takes. A loop that feeds each result back in as the next Position should
        /// stop once the value no longer increases.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern System.Int32 NextGroup([System.Runtime.InteropServices.InAttribute()] System.Int32 Position, [System.Runtime.InteropServices.InAttribute()] System.Int32 CharFlagMask, [System.Runtime.InteropServices.InAttribute()] System.Int32 StyleFlagMask);
        
        /// <summary>
        /// Inserts the string, marshaled as a BSTR, at Position, using the supplied CharParams for
        /// its formatting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void Insert([System.Runtime.InteropServices.InAttribute()] System.Int32 Position, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string String, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.CharParams Params);
        
        /// <summary>
        /// Unlike GetCharParams, this returns a new CharParams interface instead of filling one the
        /// caller supplies, and its position argument is named Pos.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.CharParams GetDropCapCharParams([System.Runtime.InteropServices.InAttribute()] System.Int32 Pos);
        
        /// <summary>
        /// ToPos defaults to -1, so a call with one argument passes -1 to the native method, which
        /// decides what that value selects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] System.Int32 FromPos, [System.Runtime.InteropServices.InAttribute()] System.Int32 ToPos = -1);
        
        /// <summary>
        /// Both bounds are required here, unlike Remove. The returned BSTR is copied into a managed
        /// string and the native copy is freed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Range([System.Runtime.InteropServices.InAttribute()] System.Int32 FromPos, [System.Runtime.InteropServices.InAttribute()] System.Int32 ToPos);
        
        /// <summary>
        /// Indexed getter keyed by character position. To change links, use SetHyperlink with a
        /// span; to find the span around a position, use GetHyperlinkRange.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.Hyperlink get_Hyperlink([System.Runtime.InteropServices.InAttribute()] System.Int32 Position);
        
        /// <summary>
        /// Sets a hyperlink over Count characters starting at Position, passing the Hyperlink as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void SetHyperlink([System.Runtime.InteropServices.InAttribute()] System.Int32 Position, [System.Runtime.InteropServices.InAttribute()] System.Int32 Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.Hyperlink Value);
        
        /// <summary>
        /// Both results are out parameters, so C# callers supply two int variables, for example
        /// GetHyperlinkRange(p, out int start, out int count).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void GetHyperlinkRange([System.Runtime.InteropServices.InAttribute()] System.Int32 Position, out System.Int32 StartPos, out System.Int32 Count);
        
        /// <summary>
        /// Reads a bookmark by index as a string. The methods below set, delete and locate
        /// bookmarks by a string name instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Bookmark([System.Runtime.InteropServices.InAttribute()] System.Int32 Index);
        
        /// <summary>
        /// Marks Count characters from Position with the given bookmark name, marshaled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void SetBookmark([System.Runtime.InteropServices.InAttribute()] System.Int32 Position, [System.Runtime.InteropServices.InAttribute()] System.Int32 Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Bookmark);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void DeleteBookmark([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Bookmark);
        
        /// <summary>
        /// Uses the same out-parameter pattern as GetHyperlinkRange, keyed by bookmark name instead
        /// of position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void GetBookmarkRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Bookmark, out System.Int32 StartPos, out System.Int32 Count);
        
        /// <summary>
        /// Returns the variants for the word at Position as an interface proxy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.WordRecognitionVariants GetWordRecognitionVariants([System.Runtime.InteropServices.InAttribute()] System.Int32 Position);
        
        /// <summary>
        /// Inserts a break at Position. The CharParams argument supplies character formatting for
        /// the inserted break.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void InsertParagraphBreak([System.Runtime.InteropServices.InAttribute()] System.Int32 Position, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.CharParams CharParams);
        
        /// <summary>
        /// Takes a whole Text object, instead of the string plus one CharParams that Insert takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void InsertText([System.Runtime.InteropServices.InAttribute()] System.Int32 Pos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.Text Text);
        
        /// <summary>
        /// SpecialName getter of an indexed ColumnNumber property keyed by character position; no
        /// setter is declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern int get_ColumnNumber([System.Runtime.InteropServices.InAttribute()] System.Int32 Position);
        
        /// <summary>
        /// Inserts a tab described by a TabPosition, with character formatting from CharParams,
        /// both passed as interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern void InsertTab([System.Runtime.InteropServices.InAttribute()] System.Int32 Position, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.TabPosition Tabulation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.CharParams CharParams);
    }
    
    /// <summary>
    /// Collection proxy of ParagraphLine objects, reached by foreach or by a 32-bit index.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("11002018-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ParagraphLinesClass : IParagraphLines, ParagraphLines {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.ParagraphLine Item([System.Runtime.InteropServices.InAttribute()] System.Int32 Index);
    }
    
    /// <summary>
    /// Proxy for a paragraph style; the member declared here is CopyFrom.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("110020AB-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ParagraphStyleClass : IParagraphStyle, ParagraphStyle {
        
        /// <summary>
        /// Takes the source style as an interface pointer, so any ParagraphStyle implementation can
        /// be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void CopyFrom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.ParagraphStyle From);
    }
    
    /// <summary>
    /// Collection proxy of Paragraph objects, with enumeration, indexed access and a reverse lookup
    /// from paragraph to index.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("11002013-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ParagraphsClass : IParagraphs, Paragraphs {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.Paragraph Item([System.Runtime.InteropServices.InAttribute()] System.Int32 Index);
        
        /// <summary>
        /// Maps a Paragraph back to an int index, the inverse of Item. The result for a paragraph
        /// outside this collection is decided by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int IndexOf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.Paragraph Paragraph);
    }
}
