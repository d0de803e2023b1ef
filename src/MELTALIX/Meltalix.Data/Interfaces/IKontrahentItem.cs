/*
 * Ten string address fields, from country to district, that a contractor item exposes for reading
 * and writing.
 */
namespace Meltalix.Data.Interfaces;

public interface IKontrahentItem
{
  string Kraj { get; set; }
  string Wojewodztwo { get; set; }
  string Gmina { get; set; }
  string Miejscowosc { get; set; }
  string Ulica { get; set; }
  string NrDomu { get; set; }
  string NrLokalu { get; set; }
  string KodPocztowy { get; set; }
  string Poczta { get; set; }
  string Powiat { get; set; }
}
