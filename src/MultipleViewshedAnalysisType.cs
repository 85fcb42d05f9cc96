/*
 * -1 marks an invalid type; the route analyses are 0 to 2.
 */
namespace TerraExplorerX
{
  public enum MultipleViewshedAnalysisType
  {
    MVT_NOT_VALID = -1, // 0xFFFFFFFF
    MVT_VIEWSHED_ON_ROUTE = 0,
    MVT_TIMESPAN_VIEWSHED_ON_ROUTE = 1,
    MVT_CUMULATIVE_VIEWSHED_ON_ROUTE = 2,
  }
}
