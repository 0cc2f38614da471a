/*
 * A radio button that carries an integer Value, 0 unless a caller assigns another.
 */
using System.Windows.Forms;

namespace RALLEVEX
{
    public class RadioButtonInt : RadioButton
    {
        private int _Value = 0;

        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
    }
}
