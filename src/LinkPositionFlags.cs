/*
 * LP_NONE is 0, and the values 1, 2, 4, 2048 and 4096 each set a single bit, so they combine with
 * OR.
 */
namespace TerraExplorerX
{
  public enum LinkPositionFlags
  {
    LP_NONE = 0,
    LP_ABSOLUTE_ALTITUDE = 1,
    LP_ABSOLUTE_YAW = 2,
    LP_ABSOLUTE_PITCH = 4,
    LP_FACTOR_ALTITUDE = 2048, // 0x00000800
    LP_FOLLOWER_ONLY = 4096, // 0x00001000
  }
}
