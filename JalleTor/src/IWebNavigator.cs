/*
 * Declares a COM dual interface with two calls: GetHostURL returns a string as a BSTR, and
 * Navigate passes a URL together with a flag. It has no base interface, so these two methods take
 * the first slots after IDispatch, in declaration order.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("33A14275-5C24-4FE9-8688-3C02CC51DEF2")]
    public interface IWebNavigator {
        
        [System.Runtime.InteropServices.DispIdAttribute(7450)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetHostURL();
        
        /// <summary>
        /// additionalContent has no MarshalAs attribute, so it uses COM interop's default bool
        /// marshalling, VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7451)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Navigate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string url, [System.Runtime.InteropServices.InAttribute()] bool additionalContent);
    }
}
