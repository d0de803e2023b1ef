/*
 * Exercises DaneAdresoweKntView through its public setters. Results are read back by copying the
 * view into a fresh Kontrahent and comparing all ten fields in interface order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BIRService.Models;
using Meltalix.Data.Items;
using Meltalix.FK.View.Controls;
using MeltalixOCR.DaneFaktury;
using Xunit;

namespace Meltalix.FK.View.Tests;

public class DaneAdresoweKntViewTests
{
  /// <summary>
  /// Kraj and Wojewodztwo are left null so the tests can see what the view reports for fields it
  /// was never given.
  /// </summary>
  private static readonly Kontrahent Zapisany = new Kontrahent
  {
    Gmina = "Gdańsk",
    Miejscowosc = "Gdańsk",
    Ulica = "Długa",
    NrDomu = "45",
    NrLokalu = "6",
    KodPocztowy = "80-827",
    Poczta = "Gdańsk",
    Powiat = "gdański"
  };

  private static Kontrahent Odczytaj(DaneAdresoweKntView view)
  {
    var item = new Kontrahent();
    view.SetKontrahentItemValues(item);
    return item;
  }

  private static string[] Pola(Kontrahent k)
  {
    return new[] { k.Kraj, k.Wojewodztwo, k.Gmina, k.Miejscowosc, k.Ulica, k.NrDomu, k.NrLokalu, k.KodPocztowy, k.Poczta, k.Powiat };
  }

  [Fact]
  public void NowyWidokMaKrajPolska()
  {
    Assert.Equal("POLSKA", Odczytaj(new DaneAdresoweKntView()).Kraj);
  }

  [Fact]
  public void SetKrajeSourceZastepujeListeKrajow()
  {
    var view = new DaneAdresoweKntView();

    view.SetKrajeSource(new List<string> { "NIEMCY", "CZECHY" });

    var kraj = (ComboBox)view.Controls.Find("krajEdit", true).Single();
    Assert.Equal(new[] { "NIEMCY", "CZECHY" }, kraj.Items.Cast<string>());
  }

  [Fact]
  public void SetFromGusWypelniaPolaAUliceTylkoGdyJestDane()
  {
    var view = new DaneAdresoweKntView();
    var pd = new DanePodmiotu
    {
      Wojewodztwo = "MAŁOPOLSKIE",
      Gmina = "Kraków-miasto",
      Miejscowosc = "Kraków",
      Powiat = "Kraków",
      Dane = new DaneAdresowe { Ulica = "ul. Rynek Główny", NrDomu = "1", NrLokalu = "2", KodPocztowyKreska = "31-042", Poczta = "Kraków" }
    };

    view.SetFromGus(pd);
    // Dane is set, so every field comes from pd, with the postcode taken from KodPocztowyKreska;
    // Kraj stays POLSKA.
    Assert.Equal(new[] { "POLSKA", "MAŁOPOLSKIE", "Kraków-miasto", "Kraków", "ul. Rynek Główny", "1", "2", "31-042", "Kraków", "Kraków" }, Pola(Odczytaj(view)));

    view.SetDefault(Zapisany);
    // This record has no Dane, so street, numbers, postcode and Poczta keep Zapisany's values.
    // Wojewodztwo, Gmina, Miejscowosc and Powiat take the new record's values.
    view.SetFromGus(new DanePodmiotu { Wojewodztwo = "ŚLĄSKIE", Gmina = "Katowice", Miejscowosc = "Katowice", Powiat = "Katowice" });
    Assert.Equal(new[] { "POLSKA", "ŚLĄSKIE", "Katowice", "Katowice", "Długa", "45", "6", "80-827", "Gdańsk", "Katowice" }, Pola(Odczytaj(view)));
  }

  [Fact]
  public void SetFromViewWypelniaAdresIZostawiaReszte()
  {
    var view = new DaneAdresoweKntView();
    view.SetDefault(Zapisany);

    view.SetFromView(new ViesItem { Ulica = "Hauptstraße", NrDomu = "5", NrLokalu = "7", KodPocztowy = "10115", Miejscowosc = "Berlin" });

    // Wojewodztwo reads back as an empty string although Zapisany left it null. Only Miejscowosc
    // and the street fields change, while Gmina, Poczta and Powiat stay as they were.
    Assert.Equal(new[] { "POLSKA", "", "Gdańsk", "Berlin", "Hauptstraße", "5", "7", "10115", "Gdańsk", "gdański" }, Pola(Odczytaj(view)));
  }

  [Fact]
  public void SetDefaultPokazujeKontrahentaDoOdczytu()
  {
    var view = new DaneAdresoweKntView();

    view.SetDefault(Zapisany);

    // Kraj and Wojewodztwo are skipped because the view reports POLSKA and an empty string where
    // Zapisany holds null.
    Assert.Equal(Pola(Zapisany).Skip(2), Pola(Odczytaj(view)).Skip(2));
  }
}
