/*
 * A right-aligned text box for numeric entry: key presses are filtered down to digits, an optional
 * leading minus and at most one decimal separator. Text changes trim the fraction to Decimal
 * digits, and Value converts the text to and from a double.
 */
using System;
using System.Windows.Forms;

namespace RALLEVEX
{
    public class DoubleTextBox:TextBox
    {
        /// <summary>
        /// Number of fraction digits allowed; 0 blocks typing any separator.
        /// </summary>
        private int _Decimal = 0;
        private bool _AllowNegativeNumbers = false;
        public bool AllowNegativeNumbers
        {
            get { return _AllowNegativeNumbers; }
            set { _AllowNegativeNumbers = value; }
        }

        public DoubleTextBox()
        {
            this.TextAlign = HorizontalAlignment.Right;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // Every key is rejected first and only the cases below re-enable it, so letters and
            // other symbols never reach the text.
            e.Handled = true;
            if (e.KeyChar == (char)Keys.Back)
                e.Handled = false;
            if (Char.IsNumber(e.KeyChar))
                e.Handled = false;
            if (AllowNegativeNumbers && e.KeyChar == '-')
            {
                // A second minus returns with Handled still true, so it is dropped; otherwise a
                // minus is accepted only with the caret at position 0.
                if (this.Text.IndexOf('-') != -1)
                    return;
                if (this.SelectionStart != 0)
                    e.Handled = true;
                else
                    e.Handled = false;
            }
            // A separator needs at least one character already typed and no '.' or ',' in the text
            // yet.
            if (Decimal != 0)
                if (e.KeyChar == '.' || e.KeyChar == ',')
                    if (this.Text.Length > 0 && this.Text.IndexOf('.') == -1 && this.Text.IndexOf(',') == -1)
                        e.Handled = false;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            int p = this.Text.IndexOf('.');
            if (p != -1)
            {
                // With Decimal 2, "3.456" has p = 1 and is cut to "3.45"; setting Text raises this
                // handler again, which then finds nothing to cut.
                if (this.Text.Substring(p + 1).Length > Decimal)
                    this.Text = this.Text.Substring(0, p + Decimal + 1);
                this.Select(this.Text.Length, 0);
            }
            p = this.Text.IndexOf(',');
            if (p != -1)
            {
                if (this.Text.Substring(p + 1).Length > Decimal)
                    this.Text = this.Text.Substring(0, p + Decimal + 1);
                this.Select(this.Text.Length, 0);
            }
            base.OnTextChanged(e);
        }

        public virtual double Value
        {
            get
            {
                double val = 0;
                // Dots become commas so both separators parse as the fraction mark.
                string t = this.Text.Replace('.', ',');

                try
                {
                    // Read the German way whatever the system's culture. Empty or unparseable text yields 0.
                    val = double.Parse(t, System.Globalization.CultureInfo.GetCultureInfo("de-DE"));
                }
                catch (Exception) { }

                return val;
            }

            set
            {
                double t = Math.Round(value, Decimal);
                this.Text = t.ToString();
            }
        }

        public int Decimal
        {
            get { return _Decimal; }
            set { _Decimal = value; }
        }
    }
}
