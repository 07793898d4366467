/*
 * Exposes a bar object that reports an end as well as a start. Besides the common members Bar,
 * Type, offset and Voice, it gives its Duration and where it ends, as an EndBar and an EndPosition
 * in RhythmicUnit. Every member is read-only.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalleTor {

	/// <summary>
	/// FDispatchable | FDual equals 0x1040. IBar and IBarRest write this value in hex, and
	/// IKeySignature and IMusic write it as 4160.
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

		/// <summary>
		/// Duration, EndBar and EndPosition take DispIds 3300 to 3302. Bar, Type, offset and Voice
		/// keep 1100 to 1103, the values shared with IBarRest and IKeySignature.
		/// </summary>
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

		/// <summary>
		/// EndPosition carries the RhythmicUnit alias, as offset and Duration do, and it pairs with
		/// the IBar returned by EndBar.
		/// </summary>
		[DispId(3302)]
		[ComAliasName("JalleTor.RhythmicUnit")]
		int EndPosition {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3302)]
			[return: ComAliasName("JalleTor.RhythmicUnit")]
			get;
		}
	}
}
