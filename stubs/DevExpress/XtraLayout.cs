// Stand-in for DevExpress WinForms (DevExpress.XtraLayout), which no registry here serves:
// a panel that keeps its controls where the designer put them and draws each item's caption.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout;

public enum TextAlignModeItem
{
  CustomSize
}

public class BaseLayoutItem : ISupportInitialize
{
  public string Name { get; set; }
  public string Text { get; set; }
  public Point Location { get; set; }
  public Size Size { get; set; }

  public void BeginInit()
  {
  }

  public void EndInit()
  {
  }
}

public class LayoutControlGroup : BaseLayoutItem
{
  public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
  public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
  public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
  public bool GroupBordersVisible { get; set; }
  public Utils.Padding Padding { get; set; }
  public bool TextVisible { get; set; }
}

public class LayoutControlItem : BaseLayoutItem
{
  public Control Control { get; set; }
  public string CustomizationFormText { get; set; }
  public Size TextSize { get; set; }
  public TextAlignModeItem TextAlignMode { get; set; }
  public int TextToControlDistance { get; set; }
}

/// <summary>
/// Only OnPaint reads the layout tree, and only to place captions. TextAlignMode,
/// TextToControlDistance and the border settings are ignored and no control is moved, whereas
/// DevExpress LayoutControl sizes and positions each item's control.
/// </summary>
public class LayoutControl : Panel, ISupportInitialize, IStyleController
{
  private SizeF scale = new SizeF(1F, 1F);

  public LayoutControlGroup Root { get; set; }

  public void BeginInit()
  {
  }

  public void EndInit()
  {
  }

  protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
  {
    base.ScaleControl(factor, specified);
    scale = new SizeF(scale.Width * factor.Width, scale.Height * factor.Height);
  }

  protected override void OnPaint(PaintEventArgs e)
  {
    base.OnPaint(e);
    var caption = Root.AppearanceItemCaption;
    var font = caption.Options.UseFont ? caption.Font : Font;
    foreach (var item in Root.Items.OfType<LayoutControlItem>())
    {
      var left = (int)(scale.Width * (Root.Padding.Left + item.Location.X));
      var bounds = new Rectangle(left, item.Control.Top, (int)(scale.Width * item.TextSize.Width), item.Control.Height);
      TextRenderer.DrawText(e.Graphics, item.Text, font, bounds, ForeColor, TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter | TextFormatFlags.NoClipping);
    }
  }
}
