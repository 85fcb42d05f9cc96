/*
 * Five label lock modes, numbered 0 to 4 in declaration order.
 */
namespace TerraExplorerX
{
  public enum LabelLockMode
  {
    LM_DECAL,
    LM_AXIS,
    LM_AXIS_TEXTUP,
    LM_AXIS_AUTOPITCH,
    LM_AXIS_AUTOPITCH_TEXTUP,
  }
}
