#pragma warning disable 1591

namespace JalleTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 4288 is 0x10C0, the FDispatchable | FNonExtensible | FDual set that IDisplay
    /// writes out by name. The Guid is the interface ID the runtime passes to QueryInterface, so it
    /// must stay unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("07A4DF37-C64A-4F96-BA32-F5D656BCDEC6")]
    public interface IAnnotationLocation : IWrappedObject
    {
        /// <summary>
        /// Valid and IsSameObjectAs restate IWrappedObject members under DispIds 1700 and 1701,
        /// which other files write as 0x6a4 and 0x6a5. Declaration order fixes the vtable slots, so
        /// these two stay first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        bool IsSameObjectAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// offset and Alignment each have a setter as well as a getter, and both sides are
        /// marshalled as interface pointers. Assigning one makes a COM property put with DispId
        /// 6550 or 6551.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6550)]
        ISize offset
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6550)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6550)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6551)]
        IAlignment Alignment
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6551)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6551)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
}
