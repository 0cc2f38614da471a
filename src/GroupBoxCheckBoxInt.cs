using System.Windows.Forms;

namespace RALLEVEX
{
    public class GroupBoxCheckBoxInt : GroupBox
    {
        /// <summary>
        /// The sum of the checked CheckBoxInts' Values (bits); setting it checks each box whose bit is set.
        /// </summary>
        public int Value
        {
            get
            {
                int summe = 0;
                foreach (Control c in this.Controls)
                {
                    CheckBoxInt b = c as CheckBoxInt;
                    if (b != null && b.Checked)
                        summe += b.Value;
                }
                return summe;
            }
            set
            {
                foreach (Control c in this.Controls)
                {
                    CheckBoxInt b = c as CheckBoxInt;
                    if (b != null)
                        b.Checked = (value & b.Value) != 0;
                }
            }
        }
    }
}
