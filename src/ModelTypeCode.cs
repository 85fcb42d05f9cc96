/*
 * Three model kinds, numbered 0 to 2 in declaration order.
 */
namespace TerraExplorerX
{
  public enum ModelTypeCode
  {
    MT_NORMAL,
    MT_ANIMATION,
    MT_PROGRESSIVE,
  }
}
