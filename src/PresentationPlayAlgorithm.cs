/*
 * Two play algorithms, with PPA_FLYTO as 0 and PPA_SPLINE as 1.
 */
namespace TerraExplorerX
{
  public enum PresentationPlayAlgorithm
  {
    PPA_FLYTO,
    PPA_SPLINE,
  }
}
