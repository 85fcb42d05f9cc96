/*
 * Target positions 0, 2, 3, 4 and 5, leaving 1 unused.
 */
namespace TerraExplorerX
{
  public enum MsgTargetPosition
  {
    MTP_LEFT = 0,
    MTP_MAIN = 2,
    MTP_MESSAGE_BAR = 3,
    MTP_FLOAT = 4,
    MTP_POPUP = 5,
  }
}
