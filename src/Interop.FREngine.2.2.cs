/*
 * Declares managed wrappers for COM classes that cover page regions, region collections,
 * running-title series, scanning and separator blocks, plus four plain enums. Each class is a
 * ComImport type. Its Guid is the class identifier the runtime uses when code creates it with new.
 * Its extern members have no managed body, so the runtime forwards each call to the COM object,
 * passing strings as BSTRs and object arguments as interface pointers. Collections hand out
 * elements through Item and GetEnumerator, and scanning runs from FindScanSources to a ScanSource
 * whose Scan or BeginScan does the work. No state is kept on the managed side.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace FREngine
{
	/// <summary>
	/// Callers work with a region through the IRegion or Region interfaces, because
	/// ClassInterfaceType.None generates no class interface; every member below is forwarded to the
	/// COM object.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("11002023-0000-1056-976E-008048D53AE3")]
	public class RegionClass : IRegion, Region
	{
		/// <summary>
		/// The four edges go across as plain ints with no managed check, so a Left greater than
		/// Right, or a Top greater than Bottom, reaches the COM object unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		public virtual extern void AddRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		/// <summary>
		/// There is no managed state to reset, so emptying happens entirely inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		public virtual extern void MakeEmpty();

		/// <summary>
		/// SpecialName with the get_ prefix makes this an indexed property getter; Index is passed
		/// straight through, and any range check or failure comes from the COM object as an
		/// exception.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		public virtual extern int get_Top([In] int Index);

		/// <summary>
		/// Like get_Top, this reads by index; no matching get_Left is declared in this class.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
		public virtual extern int get_Right([In] int Index);

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
		public virtual extern int get_Bottom([In] int Index);

		/// <summary>
		/// From may be any object that implements Region, including another RegionClass, and it is
		/// passed as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
		public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] Region From);

		/// <summary>
		/// Path is sent as a BSTR; a failing HRESULT, for example from a bad path, is raised by the
		/// runtime as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// Mirrors SaveToFile through the same BSTR path, and errors surface the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
		public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// Returns the saved data wrapped in an IHandle interface, whereas LoadFromMemory takes a
		/// raw numeric handle instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHandle SaveToMemory();

		/// <summary>
		/// The handle is always a 64-bit integer, even in a 32-bit process, so an IntPtr must be
		/// widened with ToInt64 before it is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
		public virtual extern void LoadFromMemory([In] long HGlobal);

		/// <summary>
		/// A bool return with no MarshalAs crosses as the COM VARIANT_BOOL in these interop calls,
		/// so true and false map as usual.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15)]
		public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] Region Region);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16)]
		public virtual extern bool IsRegionInRegion([In, MarshalAs(UnmanagedType.Interface)] Region Region);

		/// <summary>
		/// The edge order Left, Top, Right, Bottom matches AddRect, so a rectangle can be tested
		/// with the same four values it was added with.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17)]
		public virtual extern bool IsRectInRegion([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(18)]
		public virtual extern bool IsPointInRegion([In] int X, [In] int Y);

		/// <summary>
		/// The region-based and rectangle-based checks have separate DispIds (19 and 20), so
		/// late-bound callers can tell them apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(19)]
		public virtual extern bool HasIntersectionWithRegion([In, MarshalAs(UnmanagedType.Interface)] Region Region);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)]
		public virtual extern bool HasIntersectionWithRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
	}
	/// <summary>
	/// A mutable list of Region objects that supports add, insert and delete by index.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("110020D0-0000-1056-976E-008048D53AE3")]
	public class RegionsCollectionClass : IRegionsCollection, RegionsCollection
	{
		/// <summary>
		/// Because a System.Collections.IEnumerator is returned, a foreach over this class yields
		/// object values that must be cast to Region.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Region Item([In] int Index);

		/// <summary>
		/// The value comes before the index, which is the reverse of List.Insert, so swapping the
		/// arguments will not compile only when the types differ.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		public virtual extern void InsertAt([In, MarshalAs(UnmanagedType.Interface)] Region Value, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Region Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
		public virtual extern void DeleteAt([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
		public virtual extern void DeleteAll();
	}
	/// <summary>
	/// The members take the default values 0, 1 and 2, so RCM_Auto crosses to COM as 2; reordering
	/// them would change the numbers the engine receives.
	/// </summary>
	public enum ResolutionCorrectionModeEnum
	{
		RCM_Correct,
		RCM_DontCorrect,
		RCM_Auto
	}
	/// <summary>
	/// Read-only: it offers only enumeration and lookup by index, with no way to add or remove
	/// series.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("1100209E-0000-1056-976E-008048D53AE3")]
	public class RunningTitleSeriesArrayClass : IRunningTitleSeriesArray, RunningTitleSeriesArray
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RunningTitleSeries Item([In] int Index);
	}
	/// <summary>
	/// Groups header and footer texts with the pages they apply to; pages are read by index but
	/// added and removed by object.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("11002098-0000-1056-976E-008048D53AE3")]
	public class RunningTitleSeriesClass : IRunningTitleSeries, RunningTitleSeries
	{
		/// <summary>
		/// Six creators return RunningTitleSeriesText: a header or a footer, each in an all-pages,
		/// odd-pages or even-pages form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RunningTitleSeriesText CreateHeader();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RunningTitleSeriesText CreateHeaderOnOdd();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RunningTitleSeriesText CreateHeaderOnEven();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RunningTitleSeriesText CreateFooter();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RunningTitleSeriesText CreateFooterOnOdd();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RunningTitleSeriesText CreateFooterOnEven();

		/// <summary>
		/// An indexed getter keyed by PageIndex; the index is passed straight to the COM object.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FRPage get_Page([In] int PageIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17)]
		public virtual extern void AddPage([In, MarshalAs(UnmanagedType.Interface)] FRPage Page);

		/// <summary>
		/// Takes the page object itself rather than an index, so callers must keep or look up the
		/// FRPage they want removed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(18)]
		public virtual extern void DeletePage([In, MarshalAs(UnmanagedType.Interface)] FRPage Page);
	}
	/// <summary>
	/// ComSourceInterfaces names two event source interfaces in one string, each ending in a NUL
	/// character; the runtime uses this list to link the .NET events below to the COM object's
	/// event sources.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("1100203C-0000-1056-976E-008048D53AE3")]
	[ComSourceInterfaces("FREngine.DIScanManagerEvents\0FREngine.IScanManagerEvents\0")]
	public class ScanManagerClass : IScanManager, ScanManager, DIScanManagerEvents_Event
	{
		/// <summary>
		/// Adding a handler makes the runtime subscribe to the COM object's event source, and
		/// removing the last one ends that subscription; no handler state is kept in managed
		/// fields.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event DIScanManagerEvents_NewImageEventHandler NewImage;
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event DIScanManagerEvents_ScanStoppedEventHandler ScanStopped;

		/// <summary>
		/// Both enum arguments travel as ints, and the result is a ScanSources collection whose
		/// Item calls yield the ScanSource objects used for scanning.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ScanSources FindScanSources([In] ScanSourceUITypeEnum UiType, [In] ScanSourceApiTypeEnum ApiType);

		/// <summary>
		/// Takes no arguments and returns nothing; the work happens entirely in the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		public virtual extern void PumpMessages();
	}
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("11002102-0000-1056-976E-008048D53AE3")]
	public class ScanSourceClass : IScanSource, ScanSource
	{
		/// <summary>
		/// Returns its StringsCollection only when the call completes; Folder goes across as a BSTR
		/// and Callback as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern StringsCollection Scan([In] ScanSourceUITypeEnum UserInterfaceType, [In, MarshalAs(UnmanagedType.BStr)] string Folder, [In, MarshalAs(UnmanagedType.Interface)] IScanCallback Callback);

		/// <summary>
		/// Takes the same arguments as Scan but returns nothing, so its outcome can reach the
		/// caller only through Callback or other channels.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
		public virtual extern void BeginScan([In] ScanSourceUITypeEnum UserInterfaceType, [In, MarshalAs(UnmanagedType.BStr)] string Folder, [In, MarshalAs(UnmanagedType.Interface)] IScanCallback Callback);

		/// <summary>
		/// CancelScan and ResetSettings take no arguments; what they change is held in the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
		public virtual extern void CancelScan();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
		public virtual extern void ResetSettings();
	}
	/// <summary>
	/// Read-only list of scan sources, as returned by FindScanSources.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("11002103-0000-1056-976E-008048D53AE3")]
	public class ScanSourcesClass : IScanSources, ScanSources
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ScanSource Item([In] int Index);
	}
	/// <summary>
	/// A single separator block. Besides Move and CopyFrom, it has GetAs methods that return the
	/// same object viewed as another block type.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("1100201C-0000-1056-976E-008048D53AE3")]
	public class SeparatorBlockClass : ISeparatorBlock, SeparatorBlock
	{
		/// <summary>
		/// Both deltas are signed ints, so negative values shift left or up, for example Move(-5,
		/// 10).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
		public virtual extern void Move([In] int DeltaX, [In] int DeltaY);

		/// <summary>
		/// The GetAs methods use DispIds 20 to 29, the same numbers SeparatorGroupClass uses, so
		/// late-bound code can call them by id on either class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TextBlock GetAsTextBlock();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BarcodeBlock GetAsBarcodeBlock();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RasterPictureBlock GetAsRasterPictureBlock();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TableBlock GetAsTableBlock();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(24)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CheckmarkBlock GetAsCheckmarkBlock();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(25)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CheckmarkGroup GetAsCheckmarkGroup();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(26)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SeparatorBlock GetAsSeparatorBlock();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SeparatorGroup GetAsSeparatorGroup();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VectorPictureBlock GetAsVectorPictureBlock();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(29)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AutoAnalysisBlock GetAsAutoAnalysisBlock();

		/// <summary>
		/// From is typed as SeparatorBlock, so only another separator block can be copied; the
		/// DispId 57 sits apart from the conversion range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(57)]
		public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] SeparatorBlock From);
	}
	/// <summary>
	/// The attribute order differs from the other classes but has no effect. The group exposes the
	/// same block members plus list operations over SeparatorBlock elements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("1100201B-0000-1056-976E-008048D53AE3"), ComImport]
	public class SeparatorGroupClass : ISeparatorGroup, SeparatorGroup
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
		public virtual extern void Move([In] int DeltaX, [In] int DeltaY);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TextBlock GetAsTextBlock();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BarcodeBlock GetAsBarcodeBlock();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RasterPictureBlock GetAsRasterPictureBlock();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TableBlock GetAsTableBlock();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(24)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CheckmarkBlock GetAsCheckmarkBlock();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(25)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CheckmarkGroup GetAsCheckmarkGroup();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(26)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SeparatorBlock GetAsSeparatorBlock();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SeparatorGroup GetAsSeparatorGroup();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VectorPictureBlock GetAsVectorPictureBlock();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(29)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AutoAnalysisBlock GetAsAutoAnalysisBlock();

		/// <summary>
		/// DispId 0 is the COM default member, so late-bound callers can index the group directly
		/// and reach this getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SeparatorBlock get_Element([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Returns the same element type as get_Element but under DispId 51, so both the
		/// default-member path and the named Item path reach the elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(51)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SeparatorBlock Item([In] int Index);

		/// <summary>
		/// Removal is by index only; DeleteAll clears every element in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(52)]
		public virtual extern void DeleteAt([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(53)]
		public virtual extern void DeleteAll();

		/// <summary>
		/// Position comes first. BlockRegion is marked Optional, so the interop metadata records it
		/// as an argument the caller may leave out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(54)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SeparatorBlock AddNew([In] int Position, [In, MarshalAs(UnmanagedType.Interface), Optional] Region BlockRegion);
	}
	/// <summary>
	/// A read-only list of SplitRegion items, each paired with the page it came from.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("110020F3-0000-1056-976E-008048D53AE3")]
	public class SplitRegionsClass : ISplitRegions, SplitRegions
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SplitRegion Item([In] int Index);

		/// <summary>
		/// Uses the same Index as Item, so Item(i) and GetSourcePageIndex(i) describe the same
		/// entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		public virtual extern int GetSourcePageIndex([In] int Index);
	}
	/// <summary>
	/// The values run from SEA_None = 0 to SEA_Justify = 4 and cross to COM as those ints, so the
	/// member order must stay as written.
	/// </summary>
	public enum StreamElementAlignmentEnum
	{
		SEA_None,
		SEA_Left,
		SEA_Center,
		SEA_Right,
		SEA_Justify
	}
	/// <summary>
	/// The values run from ST_MainText = 0 to ST_Artefact = 3; inserting a member in the middle
	/// would renumber every member after it.
	/// </summary>
	public enum StreamTypeEnum
	{
		ST_MainText,
		ST_Incut,
		ST_Footnote,
		ST_Artefact
	}
}
