/*
 * LGT_NONE is -1; the geometry kinds run from 0 to 3.
 */
namespace TerraExplorerX
{
  public enum LayerGeometryType
  {
    LGT_NONE = -1, // 0xFFFFFFFF
    LGT_POINT = 0,
    LGT_POLYLINE = 1,
    LGT_POLYGON = 2,
    LGT_COLLECTION = 3,
  }
}
