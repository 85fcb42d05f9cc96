/*
 * Caption sizing modes, PCST_FIXED being 0 and the enum's default.
 */
namespace TerraExplorerX
{
  public enum PresentationCaptionSizeType
  {
    PCST_FIXED,
    PCST_AUTOMATICALLYADJUST,
  }
}
