/*
 * Exposes a native print manager through COM with three members beyond the shared wrapper ones.
 * CanPrint returns a bool that callers can test before calling Print, and PrintProperties returns
 * the properties object as an interface pointer.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("109C1C19-6C59-4941-85B1-1D2D026BE5F8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface IPrintManager : IWrappedObject {
        
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSameObjectAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// Print is declared before CanPrint even though its DispId 6140 is lower than both
        /// CanPrint's 6142 and PrintProperties' 6141. The vtable follows declaration order and
        /// dispatch follows DispId, so neither order may be reshuffled to match the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Print();
        
        [System.Runtime.InteropServices.DispIdAttribute(6142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanPrint();
        
        /// <summary>
        /// PrintProperties has no setter, so any change goes through the returned IPrintProperties
        /// object rather than through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6141)]
        IPrintProperties PrintProperties {
            [System.Runtime.InteropServices.DispIdAttribute(6141)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
