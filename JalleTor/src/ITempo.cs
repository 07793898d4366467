/*
 * Declares a read-only COM dual interface for a tempo. It exposes crotchets per minute and beats
 * per minute as floats, and the beat length as an int that the type library types as RhythmicUnit.
 * It derives from IWrappedObject, whose Valid and IsSameObjectAs are repeated first so that the
 * vtable slots line up.
 */
#pragma warning disable CS1591

namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ITempo Interface
    /// </summary>
    [ComImport()]
    [Guid("35225916-2F23-42DA-95EA-8BADD2A7EDE9")]
    [TypeLibType(4288)]
    public interface ITempo : IWrappedObject
    {
        [DispId(1700)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1700)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1701)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        [DispId(7650)]
        float CrotchetsPerMinute
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(7650)]
            get;
        }
        
        [DispId(7651)]
        float BeatsPerMinute
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(7651)]
            get;
        }
        
        /// <summary>
        /// BeatLength is marshalled as a plain int, and ComAliasName only records the RhythmicUnit
        /// alias. None of the members here has a setter, so a tempo cannot be changed through this
        /// interface.
        /// </summary>
        [DispId(7652)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int BeatLength
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(7652)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
    }
}
