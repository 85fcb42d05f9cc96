/*
 * Fill modes 0 to 2; FT_NONE is 0, the enum's default value.
 */
namespace TerraExplorerX
{
  public enum ObjectFillType
  {
    FT_NONE,
    FT_OPAQUE,
    FT_TRANSPARENT,
  }
}
