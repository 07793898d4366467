/*
 * Queries a toolbar's visibility, button visibility and enabled state, and presses buttons by ID.
 * It uses a plain IUnknown vtable with no DispIds, so the four methods bind only by their
 * declaration order and must not be reordered.
 */
namespace JalleTor {

    /// <summary>
    ///   Interface IScorchToolbar
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("C111B830-F3E8-4625-91E0-AE7FDD8E0306")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IScorchToolbar {
        bool IsButtonVisible([System.Runtime.InteropServices.In()] SCORCH_TOOLBAR_BUTTON_IDS buttonID);
        bool IsButtonEnabled([System.Runtime.InteropServices.In()] SCORCH_TOOLBAR_BUTTON_IDS buttonID);
        bool IsToolbarVisible();
        bool PressButton([System.Runtime.InteropServices.In()] SCORCH_TOOLBAR_BUTTON_IDS buttonID);
    }
}
