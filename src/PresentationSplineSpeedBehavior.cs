/*
 * Three spline speed behaviors, numbered 0 to 2 in declaration order.
 */
namespace TerraExplorerX
{
  public enum PresentationSplineSpeedBehavior
  {
    PSSB_AUTOMATIC,
    PSSB_MANUAL_IGNORE_SPEED_FACTOR,
    PSSB_MANUAL_WITH_SPEED_FACTOR,
  }
}
