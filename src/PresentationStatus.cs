/*
 * Seven presentation states, 0 to 6; PS_PLAYING is 0, so default(PresentationStatus) reads as
 * playing.
 */
namespace TerraExplorerX
{
  public enum PresentationStatus
  {
    PS_PLAYING,
    PS_NOTPLAYING,
    PS_PAUSED,
    PS_WAITINGTIME,
    PS_WAITINGCLICK,
    PS_BEFORE_SWITCHING_TO_ANOTHER_PRESENTATION,
    PS_AFTER_SWITCHING_FROM_ANOTHER_PRESENTATION,
  }
}
