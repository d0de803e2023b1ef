// Stand-in for DevExpress WinForms (DevExpress.XtraEditors), which no registry here serves:
// editors over the System.Windows.Forms controls, only what DaneAdresoweKntView calls.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors;

public interface IStyleController
{
}

public class GroupControl : GroupBox, ISupportInitialize
{
  public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();

  public void BeginInit()
  {
  }

  public void EndInit()
  {
    if (AppearanceCaption.Options.UseFont)
    {
      Font = AppearanceCaption.Font;
    }
  }
}

public class TextEdit : TextBox
{
  public TextEdit()
  {
    Properties = new RepositoryItemTextEdit(this);
  }

  public RepositoryItemTextEdit Properties { get; }
  /// <summary>
  /// In this stub the value is only stored; in DevExpress an assigned style controller supplies the
  /// editor's appearance.
  /// </summary>
  public IStyleController StyleController { get; set; }
}

public class ComboBoxEdit : ComboBox
{
  public ComboBoxEdit()
  {
    Properties = new RepositoryItemComboBox(this);
  }

  public RepositoryItemComboBox Properties { get; }
  public IStyleController StyleController { get; set; }
}

public class RepositoryItemTextEdit : ISupportInitialize
{
  private readonly Control owner;

  internal RepositoryItemTextEdit(Control owner)
  {
    this.owner = owner;
  }

  public AppearanceObject Appearance { get; } = new AppearanceObject();

  public void BeginInit()
  {
  }

  /// <summary>
  /// The font reaches the control only when EndInit runs with UseFont set, whereas DevExpress
  /// applies appearance changes as they are made.
  /// </summary>
  public void EndInit()
  {
    if (Appearance.Options.UseFont)
    {
      owner.Font = Appearance.Font;
    }
  }
}

public class RepositoryItemComboBox : RepositoryItemTextEdit
{
  internal RepositoryItemComboBox(ComboBox owner) : base(owner)
  {
    Items = new ComboBoxItemCollection(owner);
  }

  public ComboBoxItemCollection Items { get; }
  public List<EditorButton> Buttons { get; } = new List<EditorButton>();
}

public class ComboBoxItemCollection
{
  private readonly ComboBox owner;

  internal ComboBoxItemCollection(ComboBox owner)
  {
    this.owner = owner;
  }

  public void Add(object item)
  {
    owner.Items.Add(item);
  }

  public void Clear()
  {
    owner.Items.Clear();
  }

  public void AddRange(ICollection items)
  {
    owner.Items.AddRange(items.Cast<object>().ToArray());
  }
}
