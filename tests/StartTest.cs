/*
 * Tests start-up without a license and how Lizenz rejects unusable files. The first test runs the
 * assembly's entry point with a one-shot Application.Idle handler, which inspects the main window
 * and closes it, so the message loop ends and the asserts run afterwards. The other tests build
 * Lizenz objects from garbage, missing or non-hidden files, check the fixed rejection texts, and
 * check how About shows such a license.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RALLEVEX;
using Xunit;

namespace RALLEVEX.Tests
{
    public class StartTest
    {
        public StartTest()
        {
            Hilfe.Kultur();
        }

        [Fact]
        public void MainOeffnetDasHauptfensterOhneLizenz()
        {
            string titel = null;
            bool[] aktiv = null;
            EventHandler leerlauf = null;
            leerlauf = (s, e) =>
            {
                // The handler removes itself first because Idle fires repeatedly, and a later run
                // would find no open Formular for Single.
                Application.Idle -= leerlauf;
                Formular fenster = Application.OpenForms.OfType<Formular>().Single();
                titel = fenster.Text;
                aktiv = new[] { "neuToolStripMenuItem", "oeffnenToolStripMenuItem", "speichernToolStripMenuItem", "speichernunterToolStripMenuItem" }
                    .Select(n => Hilfe.Menue(fenster, n).Enabled).ToArray();
                // Closing the main form ends the message loop, which lets the entry-point call
                // return.
                fenster.Close();
            };
            Application.Idle += leerlauf;
            typeof(Formular).Assembly.EntryPoint.Invoke(null, null);

            Assert.EndsWith("<NICHT LIZENZIERT>", titel);
            // Without a license only Neu is enabled. Open, save and save-as stay disabled.
            Assert.Equal(new[] { true, false, false, false }, aktiv);
            Assert.False(ProgrammLizenz.Lizenz.Lizensiert);
        }

        /// <summary>
        /// Each rejection case must give Lizensiert false and these same two texts.
        /// </summary>
        private static void AssertAbgelehnt(Lizenz lizenz)
        {
            Assert.False(lizenz.Lizensiert);
            Assert.Equal("Dieses Programm wurde unrechtsmäßig erworben.", lizenz.Lizenznehmer);
            Assert.Equal("Die Lizenz ist abgelaufen.", lizenz.LizenzText);
        }

        [Fact]
        public void LizenzAusMuellOderFehlenderDateiIstUngueltig()
        {
            string datei = Path.GetTempFileName();
            // Writes 48 bytes as valid Base64 that is still not a usable license. The path is kept
            // in Datei even though the content is rejected.
            File.WriteAllText(datei, Convert.ToBase64String(Enumerable.Range(1, 48).Select(i => (byte)i).ToArray()));
            Lizenz muell = new Lizenz(datei, false);
            AssertAbgelehnt(muell);
            Assert.Equal(datei, muell.Datei);

            AssertAbgelehnt(new Lizenz(datei + ".fehlt", true));
            File.Delete(datei);
        }

        [Fact]
        public void AttributPruefungVerwirftNichtVersteckteDatei()
        {
            string datei = Path.GetTempFileName();
            File.WriteAllText(datei, "Schlüssel");
            Lizenz lizenz = new Lizenz(datei, true);
            // With true as the second argument, a temp file that is not hidden is rejected and
            // Datei is cleared to an empty string.
            Assert.Equal("", lizenz.Datei);
            AssertAbgelehnt(lizenz);
            File.Delete(datei);
        }

        [Fact]
        public void AboutZeigtDieAbgelehnteLizenz()
        {
            using (About about = new About())
            {
                about.Lizenz = new Lizenz(Path.Combine(Path.GetTempPath(), "fehlt.lic"), true);
                // The rejected license shows DateTime.MinValue as its expiry date, in German short
                // date format.
                Assert.Equal("Dieses Programm wurde unrechtsmäßig erworben.\n\nAblaufdatum: 01.01.0001",
                    Hilfe.Feld<Label>(about, "labelLizenzNehmer").Text);
            }
        }
    }
}
