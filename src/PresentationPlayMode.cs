/*
 * Two play modes, PPM_AUTOMATIC being 0 and PPM_MANUAL being 1.
 */
namespace TerraExplorerX
{
  public enum PresentationPlayMode
  {
    PPM_AUTOMATIC,
    PPM_MANUAL,
  }
}
