/*
 * Declares a COM iterator with Next and Reset methods and a ValidObject flag that is separate from
 * the Valid flag every wrapped object carries.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalleTor {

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

		/// <summary>
		/// ValidObject (DispId 6802) and Valid (1700) are distinct members, so reading one says
		/// nothing by itself about the other.
		/// </summary>
		[DispId(6802)]
		bool ValidObject {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6802)]
			get;
		}
	}
}
