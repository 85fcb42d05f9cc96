/*
 * Five play speeds, 0 to 4; PPS_NORMAL is the middle value, 2.
 */
namespace TerraExplorerX
{
  public enum PresentationPlaySpeed
  {
    PPS_VERYSLOW,
    PPS_SLOW,
    PPS_NORMAL,
    PPS_FAST,
    PPS_VERYFAST,
  }
}
