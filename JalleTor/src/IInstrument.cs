/*
 * Exposes an instrument over COM. It gives the staves it owns, reached through StaveAt with
 * StaveCount as the count, several names returned as strings, score and part transposition deltas,
 * and professional and comfortable top and bottom notes as ints. Every member only reads, and each
 * call is dispatched by the runtime to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalleTor {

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

		/// <summary>
		/// StaveAt hands index straight to the COM object. Because PreserveSig is not set, a
		/// failing HRESULT comes back as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1401)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IStave StaveAt([In] int index);

		/// <summary>
		/// Each name is marshalled as a BSTR, which the runtime copies into a .NET string and then
		/// frees.
		/// </summary>
		[DispId(1402)]
		string Name {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1402)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// DialogName has DispId 1405 but sits between Name (1402) and DisplayName (1403). The
		/// vtable follows this declared order, not the DispIds, so it must not be resorted.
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

		/// <summary>
		/// Transposition comes as four separate ints: a Diatonic delta and a Chrom2 delta for the
		/// score, and the same pair for the part.
		/// </summary>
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
}
