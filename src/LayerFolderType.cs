/*
 * Folder kinds with explicit values from 100 to 102.
 */
namespace TerraExplorerX
{
  public enum LayerFolderType
  {
    LAYER_ROOT = 100, // 0x00000064
    LAYER_FEATURE = 101, // 0x00000065
    LAYER_ANNOTATION = 102, // 0x00000066
  }
}
