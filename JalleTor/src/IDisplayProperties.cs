/*
 * Declares the COM view of display settings: two bool flags, HideToolbar and JASRACObscuring, each
 * of which can be read and written.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalleTor {

	/// <summary>
	/// The TypeLibType flags are spelled out by name here, and together they equal the numeric
	/// 0x10c0 used by other interfaces in this namespace.
	/// </summary>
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
}
