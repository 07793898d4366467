/*
 * Gives .NET code the COM interface of a score display. It creates view definitions and reads or
 * swaps one per display mode, and it steps forward and back, with CanNavigateNext and
 * CanNavigatePrevious testing the matching Navigate call beforehand. It also reports the first
 * displayed playback position, holds an annotation set, and hit-tests a point. Every call is an
 * InternalCall stub dispatched through COM interop.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalleTor {

	/// <summary>
	/// These three flags add up to 0x10C0 (4288), the value written numerically on
	/// IAnnotationLocation and IKeyEvent. FDual lets the object be called both through its vtable
	/// and through IDispatch with the DispIds below.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("1627CDCB-F270-436E-945C-9C44E6ED94C2")]
	public interface IDisplay : IWrappedObject {
		[DispId(1700)]
		bool Valid {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1700)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1701)]
		bool IsSameObjectAs([In] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6200)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IViewDefinition CreateViewDefinition([In] VIEW_TYPE Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6202)]
		DISPLAY_MODE GetActiveDisplayMode();

		/// <summary>
		/// IndexerName turns this indexer into a parameterized property named ViewDefinition. In C#
		/// it is used as display[mode], and both get and set go through DispId 6203.
		/// </summary>
		[IndexerName("ViewDefinition")]
		[DispId(6203)]
		IViewDefinition this[[In] DISPLAY_MODE mode] {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6203)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6203)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6204)]
		bool CanNavigateNext();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6205)]
		bool CanNavigatePrevious();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6206)]
		void NavigateNext();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6207)]
		void NavigatePrevious();

		/// <summary>
		/// FirstDisplayedPlaybackPosition (6209) is declared before AnnotationSet (6208). The
		/// declared order, not the DispIds, fixes the vtable slots.
		/// </summary>
		[DispId(6209)]
		IPlaybackPosition FirstDisplayedPlaybackPosition {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6209)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(6208)]
		IAnnotationSet AnnotationSet {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6208)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6208)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// HitTest passes all five ints by value and returns an IHitList. X, Y, leeway, flags and
		/// objectLimit are interpreted inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6210)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IHitList HitTest([In] int X, [In] int Y, [In] int leeway, [In] int flags, [In] int objectLimit);

		[DispId(6211)]
		float ScaleFactor {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6211)]
			get;
		}
	}
}
