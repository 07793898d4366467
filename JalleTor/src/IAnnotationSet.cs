/*
 * Declares the COM interface through which managed code works with a native annotation set.
 * Callers can get an iterator over its layers, add or remove a layer, test whether a layer belongs
 * to the set, and empty the set. Each member has no managed body and is forwarded to the native
 * object, so this type holds no state of its own.
 */
#pragma warning disable 1591

namespace JalleTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The same layout rule applies here: declaration order is the vtable order, and the GUID must
    /// match the native interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("9C1B4447-B03F-4C1B-9DB6-360CD618C66D")]
    public interface IAnnotationSet : IWrappedObject
    {
        /// <summary>
        /// The repeated base members keep DispIds 1700 and 1701, the same as in
        /// IAnnotationLocation, since both interfaces derive from IWrappedObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            get;
        }
        
        /// <summary>
        /// The native object makes this comparison, so two different wrapper references can still
        /// report true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        bool IsSameObjectAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// The returned iterator's Current is typed to IAnnotationLayer, the same type that
        /// AddLayer, RemoveLayer and IsMember take. Layers read through the iterator can therefore
        /// be passed straight back to those methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6950)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAnnotationSetIterator CreateIterator();
        
        /// <summary>
        /// Layers cross the boundary as interface pointers, and AddLayer, RemoveLayer and IsMember
        /// take the same layer type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6951)]
        void AddLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAnnotationLayer Layer);
        
        /// <summary>
        /// DispIds 6950 to 6954 follow declaration order. A new member belongs after Clear, because
        /// inserting one here shifts every later vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6952)]
        void RemoveLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAnnotationLayer Layer);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6953)]
        bool IsMember([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAnnotationLayer Layer);

        /// <summary>
        /// None of these members uses PreserveSig, so a failing HRESULT from the native side
        /// reaches the caller as an exception instead of a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6954)]
        void Clear();
    }
}
