/*
 * Alignments 0 to 2; MBT_CENTER (1) is ShowMessageBarText's default.
 */
namespace TerraExplorerX
{
  public enum MessageBarTextAlignment
  {
    MBT_LEFT,
    MBT_CENTER,
    MBT_RIGHT,
  }
}
