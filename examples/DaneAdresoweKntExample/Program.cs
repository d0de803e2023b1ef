/*
 * Builds a sample contractor with a Kraków address and shows it in a DaneAdresoweKntView hosted by
 * a form sized to the view. When the form closes, it writes the edited values back into the same
 * object and prints each property.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Meltalix.Data.Items;
using Meltalix.FK.View.Controls;

namespace DaneAdresoweKntExample;

internal static class Program
{
  [STAThread]
  private static void Main()
  {
    var kontrahent = new Kontrahent
    {
      Gmina = "Kraków",
      Miejscowosc = "Kraków",
      Ulica = "Floriańska",
      NrDomu = "12",
      NrLokalu = "3",
      KodPocztowy = "31-019",
      Poczta = "Kraków",
      Powiat = "krakowski"
    };
    var view = new DaneAdresoweKntView();
    view.SetKrajeSource(new List<string> { "POLSKA", "NIEMCY", "CZECHY" });
    view.SetDefault(kontrahent);

    var form = new Form { Text = "Kontrahent", ClientSize = view.Size };
    form.Controls.Add(view);
    form.FormClosed += (sender, e) =>
    {
      // This runs after the window is gone, so any edits are copied into kontrahent before
      // reflection prints its ten properties.
      view.SetKontrahentItemValues(kontrahent);
      foreach (var property in typeof(Kontrahent).GetProperties())
      {
        Console.WriteLine($"{property.Name}: {property.GetValue(kontrahent)}");
      }
    };
    Application.Run(form);
  }
}
