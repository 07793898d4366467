/*
 * Declares the COM view of a list of hits, read by taking ItemCount and calling ItemAt for each
 * index to get an IHitItem.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalleTor {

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

		/// <summary>
		/// The range of valid indexes is decided on the COM side, and nothing in this interface
		/// ties index to ItemCount.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IHitItem ItemAt([In] int index);
	}
}
