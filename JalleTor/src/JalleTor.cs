using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalleTor {

	/// <summary>
	/// A ComImport interface does not take over its base interface's vtable slots, so the members
	/// of the base chain have to be declared again, first and in type library order. That is why
	/// the Valid and IsSameObjectAs pair at ids 1700 and 1701 opens every interface here; dropping
	/// or moving it shifts every later slot.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("1627CDCB-F270-436E-945C-9C44E6ED94C2")]
	public interface IDisplay : IWrappedObject {
		/// <summary>
		/// In COM interop a bool marshals by default as VARIANT_BOOL, where -1 is true and 0 is
		/// false.
		/// </summary>
		[DispId(1700)]
		bool Valid {
			// InternalCall with no body means the runtime routes the call through the COM
			// interface. The declared signature, including In and MarshalAs, must therefore match
			// the native one for early-bound calls.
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
		/// IndexerName makes the indexer appear as a property named ViewDefinition instead of the
		/// default Item. The getter and setter share id 6203 as the COM get and put of one property
		/// indexed by display mode.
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
		/// Vtable slots follow declaration order, not dispatch id. This property (6209) sits ahead
		/// of AnnotationSet (6208). Swapping them would send early-bound calls to the wrong member,
		/// while late-bound calls by id would still work and hide the mistake.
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

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("3C59EE2D-D802-41F3-9470-D0F4D9C86ED1")]
	public interface IDisplayProperties : IWrappedObject {
		[DispId(1700)]
		bool Valid {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1700)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1701)]
		bool IsSameObjectAs([In] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);

		[DispId(7200)]
		bool HideToolbar {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7200)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7200)]
			[param: In]
			set;
		}

		[DispId(7201)]
		bool JASRACObscuring {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7201)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// Without FNonExtensible, the object's IDispatch may answer names beyond those declared here.
	/// Late-bound callers can therefore reach members this interface does not list.
	/// </summary>
	[ComImport]
	[Guid("3754CF0A-F3D3-4FBC-83B8-2215651D6105")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IExtendedBarObject : IBarObject {
		[DispId(1700)]
		bool Valid {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1700)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1701)]
		bool IsSameObjectAs([In] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);

		[DispId(1100)]
		IBar Bar {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1100)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1101)]
		BAROBJECT_TYPE Type {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1101)]
			get;
		}

		/// <summary>
		/// ComAliasName only records that this int is a RhythmicUnit in the type library. The raw
		/// integer passes through with no conversion.
		/// </summary>
		[ComAliasName("JalleTor.RhythmicUnit")]
		[DispId(1102)]
		int offset {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1102)]
			[return: ComAliasName("JalleTor.RhythmicUnit")]
			get;
		}

		[DispId(1103)]
		int Voice {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1103)]
			get;
		}

		[DispId(3300)]
		[ComAliasName("JalleTor.RhythmicUnit")]
		int Duration {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3300)]
			[return: ComAliasName("JalleTor.RhythmicUnit")]
			get;
		}

		[DispId(3301)]
		IBar EndBar {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3301)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(3302)]
		[ComAliasName("JalleTor.RhythmicUnit")]
		int EndPosition {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3302)]
			[return: ComAliasName("JalleTor.RhythmicUnit")]
			get;
		}
	}

	[ComImport]
	[Guid("F94BE065-F7F2-4CD9-9655-6D21F8BB4F7A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IExternalPlayer : IPlayer {
		[DispId(1700)]
		bool Valid {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1700)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1701)]
		bool IsSameObjectAs([In] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);

		[DispId(5701)]
		IPlaybackPosition PlaybackPosition {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5701)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5701)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(5702)]
		bool GeneratePositionChangeEvents {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5702)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5702)]
			[param: In]
			set;
		}

		[DispId(5703)]
		bool GenerateBeatChangeEvents {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5703)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5703)]
			[param: In]
			set;
		}

		[DispId(5704)]
		bool SynchronisePlaybackCursor {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5704)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5704)]
			[param: In]
			set;
		}

		[DispId(5705)]
		bool SynchroniseDisplay {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5705)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5705)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5900)]
		void AdvanceByRhythm([In] [ComAliasName("JalleTor.RhythmicUnit")] int RhythmicInterval);

		/// <summary>
		/// Both advance methods take a plain int; the RhythmicUnit and Beat aliases are metadata
		/// only. The compiler will not stop a rhythmic-unit count from being passed here as a beat
		/// count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5901)]
		void AdvanceByBeat([In] [ComAliasName("JalleTor.Beat")] int beatInterval);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5902)]
		void SetPlaying([In] bool playing);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5903)]
		bool IsPlaying();
	}

	[ComImport]
	[Guid("188528E1-0148-4AA1-8D2A-8BE4673FA192")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IHIDEvent : IWrappedObject {
		[DispId(1700)]
		bool Valid {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1700)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1701)]
		bool IsSameObjectAs([In] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);

		[DispId(6100)]
		HID_EVENT_TYPE Type {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6100)]
			get;
		}

		[DispId(6101)]
		bool Handled {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6101)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6101)]
			[param: In]
			set;
		}
	}

	[ComImport]
	[Guid("0CBE8AA0-CFD3-4F5D-A877-05537394747A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IHitItem : IWrappedObject {
		[DispId(1700)]
		bool Valid {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1700)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1701)]
		bool IsSameObjectAs([In] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);

		[DispId(7300)]
		HITITEM_TYPE Type {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7300)]
			get;
		}

		[DispId(7301)]
		IWrappedObject item {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7301)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(7302)]
		int Depth {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7302)]
			get;
		}

		[DispId(7303)]
		int Fragment {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7303)]
			get;
		}
	}

	[ComImport]
	[Guid("7B019229-85CD-45CC-BC6C-E877AD3F93DB")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IHitList : IWrappedObject {
		[DispId(1700)]
		bool Valid {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1700)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1701)]
		bool IsSameObjectAs([In] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);

		[DispId(7350)]
		int ItemCount {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7350)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IHitItem ItemAt([In] int index);
	}

	/// <summary>
	/// Like IExtendedBarObject, this type is not marked FNonExtensible, so the declared members may
	/// not be the whole late-bound surface.
	/// </summary>
	[ComImport]
	[Guid("457C59FE-4C15-4545-8811-1E9427014ACC")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IInstrument : IWrappedObject {
		[DispId(1700)]
		bool Valid {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1700)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1701)]
		bool IsSameObjectAs([In] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);

		[DispId(1400)]
		int StaveCount {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1400)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1401)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IStave StaveAt([In] int index);

		/// <summary>
		/// The returned BSTR is converted into a managed string by the BStr marshalling.
		/// </summary>
		[DispId(1402)]
		string Name {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1402)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// DialogName (1405) is declared ahead of DisplayName (1403) and DisplayShortName (1404).
		/// Keep this order, because the slot comes from position, not from the id.
		/// </summary>
		[DispId(1405)]
		string DialogName {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1405)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1403)]
		string DisplayName {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1403)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1404)]
		string DisplayShortName {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1404)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1406)]
		int ScoreTransposeDeltaDiatonic {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1406)]
			get;
		}

		[DispId(1407)]
		int ScoreTransposeDeltaChrom2 {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1407)]
			get;
		}

		[DispId(1408)]
		int PartTransposeDeltaDiatonic {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1408)]
			get;
		}

		[DispId(1409)]
		int PartTransposeDeltaChrom2 {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1409)]
			get;
		}

		[DispId(1410)]
		int ProfessionalTopNote {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1410)]
			get;
		}

		[DispId(1411)]
		int ProfessionalBottomNote {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1411)]
			get;
		}

		[DispId(1412)]
		int ComfortableTopNote {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1412)]
			get;
		}

		[DispId(1413)]
		int ComfortableBottomNote {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1413)]
			get;
		}
	}

	[ComImport]
	[Guid("1D754EA6-22DF-4699-8577-3B5F012D1E24")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IIterator : IWrappedObject {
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
		[DispId(6800)]
		void Next();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6801)]
		void Reset();

		[DispId(6802)]
		bool ValidObject {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6802)]
			get;
		}
	}
}
