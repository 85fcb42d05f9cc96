/*
 * Five step flight speeds, 0 to 4, with PSFS_NORMAL at 2.
 */
namespace TerraExplorerX
{
  public enum PresentationStepFlightSpeed
  {
    PSFS_VERYSLOW,
    PSFS_SLOW,
    PSFS_NORMAL,
    PSFS_FAST,
    PSFS_VERYFAST,
  }
}
