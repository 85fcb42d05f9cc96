/*
 * Five input modes, 0 to 4, read and set through the window interface.
 */
namespace TerraExplorerX
{
  public enum MouseInputMode
  {
    MI_FREE_FLIGHT,
    MI_COM_CLIENT,
    MI_CONTROLLED_FLIGHT,
    MI_EDIT,
    MI_MEASUREMENT,
  }
}
