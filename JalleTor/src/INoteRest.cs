/*
 * Declares the COM interop view of a note or rest inside a bar: a read-only dual interface whose
 * calls go to the native object. It reports the owning bar, object type, position and voice, gives
 * indexed access to its notes through NoteCount and NoteAt, and exposes grace and cue flags,
 * logical and displayed duration, dots, articulation, tremolo, ties and slides. There are no
 * setters, so nothing here changes the object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalleTor
{
    /// <summary>
    /// TypeLibType 4160 has the dual and dispatchable flags but, unlike the other interfaces here,
    /// not the non-extensible flag.
    /// </summary>
    [ComImport]
    [Guid("457C5A02-4C15-4545-8811-1E9427014ACC")]
    [TypeLibType(4160)]
    public interface INoteRest : IBarObject
    {
        /// <summary>
        /// Valid and IsSameObjectAs carry DispIds 1700 and 1701 in every interface here. Interop
        /// reads vtable slots in declaration order, so these must stay first and in this order.
        /// </summary>
        [DispId(1700)]
        bool Valid
        {
            [DispId(1700)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1701)]
        bool IsSameObjectAs([In][MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        [DispId(1100)]
        IBar Bar
        {
            [DispId(1100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1101)]
        BAROBJECT_TYPE Type
        {
            [DispId(1101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ComAliasName records the type-library alias RhythmicUnit. In .NET the value is a plain
        /// int, so nothing stops it being mixed with Voice or DotCount.
        /// </summary>
        [DispId(1102)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int offset
        {
            [DispId(1102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
        [DispId(1103)]
        int Voice
        {
            [DispId(1103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1600)]
        int NoteCount
        {
            [DispId(1600)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Pairs with NoteCount for indexed access. The index goes straight to the native object,
        /// which decides what happens when it falls outside that count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1601)]
        [return: MarshalAs(UnmanagedType.Interface)]
        INote NoteAt([In] int index);
        [DispId(1602)]
        bool IsGraceNote
        {
            [DispId(1602)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1603)]
        bool IsCueNote
        {
            [DispId(1603)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Duration and DisplayDuration are separate native getters with their own DispIds, so the
        /// two values can differ.
        /// </summary>
        [DispId(1604)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int Duration
        {
            [DispId(1604)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
        [DispId(1605)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int DisplayDuration
        {
            [DispId(1605)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
        [DispId(1606)]
        int DotCount
        {
            [DispId(1606)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Returned as an unsigned 32-bit value, unlike the signed ints used by the other numeric
        /// properties here.
        /// </summary>
        [DispId(1607)]
        uint ArticulationType
        {
            [DispId(1607)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1608)]
        TREMOLO_TYPE TremoloType
        {
            [DispId(1608)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1609)]
        int TremoloStrokes
        {
            [DispId(1609)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610)]
        bool HasTies
        {
            [DispId(1610)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1611)]
        bool HasSlides
        {
            [DispId(1611)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
