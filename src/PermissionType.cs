/*
 * LMP_DISABLE_ALL is -1, with all bits set, so it includes both disable bits.
 */
namespace TerraExplorerX
{
  public enum PermissionType
  {
    LMP_ENABLE_ALL = 0,
    LMP_DISABLE_API = 1,
    LMP_DISABLE_UI = 2,
    LMP_DISABLE_ALL = -1, // 0xFFFFFFFF
  }
}
