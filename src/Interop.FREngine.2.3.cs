/*
 * Declares managed views of a native engine's COM types so .NET code can call it. Interfaces
 * marked ComImport describe native interfaces, and classes marked ComImport with a Guid let `new`
 * create the native object. Enums and delegates carry values and event callbacks across the
 * boundary. Each call on a member goes straight to the native object through the runtime's COM
 * interop, with arguments converted as each MarshalAs and In/Out attribute directs. No member
 * holds managed logic, so the native object decides what happens on bad indexes, null arguments or
 * failing input; a failed result surfaces as an exception from the interop layer.
 */
namespace FREngine
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <see cref="IFRPageEvents.OnRecognizerTip"/> event handler.
    /// </summary>
    /// <param name="Sender">FREngine.FRPage.</param>
    /// <param name="Tip">Short description <see cref="IFRPageEvents.OnRecognizerTip"/> event caused.</param>
    /// <param name="Cancel">When this parameter is set to true main engine cycle will be interrupted.</param>
    [ComVisible(false)]
    public delegate void IFRPageEvents_OnRecognizerTipEventHandler([In, MarshalAs(UnmanagedType.Interface)] FRPage Sender, [In, MarshalAs(UnmanagedType.BStr)] string Tip, [In, Out] ref bool Cancel);
    
    /// <summary>
    /// The Guid is the interface ID the runtime asks the native object for, and FDual with
    /// FDispatchable makes the interface callable both through its vtable and through IDispatch by
    /// DispId. Members of a ComImport interface bind to vtable slots in declaration order, so
    /// reordering or inserting members here sends every later call to the wrong native function.
    /// </summary>
    [ComImport(), Guid("100010dc-0000-1056-976e-008048d53ae3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFontFormattingDetectionParamsForPage
    {
        /// <summary>
        /// The source object crosses the boundary as a COM interface pointer; the native side
        /// decides which settings are copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] FontFormattingDetectionParamsForPage From);
        /// <summary>
        /// Path is marshaled as a BSTR: the managed string is copied into a native wide string for
        /// the call and released when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Uses the same BSTR path conversion as SaveToFile; whether the file exists or parses is
        /// checked natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// The int result is passed back unconverted; its meaning is set by the native side, and by
        /// name it pairs with LoadFromMemory's HGlobal parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int SaveToMemory();
        /// <summary>
        /// HGlobal goes across as a plain 32-bit integer by value; nothing on the managed side
        /// validates or frees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void LoadFromMemory([In] int HGlobal);
    }
    
    /// <summary>
    /// Follows the same vtable-order rule as the other dual interfaces here, with DispIds 3 to 8
    /// for indexed access, insertion, removal and bulk copy.
    /// </summary>
    [ComImport(), Guid("10001074-0000-1056-976e-008048d53ae3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFuzzyStringsCollection
    {
        /// <summary>
        /// The returned element arrives as an interface pointer wrapped in a runtime callable
        /// wrapper; range checking of Index is left to the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FuzzyString Item([In] int Index);
        /// <summary>
        /// Value comes first and Index second, the reverse of managed List.Insert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Insert([In, MarshalAs(UnmanagedType.Interface)] FuzzyString Value, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] FuzzyString Value);
        /// <summary>
        /// Removes by position, not by value, so removing one item shifts the indexes of later
        /// items as the native collection defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void RemoveAll();
        /// <summary>
        /// Takes another collection object, not a managed sequence, so the source must itself be a
        /// COM collection of the same kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] FuzzyStringsCollection From);
    }

    /// <summary>
    /// Has the same shape and DispIds as the fuzzy string collection, with ImageDocument elements.
    /// </summary>
    [ComImport(), Guid("10001038-0000-1056-976e-008048d53ae3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IImageDocumentsCollection
    {
        /// <summary>
        /// An out-of-range Index is handled by the native call, and any failure comes back as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageDocument Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Insert([In, MarshalAs(UnmanagedType.Interface)] ImageDocument Value, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ImageDocument Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] ImageDocumentsCollection From);
    }

    /// <summary>
    /// Has the same five members as the other parameter interfaces: a copy from a peer object plus
    /// save and load to a file or to memory, numbered here from DispId 11.
    /// </summary>
    [ComImport(), Guid("10001076-0000-1056-976e-008048d53ae3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPDFAExportParamsOld
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] PDFAExportParamsOld From);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int SaveToMemory();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void LoadFromMemory([In] int HGlobal);
    }

    /// <summary>
    /// Has the same persistence members as the PDF/A interface, numbered from DispId 16, so a
    /// late-bound call must use these numbers rather than the PDF/A ones.
    /// </summary>
    [ComImport(), Guid("1000102e-0000-1056-976e-008048d53ae3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPDFExportParamsOld
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] PDFExportParamsOld From);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        int SaveToMemory();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void LoadFromMemory([In] int HGlobal);
    }
    
    /// <summary>
    /// Provides read access to an owning engine object and to streams by index; it declares no
    /// members that add to or remove from the set.
    /// </summary>
    [ComImport(), Guid("100010b4-0000-1056-976e-008048d53ae3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPageStreams
    {
        /// <summary>
        /// Only a getter is declared, so the property is read-only from managed code; the property
        /// and its accessor share DispId 1.
        /// </summary>
        [DispId(1)]
        Engine Application
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Index is passed to the native side unchecked, and the stream returns as a COM interface
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageStream Item([In] int Index);
    }

    /// <summary>
    /// Has the same persistence member set as the PDF/A interface, again with DispIds 11 to 15.
    /// </summary>
    [ComImport(), Guid("100010d8-0000-1056-976e-008048d53ae3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPdfExtendedParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] PdfExtendedParams From);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int SaveToMemory();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void LoadFromMemory([In] int HGlobal);
    }

    /// <summary>
    /// InterfaceIsIUnknown means there is no IDispatch part, so native code reaches these callbacks
    /// only by vtable position: NewImage first, then ScanStopped.
    /// </summary>
    [ComImport(), Guid("10001045-0000-1056-976e-008048d53ae3"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IScanManagerEvents
    {
        /// <summary>
        /// CancelScanning is a by-ref [In, Out] argument, so a value the handler assigns is copied
        /// back to the native caller when the method returns; scannedImage arrives as a BSTR
        /// converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NewImage([In, MarshalAs(UnmanagedType.BStr)] string scannedImage, [In, Out] ref bool CancelScanning);
        /// <summary>
        /// Takes no arguments and returns nothing, so a handler cannot influence what follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScanStopped();
    }
    
    /// <summary>
    /// Mirrors NewImage's parameters exactly, including ref on CancelScanning, so a handler that
    /// sets it to true passes that value back; ComVisible(false) keeps the delegate type out of
    /// what is exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IScanManagerEvents_NewImageEventHandler([In, MarshalAs(UnmanagedType.BStr)] string scannedImage, [In, Out] ref bool CancelScanning);
    
    /// <summary>
    /// Matches ScanStopped's empty signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IScanManagerEvents_ScanStoppedEventHandler();
    
    /// <summary>
    /// The Guid here is a class ID, so `new ImageDocumentsCollectionClass()` asks COM to create the
    /// native object instead of running managed construction; ClassInterfaceType.None generates no
    /// class interface, so only the listed interfaces are exposed.
    /// </summary>
    [ComImport(), Guid("10002037-0000-1056-976e-008048d53ae3"), ClassInterface(ClassInterfaceType.None)]
    public class ImageDocumentsCollectionClass : IImageDocumentsCollection, ImageDocumentsCollection
    {
        /// <summary>
        /// An extern member with InternalCall has no managed body, and the runtime forwards the
        /// call to the native object; each DispId must equal that of the interface member it
        /// implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImageDocument Item([In] int Index);
        /// <summary>
        /// As on the interface, the value comes before the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Insert([In, MarshalAs(UnmanagedType.Interface)] ImageDocument Value, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ImageDocument Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] ImageDocumentsCollection From);
    }

    /// <summary>
    /// Describes PDF-image object contained.
    /// </summary>
    public enum ImageTypeNewEnum
    {
        /// <summary>
        /// Base image.
        /// </summary>
        ITN_Base,
        
        /// <summary>
        /// Image acquired from base one by dewarping / autosheetseparation functions.
        /// </summary>
        ITN_Modified,
        
        /// <summary>
        /// Preview image, acquired from base one. It cannot be passed to any image functions -
        /// it can be used only to display page.
        /// </summary>
        ITN_Preview,
    }

    /// <summary>
    /// Describes PDF-image object contained.
    /// </summary>
    public enum ImageTypeOldEnum
    {
        /// <summary>
        /// Base image.
        /// </summary>
        ITO_Base,
        
        /// <summary>
        /// Image, acquired from base one by deskewing functions.
        /// </summary>
        ITO_Deskewed,
        
        /// <summary>
        /// Preview image, acquired from base one. It cannot be passed to any image functions -
        /// it can be used only to display page.
        /// </summary>
        ITO_Preview,
    }

    /// <summary>
    /// Uses the same creatable-class pattern as the image document collection, with Layout
    /// elements.
    /// </summary>
    [ComImport(), Guid("10002038-0000-1056-976e-008048d53ae3"), ClassInterface(ClassInterfaceType.None)]
    public class LayoutsCollectionClass : ILayoutsCollection, LayoutsCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Layout Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Insert([In, MarshalAs(UnmanagedType.Interface)] Layout Value, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Layout Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] LayoutsCollection From);
    }

    /// <summary>
    /// Elements are plain ints, so Item returns a value directly with no wrapper to release.
    /// </summary>
    [ComImport(), Guid("10002036-0000-1056-976e-008048d53ae3"), ClassInterface(ClassInterfaceType.None)]
    public class LongsCollectionClass : ILongsCollection, LongsCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int Item([In] int Index);
        /// <summary>
        /// Value and Index are both int, so swapped arguments still compile: Insert(5, 0) puts 5 at
        /// index 0, while Insert(0, 5) puts 0 at index 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Insert([In] int Value, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Add([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] LongsCollection From);
    }

    /// <summary>
    /// Memory image format.
    /// </summary>
    public enum MemoryImageFormatEnum
    {
        /// <summary>
        /// 1bpp.
        /// </summary>
        MIF_BlackAndWhite,
        
        /// <summary>
        /// 8bpp.
        /// </summary>
        MIF_Gray,
        
        /// <summary>
        /// 24bpp.
        /// </summary>
        MIF_Color,
    }

    /// <summary>
    /// Parameters for PDF/A export.
    /// </summary>
    [ComImport(), Guid("10002065-0000-1056-976e-008048d53ae3"), ClassInterface(ClassInterfaceType.None)]
    public class PDFAExportParamsOldClass : IPDFAExportParamsOld, PDFAExportParamsOld
    {
        /// <summary>
        /// These DispIds match IPDFAExportParamsOld (11 to 15), so late-bound and vtable calls
        /// reach the same native members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] PDFAExportParamsOld From);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// The int is returned exactly as the native method produced it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern int SaveToMemory();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void LoadFromMemory([In] int HGlobal);
    }

    /// <summary>
    /// Image color options on PDF document.
    /// </summary>
    public enum PDFColorityModeEnum
    {
        /// <summary>
        /// Do not change image color.
        /// </summary>
        PCM_KeepColority,
        
        /// <summary>
        /// Convert image to gray scale.
        /// </summary>
        PCM_ForceToGray,
    }
}
