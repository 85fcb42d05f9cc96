/*
 * Declares a read-only COM interface that exposes a world point as three getters: an IPosition61
 * position, an object ID returned as a BSTR, and a WorldPointType. It has no setters, so a caller
 * can only read these values, and the DISPIDs shown bind each getter for late-bound callers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
  [Guid("08A31960-73B4-4ADE-ABE1-87BFF8054E00")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
  public interface IWorldPointInfo61
  {
    /// <summary>DISPID=1610743808</summary>
    [DispId(1610743808)]
    IPosition61 Position { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>DISPID=1610743809</summary>
    [DispId(1610743809)]
    string ObjectID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>DISPID=1610743810</summary>
    [DispId(1610743810)]
    [ComAliasName("TerraExplorerX.WorldPointType")]
    WorldPointType Type { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("TerraExplorerX.WorldPointType")] get; }
  }
}
