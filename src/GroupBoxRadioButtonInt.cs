/*
 * Maps the RadioButtonInt children of a group box to one integer: reading returns the Value of the
 * first checked child, and writing checks every child whose Value matches.
 */
using System.Windows.Forms;

namespace RALLEVEX
{
    public class GroupBoxRadioButtonInt : GroupBox
    {
        /// <summary>
        /// The Value of the checked RadioButtonInt; setting it checks the one with that Value.
        /// </summary>
        public int Value
        {
            get
            {
                foreach (Control c in this.Controls)
                {
                    RadioButtonInt r = c as RadioButtonInt;
                    if (r != null && r.Checked)
                        return r.Value;
                }
                // With no child checked the result is 0, the same as a checked child whose Value
                // is 0.
                return 0;
            }
            set
            {
                foreach (Control c in this.Controls)
                {
                    RadioButtonInt r = c as RadioButtonInt;
                    // A value that no child carries changes nothing.
                    if (r != null && r.Value == value)
                        r.Checked = true;
                }
            }
        }
    }
}
