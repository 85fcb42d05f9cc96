/*
 * Declares a dispatchable COM interface, bound by its own GUID, for controlling a 3D view window:
 * taking snapshots, mapping pixels to world points and back, managing popups, switching the mouse
 * input mode, showing controls, setting a HUD layer and writing message-bar text. Its members
 * match IWindow65 one for one in name, DISPID and defaults. The types that flow through them
 * belong to the 66 family, such as IWorldPointInfo66, IPosition66, IPopupMessage66 and
 * IScreenRect66, and cannot be mixed with another family. The runtime forwards each call to the
 * native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
  [Guid("6CAFF7CD-6A8B-44AC-B122-14F48D42AD1A")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
  public interface IWindow66
  {
    /// <summary>
    /// The snapshot comes back as a BSTR; its defaults are false, 0, 0, an empty format string and
    /// quality 0, passed literally to the native side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetSnapShot([In] bool toFile = false, [In] int Width = 0, [In] int Height = 0, [In] [MarshalAs(UnmanagedType.BStr)] string Format = "", [In] int TerrainQuality = 0);

    /// <summary>
    /// Both pixel coordinates are plain ints passed by value; TypeFilterFlags is a WorldPointType
    /// that falls back to WPT_DEFAULT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IWorldPointInfo66 PixelToWorld(int PixelX, int PixelY, [In] [ComAliasName("TerraExplorerX.WorldPointType")] WorldPointType TypeFilterFlags = WorldPointType.WPT_DEFAULT);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IWorldPointInfo66 CenterPixelToWorld([In] [ComAliasName("TerraExplorerX.WorldPointType")] WorldPointType TypeFilterFlags = WorldPointType.WPT_DEFAULT);

    /// <summary>
    /// Takes an IPosition66 and returns an IScreenPointInfo66; when Mode is omitted,
    /// PFW_IGNORE_Z_BUFFER (0) is sent.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IScreenPointInfo66 PixelFromWorld([In] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In] [ComAliasName("TerraExplorerX.PixelFromWorldMode")] PixelFromWorldMode Mode = PixelFromWorldMode.PFW_IGNORE_Z_BUFFER);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMouseInfo66 GetMouseInfo();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShowPopup([In] [MarshalAs(UnmanagedType.Interface)] IPopupMessage66 popup);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemovePopup([In] [MarshalAs(UnmanagedType.Interface)] IPopupMessage66 popup);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemovePopupByCaption([In] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPopupMessage66 GetPopupByCaption([In] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("TerraExplorerX.MouseInputMode")]
    MouseInputMode GetInputMode();

    /// <summary>
    /// Omitting the optional arguments sends an empty cursorURL and AllowDrag false along with the
    /// chosen mode.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetInputMode([In] [ComAliasName("TerraExplorerX.MouseInputMode")] MouseInputMode InputMode, [In] [MarshalAs(UnmanagedType.BStr)] string cursorURL = "", [In] bool AllowDrag = false);

    /// <summary>
    /// controlFlags is a raw int, not an enum, so the managed code does not check which bits are
    /// valid; GetControls returns the same kind of int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShowControls([In] int controlFlags);

    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetControls();

    /// <summary>DISPID=1610743821</summary>
    [DispId(1610743821)]
    bool DisablePresentationControl { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// The stream argument crosses as a bare IUnknown, so any COM object compiles here; Index and
    /// MapMode default to 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetHUDLayer([In] [MarshalAs(UnmanagedType.IUnknown)] object pIStream, [In] int Index = 0, [In] int MapMode = 0);

    /// <summary>DISPID=1610743824</summary>
    [DispId(1610743824)]
    IScreenRect66 Rect { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Alignment defaults to MBT_CENTER (1) and Timeout to 5000 when only Text is passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShowMessageBarText([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] [ComAliasName("TerraExplorerX.MessageBarTextAlignment")] MessageBarTextAlignment Alignment = MessageBarTextAlignment.MBT_CENTER, [In] int Timeout = 5000);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void HideMessageBarText();
  }
}
