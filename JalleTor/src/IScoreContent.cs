/*
 * Narrows IContent for score content. It redeclares the shared wrapper members and adds the
 * content type and the size of the largest logical system, which is returned as an ISize
 * interface.
 */
namespace JalleTor {

    /// <summary>
    ///   Interface IScoreContent
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("4149335D-E957-413A-BF86-ED0FCA1E9833")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IScoreContent : IContent {
        [System.Runtime.InteropServices.DispId(1700)]
        new bool Valid {
            [System.Runtime.InteropServices.DispId(1700)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1701)]
        new bool IsSameObjectAs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] IWrappedObject other);

        [System.Runtime.InteropServices.DispId(7550)]
        CONTENT_TYPE ContentType {
            [System.Runtime.InteropServices.DispId(7550)]
            get;
        }
        /// <summary>
        /// GetLargestLogicalSystemSize is a method, not a property, so late-bound callers must
        /// invoke DispId 7600 as a call. Its result is an interface pointer, not a struct.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7600)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISize GetLargestLogicalSystemSize();
    }
}
