/*
 * Declares a read-only COM interface, identified by its GUID, that reports a point in the world:
 * its IPosition6 position, the ID string of the object found there, and its WorldPointType. All
 * three members are getters only and are reached through the DISPIDs shown, so no value can be
 * written back through this interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
  [Guid("84CE9DAC-65AD-11D5-85C1-0001023952C1")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
  public interface IWorldPointInfo6
  {
    /// <summary>DISPID=1610743808</summary>
    [DispId(1610743808)]
    IPosition6 Position { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>DISPID=1610743809</summary>
    [DispId(1610743809)]
    string ObjectID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>DISPID=1610743810</summary>
    [DispId(1610743810)]
    [ComAliasName("TerraExplorerX.WorldPointType")]
    WorldPointType Type { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("TerraExplorerX.WorldPointType")] get; }
  }
}
