// Stand-in for DevExpress WinForms (DevExpress.XtraLayout.Utils), which no registry here serves:
// only what DaneAdresoweKntView and the stand-in's LayoutControl read.
namespace DevExpress.XtraLayout.Utils;

public struct Padding
{
  /// <summary>
  /// This stub discards right and bottom, unlike the DevExpress Padding, which keeps all four
  /// sides.
  /// </summary>
  public Padding(int left, int top, int right, int bottom)
  {
    Left = left;
    Top = top;
  }

  public int Left { get; }
  public int Top { get; }
}
