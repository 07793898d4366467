/*
 * Declares the COM view of an input event, whose HID_EVENT_TYPE is read-only and whose Handled
 * flag can be read and set.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalleTor {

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

		/// <summary>
		/// Handled uses DispId 6101, which IContextMenuEvent repeats as 0x17d5 for the same member.
		/// </summary>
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
}
