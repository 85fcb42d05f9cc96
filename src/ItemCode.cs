namespace TerraExplorerX
{
  /// <summary>
  /// Codes start at 10, not 0, so a default(ItemCode) of 0 is not a valid member.
  /// </summary>
  public enum ItemCode
  {
    SELECTED = 10, // 0x0000000A
    CHILD = 11, // 0x0000000B
    FIRSTVISIBLE = 12, // 0x0000000C
    NEXT = 13, // 0x0000000D
    NEXTVISIBLE = 14, // 0x0000000E
    PARENT = 15, // 0x0000000F
    PREVIOUS = 16, // 0x00000010
    PREVIOUSVISIBLE = 17, // 0x00000011
    ROOT = 18, // 0x00000012
  }
}
