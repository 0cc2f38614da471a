/*
 * xUnit tests for Berechnung: the thresholds of results a) to f), license locking, the Changed
 * flag and a BinaryFormatter round trip, plus two tests that drive the Formular window through
 * Hilfe. Each test frees the result under test by setting zufall to its index and leaves Lizenz
 * false, so the locking stays active throughout. AssertErgebnis runs Berechnen before it checks,
 * because initializer values arrive after the constructor's own calculation. The expected texts
 * such as "0,70" and the input "12,5" assume a comma as the decimal separator.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using RALLEVEX;
using Xunit;

namespace RALLEVEX.Tests
{
    public class BerechnungTest
    {
        public BerechnungTest()
        {
            // xUnit builds a new instance for every test, so this runs before each one.
            Hilfe.Kultur();
        }

        /// <summary>
        /// Ohne Lizenz: das Ergebnis mit dem Index zufall ist frei, wie Formular es zieht.
        /// </summary>
        private static Berechnung Frei(int index)
        {
            // Only zufall is set; all inputs keep their defaults, and Lizenz stays false.
            return new Berechnung { zufall = index };
        }

        private static void AssertErgebnis(Func<Berechnung, string> text, Func<Berechnung, int> farbe, Berechnung b, int code, string erwartet)
        {
            b.Berechnen();
            Assert.Equal(code, farbe(b));
            // Checking only the start lets a call leave out the suffix with points or the f value.
            Assert.StartsWith(erwartet, text(b));
        }

        [Fact]
        public void MessdatenErgebenDasFreieErgebnisImFenster()
        {
            // The assertions rely on the window recalculating by the time tab 2 is shown.
            using (Formular fenster = Hilfe.Fenster())
            {
                fenster.Berechnungen.zufall = 2;
                Hilfe.Tab(fenster, 1);
                Hilfe.Feld<DoubleTextBox>(fenster, "doubleTextBoxRaumLuftFeuchte").Text = "65";
                Hilfe.Tab(fenster, 2);

                Label frei = Hilfe.Feld<Label>(fenster, "labelKurzFristigeRaumFeuchteSituation");
                Assert.Equal("zu hoch", frei.Text);
                Assert.Equal(Color.Red, frei.BackColor);
                Label gesperrt = Hilfe.Feld<Label>(fenster, "labelSommerRaumFeuchteBelastung");
                Assert.Equal("NICHT LIZENZIERT", gesperrt.Text);
                // A locked label gets code -1, which gives the plain control colour.
                Assert.Equal(SystemColors.Control, gesperrt.BackColor);
                Assert.Equal("NICHT LIZENZIERT", Hilfe.Feld<Label>(fenster, "labelWaermeDaemmungAussenWand").Text);
            }
        }

        [Fact]
        public void SommerlicheFeuchtebelastungZaehltPunkte()
        {
            Func<Berechnung, string> t = b => b.SommerRaumFeuchteBelastung;
            Func<Berechnung, int> f = b => b.SommerRaumFeuchteBelastungFarbe;
            // All defaults give 2+1+2+1+1 = 7 points.
            AssertErgebnis(t, f, Frei(0), 2, "hoch (7 Punkte)");
            // Every value here falls outside the branches that add points, so only
            // FeuchteBelastung counts below.
            Berechnung ohnePunkte = new Berechnung { zufall = 0, Geschoss = 2, FensterAusrichtung = 4, SommerSonne = 3, WindVerhaeltnisse = 1, BelueftungsBewertung = 1 };
            AssertErgebnis(t, f, ohnePunkte, 0, "gering (0 Punkte)");
            ohnePunkte.FeuchteBelastung = 3;
            // Bits 1 and 2 give 2 points, still at the upper limit of green.
            AssertErgebnis(t, f, ohnePunkte, 0, "gering (2 Punkte)");
            ohnePunkte.FeuchteBelastung = 7;
            AssertErgebnis(t, f, ohnePunkte, 1, "mittel (3 Punkte)");
            ohnePunkte.FeuchteBelastung = 31;
            // Value 31 sets all five counted bits, 5 points, the upper limit of yellow.
            AssertErgebnis(t, f, ohnePunkte, 1, "mittel (5 Punkte)");
            ohnePunkte.Geschoss = 1;
            // The extra point from Geschoss 1 crosses into red at 6.
            AssertErgebnis(t, f, ohnePunkte, 2, "hoch (6 Punkte)");
            Berechnung innen = new Berechnung { zufall = 0, Geschoss = 2, FensterAusrichtung = 8, SommerSonne = 1, WindVerhaeltnisse = 1, BelueftungsBewertung = 1 };
            // Orientation 8 gives 2 points and SommerSonne 1 gives 1, for 3 points in total.
            AssertErgebnis(t, f, innen, 1, "mittel (3 Punkte)");
        }

        [Fact]
        public void InnenwandfeuchteHatDreiStufen()
        {
            Func<Berechnung, string> t = b => b.LangFristigeRaumFeuchteSituation;
            Func<Berechnung, int> f = b => b.LangFristigeRaumFeuchteSituationFarbe;
            AssertErgebnis(t, f, Frei(1), -1, "nicht gemessen");
            AssertErgebnis(t, f, new Berechnung { zufall = 1, InnenWandFeuchte = 59.9 }, 0, "unauffällig");
            // 60 and 80 are the lower bounds of yellow and red.
            AssertErgebnis(t, f, new Berechnung { zufall = 1, InnenWandFeuchte = 60 }, 1, "erhöht");
            AssertErgebnis(t, f, new Berechnung { zufall = 1, InnenWandFeuchte = 79.9 }, 1, "erhöht");
            AssertErgebnis(t, f, new Berechnung { zufall = 1, InnenWandFeuchte = 80 }, 2, "dauerhaft zu feucht");
        }

        [Fact]
        public void RaumluftfeuchteHatDreiStufen()
        {
            Func<Berechnung, string> t = b => b.KurzFristigeRaumFeuchteSituation;
            Func<Berechnung, int> f = b => b.KurzFristigeRaumFeuchteSituationFarbe;
            AssertErgebnis(t, f, Frei(2), -1, "nicht gemessen");
            // 50 is still green and 60 is still yellow, because both limits use ≤.
            AssertErgebnis(t, f, new Berechnung { zufall = 2, RaumLuftFeuchte = 50 }, 0, "normal");
            AssertErgebnis(t, f, new Berechnung { zufall = 2, RaumLuftFeuchte = 51 }, 1, "erhöht");
            AssertErgebnis(t, f, new Berechnung { zufall = 2, RaumLuftFeuchte = 60 }, 1, "erhöht");
            AssertErgebnis(t, f, new Berechnung { zufall = 2, RaumLuftFeuchte = 61 }, 2, "zu hoch");
        }

        [Fact]
        public void OberflaechenfeuchteFolgtMagnus()
        {
            Func<Berechnung, string> t = b => b.WaermeUebertragungFeuchteProblemBereich;
            Func<Berechnung, int> f = b => b.WaermeUebertragungFeuchteProblemBereichFarbe;
            AssertErgebnis(t, f, new Berechnung { zufall = 3, OberFlaechenTemperatur = 15 }, -1, "nicht gemessen");
            AssertErgebnis(t, f, new Berechnung { zufall = 3, RaumLuftFeuchte = 50 }, -1, "nicht gemessen");
            // gleiche Temperaturen: die Oberflächenfeuchte ist die Raumluftfeuchte
            AssertErgebnis(t, f, new Berechnung { zufall = 3, RaumLueftTemperatur = 20, OberFlaechenTemperatur = 20, RaumLuftFeuchte = 69 }, 0, "unkritisch");
            // With equal temperatures the ratio is 1, so 70 % sits exactly on the yellow bound.
            AssertErgebnis(t, f, new Berechnung { zufall = 3, RaumLueftTemperatur = 20, OberFlaechenTemperatur = 20, RaumLuftFeuchte = 70 }, 1, "erhöht");
            AssertErgebnis(t, f, new Berechnung { zufall = 3, RaumLueftTemperatur = 20, OberFlaechenTemperatur = 20, RaumLuftFeuchte = 100 }, 2, "Tauwasser");
            // 50 × 2333 / 1226 ≈ 95 %: at least 80 but under 100, so "Schimmelgefahr".
            AssertErgebnis(t, f, new Berechnung { zufall = 3, RaumLueftTemperatur = 20, OberFlaechenTemperatur = 10, RaumLuftFeuchte = 50 }, 2,
                "Schimmelgefahr, Oberflächenfeuchte 95 %");
        }

        [Fact]
        public void WaermebrueckeNachTemperaturfaktor()
        {
            Func<Berechnung, string> t = b => b.WaermeBrueckenWirkung;
            Func<Berechnung, int> f = b => b.WaermeBrueckenWirkungFarbe;
            // The coldest spot is 0, so it counts as not measured even though the room temperature
            // is set.
            AssertErgebnis(t, f, new Berechnung { zufall = 4, RaumLueftTemperatur = 20 }, -1, "nicht gemessen");
            // 20 − 16 = 4 K, under the 5 K minimum.
            AssertErgebnis(t, f, new Berechnung { zufall = 4, RaumLueftTemperatur = 20, AussenKellerErdTemperatur = 16, MinOberFlaechenTemperatur = 18 }, -1, "nicht bewertbar");
            // 14 / 20 = 0.70 lands exactly on the green bound.
            AssertErgebnis(t, f, new Berechnung { zufall = 4, RaumLueftTemperatur = 20, MinOberFlaechenTemperatur = 14 }, 0, "keine kritische Wärmebrücke (f = 0,70)");
            AssertErgebnis(t, f, new Berechnung { zufall = 4, RaumLueftTemperatur = 20, MinOberFlaechenTemperatur = 13.9 }, 1, "Wärmebrücke");
            AssertErgebnis(t, f, new Berechnung { zufall = 4, RaumLueftTemperatur = 20, MinOberFlaechenTemperatur = 12 }, 1, "Wärmebrücke (f = 0,60)");
            // 11.9 / 20 = 0.595, under 0.60, so red.
            AssertErgebnis(t, f, new Berechnung { zufall = 4, RaumLueftTemperatur = 20, MinOberFlaechenTemperatur = 11.9 }, 2, "kritische Wärmebrücke");
        }

        [Fact]
        public void FeuchtesorptionGemessenOderEingeschaetzt()
        {
            Func<Berechnung, string> t = b => b.ErgebnisRaumFeuchteSorption;
            Func<Berechnung, int> f = b => b.ErgebnisRaumFeuchteSorptionFarbe;
            // Both the measurement and the assessment are 0, which gives yellow "unklar".
            AssertErgebnis(t, f, Frei(5), 1, "unklar, Messung empfohlen");
            AssertErgebnis(t, f, new Berechnung { zufall = 5, FeuchteSorption = 1 }, 2, "gering");
            AssertErgebnis(t, f, new Berechnung { zufall = 5, FeuchteSorption = 2 }, 0, "günstig");
            // The measured 5 overrides the red assessment 1.
            AssertErgebnis(t, f, new Berechnung { zufall = 5, FeuchteSorption = 1, RaumFeuchteSorption = 5 }, 0, "günstig");
            AssertErgebnis(t, f, new Berechnung { zufall = 5, RaumFeuchteSorption = 6 }, 1, "mäßig");
            AssertErgebnis(t, f, new Berechnung { zufall = 5, RaumFeuchteSorption = 10 }, 1, "mäßig");
            AssertErgebnis(t, f, new Berechnung { zufall = 5, RaumFeuchteSorption = 11 }, 2, "gering");
        }

        [Fact]
        public void OhneLizenzSindDieAnderenErgebnisseGesperrt()
        {
            // Only d) is free; b) and g) are computed but read as locked.
            Berechnung b = new Berechnung { zufall = 3, InnenWandFeuchte = 90, NormaleAussenWandTemperatur = 10, RaumLueftTemperatur = 20 };
            b.Berechnen();
            Assert.Equal("NICHT LIZENZIERT", b.LangFristigeRaumFeuchteSituation);
            Assert.Equal(-1, b.LangFristigeRaumFeuchteSituationFarbe);
            Assert.Equal("NICHT LIZENZIERT", b.WaermeDaemmungAussenWand);
            Assert.Equal("Empfehlungen:\nNICHT LIZENZIERT", b.Empfehlungen);
            // Index 6 stays locked even when zufall points at it.
            b.zufall = 6;
            Assert.Equal("NICHT LIZENZIERT", b.WaermeDaemmungAussenWand);
            Assert.Equal(-1, b.WaermeDaemmungAussenWandFarbe);
            // With -1, even the result freed before is locked.
            b.zufall = -1;
            Assert.Equal("NICHT LIZENZIERT", b.WaermeUebertragungFeuchteProblemBereich);
        }

        [Fact]
        public void ChangedNurBeiEchterAenderung()
        {
            // Each assignment equals the initial value, so Changed stays false.
            Berechnung b = new Berechnung();
            b.Objektname = "";
            b.Geschoss = 0;
            b.RaumVolumen = 0;
            b.MessDatum = DateTime.Today;
            Assert.False(b.Changed);
            b.RaumVolumen = 12.5;
            Assert.True(b.Changed);
        }

        [Fact]
        public void WassermengeFolgtDemRaumvolumen()
        {
            using (Formular fenster = Hilfe.Fenster())
            {
                Hilfe.Tab(fenster, 1);
                DoubleTextBox volumen = Hilfe.Feld<DoubleTextBox>(fenster, "doubleTextBoxRaumVolumen");
                Label menge = Hilfe.Feld<Label>(fenster, "labelWasserMenge");
                volumen.Text = "12";
                // 12 m³ × 2 = 24 g and 12.5 m³ gives 25 g. The test expects an empty box to count
                // as 0.
                Assert.Equal("24 g Wasser", menge.Text);
                volumen.Text = "12,5";
                Assert.Equal("25 g Wasser", menge.Text);
                volumen.Text = "";
                Assert.Equal("0 g Wasser", menge.Text);
            }
        }

        [Fact]
        public void UebersteigtEinenBinaryFormatterRundlauf()
        {
            // Berechnen runs before serializing, so texte and zufall are stored. The check on
            // gelesen calls no Berechnen and reads the stored "zu hoch".
            Berechnung b = new Berechnung { zufall = 2, Objektname = "Musterweg 1", Geschoss = 3, RaumLuftFeuchte = 65, MessDatum = new DateTime(2026, 3, 2) };
            b.Berechnen();
            MemoryStream ms = new MemoryStream();
            new BinaryFormatter().Serialize(ms, b);
            ms.Position = 0;
            Berechnung gelesen = (Berechnung)new BinaryFormatter().Deserialize(ms);
            Assert.Equal("Musterweg 1", gelesen.Objektname);
            Assert.Equal(3, gelesen.Geschoss);
            Assert.Equal(65, gelesen.RaumLuftFeuchte);
            Assert.Equal(new DateTime(2026, 3, 2), gelesen.MessDatum);
            Assert.Equal("zu hoch", gelesen.KurzFristigeRaumFeuchteSituation);
        }
    }
}
