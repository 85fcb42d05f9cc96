/*
 * Sequential label settings struct, packed to 8 bytes, for passing to COM, with colors and flags
 * stored as ints and strings marshaled as BSTRs. Fields lie in declaration order, so reordering or
 * inserting a field changes the native layout that the other side reads.
 */
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  [Guid("84CE9D30-65AD-11D5-85C1-0001023952C1")]
  public struct LabelStruct
  {
    /// <summary>
    /// Held as the 4-byte int value of a LineType.
    /// </summary>
    [ComAliasName("TerraExplorerX.LineType")]
    public LineType LineToGroundType;
    public int LineColor;
    public double LineLength;
    [MarshalAs(UnmanagedType.BStr)]
    public string Text;
    public int FgColor;
    public int BgColor;
    public double Alpha;
    [MarshalAs(UnmanagedType.BStr)]
    public string FontName;
    public int FontSize;
    public int FontStyle;
    [MarshalAs(UnmanagedType.BStr)]
    public string ImageFileName;
    [MarshalAs(UnmanagedType.BStr)]
    public string FrameFileName;
    public int FrameIndex;
    public double Scale;
    public int LimitGrowth;
    public double MinimumViewingHeight;
    public int MinimumSize;
    public int TextOnImage;
    public int AlignTextHorizontal;
    public int AlignTextVertical;
    public int TextJustification;
    public int AlignLabelHorizontal;
    public int AlignLabelVertical;
  }
}
