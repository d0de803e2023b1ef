// Stand-in for DevExpress WinForms (DevExpress.Utils), which no registry here serves:
// only what DaneAdresoweKntView calls, written from its callers.
using System.Drawing;

namespace DevExpress.Utils;

public enum DefaultBoolean
{
  True
}

public class AppearanceObject
{
  public Font Font { get; set; }
  public AppearanceOptions Options { get; } = new AppearanceOptions();
}

public class AppearanceOptions
{
  public bool UseFont { get; set; }
}
