/*
 * Declares a COM interface to the component that reports metric values.
 * CreateAnnotationMetricProvider on the annotation factory returns one, and MetricValue gives a
 * single int for a METRIC_TYPE.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace JalleTor
{
    [ComImport]
    [Guid("232D3C7E-CB43-4010-9C9C-E21A630E1DEA")]
    [TypeLibType(4288)]
    public interface IAnnotationMetricProvider : IWrappedObject
    {
        /// <summary>
        /// The new redeclarations keep Valid at ID 1700 and IsSameObjectAs at 1701 in this
        /// interface's own vtable order.
        /// </summary>
        [DispId(1700)]
        new bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1700)]
            get;
        }

        [DispId(1701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsSameObjectAs([In] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);


        /// <summary>
        /// Returns the value for the given metric kind as a single int.
        /// </summary>
        [DispId(7100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MetricValue([In] METRIC_TYPE Type);
    }
}
