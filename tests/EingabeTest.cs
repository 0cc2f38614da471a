/*
 * Tests the custom input controls. The radio and check box groups must write integer values into
 * the Berechnung and read them back. DoubleTextBox must filter keys, limit decimal places and
 * parse comma or point decimals. Keystrokes are simulated through a nested subclass that calls the
 * protected OnKeyPress directly, so the text box tests need no shown window.
 */
using System.Windows.Forms;
using RALLEVEX;
using Xunit;

namespace RALLEVEX.Tests
{
    public class EingabeTest
    {
        private class Feld : DoubleTextBox
        {
            /// <summary>
            /// Places the caret at position, raises the key press, and returns true when the
            /// control let the key through, that is, when it did not set Handled.
            /// </summary>
            public bool Taste(char zeichen, int position)
            {
                this.SelectionStart = position;
                KeyPressEventArgs e = new KeyPressEventArgs(zeichen);
                OnKeyPress(e);
                return !e.Handled;
            }
        }

        public EingabeTest()
        {
            Hilfe.Kultur();
        }

        [Fact]
        public void GruppenSchreibenUndLesenIhreWerte()
        {
            using (Formular fenster = Hilfe.Fenster())
            {
                Hilfe.Feld<RadioButtonInt>(fenster, "radioButtonInt5").Checked = true;
                Hilfe.Feld<CheckBoxInt>(fenster, "checkBoxInt30").Checked = true;
                Hilfe.Feld<CheckBoxInt>(fenster, "checkBoxInt31").Checked = true;
                // The asserts run after the tab change: radio button 5 gives Geschoss 4, and the
                // two checked boxes together give FeuchteBelastung 3.
                Hilfe.Tab(fenster, 1);
                Assert.Equal(4, fenster.Berechnungen.Geschoss);
                Assert.Equal(3, fenster.Berechnungen.FeuchteBelastung);

                fenster.Berechnungen.FensterAusrichtung = 8;
                fenster.Berechnungen.FensterSituation = 9;
                // datenLesen is private, so it is invoked by reflection to push the values 8 and 9
                // back into the controls. The asserts record which buttons and boxes those values
                // check and uncheck.
                Hilfe.DatenLesen(fenster);
                Assert.True(Hilfe.Feld<RadioButtonInt>(fenster, "radioButtonInt18").Checked);
                Assert.False(Hilfe.Feld<RadioButtonInt>(fenster, "radioButtonInt6").Checked);
                Assert.True(Hilfe.Feld<CheckBoxInt>(fenster, "checkBox21").Checked);
                Assert.True(Hilfe.Feld<CheckBoxInt>(fenster, "checkBox18").Checked);
                Assert.False(Hilfe.Feld<CheckBoxInt>(fenster, "checkBox20").Checked);
            }
        }

        [Fact]
        public void DoubleTextBoxLaesstNurErlaubteTastenZu()
        {
            Feld feld = new Feld { Decimal = 1 };
            Assert.False(feld.Taste('a', 0));
            Assert.True(feld.Taste('5', 0));
            Assert.True(feld.Taste('\b', 0));
            // On empty text a comma at position 0 is refused even with one decimal place allowed.
            // A minus is refused because AllowNegativeNumbers is not set.
            Assert.False(feld.Taste(',', 0));
            Assert.False(feld.Taste('-', 0));
            feld.Text = "3";
            // With "3" and the caret after it, both comma and point are accepted. Once "3,5"
            // already holds a separator, a second one is refused.
            Assert.True(feld.Taste(',', 1));
            Assert.True(feld.Taste('.', 1));
            feld.Text = "3,5";
            Assert.False(feld.Taste('.', 3));

            // With Decimal left unset, no separator is accepted.
            Assert.False(new Feld { Text = "3" }.Taste(',', 1));

            Feld negativ = new Feld { AllowNegativeNumbers = true, Text = "5" };
            // A minus is accepted only at position 0 and only while the text has none yet.
            Assert.True(negativ.Taste('-', 0));
            Assert.False(negativ.Taste('-', 1));
            negativ.Text = "-5";
            Assert.False(negativ.Taste('-', 0));
        }

        [Fact]
        public void DoubleTextBoxSchneidetStellenAbUndLiestDeutscheZahlen()
        {
            Feld feld = new Feld { Decimal = 2, Text = "3,14159" };
            // Setting Text shortens it to two places and keeps whichever separator was typed.
            // Setting Value formats with the culture's comma and rounds, so 2.71828 becomes 2,72,
            // not 2,71.
            Assert.Equal("3,14", feld.Text);
            feld.Text = "3.14159";
            Assert.Equal("3.14", feld.Text);
            feld.Value = 2.71828;
            Assert.Equal("2,72", feld.Text);

            feld.Text = "3,5";
            Assert.Equal(3.5, feld.Value);
            feld.Text = "3.5";
            Assert.Equal(3.5, feld.Value);
            feld.Text = "";
            // Empty text reads as 0 instead of failing.
            Assert.Equal(0, feld.Value);

            // Under en-US "3,5" still reads as 3.5. Kultur then restores German, because the
            // culture is thread state that later tests rely on.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            feld.Text = "3,5";
            Assert.Equal(3.5, feld.Value);
            Hilfe.Kultur();
        }
    }
}
