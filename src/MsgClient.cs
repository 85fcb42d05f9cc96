/*
 * Message client areas with explicit values 0 to 5; CLIENT_MAIN is 2.
 */
namespace TerraExplorerX
{
  public enum MsgClient
  {
    CLIENT_UPPER_LEFT = 0,
    CLIENT_LOWER_LEFT = 1,
    CLIENT_MAIN = 2,
    CLIENT_MESSAGE_BAR = 3,
    CLIENT_FLOAT = 4,
    CLIENT_POPUP = 5,
  }
}
