/*
 * Five address fields that SetFromView copies, leaving the view's other fields unchanged.
 */
namespace MeltalixOCR.DaneFaktury;

public class ViesItem
{
  public string Ulica { get; set; }
  public string NrDomu { get; set; }
  public string NrLokalu { get; set; }
  public string KodPocztowy { get; set; }
  public string Miejscowosc { get; set; }
}
