/*
 * Declares a COM dual interface for a size value: a SIZE_UNITS setting, two readable and writable
 * integer properties, and GetClone, which returns another ISize. It has no managed base interface,
 * so unlike the wrapped-object interfaces it carries no Valid or IsSameObjectAs. Every call is
 * forwarded to the COM object through its wrapper.
 */
namespace JalleTor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("1F878B1D-9CF1-4DCC-9C51-E8B8EE963719")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISize {
        
        /// <summary>
        /// Units is read and written as a SIZE_UNITS value and crosses COM as its underlying
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6300)]
        SIZE_UNITS Units {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6300)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6300)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6301)]
        int X {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6301)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6301)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6302)]
        int Y {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6302)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6302)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// GetClone hands back an interface pointer, which the runtime wraps for managed use; its
        /// DispId 6303 follows on from the property IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6303)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISize GetClone();
    }
}
