/*
 * Address editor for a contractor: ten editors are filled from registry data (DanePodmiotu), from
 * a ViesItem or from a stored Kontrahent. SetKontrahentItemValues copies them back into an
 * IKontrahentItem. Each setter overwrites only its own fields and leaves the rest as they were.
 */
using System.Collections.Generic;

using BIRService.Models;
using MeltalixOCR.DaneFaktury;
using Meltalix.Data.Interfaces;
using Meltalix.Data.Items;

namespace Meltalix.FK.View.Controls;

public partial class DaneAdresoweKntView : CoreFkControl
{
  public DaneAdresoweKntView()
  {
    InitializeComponent();
    // Seeds the country combo with one entry and selects it, so a country shows even if
    // SetKrajeSource is never called.
    krajEdit.Properties.Items.Add("POLSKA");
    krajEdit.SelectedItem = "POLSKA";
  }

  public void SetKrajeSource(List<string> list)
  {
    // Clearing drops the seeded entry; the combo's current text is not reset here.
    krajEdit.Properties.Items.Clear();
    krajEdit.Properties.Items.AddRange(list);
  }

  public void SetFromGus(DanePodmiotu pd)
  {
    krajEdit.Text = "POLSKA";
    wojewodztwoEdit.Text = pd.Wojewodztwo;
    gminaEdit.Text = pd.Gmina;
    miastoEdit.Text = pd.Miejscowosc;
    powiatEdit.Text = pd.Powiat;

    // Without Dane, the street, number, postcode and post-office fields keep their previous
    // values.
    if (pd.Dane != null)
    {
      ulicaEdit.Text = pd.Dane.Ulica;
      kodPocztowyEdit.Text = pd.Dane.KodPocztowyKreska;
      pocztaEdit.Text = pd.Dane.Poczta;
      nrDomuEdit.Text = pd.Dane.NrDomu;
      nrMieszEdit.Text = pd.Dane.NrLokalu;
    }
  }

  /// <summary>
  /// Country, voivodeship, commune, district and post office are left untouched.
  /// </summary>
  public void SetFromView(ViesItem viesItem)
  {
    ulicaEdit.Text = viesItem.Ulica;
    nrDomuEdit.Text = viesItem.NrDomu;
    nrMieszEdit.Text = viesItem.NrLokalu;
    kodPocztowyEdit.Text = viesItem.KodPocztowy;
    miastoEdit.Text = viesItem.Miejscowosc;
  }

  public void SetDefault(Kontrahent item)
  {
    gminaEdit.Text = item.Gmina;
    miastoEdit.Text = item.Miejscowosc;
    ulicaEdit.Text = item.Ulica;
    nrDomuEdit.Text = item.NrDomu;
    nrMieszEdit.Text = item.NrLokalu;
    kodPocztowyEdit.Text = item.KodPocztowy;
    pocztaEdit.Text = item.Poczta;
    powiatEdit.Text = item.Powiat;
  }

  public void SetKontrahentItemValues(IKontrahentItem k)
  {
    // All ten texts are copied, including empty ones, overwriting every address field on k.
    k.Kraj = krajEdit.Text;
    k.Wojewodztwo = wojewodztwoEdit.Text;
    k.Gmina = gminaEdit.Text;
    k.Miejscowosc = miastoEdit.Text;
    k.Ulica = ulicaEdit.Text;
    k.NrDomu = nrDomuEdit.Text;
    k.NrLokalu = nrMieszEdit.Text;
    k.KodPocztowy = kodPocztowyEdit.Text;
    k.Poczta = pocztaEdit.Text;
    k.Powiat = powiatEdit.Text;
  }
}
