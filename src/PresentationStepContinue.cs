/*
 * Step continue triggers: PSC_MOUSECLICK is 0 and PSC_WAIT is 1.
 */
namespace TerraExplorerX
{
  public enum PresentationStepContinue
  {
    PSC_MOUSECLICK,
    PSC_WAIT,
  }
}
