/*
 * Declares the read-only COM interface that IWindow65's PixelToWorld and CenterPixelToWorld
 * return. It reports the IPosition65 position under a pixel, the ID string of the object there,
 * and a WorldPointType, each through a getter with the DISPID shown. Its position type is
 * IPosition65, which IWindow65's PixelFromWorld also takes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
  [Guid("88335A81-C65B-474B-BE9F-E0BBE43F32A5")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
  public interface IWorldPointInfo65
  {
    /// <summary>DISPID=1610743808</summary>
    [DispId(1610743808)]
    IPosition65 Position { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>DISPID=1610743809</summary>
    [DispId(1610743809)]
    string ObjectID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>DISPID=1610743810</summary>
    [DispId(1610743810)]
    [ComAliasName("TerraExplorerX.WorldPointType")]
    WorldPointType Type { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("TerraExplorerX.WorldPointType")] get; }
  }
}
