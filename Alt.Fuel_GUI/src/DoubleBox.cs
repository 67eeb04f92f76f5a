/*
 * Text box for numeric entry: keystrokes are filtered to digits, '.', Tab, line feed and
 * Backspace, DoubleValue converts the text both ways, and TextFullyChanged is raised after every
 * text change once the base handlers have run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Alt.Fuel_GUI
{
    class DoubleBox: TextBox
    {
        public event EventHandler TextFullyChanged;

        public double DoubleValue 
        { 
            get 
            { 
                try 
                {
                    // Empty text, or text like "1.2.3", makes Convert throw, and the getter then
                    // reports NaN instead.
                    return Convert.ToDouble(this.Text);
                }
                catch (Exception)
                {
                    return double.NaN;
                }
            } 
            set { this.Text = value.ToString(); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);

            if (TextFullyChanged != null)
                TextFullyChanged(this, e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            List<char> allowed = new List<char>() { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', '.', (char)Keys.Tab, (char)Keys.LineFeed, (char)Keys.Back };
            if (!allowed.Contains(e.KeyChar))
                e.Handled = true;

            base.OnKeyPress(e);
        }
    }
}
