/*
 * Plugin modes 0 to 3, read and written through QuavaRoPluginClass.PluginMode as plain integers.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("85BA2C3F-4E94-4023-B36D-DC2F2123E64C")]
    public enum PLUGIN_MODE {
        PLUGIN_MODE_NONE = 0,
        PLUGIN_MODE_VIEW = 1,
        PLUGIN_MODE_PRINT = 2,
        PLUGIN_MODE_AUTOPRINT = 3,
    }
}
