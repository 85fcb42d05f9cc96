/*
 * Declares the read-only COM interface that IWindow66's pixel-to-world calls return. Through
 * getters only, it gives an IPosition66 position, the object's ID string as a BSTR, and its
 * WorldPointType. The IPosition66 it returns is the type that IWindow66's PixelFromWorld accepts,
 * so results can be fed back into that call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
  [Guid("966592F6-FE3D-4311-97FA-4555CB23BFC0")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
  public interface IWorldPointInfo66
  {
    /// <summary>DISPID=1610743808</summary>
    [DispId(1610743808)]
    IPosition66 Position { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>DISPID=1610743809</summary>
    [DispId(1610743809)]
    string ObjectID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>DISPID=1610743810</summary>
    [DispId(1610743810)]
    [ComAliasName("TerraExplorerX.WorldPointType")]
    WorldPointType Type { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("TerraExplorerX.WorldPointType")] get; }
  }
}
