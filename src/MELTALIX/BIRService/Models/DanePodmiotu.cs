/*
 * Region fields of a subject record plus an optional DaneAdresowe; a null Dane leaves street
 * fields alone.
 */
namespace BIRService.Models;

public class DanePodmiotu
{
  public string Wojewodztwo { get; set; }
  public string Gmina { get; set; }
  public string Miejscowosc { get; set; }
  public string Powiat { get; set; }
  public DaneAdresowe Dane { get; set; }
}
