/*
 * Checks that the report viewer on the main window is bound to the window's current Berechnung and
 * that the embedded RDLC definition matches that type. The first test drives a shown window
 * through a field edit, a tab switch and the Neu menu item, and reads the rendered report lines
 * after each step. The second test parses the manifest resource as XML and checks its dataset, its
 * parameters and every data field against Berechnung by reflection.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Reporting.WinForms;
using RALLEVEX;
using Xunit;

namespace RALLEVEX.Tests
{
    public class BerichtTest
    {
        public BerichtTest()
        {
            Hilfe.Kultur();
        }

        [Fact]
        public void BerichtZeigtDieAktuelleBerechnungAuchNachNeu()
        {
            using (Formular fenster = Hilfe.Fenster())
            {
                ReportViewer bericht = Hilfe.Feld<ReportViewer>(fenster, "reportViewer1");
                // The test reads only the first data source. Its Value must be a BindingSource
                // whose Current is the very same Berechnung instance.
                ReportDataSource quelle = bericht.LocalReport.DataSources[0];
                Assert.Equal("RALLEVEX_Berechnung", quelle.Name);
                Assert.Same(fenster.Berechnungen, ((BindingSource)quelle.Value).Current);
                Assert.DoesNotContain("Fehler", bericht.Text);
                Assert.Contains("prmWasserzeichen: wasserzeichen", bericht.Lines);

                Hilfe.Feld<TextBox>(fenster, "textBoxObjektDaten").Text = "Musterweg 1";
                // The edited address is only asserted after switching to tab index 3.
                Hilfe.Tab(fenster, 3);
                Assert.Contains("Objekt: Musterweg 1", bericht.Lines);

                // Neu fragt nur bei ungespeicherten Änderungen: hier gilt die Bewertung als gespeichert.
                Berechnung alt = fenster.Berechnungen;
                alt.Changed = false;
                Hilfe.Menue(fenster, "neuToolStripMenuItem").PerformClick();
                Assert.NotSame(alt, fenster.Berechnungen);
                // After Neu the data source must point to the new instance, so the report cannot
                // keep showing the old address. A bare "Objekt: " line shows that the new
                // Berechnung starts with an empty address.
                Assert.Same(fenster.Berechnungen, ((BindingSource)bericht.LocalReport.DataSources[0].Value).Current);
                Assert.Contains("Objekt: ", bericht.Lines);
            }
        }

        [Fact]
        public void DefinitionPasstZuBerechnung()
        {
            Stream stream = typeof(Formular).Assembly.GetManifestResourceStream("RALLEVEX.Bericht.rdlc");
            Assert.NotNull(stream);
            XElement[] elemente = XDocument.Load(stream).Descendants().ToArray();
            // Collects the Name attribute of every element with the given local name, in document
            // order, so the parameter assertion also fixes their order. Namespaces are ignored
            // because only LocalName is compared.
            string[] Namen(string element) => elemente.Where(e => e.Name.LocalName == element).Select(e => (string)e.Attribute("Name")).ToArray();

            Assert.Equal(new[] { "RALLEVEX_Berechnung" }, Namen("DataSet"));
            Assert.Equal(new[] { "prmWasserzeichen", "prmLizenznehmer" }, Namen("ReportParameter"));
            string[] felder = elemente.Where(e => e.Name.LocalName == "DataField").Select(e => e.Value).ToArray();
            Assert.NotEmpty(felder);
            // Each DataField value must name a public property of Berechnung, so renaming a
            // property fails this test instead of breaking the report at run time.
            Assert.All(felder, f => Assert.NotNull(typeof(Berechnung).GetProperty(f)));
        }
    }
}
