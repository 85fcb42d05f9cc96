/*
 * Six caption positions, 0 to 2 on top and 3 to 5 at the bottom.
 */
namespace TerraExplorerX
{
  public enum PresentationCaptionPosition
  {
    PCP_TOPLEFT,
    PCP_TOPCENTER,
    PCP_TOPRIGHT,
    PCP_BOTTOMLEFT,
    PCP_BOTTOMCENTER,
    PCP_BOTTOMRIGHT,
  }
}
