/*
 * Declares a COM interface, bound by its GUID, for an object that holds a horizontal and a
 * vertical alignment. Each alignment can be read and set. Calls go through the runtime to the COM
 * object, and each member also carries a DispId so late-bound callers can reach it by number.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace JalleTor
{
    [ComImport]
    [TypeLibType(4288)]
    [Guid("27BA5572-EF01-4346-A097-67527D406757")]
    public interface IAlignment
    {
        [DispId(6400)]
        HORIZ_ALIGN HorizAlign
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6400)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6400)]
            [param: In]
            set;
        }

        [DispId(6401)]
        VERT_ALIGN VertAlign
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6401)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6401)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns an IAlignment marshalled as a COM interface pointer.
        /// </summary>
        [DispId(6402)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IAlignment GetClone();
    }
}
