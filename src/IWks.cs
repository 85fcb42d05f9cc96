/*
 * Declares a COM interface that exports its object as a BSTR text or a binary buffer and imports
 * it back from the same two forms; b3Dimension selects the binary export's dimensionality.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
  [Guid("84CE9E00-65AD-11D5-85C1-0001023952C1")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
  public interface IWks
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ExportToWKT();

    /// <summary>
    /// UnmanagedType.Struct marshals the object as a VARIANT, so the managed type of the result
    /// depends on what the native side stores in it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object ExportToWKB([In] bool b3Dimension);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void ImportFromWKT([MarshalAs(UnmanagedType.BStr)] string wkt);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void ImportFromWKB([MarshalAs(UnmanagedType.Struct)] object buffer);
  }
}
