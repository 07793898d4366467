/*
 * Declares the COM dual interface for server settings: a base URL, a cart identifier and a list of
 * vendor argument strings, with RevertToDefaults to restore them. The runtime supplies every body
 * and forwards early-bound calls through vtable slots in declaration order. Late-bound callers use
 * DispIds 7250 to 7256. Valid and IsSameObjectAs come first because a ComImport interface's slots
 * come only from the members it declares itself.
 */
namespace JalleTor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Server and vendor settings for the component. The vendor arguments form an indexed list:
    /// read VendorArgCount first to find the valid index range for GetVendorArgAt and
    /// SetVendorArgAt.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("7201805D-BBEB-42FF-80D5-0CBE1B74B9FB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IServerProperties : IWrappedObject {
        
        /// <summary>
        /// Declared without MarshalAs, unlike the same member in IStave. For COM interface members
        /// a bool crosses as VARIANT_BOOL by default, so both forms read the same value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// Getter and setter share DispId 7250, and each crosses as a BSTR. A failing HRESULT from
        /// either one surfaces as an exception, because no member here uses PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7250)]
        string BaseURL {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7250)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7250)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only. The list size changes only through the vendor-argument methods below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7251)]
        int VendorArgCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7251)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7252)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVendorArgAt([In()] int index);
        
        /// <summary>
        /// Writes url into the slot that GetVendorArgAt reads for the same index. How an index at
        /// or beyond VendorArgCount is handled is left to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7253)]
        void SetVendorArgAt([In()] int index, [In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// Empties the vendor-argument list. It is a separate call from RevertToDefaults, which
        /// resets the whole object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7254)]
        void ClearVendorArgs();
        
        /// <summary>
        /// DispIds run 7250 to 7256 in declaration order, so CartID at 7255 follows ClearVendorArgs
        /// at 7254. Inserting a member between them would shift every later vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7255)]
        string CartID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7255)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7255)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7256)]
        void RevertToDefaults();
    }
}
