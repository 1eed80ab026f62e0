/*
 * Declares COM interop types for FREngine: two ComImport classes whose extern InternalCall methods
 * the runtime forwards to the underlying COM object, and enums whose explicit integer values cross
 * that boundary. Each class can copy settings from another instance of its interface, and can save
 * or load them through a file path or through memory, with the memory handle passed as an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
	/// <summary>
	/// The Guid attribute binds this class to a COM class id, so constructing it with new activates
	/// the registered COM object; ClassInterfaceType.None exposes only the implemented interfaces.
	/// </summary>
	[ComImport]
	[Guid("100020C2-0000-1056-976E-008048D53AE3")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PdfExtendedParamsClass : IPdfExtendedParams, PdfExtendedParams
	{
		/// <summary>
		/// DispId numbers identify each member for late-bound IDispatch callers and have to match
		/// the dispatch ids of the COM type.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] PdfExtendedParams From);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// The memory handle comes back as a 32-bit int, the same type LoadFromMemory takes as
		/// HGlobal.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SaveToMemory();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromMemory([In] int HGlobal);
	}
}

namespace FREngine
{
	/// <summary>
	/// Values are set explicitly because the enum travels as its integer, so changing a number
	/// changes what the COM side receives.
	/// </summary>
	public enum PDFMRCCompressionLevelEnum
	{
		PMRC_LowCompression = 0,
		PMRC_AvgCompression = 1,
		PMRC_MaxCompression = 2,
		PMRC_Custom = 3
	}
}

namespace FREngine
{
	/// <summary>
	/// Has the same members as PdfExtendedParamsClass, but binds a different class id and uses
	/// dispatch ids 16 to 20.
	/// </summary>
	[ComImport]
	[Guid("1000202F-0000-1056-976E-008048D53AE3")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PDFExportParamsOldClass : IPDFExportParamsOld, PDFExportParamsOld
	{
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] PDFExportParamsOld From);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SaveToMemory();

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromMemory([In] int HGlobal);
	}
}

namespace FREngine
{
	public enum RTFPageOrientationEnum
	{
		POM_Portrait = 0,
		POM_Landscape = 1,
		POM_Auto = 2
	}
}

namespace FREngine
{
	public enum RunningTitleModeEnum
	{
		RTM_WriteAsNative = 0,
		RTM_WriteAsText = 1,
		RTM_DontWrite = 2
	}
}

namespace FREngine
{
	/// <summary>
	/// SOIT_None is 0, so a default-initialized field of this type reads as None.
	/// </summary>
	public enum ScanOptionsInterfaceTypeEnum
	{
		SOIT_None = 0,
		SOIT_Twain = 1,
		SOIT_Fine = 2
	}
}

namespace FREngine
{
	public enum ScanPageRotationAngleEnum
	{
		SPRA_Rotation0 = 0,
		SPRA_Rotation90 = 1,
		SPRA_Rotation180 = 2,
		SPRA_Rotation270 = 3
	}
}

namespace FREngine
{
	public enum ScanPictureModeEnum
	{
		SPM_BlackAndWhite = 0,
		SPM_Grayscale = 1,
		SPM_Color = 2
	}
}
