/*
 * Plain mutable contractor record implementing IKontrahentItem one to one. The view fills it
 * through SetKontrahentItemValues and shows it through SetDefault.
 */
using Meltalix.Data.Interfaces;

namespace Meltalix.Data.Items;

public class Kontrahent : IKontrahentItem
{
  public string Kraj { get; set; }
  public string Wojewodztwo { get; set; }
  public string Gmina { get; set; }
  public string Miejscowosc { get; set; }
  public string Ulica { get; set; }
  public string NrDomu { get; set; }
  public string NrLokalu { get; set; }
  public string KodPocztowy { get; set; }
  public string Poczta { get; set; }
  public string Powiat { get; set; }
}
