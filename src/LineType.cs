/*
 * Line kinds 0 to 2; LabelStruct's LineToGroundType uses them.
 */
namespace TerraExplorerX
{
  public enum LineType
  {
    LINE_TYPE_NONE,
    LINE_TYPE_TO_GROUND,
    LINE_TYPE_CUSTOM,
  }
}
