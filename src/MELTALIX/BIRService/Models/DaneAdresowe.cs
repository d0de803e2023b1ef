/*
 * Street-level address nested in DanePodmiotu; SetFromGus copies these fields only when it is
 * present.
 */
namespace BIRService.Models;

public class DaneAdresowe
{
  public string Ulica { get; set; }
  public string KodPocztowyKreska { get; set; }
  public string Poczta { get; set; }
  public string NrDomu { get; set; }
  public string NrLokalu { get; set; }
}
