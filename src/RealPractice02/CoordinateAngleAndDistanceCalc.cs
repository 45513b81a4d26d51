/*
 * Builds a form that reads two points as text, computes the azimuth and distance between them with
 * BasicCalc, and shows the results in two labels. Each coordinate box filters keystrokes to number
 * characters, and Enter moves focus forward: X1, Y1, X2, then Y2. Enter in Y2 runs the
 * calculation, so the four handlers depend on the tab order set on the text boxes.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using RealPractice01;

namespace RealPractice02
{
    public partial class CoordinateAngleAndDistanceCalc : Form
    {
        public CoordinateAngleAndDistanceCalc()
        {
            InitializeComponent();
        }

        private void CoordinateAngleAndDistanceCalc_Load(object sender, EventArgs e)
        {
            // Tooltips are attached at load time, after InitializeComponent has created the
            // ToolTip and the controls.
            CoordinateAngleAndDistanceCalculationToolTip.SetToolTip(X1InputTextBox, "Enter X1 here.");
            CoordinateAngleAndDistanceCalculationToolTip.SetToolTip(Y1InputTextBox, "Enter Y1 here.");
            CoordinateAngleAndDistanceCalculationToolTip.SetToolTip(X2InputTextBox, "Enter X2 here.");
            CoordinateAngleAndDistanceCalculationToolTip.SetToolTip(Y2InputTextBox, "Enter Y2 here.");
            CoordinateAngleAndDistanceCalculationToolTip.SetToolTip(CalculateButton, "Calculate!");
        }

        private void CalculateButton_Click(object sender, EventArgs e)
        {
            try
            {
                Point a = new Point(), b = new Point();
                // Invariant culture makes '.' the decimal separator on every locale. Empty text or
                // a string such as "-" or "1.2.3" throws FormatException, which the catch below
                // reports.
                a.x = Convert.ToDouble(X1InputTextBox.Text, CultureInfo.InvariantCulture);
                a.y = Convert.ToDouble(Y1InputTextBox.Text, CultureInfo.InvariantCulture);
                b.x = Convert.ToDouble(X2InputTextBox.Text, CultureInfo.InvariantCulture);
                b.y = Convert.ToDouble(Y2InputTextBox.Text, CultureInfo.InvariantCulture);
                // Output uses the current culture's default double formatting, unlike the
                // invariant-culture parsing above.
                AngleResultLabel.Text = "DEG:" + Convert.ToString(BasicCalc.CoordAngle(a, b));
                DistanceResultLabel.Text = Convert.ToString(BasicCalc.Distance(a, b)) + " (m)";
            }
            catch (Exception exception)
            {
                // On any failure the result labels keep their previous text.
                MessageBox.Show(exception.Message, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void X1InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            // A simulated Tab moves focus by TabIndex, here from X1 (1) to Y1 (2).
            SendKeys.Send("{Tab}");
        }

        private void Y1InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            SendKeys.Send("{Tab}");
        }

        private void X2InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            SendKeys.Send("{Tab}");
        }

        private void Y2InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            // The last field moves focus to the button and runs the same handler as a mouse click.
            CalculateButton.Focus();
            CalculateButton.PerformClick();
        }

        private void X1InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits pass at once. '.', '-', '+' and backspace (char 8) also pass, and any other
            // key is dropped by setting Handled. Each character is checked alone, so text like
            // "+-." can still be typed and then fails to parse.
            if (e.KeyChar >= '0' && e.KeyChar <= '9') return;
            if (e.KeyChar != '.' && e.KeyChar != '-' && e.KeyChar != '+' && (byte)e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void Y1InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as X1.
            if (e.KeyChar >= '0' && e.KeyChar <= '9') return;
            if (e.KeyChar != '.' && e.KeyChar != '-' && e.KeyChar != '+' && (byte)e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void X2InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as X1.
            if (e.KeyChar >= '0' && e.KeyChar <= '9') return;
            if (e.KeyChar != '.' && e.KeyChar != '-' && e.KeyChar != '+' && (byte)e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void Y2InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as X1.
            if (e.KeyChar >= '0' && e.KeyChar <= '9') return;
            if (e.KeyChar != '.' && e.KeyChar != '-' && e.KeyChar != '+' && (byte)e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
    }
}
