namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls through this interface go through the vtable in declaration order, and base-interface
    /// members are not laid out for it automatically. That is why the shared members are declared
    /// again here, ahead of the ones specific to this interface. Reordering, inserting or removing
    /// a member shifts every later slot, so calls reach the wrong native method. TypeLibType 0x10c0
    /// is Dispatchable, Dual and NonExtensible.
    /// </summary>
    [ComImport, Guid("1D5A206A-5BF8-4F98-9734-6D28D7FCCE07"), TypeLibType(0x10c0)]
    public interface IAnnotationSetIterator : IIterator
    {
        /// <summary>
        /// DispIds 0x6a4 and 0x6a5 recur with these same values in every IWrappedObject interface.
        /// Late-bound callers find members by DispId, so these values must match the type library.
        /// </summary>
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        /// <summary>
        /// The COM object makes this comparison. Comparing the .NET wrapper references would only
        /// test the wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a5)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a90)]
        void Next();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a91)]
        void Reset();
        [DispId(0x1a92)]
        bool ValidObject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a92)] get; }
        /// <summary>
        /// Current is the only member here that is typed to annotation layers. The rest repeat the
        /// slots shared with the iterator base.
        /// </summary>
        [DispId(0x1ad6)]
        IAnnotationLayer Current { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ad6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
