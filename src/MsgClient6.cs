/*
 * Message client codes 0, 2, 3, 4 and 5; value 1 is unused.
 */
namespace TerraExplorerX
{
  public enum MsgClient6
  {
    MC_LEFT = 0,
    MC_MAIN = 2,
    MC_MESSAGE_BAR = 3,
    MC_FLOAT = 4,
    MC_POPUP = 5,
  }
}
