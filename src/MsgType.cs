/*
 * Message content kinds with codes 0, 1 and 3; 2 is unused.
 */
namespace TerraExplorerX
{
  public enum MsgType
  {
    TYPE_TEXT = 0,
    TYPE_URL = 1,
    TYPE_SCRIPT = 3,
  }
}
