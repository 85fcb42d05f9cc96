/*
 * Declares the COM interface, identified by its GUID, through which managed code drives a 3D view
 * window: snapshots, conversion between screen pixels and world positions, popups, mouse input
 * mode, on-screen controls, a HUD layer and message-bar text. Because it is ComImport with
 * InternalCall members, it has no managed body, and every call goes through the runtime's COM
 * wrapper to the native object, with strings crossing as BSTRs. Pixel queries return
 * IWorldPointInfo65 and world-to-pixel queries take IPosition65, so callers use the 65 family of
 * types together. Optional parameters are filled in by the C# compiler at each call site.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
  [Guid("2CDE0FF4-168E-483B-9D0A-2FCA7D49DB2F")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
  public interface IWindow65
  {
    /// <summary>
    /// Returns its result as a BSTR string; called with no arguments it sends false, zero width and
    /// height, an empty format and zero quality, and only the native window decides what those
    /// values mean.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetSnapShot([In] bool toFile = false, [In] int Width = 0, [In] int Height = 0, [In] [MarshalAs(UnmanagedType.BStr)] string Format = "", [In] int TerrainQuality = 0);

    /// <summary>
    /// PixelX and PixelY carry no [In] attribute, but they are by-value ints, so they are still
    /// inputs only; the filter defaults to WPT_DEFAULT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IWorldPointInfo65 PixelToWorld(int PixelX, int PixelY, [In] [ComAliasName("TerraExplorerX.WorldPointType")] WorldPointType TypeFilterFlags = WorldPointType.WPT_DEFAULT);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IWorldPointInfo65 CenterPixelToWorld([In] [ComAliasName("TerraExplorerX.WorldPointType")] WorldPointType TypeFilterFlags = WorldPointType.WPT_DEFAULT);

    /// <summary>
    /// Mode defaults to PFW_IGNORE_Z_BUFFER, which is value 0 of PixelFromWorldMode.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IScreenPointInfo65 PixelFromWorld([In] [MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In] [ComAliasName("TerraExplorerX.PixelFromWorldMode")] PixelFromWorldMode Mode = PixelFromWorldMode.PFW_IGNORE_Z_BUFFER);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMouseInfo65 GetMouseInfo();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShowPopup([In] [MarshalAs(UnmanagedType.Interface)] IPopupMessage65 popup);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemovePopup([In] [MarshalAs(UnmanagedType.Interface)] IPopupMessage65 popup);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemovePopupByCaption([In] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPopupMessage65 GetPopupByCaption([In] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("TerraExplorerX.MouseInputMode")]
    MouseInputMode GetInputMode();

    /// <summary>
    /// Called with only a mode, this passes an empty cursorURL and AllowDrag false; GetInputMode
    /// reads the mode back as a MouseInputMode.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetInputMode([In] [ComAliasName("TerraExplorerX.MouseInputMode")] MouseInputMode InputMode, [In] [MarshalAs(UnmanagedType.BStr)] string cursorURL = "", [In] bool AllowDrag = false);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShowControls([In] int controlFlags);

    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetControls();

    /// <summary>DISPID=1610743821</summary>
    [DispId(1610743821)]
    bool DisablePresentationControl { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// pIStream is marshaled as a bare IUnknown, so the managed signature accepts any COM object;
    /// Index and MapMode both default to 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetHUDLayer([In] [MarshalAs(UnmanagedType.IUnknown)] object pIStream, [In] int Index = 0, [In] int MapMode = 0);

    /// <summary>DISPID=1610743824</summary>
    [DispId(1610743824)]
    IScreenRect65 Rect { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// With only Text given, the call sends MBT_CENTER (value 1) and a Timeout of 5000.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShowMessageBarText([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] [ComAliasName("TerraExplorerX.MessageBarTextAlignment")] MessageBarTextAlignment Alignment = MessageBarTextAlignment.MBT_CENTER, [In] int Timeout = 5000);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void HideMessageBarText();
  }
}
