/*
 * Depth handling choice; PFW_IGNORE_Z_BUFFER (0) is the window interfaces' default.
 */
namespace TerraExplorerX
{
  public enum PixelFromWorldMode
  {
    PFW_IGNORE_Z_BUFFER,
    PFW_USE_Z_BUFFER,
  }
}
