/*
 * Declares managed wrappers through which .NET code creates and calls COM objects of the FREngine
 * type library: collections, a batch processor, page blocks, character parameters and
 * business-card records, plus two sets of integer constants. Each class carries ComImport and a
 * Guid, so constructing one with new asks COM for the object registered under that class ID. Each
 * extern InternalCall method is forwarded by the runtime to the matching method of the native
 * object instead of running managed code. Results come back as interface references that wrap
 * further native objects, so a call such as GetAsTableBlock leads into the next wrapper type. The
 * classes declare no fields, so all state lives in the native objects.
 */
namespace FREngine
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  ///   <para>BaseLanguages collection</para>
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("1100200E-0000-1056-976E-008048D53AE3")]
  public class BaseLanguagesClass : IBaseLanguages, BaseLanguages
  {
    /// <summary>
    /// Returns the native collection's enumerator as an IEnumerator, which is enough for C# foreach
    /// to walk the items; MarshalAs Interface brings it back as a COM interface pointer wrapped for
    /// managed use.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern IEnumerator GetEnumerator();
    /// <summary>
    /// Fetches one element by Index; DispId 4 is the number late-bound IDispatch callers use to
    /// reach it, and Item in the BusinessCards, Captions and CharacterRecognitionVariants classes
    /// below uses the same ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern BaseLanguage Item([In] int Index);
    /// <summary>
    /// Index crosses by value, and a failure the native side reports as an error HRESULT is raised
    /// by the runtime as an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void DeleteAt([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public virtual extern void DeleteAll();
    /// <summary>
    /// Takes no argument and returns a BaseLanguage, so an existing object cannot be inserted
    /// through this member; the caller works with the returned one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern BaseLanguage AddNew();
  }
  /// <summary>
  /// ClassInterfaceType.None means no class interface is generated, so these methods are reached
  /// through IBatchProcessor and BatchProcessor.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("110020C3-0000-1056-976E-008048D53AE3")]
  public class BatchProcessorClass : IBatchProcessor, BatchProcessor
  {
    /// <summary>
    /// Of the five parameters only ImageSource is required; the four trailing ones are marked
    /// Optional so callers that support optional arguments may leave them out, and all five cross
    /// as COM interface pointers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] IImageSource ImageSource, [In, Optional, MarshalAs(UnmanagedType.Interface)] IAsyncProcessingCallback ProcessingCallback, [In, Optional, MarshalAs(UnmanagedType.Interface)] PrepareImageMode OpeningParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] PageProcessingParams ProcessingParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] PageSplittingParams PageSplittingParams);
    /// <summary>
    /// Takes no arguments, so which page comes back depends entirely on state held by the native
    /// object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern FRPage GetNextProcessedPage();
    /// <summary>
    /// Page and Params cross as interface pointers and Mode as its enum's underlying integer value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void ProcessPageAsync([In, MarshalAs(UnmanagedType.Interface)] FRPage Page, [In, MarshalAs(UnmanagedType.Interface)] PageProcessingParams Params, [In] QueuePushingModeEnum Mode);
    /// <summary>
    /// Has the same parameter list as Start except that the source is an IImageSourceEx, and has
    /// its own DispId 5, so late-bound callers must use the ID that matches the source type they
    /// pass.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void StartEx([In, MarshalAs(UnmanagedType.Interface)] IImageSourceEx ImageSource, [In, Optional, MarshalAs(UnmanagedType.Interface)] IAsyncProcessingCallback ProcessingCallback, [In, Optional, MarshalAs(UnmanagedType.Interface)] PrepareImageMode OpeningParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] PageProcessingParams ProcessingParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] PageSplittingParams PageSplittingParams);
  }
  /// <summary>
  ///   <para>BusinessCards collection</para>
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("110020CF-0000-1056-976E-008048D53AE3")]
  public class BusinessCardsClass : IBusinessCards, BusinessCards
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern IEnumerator GetEnumerator();
    /// <summary>
    /// Unlike BaseLanguagesClass, this class declares no add or delete members, only enumeration
    /// and indexed access.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern BusinessCard Item([In] int Index);
  }
  /// <summary>
  /// The explicit values 0 to 4 are what cross to native code, so renumbering or reordering members
  /// would change which position the native side receives.
  /// </summary>
  public enum CaptionPositionEnum : int
  {
    CP_Top = 0,
    CP_Bottom = 1,
    CP_Left = 2,
    CP_Right = 3,
    CP_Inside = 4,
  }
  /// <summary>
  ///   <para>Captions collection</para>
  /// </summary>
  [ComImport]
  [Guid("110020B8-0000-1056-976E-008048D53AE3")]
  [ClassInterface(ClassInterfaceType.None)]
  public class CaptionsClass : ICaptions, Captions
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern IEnumerator GetEnumerator();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern Caption Item([In] int Index);
  }
  /// <summary>
  ///   <para>CharacterRecognitionVariants collection</para>
  /// </summary>
  [ComImport]
  [Guid("1100205D-0000-1056-976E-008048D53AE3")]
  [ClassInterface(ClassInterfaceType.None)]
  public class CharacterRecognitionVariantsClass : ICharacterRecognitionVariants, CharacterRecognitionVariants
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern IEnumerator GetEnumerator();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern CharacterRecognitionVariant Item([In] int Index);
  }
  /// <summary>
  ///   <para>Block</para>
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("11002003-0000-1056-976E-008048D53AE3")]
  public class BlockClass : IBlock, Block
  {
    /// <summary>
    /// The ten GetAs members take no arguments and each returns a different specific block
    /// interface; the conversion is made by a native call, not by a managed cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern TextBlock GetAsTextBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern BarcodeBlock GetAsBarcodeBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern RasterPictureBlock GetAsRasterPictureBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern TableBlock GetAsTableBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern CheckmarkBlock GetAsCheckmarkBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern CheckmarkGroup GetAsCheckmarkGroup();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern SeparatorBlock GetAsSeparatorBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern SeparatorGroup GetAsSeparatorGroup();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern VectorPictureBlock GetAsVectorPictureBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(29)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern AutoAnalysisBlock GetAsAutoAnalysisBlock();
    /// <summary>
    /// DeltaX and DeltaY are passed as plain ints; DispId 10 matches Move in CheckmarkBlockClass
    /// and CheckmarkGroupClass.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    public virtual extern void Move([In] int DeltaX, [In] int DeltaY);
  }
  /// <summary>
  /// Bit values for combining borders into one int: each constant is a distinct power of two, so
  /// BF_Top | BF_Left gives 1 + 4 = 5, and (5 &amp; BF_Right) is 0 because bit 8 is clear; all four
  /// together give 15.
  /// </summary>
  public static class BorderFlags
  {
    public const int BF_Top = 1;
    public const int BF_Bottom = 2;
    public const int BF_Left = 4;
    public const int BF_Right = 8;
  }
  /// <summary>
  ///   <para>BusinessCard</para>
  /// </summary>
  [ComImport]
  [Guid("110020CD-0000-1056-976E-008048D53AE3")]
  [ClassInterface(ClassInterfaceType.None)]
  public class BusinessCardClass : IBusinessCard, BusinessCard
  {
    /// <summary>
    /// Index carries DefaultParameterValue(0), so a call that leaves it out sends 0; SpecialName
    /// marks the method as a property getter, and DispId 4 identifies that property for late-bound
    /// calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(4)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern BusinessCardField get_Field([In, Optional, DefaultParameterValue(0)] int Index);
    /// <summary>
    /// Selects by field type plus an index within that type, again with Index defaulting to 0, so
    /// get_FieldByType(t) and get_FieldByType(t, 0) send the same arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(5)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern BusinessCardField get_FieldByType([In] BusinessCardFieldTypeEnum Type, [In, Optional, DefaultParameterValue(0)] int Index);
    /// <summary>
    /// FileName is marshaled as a BSTR, the length-prefixed COM string type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public virtual extern void ExportToVCard([In, MarshalAs(UnmanagedType.BStr)] string FileName);
  }
  /// <summary>
  ///   <para>BusinessCardField</para>
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("110020CE-0000-1056-976E-008048D53AE3")]
  public class BusinessCardFieldClass : IBusinessCardField, BusinessCardField
  {
    /// <summary>
    /// The DispIds here, 7 for GetCharParams and 6 for FindComponent, differ from the 4 used by
    /// GetCharParams in BusinessCardFieldComponentClass, so one late-bound ID cannot serve both
    /// classes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern CharParams GetCharParams([In] int Position);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern BusinessCardFieldComponent FindComponent([In] BusinessCardFieldComponentTypeEnum Type);
  }
  /// <summary>
  ///   <para>BusinessCardFieldComponent</para>
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("110020D1-0000-1056-976E-008048D53AE3")]
  public class BusinessCardFieldComponentClass : IBusinessCardFieldComponent, BusinessCardFieldComponent
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern CharParams GetCharParams([In] int Position);
  }
  /// <summary>
  ///   <para>CharParams</para>
  /// </summary>
  [ComImport]
  [Guid("11002016-0000-1056-976E-008048D53AE3")]
  [ClassInterface(ClassInterfaceType.None)]
  public class CharParamsClass : ICharParams, CharParams
  {
    /// <summary>
    /// The source crosses as a COM interface pointer, and the copying runs in native code.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] CharParams From);
    /// <summary>
    /// Sets the name and the font type in one call; the name crosses as a BSTR and FontType as its
    /// enum's integer value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    public virtual extern void SetFont([In, MarshalAs(UnmanagedType.BStr)] string FontName, [In] FontTypeEnum FontType);
    /// <summary>
    /// All four ints pass by value in Left, Top, Right, Bottom order, so swapping arguments changes
    /// which native parameter receives each value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    public virtual extern void SetRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
  }
  /// <summary>
  ///   <para>CheckmarkBlock</para>
  /// </summary>
  [ComImport]
  [Guid("11002049-0000-1056-976E-008048D53AE3")]
  [ClassInterface(ClassInterfaceType.None)]
  public class CheckmarkBlockClass : ICheckmarkBlock, CheckmarkBlock
  {
    /// <summary>
    /// Repeats BlockClass's ten GetAs members with the same DispIds 20 to 29, so late-bound code
    /// can call them by ID without knowing which of the two classes it holds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern TextBlock GetAsTextBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern BarcodeBlock GetAsBarcodeBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern RasterPictureBlock GetAsRasterPictureBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern TableBlock GetAsTableBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern CheckmarkBlock GetAsCheckmarkBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern CheckmarkGroup GetAsCheckmarkGroup();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern SeparatorBlock GetAsSeparatorBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern SeparatorGroup GetAsSeparatorGroup();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern VectorPictureBlock GetAsVectorPictureBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(29)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern AutoAnalysisBlock GetAsAutoAnalysisBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    public virtual extern void Move([In] int DeltaX, [In] int DeltaY);
    /// <summary>
    /// DispId 57 belongs only to this class, unlike the conversion and Move IDs it shares with
    /// BlockClass.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(57)]
    public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] CheckmarkBlock From);
  }
  /// <summary>
  ///   <para>CheckmarkGroup</para>
  /// </summary>
  [ComImport]
  [Guid("1100204A-0000-1056-976E-008048D53AE3")]
  [ClassInterface(ClassInterfaceType.None)]
  public class CheckmarkGroupClass : ICheckmarkGroup, CheckmarkGroup
  {
    /// <summary>
    /// Lets foreach walk the group's elements, which get_Element and Item also return as
    /// CheckmarkBlock by index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern IEnumerator GetEnumerator();
    /// <summary>
    /// DispId 0 is the COM default-member ID, so late-bound callers that index the group without
    /// naming a member reach this getter; Item under DispId 51 takes the same Index and returns the
    /// same type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(0)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern CheckmarkBlock get_Element([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(51)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern CheckmarkBlock Item([In] int Index);
    /// <summary>
    /// Besides its collection members the group carries the full block surface, with the same ten
    /// GetAs IDs and Move at 10 as BlockClass.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern TextBlock GetAsTextBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern BarcodeBlock GetAsBarcodeBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern RasterPictureBlock GetAsRasterPictureBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern TableBlock GetAsTableBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern CheckmarkBlock GetAsCheckmarkBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern CheckmarkGroup GetAsCheckmarkGroup();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern SeparatorBlock GetAsSeparatorBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern SeparatorGroup GetAsSeparatorGroup();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern VectorPictureBlock GetAsVectorPictureBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(29)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern AutoAnalysisBlock GetAsAutoAnalysisBlock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    public virtual extern void Move([In] int DeltaX, [In] int DeltaY);
    /// <summary>
    /// Collection edits here use DispIds 52 to 54, not the 5 to 7 of BaseLanguagesClass, so the two
    /// classes cannot be driven through the same late-bound IDs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(52)]
    public virtual extern void DeleteAt([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(53)]
    public virtual extern void DeleteAll();
    /// <summary>
    /// Unlike BaseLanguagesClass.AddNew, this takes a Position and an optional BlockRegion that
    /// callers supporting optional arguments may omit, and returns the new CheckmarkBlock.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(54)]
    [return : MarshalAs(UnmanagedType.Interface)]
    public virtual extern CheckmarkBlock AddNew([In] int Position, [In, Optional, MarshalAs(UnmanagedType.Interface)] Region BlockRegion);
  }
}
