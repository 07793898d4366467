/*
 * Declares the COM view of one entry in a hit list. It exposes a HITITEM_TYPE, the item it refers
 * to as an IWrappedObject, and int Depth and Fragment values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalleTor {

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

		/// <summary>
		/// item is returned as the base IWrappedObject. Reaching a more specific interface takes a
		/// cast, which on a COM object is a QueryInterface and throws InvalidCastException if the
		/// object does not support it.
		/// </summary>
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
}
