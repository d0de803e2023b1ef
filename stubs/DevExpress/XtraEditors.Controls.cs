// Stand-in for DevExpress WinForms (DevExpress.XtraEditors.Controls), which no registry here serves:
// only what DaneAdresoweKntView calls, written from its callers.
namespace DevExpress.XtraEditors.Controls;

public enum ButtonPredefines
{
  Combo
}

public class EditorButton
{
  // The ComboBox under ComboBoxEdit draws its own drop-down button.
  public EditorButton(ButtonPredefines kind)
  {
  }
}
