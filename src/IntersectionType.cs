/*
 * Three intersection results, numbered 0 to 2 in declaration order.
 */
namespace TerraExplorerX
{
  public enum IntersectionType
  {
    IT_NONE,
    IT_INTERSECT,
    IT_WITHIN,
  }
}
