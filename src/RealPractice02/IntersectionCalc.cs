/*
 * Provides a four-tab dialog that reads known coordinates plus either two lengths or two angles
 * from text boxes. It passes them to the matching Intersection routine in RealPractice01 and shows
 * the point that comes back. Each tab follows the same path. On three of the tabs, KeyPress
 * handlers drop characters that cannot be part of a number. KeyDown handlers turn Enter into a
 * move to the next box, and in the last box into a click on the calculate button. The click
 * handler parses every box, runs the computation and writes the result labels, and it writes them
 * only after every step has succeeded. The only state is the designer-created controls and one
 * shared tooltip, whose texts are assigned on load.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using RealPractice01;

namespace RealPractice02
{
    /// <summary>
    /// Each tab is served by its own parallel set of members named after that tab. Adding or
    /// renaming an input box means touching its tooltip in the Load handler, its KeyDown handler,
    /// its KeyPress handler (on the first three tabs), its parse in the click handler, and its
    /// creation and event wiring in InitializeComponent.
    /// </summary>
    public class IntersectionCalc : Form
    {
        #region: Constructor
        /// <summary>
        /// InitializeComponent must run first. It creates every control the handlers use and
        /// attaches the Load, Click, KeyDown and KeyPress handlers, so nothing else on the form
        /// works before it has run.
        /// </summary>
        public IntersectionCalc()
        {
            InitializeComponent();
        }
        #endregion

        #region: Methods for load
        /// <summary>
        /// Runs when the Load event fires, before the form is first displayed, by which time
        /// InitializeComponent has created every control. Each call attaches hover text to one
        /// control. All four tabs share the single IntersectionToolTip, whose short delays are set
        /// in InitializeComponent.
        /// </summary>
        private void IntersectionCalc_Load(object sender, EventArgs e)
        {
            IntersectionToolTip.SetToolTip(DistanceIntersectionX1InputTextBox, "Enter X1 here.");
            IntersectionToolTip.SetToolTip(DistanceIntersectionY1InputTextBox, "Enter Y1 here.");

            IntersectionToolTip.SetToolTip(DistanceIntersectionX2InputTextBox, "Enter X2 here.");
            IntersectionToolTip.SetToolTip(DistanceIntersectionY2InputTextBox, "Enter Y2 here.");

            IntersectionToolTip.SetToolTip(DistanceIntersectionEdge1InputTextBox, "Enter a here.");
            IntersectionToolTip.SetToolTip(DistanceIntersectionEdge2InputTextBox, "Enter b here.");

            IntersectionToolTip.SetToolTip(DistanceIntersectionCalculateButton, "Calculate!");

            IntersectionToolTip.SetToolTip(DistanceIntersectionPictureBox, "This picture shows how to operate distance intersection.");


            IntersectionToolTip.SetToolTip(IntersectionAheadX1InputTextBox, "Enter X1 here.");
            IntersectionToolTip.SetToolTip(IntersectionAheadY1InputTextBox, "Enter Y1 here.");

            IntersectionToolTip.SetToolTip(IntersectionAheadX2InputTextBox, "Enter X2 here.");
            IntersectionToolTip.SetToolTip(IntersectionAheadY2InputTextBox, "Enter Y2 here.");

            // The Greek letters match the α: and β: label texts that InitializeComponent places
            // beside the angle boxes, so the tooltip and the label name the same input.
            IntersectionToolTip.SetToolTip(IntersectionAheadAngle1InputTextBox, "Enter α here.");
            IntersectionToolTip.SetToolTip(IntersectionAheadAngle2InputTextBox, "Enter β here.");

            IntersectionToolTip.SetToolTip(IntersectionAheadCalculateButton, "Calculate!");

            IntersectionToolTip.SetToolTip(IntersectionAheadPictureBox, "This picture shows how to operate intersection ahead.");


            IntersectionToolTip.SetToolTip(RearIntersectionX1InputTextBox, "Enter X1 here.");
            IntersectionToolTip.SetToolTip(RearIntersectionY1InputTextBox, "Enter Y1 here.");

            IntersectionToolTip.SetToolTip(RearIntersectionX2InputTextBox, "Enter X2 here.");
            IntersectionToolTip.SetToolTip(RearIntersectionY2InputTextBox, "Enter Y2 here.");

            IntersectionToolTip.SetToolTip(RearIntersectionX3InputTextBox, "Enter X3 here.");
            IntersectionToolTip.SetToolTip(RearIntersectionY3InputTextBox, "Enter Y3 here.");

            IntersectionToolTip.SetToolTip(RearIntersectionAngle1InputTextBox, "Enter α here.");
            IntersectionToolTip.SetToolTip(RearIntersectionAngle2InputTextBox, "Enter β here.");

            IntersectionToolTip.SetToolTip(RearIntersectionCalculateButton, "Calculate!");

            IntersectionToolTip.SetToolTip(RearIntersectionPictureBox, "This picture shows how to operate rear intersection.");


            IntersectionToolTip.SetToolTip(SideIntersectionX1InputTextBox, "Enter X1 here.");
            IntersectionToolTip.SetToolTip(SideIntersectionY1InputTextBox, "Enter Y1 here.");

            IntersectionToolTip.SetToolTip(SideIntersectionX2InputTextBox, "Enter X2 here.");
            IntersectionToolTip.SetToolTip(SideIntersectionY2InputTextBox, "Enter Y2 here.");

            IntersectionToolTip.SetToolTip(SideIntersectionAngle1InputTextBox, "Enter α here.");
            IntersectionToolTip.SetToolTip(SideIntersectionAngle2InputTextBox, "Enter β here.");

            IntersectionToolTip.SetToolTip(SideIntersectionCalculateButton, "Calculate!");

            IntersectionToolTip.SetToolTip(SideIntersectionPictureBox, "This picture shows how to operate side intersection.");
        }
        #endregion

        #region: Methods for distance intersection
        /// <summary>
        /// Reads two known points and the two lengths a and b, then asks
        /// DistanceIntersection.Intersection for the unknown point. The values are passed exactly
        /// as parsed; this method does no range or sign checking of its own.
        /// </summary>
        private void DistanceIntersectionCalculateButton_Click(object sender, EventArgs e)
        {
            // One try block covers parsing, computing and display. The first failing step skips
            // the rest, so the result labels keep whatever the last successful click wrote.
            try
            {
                Point pointP1 = new Point();
                // InvariantCulture fixes '.' as the decimal separator whatever the system locale,
                // which matches the '.' that the KeyPress filter lets through. For example, "12.5"
                // reads as 12.5, while empty text or a lone "-" throws FormatException, which the
                // catch below reports.
                pointP1.x = Convert.ToDouble(DistanceIntersectionX1InputTextBox.Text, CultureInfo.InvariantCulture);
                pointP1.y = Convert.ToDouble(DistanceIntersectionY1InputTextBox.Text, CultureInfo.InvariantCulture);

                Point pointP2 = new Point()
                {
                    x = Convert.ToDouble(DistanceIntersectionX2InputTextBox.Text, CultureInfo.InvariantCulture),
                    y = Convert.ToDouble(DistanceIntersectionY2InputTextBox.Text, CultureInfo.InvariantCulture)
                };
                
                // edge1 comes from the box labelled a and edge2 from the box labelled b. The
                // argument order in the call below must keep that pairing.
                double edge1 = Convert.ToDouble(DistanceIntersectionEdge1InputTextBox.Text, CultureInfo.InvariantCulture);
                double edge2 = Convert.ToDouble(DistanceIntersectionEdge2InputTextBox.Text, CultureInfo.InvariantCulture);

                // The class is named in full because this form has a TabPage field also called
                // DistanceIntersection. Inside the form, a bare DistanceIntersection would bind to
                // that field, which has no Intersection method.
                Point result = RealPractice01.DistanceIntersection.Intersection(pointP1, pointP2, edge1, edge2);
            
                // Convert.ToString without a provider formats with the current culture. On a
                // system whose decimal separator is a comma, the result is shown with a comma even
                // though input must use '.'. The "X:" prefix repeats the text the designer gives
                // the label at start.
                DistanceIntersectionResultPointX.Text = "X:" + Convert.ToString(result.x);
                DistanceIntersectionResultPointY.Text = "Y:" + Convert.ToString(result.y);
            }
            catch (Exception ex)
            {
                // The message box is modal, so the form waits until the user closes it. The
                // exception text is shown as it stands and the labels are left unchanged.
                MessageBox.Show(ex.Message, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region: KeyDown for distance intersection
        /// <summary>
        /// Turns Enter into a Tab keystroke so focus moves to the control with the next TabIndex.
        /// On this tab InitializeComponent sets X1 to 1, Y1 to 2, X2 to 3, Y2 to 4, a to 5, b to 6
        /// and the button to 7, so Enter walks the boxes top to bottom.
        /// </summary>
        private void DistanceIntersectionX1InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // SendKeys.Send queues the keystroke to the active application instead of moving
                // focus directly. The move happens after this handler returns and follows whatever
                // tab order the designer currently holds.
                SendKeys.Send("{Tab}");
            }
        }

        private void DistanceIntersectionY1InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void DistanceIntersectionX2InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void DistanceIntersectionY2InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void DistanceIntersectionEdge1InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// In the last box on the tab, Enter runs the calculation instead of tabbing on, so a user
        /// can type all six values pressing Enter after each one.
        /// </summary>
        private void DistanceIntersectionEdge2InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Focus is moved to the button before PerformClick, so after the calculation focus
                // rests on the button rather than in the b box.
                DistanceIntersectionCalculateButton.Focus();
                DistanceIntersectionCalculateButton.PerformClick();
            }
        }
        #endregion

        #region: Methods for intersection ahead
        /// <summary>
        /// Same flow as the distance tab, but the last two inputs are the angles α and β. They
        /// reach IntersectionAhead.Intersection exactly as typed; no unit conversion happens here.
        /// </summary>
        private void IntersectionAheadCalculateButton_Click(object sender, EventArgs e)
        {
            try
            {
                Point pointP1 = new Point();
                pointP1.x = Convert.ToDouble(IntersectionAheadX1InputTextBox.Text, CultureInfo.InvariantCulture);
                pointP1.y = Convert.ToDouble(IntersectionAheadY1InputTextBox.Text, CultureInfo.InvariantCulture);

                Point pointP2 = new Point()
                {
                    x = Convert.ToDouble(IntersectionAheadX2InputTextBox.Text, CultureInfo.InvariantCulture),
                    y = Convert.ToDouble(IntersectionAheadY2InputTextBox.Text, CultureInfo.InvariantCulture)
                };

                double angle1 = Convert.ToDouble(IntersectionAheadAngle1InputTextBox.Text, CultureInfo.InvariantCulture);
                double angle2 = Convert.ToDouble(IntersectionAheadAngle2InputTextBox.Text, CultureInfo.InvariantCulture);

                // Fully qualified for the same reason as on the distance tab: the TabPage field
                // IntersectionAhead would otherwise take the name.
                Point result = RealPractice01.IntersectionAhead.Intersection(pointP1, pointP2, angle1, angle2);

                IntersectionAheadResultPointX.Text = "X:" + Convert.ToString(result.x);
                IntersectionAheadResultPointY.Text = "Y:" + Convert.ToString(result.y);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region: KeyDown for intersection ahead
        /// <summary>
        /// Same Enter-to-Tab rule as the distance tab. Here, too, the inputs hold TabIndex 1 to 6
        /// and the button holds 7.
        /// </summary>
        private void IntersectionAheadX1InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void IntersectionAheadY1InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void IntersectionAheadX2InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void IntersectionAheadY2InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void IntersectionAheadAngle1InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// β is the last input on this tab, so Enter here focuses and clicks the intersection-ahead
        /// button.
        /// </summary>
        private void IntersectionAheadAngle2InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                IntersectionAheadCalculateButton.Focus();
                IntersectionAheadCalculateButton.PerformClick();
            }
        }
        #endregion

        #region: Methods for rear intersection
        /// <summary>
        /// Rear intersection needs three known points and two angles, eight values in all. Point 3
        /// comes after point 2 and before the angles, both in the parse order and in the argument
        /// order of RearIntersection.Intersection.
        /// </summary>
        private void RearIntersectionCalculateButton_Click(object sender, EventArgs e)
        {
            try
            {
                Point pointP1 = new Point();
                pointP1.x = Convert.ToDouble(RearIntersectionX1InputTextBox.Text, CultureInfo.InvariantCulture);
                pointP1.y = Convert.ToDouble(RearIntersectionY1InputTextBox.Text, CultureInfo.InvariantCulture);

                Point pointP2 = new Point()
                {
                    x = Convert.ToDouble(RearIntersectionX2InputTextBox.Text, CultureInfo.InvariantCulture),
                    y = Convert.ToDouble(RearIntersectionY2InputTextBox.Text, CultureInfo.InvariantCulture)
                };

                Point pointP3 = new Point()
                {
                    x = Convert.ToDouble(RearIntersectionX3InputTextBox.Text, CultureInfo.InvariantCulture),
                    y = Convert.ToDouble(RearIntersectionY3InputTextBox.Text, CultureInfo.InvariantCulture)
                };

                double angle1 = Convert.ToDouble(RearIntersectionAngle1InputTextBox.Text, CultureInfo.InvariantCulture);
                double angle2 = Convert.ToDouble(RearIntersectionAngle2InputTextBox.Text, CultureInfo.InvariantCulture);

                // Qualified in full because the TabPage field RearIntersection would otherwise
                // capture the name.
                Point result = RealPractice01.RearIntersection.Intersection(pointP1, pointP2, pointP3, angle1, angle2);

                RearIntersectionResultPointX.Text = "X:" + Convert.ToString(result.x);
                RearIntersectionResultPointY.Text = "Y:" + Convert.ToString(result.y);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region: KeyDown for rear intersection
        /// <summary>
        /// Enter walks eight inputs on this tab: X1 to Y3 hold TabIndex 1 to 6, α holds 7, β holds
        /// 8 and the button holds 9.
        /// </summary>
        private void RearIntersectionX1InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void RearIntersectionY1InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void RearIntersectionX2InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void RearIntersectionY2InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void RearIntersectionX3InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void RearIntersectionY3InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void RearIntersectionAngle1InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// β is the last of the eight inputs, so Enter here runs the rear calculation.
        /// </summary>
        private void RearIntersectionAngle2InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                RearIntersectionCalculateButton.Focus();
                RearIntersectionCalculateButton.PerformClick();
            }
        }
        #endregion

        #region: Methods for side intersection
        private void SideIntersectionCalculateButton_Click(object sender, EventArgs e)
        {
            try
            {
                Point pointP1 = new Point();
                pointP1.x = Convert.ToDouble(SideIntersectionX1InputTextBox.Text, CultureInfo.InvariantCulture);
                pointP1.y = Convert.ToDouble(SideIntersectionY1InputTextBox.Text, CultureInfo.InvariantCulture);

                Point pointP2 = new Point()
                {
                    x = Convert.ToDouble(SideIntersectionX2InputTextBox.Text, CultureInfo.InvariantCulture),
                    y = Convert.ToDouble(SideIntersectionY2InputTextBox.Text, CultureInfo.InvariantCulture)
                };

                double angle1 = Convert.ToDouble(SideIntersectionAngle1InputTextBox.Text, CultureInfo.InvariantCulture);
                double angle2 = Convert.ToDouble(SideIntersectionAngle2InputTextBox.Text, CultureInfo.InvariantCulture);

                // Qualified in full because the TabPage field SideIntersection would otherwise
                // capture the name.
                Point result = RealPractice01.SideIntersection.Intersection(pointP1, pointP2, angle1, angle2);

                SideIntersectionResultPointX.Text = "X:" + Convert.ToString(result.x);
                SideIntersectionResultPointY.Text = "Y:" + Convert.ToString(result.y);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error!",MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region: KeyDown for side intersection
        /// <summary>
        /// Same Enter-to-Tab rule as the other tabs; inputs hold TabIndex 1 to 6 and the button
        /// holds 7.
        /// </summary>
        private void SideIntersectionX1InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void SideIntersectionY1InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void SideIntersectionX2InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void SideIntersectionY2InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void SideIntersectionAngle1InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// Enter in the last angle box focuses and clicks the side-intersection button.
        /// </summary>
        private void SideIntersectionAngle2InputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SideIntersectionCalculateButton.Focus();
                SideIntersectionCalculateButton.PerformClick();
            }
        }
        #endregion

        #region: KeyPress for all intersection
        private void DistanceIntersectionX1InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                // Digits never reach this test, so this list is the single place where another
                // non-digit character would have to be allowed.
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    // Setting Handled stops the text box from inserting the character. It does not
                    // affect KeyDown, which fires earlier for the same key, so Enter still moves
                    // focus.
                    e.Handled = true;
                }
            }
        }

        private void DistanceIntersectionY1InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void DistanceIntersectionX2InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void DistanceIntersectionY2InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void DistanceIntersectionEdge1InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void DistanceIntersectionEdge2InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Same filter as the distance boxes. Each of the twenty filtered boxes has its own copy,
        /// so a change to the allowed characters must be made in every copy.
        /// </summary>
        private void IntersectionAheadX1InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void IntersectionAheadY1InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void IntersectionAheadX2InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void IntersectionAheadY2InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void IntersectionAheadAngle1InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void IntersectionAheadAngle2InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// The rear tab repeats the filter for all eight inputs, including X3 and Y3.
        /// </summary>
        private void RearIntersectionX1InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void RearIntersectionY1InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void RearIntersectionX2InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void RearIntersectionY2InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void RearIntersectionX3InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void RearIntersectionY3InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void RearIntersectionAngle1InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void RearIntersectionAngle2InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 46 && e.KeyChar != 45 && e.KeyChar != 43 && (byte)e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }
        #endregion

        #region: Code generated by Windows Form Designer
        /// <summary>
        /// When disposing is true, the components container is released, which disposes the ToolTip
        /// created with it. Child controls are released by base.Dispose through the Controls
        /// collection. When disposing is false, only the base runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the whole interface. It suspends layout while it sets positions, sizes and fonts,
        /// and it loads the four diagrams and the window icon from the form's resources by key, for
        /// example "DistanceIntersectionPictureBox.Image". It then wires every handler and resumes
        /// layout. The TabIndex values set here drive the Enter navigation, and the ToolTip is
        /// created inside the components container so that Dispose releases it. The first three
        /// tabs attach KeyPress and KeyDown to every input, while the side tab attaches only
        /// KeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IntersectionCalc));
            this.TabControl = new System.Windows.Forms.TabControl();
            this.DistanceIntersection = new System.Windows.Forms.TabPage();
            this.DistanceIntersectionPictureBox = new System.Windows.Forms.PictureBox();
            this.DistanceIntersectionCalculateButton = new System.Windows.Forms.Button();
            this.DistanceIntersectionEdge2InputTextBox = new System.Windows.Forms.TextBox();
            this.DistanceIntersectionY2InputTextBox = new System.Windows.Forms.TextBox();
            this.DistanceIntersectionEdge1InputTextBox = new System.Windows.Forms.TextBox();
            this.DistanceIntersectionX2InputTextBox = new System.Windows.Forms.TextBox();
            this.DistanceIntersectionEdgesGroupBox = new System.Windows.Forms.GroupBox();
            this.DistanceIntersectionEdge2Label = new System.Windows.Forms.Label();
            this.DistanceIntersectionEdge1Label = new System.Windows.Forms.Label();
            this.DistanceIntersectionY1InputTextBox = new System.Windows.Forms.TextBox();
            this.DistanceIntersectionPoint2GroupBox = new System.Windows.Forms.GroupBox();
            this.DistanceIntersectionPoint2YLabel = new System.Windows.Forms.Label();
            this.DistanceIntersectionPoint2XLabel = new System.Windows.Forms.Label();
            this.DistanceIntersectionResultPointGroupBox = new System.Windows.Forms.GroupBox();
            this.DistanceIntersectionResultPointY = new System.Windows.Forms.Label();
            this.DistanceIntersectionResultPointX = new System.Windows.Forms.Label();
            this.DistanceIntersectionX1InputTextBox = new System.Windows.Forms.TextBox();
            this.DistanceIntersectionPoint1GroupBox = new System.Windows.Forms.GroupBox();
            this.DistanceIntersectionPoint1YLabel = new System.Windows.Forms.Label();
            this.DistanceIntersectionPoint1XLabel = new System.Windows.Forms.Label();
            this.IntersectionAhead = new System.Windows.Forms.TabPage();
            this.IntersectionAheadPictureBox = new System.Windows.Forms.PictureBox();
            this.IntersectionAheadCalculateButton = new System.Windows.Forms.Button();
            this.IntersectionAheadAngle2InputTextBox = new System.Windows.Forms.TextBox();
            this.IntersectionAheadY2InputTextBox = new System.Windows.Forms.TextBox();
            this.IntersectionAheadAngle1InputTextBox = new System.Windows.Forms.TextBox();
            this.IntersectionAheadX2InputTextBox = new System.Windows.Forms.TextBox();
            this.IntersectionAheadAnglesGroupBox = new System.Windows.Forms.GroupBox();
            this.IntersectionAheadAngle2Label = new System.Windows.Forms.Label();
            this.IntersectionAheadAngle1Label = new System.Windows.Forms.Label();
            this.IntersectionAheadY1InputTextBox = new System.Windows.Forms.TextBox();
            this.IntersectionAheadPoint2GroupBox = new System.Windows.Forms.GroupBox();
            this.IntersectionAheadPoint2YLabel = new System.Windows.Forms.Label();
            this.IntersectionAheadPoint2XLabel = new System.Windows.Forms.Label();
            this.IntersectionAheadResultPointGroupBox = new System.Windows.Forms.GroupBox();
            this.IntersectionAheadResultPointY = new System.Windows.Forms.Label();
            this.IntersectionAheadResultPointX = new System.Windows.Forms.Label();
            this.IntersectionAheadX1InputTextBox = new System.Windows.Forms.TextBox();
            this.IntersectionAheadPoint1GroupBox = new System.Windows.Forms.GroupBox();
            this.IntersectionAheadPoint1YLabel = new System.Windows.Forms.Label();
            this.IntersectionAheadPoint1XLabel = new System.Windows.Forms.Label();
            this.RearIntersection = new System.Windows.Forms.TabPage();
            this.RearIntersectionPictureBox = new System.Windows.Forms.PictureBox();
            this.RearIntersectionCalculateButton = new System.Windows.Forms.Button();
            this.RearIntersectionAngle2InputTextBox = new System.Windows.Forms.TextBox();
            this.RearIntersectionY3InputTextBox = new System.Windows.Forms.TextBox();
            this.RearIntersectionY2InputTextBox = new System.Windows.Forms.TextBox();
            this.RearIntersectionAngle1InputTextBox = new System.Windows.Forms.TextBox();
            this.RearIntersectionX3InputTextBox = new System.Windows.Forms.TextBox();
            this.RearIntersectionX2InputTextBox = new System.Windows.Forms.TextBox();
            this.RearIntersectionAnglesGroupBox = new System.Windows.Forms.GroupBox();
            this.RearIntersectionAngle2Label = new System.Windows.Forms.Label();
            this.RearIntersectionAngle1Label = new System.Windows.Forms.Label();
            this.RearIntersectionPoint3GroupBox = new System.Windows.Forms.GroupBox();
            this.RearIntersectionPoint3YLabel = new System.Windows.Forms.Label();
            this.RearIntersectionPoint3XLabel = new System.Windows.Forms.Label();
            this.RearIntersectionY1InputTextBox = new System.Windows.Forms.TextBox();
            this.RearIntersectionPoint2GroupBox = new System.Windows.Forms.GroupBox();
            this.RearIntersectionPoint2YLabel = new System.Windows.Forms.Label();
            this.RearIntersectionPoint2XLabel = new System.Windows.Forms.Label();
            this.RearIntersectionResultPointGroupBox = new System.Windows.Forms.GroupBox();
            this.RearIntersectionResultPointY = new System.Windows.Forms.Label();
            this.RearIntersectionResultPointX = new System.Windows.Forms.Label();
            this.RearIntersectionX1InputTextBox = new System.Windows.Forms.TextBox();
            this.RearIntersectionPoint1GroupBox = new System.Windows.Forms.GroupBox();
            this.RearIntersectionPoint1YLabel = new System.Windows.Forms.Label();
            this.RearIntersectionPoint1XLabel = new System.Windows.Forms.Label();
            this.SideIntersection = new System.Windows.Forms.TabPage();
            this.SideIntersectionPictureBox = new System.Windows.Forms.PictureBox();
            this.SideIntersectionCalculateButton = new System.Windows.Forms.Button();
            this.SideIntersectionAngle2InputTextBox = new System.Windows.Forms.TextBox();
            this.SideIntersectionY2InputTextBox = new System.Windows.Forms.TextBox();
            this.SideIntersectionAngle1InputTextBox = new System.Windows.Forms.TextBox();
            this.SideIntersectionX2InputTextBox = new System.Windows.Forms.TextBox();
            this.SideIntersectionAnglesGroupBox = new System.Windows.Forms.GroupBox();
            this.SideIntersectionAngle2Label = new System.Windows.Forms.Label();
            this.SideIntersectionAngle1Label = new System.Windows.Forms.Label();
            this.SideIntersectionY1InputTextBox = new System.Windows.Forms.TextBox();
            this.SideIntersectionPoint2GroupBox = new System.Windows.Forms.GroupBox();
            this.SideIntersectionPoint2YLabel = new System.Windows.Forms.Label();
            this.SideIntersectionPoint2XLabel = new System.Windows.Forms.Label();
            this.SideIntersectionResultPointGroupBox = new System.Windows.Forms.GroupBox();
            this.SideIntersectionResultPointY = new System.Windows.Forms.Label();
            this.SideIntersectionResultPointX = new System.Windows.Forms.Label();
            this.SideIntersectionX1InputTextBox = new System.Windows.Forms.TextBox();
            this.SideIntersectionPoint1GroupBox = new System.Windows.Forms.GroupBox();
            this.SideIntersectionPoint1YLabel = new System.Windows.Forms.Label();
            this.SideIntersectionPoint1XLabel = new System.Windows.Forms.Label();
            this.IntersectionToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.TabControl.SuspendLayout();
            this.DistanceIntersection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DistanceIntersectionPictureBox)).BeginInit();
            this.DistanceIntersectionEdgesGroupBox.SuspendLayout();
            this.DistanceIntersectionPoint2GroupBox.SuspendLayout();
            this.DistanceIntersectionResultPointGroupBox.SuspendLayout();
            this.DistanceIntersectionPoint1GroupBox.SuspendLayout();
            this.IntersectionAhead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IntersectionAheadPictureBox)).BeginInit();
            this.IntersectionAheadAnglesGroupBox.SuspendLayout();
            this.IntersectionAheadPoint2GroupBox.SuspendLayout();
            this.IntersectionAheadResultPointGroupBox.SuspendLayout();
            this.IntersectionAheadPoint1GroupBox.SuspendLayout();
            this.RearIntersection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RearIntersectionPictureBox)).BeginInit();
            this.RearIntersectionAnglesGroupBox.SuspendLayout();
            this.RearIntersectionPoint3GroupBox.SuspendLayout();
            this.RearIntersectionPoint2GroupBox.SuspendLayout();
            this.RearIntersectionResultPointGroupBox.SuspendLayout();
            this.RearIntersectionPoint1GroupBox.SuspendLayout();
            this.SideIntersection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SideIntersectionPictureBox)).BeginInit();
            this.SideIntersectionAnglesGroupBox.SuspendLayout();
            this.SideIntersectionPoint2GroupBox.SuspendLayout();
            this.SideIntersectionResultPointGroupBox.SuspendLayout();
            this.SideIntersectionPoint1GroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControl
            // 
            this.TabControl.Controls.Add(this.DistanceIntersection);
            this.TabControl.Controls.Add(this.IntersectionAhead);
            this.TabControl.Controls.Add(this.RearIntersection);
            this.TabControl.Controls.Add(this.SideIntersection);
            this.TabControl.Location = new System.Drawing.Point(12, 32);
            this.TabControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedIndex = 0;
            this.TabControl.Size = new System.Drawing.Size(496, 501);
            this.TabControl.TabIndex = 0;
            // 
            // DistanceIntersection
            // 
            this.DistanceIntersection.Controls.Add(this.DistanceIntersectionPictureBox);
            this.DistanceIntersection.Controls.Add(this.DistanceIntersectionCalculateButton);
            this.DistanceIntersection.Controls.Add(this.DistanceIntersectionEdge2InputTextBox);
            this.DistanceIntersection.Controls.Add(this.DistanceIntersectionY2InputTextBox);
            this.DistanceIntersection.Controls.Add(this.DistanceIntersectionEdge1InputTextBox);
            this.DistanceIntersection.Controls.Add(this.DistanceIntersectionX2InputTextBox);
            this.DistanceIntersection.Controls.Add(this.DistanceIntersectionEdgesGroupBox);
            this.DistanceIntersection.Controls.Add(this.DistanceIntersectionY1InputTextBox);
            this.DistanceIntersection.Controls.Add(this.DistanceIntersectionPoint2GroupBox);
            this.DistanceIntersection.Controls.Add(this.DistanceIntersectionResultPointGroupBox);
            this.DistanceIntersection.Controls.Add(this.DistanceIntersectionX1InputTextBox);
            this.DistanceIntersection.Controls.Add(this.DistanceIntersectionPoint1GroupBox);
            this.DistanceIntersection.Location = new System.Drawing.Point(4, 24);
            this.DistanceIntersection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DistanceIntersection.Name = "DistanceIntersection";
            this.DistanceIntersection.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DistanceIntersection.Size = new System.Drawing.Size(488, 473);
            this.DistanceIntersection.TabIndex = 0;
            this.DistanceIntersection.Text = "Distance intersection";
            this.DistanceIntersection.UseVisualStyleBackColor = true;
            // 
            // DistanceIntersectionPictureBox
            // 
            this.DistanceIntersectionPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("DistanceIntersectionPictureBox.Image")));
            this.DistanceIntersectionPictureBox.Location = new System.Drawing.Point(202, 162);
            this.DistanceIntersectionPictureBox.Name = "DistanceIntersectionPictureBox";
            this.DistanceIntersectionPictureBox.Size = new System.Drawing.Size(279, 252);
            this.DistanceIntersectionPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.DistanceIntersectionPictureBox.TabIndex = 8;
            this.DistanceIntersectionPictureBox.TabStop = false;
            // 
            // DistanceIntersectionCalculateButton
            // 
            this.DistanceIntersectionCalculateButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DistanceIntersectionCalculateButton.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DistanceIntersectionCalculateButton.Location = new System.Drawing.Point(202, 75);
            this.DistanceIntersectionCalculateButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DistanceIntersectionCalculateButton.Name = "DistanceIntersectionCalculateButton";
            this.DistanceIntersectionCalculateButton.Size = new System.Drawing.Size(87, 29);
            this.DistanceIntersectionCalculateButton.TabIndex = 7;
            this.DistanceIntersectionCalculateButton.Text = ">>>";
            this.DistanceIntersectionCalculateButton.UseVisualStyleBackColor = true;
            this.DistanceIntersectionCalculateButton.Click += new System.EventHandler(this.DistanceIntersectionCalculateButton_Click);
            // 
            // DistanceIntersectionEdge2InputTextBox
            // 
            this.DistanceIntersectionEdge2InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DistanceIntersectionEdge2InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.DistanceIntersectionEdge2InputTextBox.Location = new System.Drawing.Point(51, 388);
            this.DistanceIntersectionEdge2InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DistanceIntersectionEdge2InputTextBox.MaxLength = 15;
            this.DistanceIntersectionEdge2InputTextBox.Name = "DistanceIntersectionEdge2InputTextBox";
            this.DistanceIntersectionEdge2InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.DistanceIntersectionEdge2InputTextBox.TabIndex = 6;
            this.DistanceIntersectionEdge2InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DistanceIntersectionEdge2InputTextBox_KeyDown);
            this.DistanceIntersectionEdge2InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DistanceIntersectionEdge2InputTextBox_KeyPress);
            // 
            // DistanceIntersectionY2InputTextBox
            // 
            this.DistanceIntersectionY2InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DistanceIntersectionY2InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.DistanceIntersectionY2InputTextBox.Location = new System.Drawing.Point(51, 244);
            this.DistanceIntersectionY2InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DistanceIntersectionY2InputTextBox.MaxLength = 15;
            this.DistanceIntersectionY2InputTextBox.Name = "DistanceIntersectionY2InputTextBox";
            this.DistanceIntersectionY2InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.DistanceIntersectionY2InputTextBox.TabIndex = 4;
            this.DistanceIntersectionY2InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DistanceIntersectionY2InputTextBox_KeyDown);
            this.DistanceIntersectionY2InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DistanceIntersectionY2InputTextBox_KeyPress);
            // 
            // DistanceIntersectionEdge1InputTextBox
            // 
            this.DistanceIntersectionEdge1InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DistanceIntersectionEdge1InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.DistanceIntersectionEdge1InputTextBox.Location = new System.Drawing.Point(51, 350);
            this.DistanceIntersectionEdge1InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DistanceIntersectionEdge1InputTextBox.MaxLength = 15;
            this.DistanceIntersectionEdge1InputTextBox.Name = "DistanceIntersectionEdge1InputTextBox";
            this.DistanceIntersectionEdge1InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.DistanceIntersectionEdge1InputTextBox.TabIndex = 5;
            this.DistanceIntersectionEdge1InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DistanceIntersectionEdge1InputTextBox_KeyDown);
            this.DistanceIntersectionEdge1InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DistanceIntersectionEdge1InputTextBox_KeyPress);
            // 
            // DistanceIntersectionX2InputTextBox
            // 
            this.DistanceIntersectionX2InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DistanceIntersectionX2InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.DistanceIntersectionX2InputTextBox.Location = new System.Drawing.Point(51, 206);
            this.DistanceIntersectionX2InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DistanceIntersectionX2InputTextBox.MaxLength = 15;
            this.DistanceIntersectionX2InputTextBox.Name = "DistanceIntersectionX2InputTextBox";
            this.DistanceIntersectionX2InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.DistanceIntersectionX2InputTextBox.TabIndex = 3;
            this.DistanceIntersectionX2InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DistanceIntersectionX2InputTextBox_KeyDown);
            this.DistanceIntersectionX2InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DistanceIntersectionX2InputTextBox_KeyPress);
            // 
            // DistanceIntersectionEdgesGroupBox
            // 
            this.DistanceIntersectionEdgesGroupBox.Controls.Add(this.DistanceIntersectionEdge2Label);
            this.DistanceIntersectionEdgesGroupBox.Controls.Add(this.DistanceIntersectionEdge1Label);
            this.DistanceIntersectionEdgesGroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DistanceIntersectionEdgesGroupBox.Location = new System.Drawing.Point(7, 320);
            this.DistanceIntersectionEdgesGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DistanceIntersectionEdgesGroupBox.Name = "DistanceIntersectionEdgesGroupBox";
            this.DistanceIntersectionEdgesGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DistanceIntersectionEdgesGroupBox.Size = new System.Drawing.Size(178, 110);
            this.DistanceIntersectionEdgesGroupBox.TabIndex = 0;
            this.DistanceIntersectionEdgesGroupBox.TabStop = false;
            this.DistanceIntersectionEdgesGroupBox.Text = "Edges";
            // 
            // DistanceIntersectionEdge2Label
            // 
            this.DistanceIntersectionEdge2Label.AutoSize = true;
            this.DistanceIntersectionEdge2Label.Location = new System.Drawing.Point(13, 70);
            this.DistanceIntersectionEdge2Label.Name = "DistanceIntersectionEdge2Label";
            this.DistanceIntersectionEdge2Label.Size = new System.Drawing.Size(20, 17);
            this.DistanceIntersectionEdge2Label.TabIndex = 0;
            this.DistanceIntersectionEdge2Label.Text = "b:";
            this.DistanceIntersectionEdge2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DistanceIntersectionEdge1Label
            // 
            this.DistanceIntersectionEdge1Label.AutoSize = true;
            this.DistanceIntersectionEdge1Label.Location = new System.Drawing.Point(13, 32);
            this.DistanceIntersectionEdge1Label.Name = "DistanceIntersectionEdge1Label";
            this.DistanceIntersectionEdge1Label.Size = new System.Drawing.Size(20, 17);
            this.DistanceIntersectionEdge1Label.TabIndex = 0;
            this.DistanceIntersectionEdge1Label.Text = "a:";
            this.DistanceIntersectionEdge1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DistanceIntersectionY1InputTextBox
            // 
            this.DistanceIntersectionY1InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DistanceIntersectionY1InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.DistanceIntersectionY1InputTextBox.Location = new System.Drawing.Point(50, 99);
            this.DistanceIntersectionY1InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DistanceIntersectionY1InputTextBox.MaxLength = 15;
            this.DistanceIntersectionY1InputTextBox.Name = "DistanceIntersectionY1InputTextBox";
            this.DistanceIntersectionY1InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.DistanceIntersectionY1InputTextBox.TabIndex = 2;
            this.DistanceIntersectionY1InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DistanceIntersectionY1InputTextBox_KeyDown);
            this.DistanceIntersectionY1InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DistanceIntersectionY1InputTextBox_KeyPress);
            // 
            // DistanceIntersectionPoint2GroupBox
            // 
            this.DistanceIntersectionPoint2GroupBox.Controls.Add(this.DistanceIntersectionPoint2YLabel);
            this.DistanceIntersectionPoint2GroupBox.Controls.Add(this.DistanceIntersectionPoint2XLabel);
            this.DistanceIntersectionPoint2GroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DistanceIntersectionPoint2GroupBox.Location = new System.Drawing.Point(7, 176);
            this.DistanceIntersectionPoint2GroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DistanceIntersectionPoint2GroupBox.Name = "DistanceIntersectionPoint2GroupBox";
            this.DistanceIntersectionPoint2GroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DistanceIntersectionPoint2GroupBox.Size = new System.Drawing.Size(178, 110);
            this.DistanceIntersectionPoint2GroupBox.TabIndex = 0;
            this.DistanceIntersectionPoint2GroupBox.TabStop = false;
            this.DistanceIntersectionPoint2GroupBox.Text = "Point 2";
            // 
            // DistanceIntersectionPoint2YLabel
            // 
            this.DistanceIntersectionPoint2YLabel.AutoSize = true;
            this.DistanceIntersectionPoint2YLabel.Location = new System.Drawing.Point(13, 70);
            this.DistanceIntersectionPoint2YLabel.Name = "DistanceIntersectionPoint2YLabel";
            this.DistanceIntersectionPoint2YLabel.Size = new System.Drawing.Size(22, 17);
            this.DistanceIntersectionPoint2YLabel.TabIndex = 0;
            this.DistanceIntersectionPoint2YLabel.Text = "Y:";
            this.DistanceIntersectionPoint2YLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DistanceIntersectionPoint2XLabel
            // 
            this.DistanceIntersectionPoint2XLabel.AutoSize = true;
            this.DistanceIntersectionPoint2XLabel.Location = new System.Drawing.Point(13, 32);
            this.DistanceIntersectionPoint2XLabel.Name = "DistanceIntersectionPoint2XLabel";
            this.DistanceIntersectionPoint2XLabel.Size = new System.Drawing.Size(23, 17);
            this.DistanceIntersectionPoint2XLabel.TabIndex = 0;
            this.DistanceIntersectionPoint2XLabel.Text = "X:";
            this.DistanceIntersectionPoint2XLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DistanceIntersectionResultPointGroupBox
            // 
            this.DistanceIntersectionResultPointGroupBox.Controls.Add(this.DistanceIntersectionResultPointY);
            this.DistanceIntersectionResultPointGroupBox.Controls.Add(this.DistanceIntersectionResultPointX);
            this.DistanceIntersectionResultPointGroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DistanceIntersectionResultPointGroupBox.Location = new System.Drawing.Point(304, 31);
            this.DistanceIntersectionResultPointGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DistanceIntersectionResultPointGroupBox.Name = "DistanceIntersectionResultPointGroupBox";
            this.DistanceIntersectionResultPointGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DistanceIntersectionResultPointGroupBox.Size = new System.Drawing.Size(178, 110);
            this.DistanceIntersectionResultPointGroupBox.TabIndex = 0;
            this.DistanceIntersectionResultPointGroupBox.TabStop = false;
            this.DistanceIntersectionResultPointGroupBox.Text = "Result point";
            // 
            // DistanceIntersectionResultPointY
            // 
            this.DistanceIntersectionResultPointY.AutoSize = true;
            this.DistanceIntersectionResultPointY.Location = new System.Drawing.Point(13, 70);
            this.DistanceIntersectionResultPointY.Name = "DistanceIntersectionResultPointY";
            this.DistanceIntersectionResultPointY.Size = new System.Drawing.Size(22, 17);
            this.DistanceIntersectionResultPointY.TabIndex = 0;
            this.DistanceIntersectionResultPointY.Text = "Y:";
            this.DistanceIntersectionResultPointY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DistanceIntersectionResultPointX
            // 
            this.DistanceIntersectionResultPointX.AutoSize = true;
            this.DistanceIntersectionResultPointX.Location = new System.Drawing.Point(13, 32);
            this.DistanceIntersectionResultPointX.Name = "DistanceIntersectionResultPointX";
            this.DistanceIntersectionResultPointX.Size = new System.Drawing.Size(23, 17);
            this.DistanceIntersectionResultPointX.TabIndex = 0;
            this.DistanceIntersectionResultPointX.Text = "X:";
            this.DistanceIntersectionResultPointX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DistanceIntersectionX1InputTextBox
            // 
            this.DistanceIntersectionX1InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DistanceIntersectionX1InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.DistanceIntersectionX1InputTextBox.Location = new System.Drawing.Point(50, 61);
            this.DistanceIntersectionX1InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DistanceIntersectionX1InputTextBox.MaxLength = 15;
            this.DistanceIntersectionX1InputTextBox.Name = "DistanceIntersectionX1InputTextBox";
            this.DistanceIntersectionX1InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.DistanceIntersectionX1InputTextBox.TabIndex = 1;
            this.DistanceIntersectionX1InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DistanceIntersectionX1InputTextBox_KeyDown);
            this.DistanceIntersectionX1InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DistanceIntersectionX1InputTextBox_KeyPress);
            // 
            // DistanceIntersectionPoint1GroupBox
            // 
            this.DistanceIntersectionPoint1GroupBox.Controls.Add(this.DistanceIntersectionPoint1YLabel);
            this.DistanceIntersectionPoint1GroupBox.Controls.Add(this.DistanceIntersectionPoint1XLabel);
            this.DistanceIntersectionPoint1GroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DistanceIntersectionPoint1GroupBox.Location = new System.Drawing.Point(7, 31);
            this.DistanceIntersectionPoint1GroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DistanceIntersectionPoint1GroupBox.Name = "DistanceIntersectionPoint1GroupBox";
            this.DistanceIntersectionPoint1GroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DistanceIntersectionPoint1GroupBox.Size = new System.Drawing.Size(178, 110);
            this.DistanceIntersectionPoint1GroupBox.TabIndex = 0;
            this.DistanceIntersectionPoint1GroupBox.TabStop = false;
            this.DistanceIntersectionPoint1GroupBox.Text = "Point 1";
            // 
            // DistanceIntersectionPoint1YLabel
            // 
            this.DistanceIntersectionPoint1YLabel.AutoSize = true;
            this.DistanceIntersectionPoint1YLabel.Location = new System.Drawing.Point(13, 70);
            this.DistanceIntersectionPoint1YLabel.Name = "DistanceIntersectionPoint1YLabel";
            this.DistanceIntersectionPoint1YLabel.Size = new System.Drawing.Size(22, 17);
            this.DistanceIntersectionPoint1YLabel.TabIndex = 0;
            this.DistanceIntersectionPoint1YLabel.Text = "Y:";
            this.DistanceIntersectionPoint1YLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DistanceIntersectionPoint1XLabel
            // 
            this.DistanceIntersectionPoint1XLabel.AutoSize = true;
            this.DistanceIntersectionPoint1XLabel.Location = new System.Drawing.Point(13, 32);
            this.DistanceIntersectionPoint1XLabel.Name = "DistanceIntersectionPoint1XLabel";
            this.DistanceIntersectionPoint1XLabel.Size = new System.Drawing.Size(23, 17);
            this.DistanceIntersectionPoint1XLabel.TabIndex = 0;
            this.DistanceIntersectionPoint1XLabel.Text = "X:";
            this.DistanceIntersectionPoint1XLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntersectionAhead
            // 
            this.IntersectionAhead.Controls.Add(this.IntersectionAheadPictureBox);
            this.IntersectionAhead.Controls.Add(this.IntersectionAheadCalculateButton);
            this.IntersectionAhead.Controls.Add(this.IntersectionAheadAngle2InputTextBox);
            this.IntersectionAhead.Controls.Add(this.IntersectionAheadY2InputTextBox);
            this.IntersectionAhead.Controls.Add(this.IntersectionAheadAngle1InputTextBox);
            this.IntersectionAhead.Controls.Add(this.IntersectionAheadX2InputTextBox);
            this.IntersectionAhead.Controls.Add(this.IntersectionAheadAnglesGroupBox);
            this.IntersectionAhead.Controls.Add(this.IntersectionAheadY1InputTextBox);
            this.IntersectionAhead.Controls.Add(this.IntersectionAheadPoint2GroupBox);
            this.IntersectionAhead.Controls.Add(this.IntersectionAheadResultPointGroupBox);
            this.IntersectionAhead.Controls.Add(this.IntersectionAheadX1InputTextBox);
            this.IntersectionAhead.Controls.Add(this.IntersectionAheadPoint1GroupBox);
            this.IntersectionAhead.Location = new System.Drawing.Point(4, 24);
            this.IntersectionAhead.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IntersectionAhead.Name = "IntersectionAhead";
            this.IntersectionAhead.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IntersectionAhead.Size = new System.Drawing.Size(488, 473);
            this.IntersectionAhead.TabIndex = 1;
            this.IntersectionAhead.Text = "Intersection ahead";
            this.IntersectionAhead.UseVisualStyleBackColor = true;
            // 
            // IntersectionAheadPictureBox
            // 
            this.IntersectionAheadPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("IntersectionAheadPictureBox.Image")));
            this.IntersectionAheadPictureBox.Location = new System.Drawing.Point(202, 202);
            this.IntersectionAheadPictureBox.Name = "IntersectionAheadPictureBox";
            this.IntersectionAheadPictureBox.Size = new System.Drawing.Size(260, 219);
            this.IntersectionAheadPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.IntersectionAheadPictureBox.TabIndex = 8;
            this.IntersectionAheadPictureBox.TabStop = false;
            // 
            // IntersectionAheadCalculateButton
            // 
            this.IntersectionAheadCalculateButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IntersectionAheadCalculateButton.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IntersectionAheadCalculateButton.Location = new System.Drawing.Point(202, 75);
            this.IntersectionAheadCalculateButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IntersectionAheadCalculateButton.Name = "IntersectionAheadCalculateButton";
            this.IntersectionAheadCalculateButton.Size = new System.Drawing.Size(87, 29);
            this.IntersectionAheadCalculateButton.TabIndex = 7;
            this.IntersectionAheadCalculateButton.Text = ">>>";
            this.IntersectionAheadCalculateButton.UseVisualStyleBackColor = true;
            this.IntersectionAheadCalculateButton.Click += new System.EventHandler(this.IntersectionAheadCalculateButton_Click);
            // 
            // IntersectionAheadAngle2InputTextBox
            // 
            this.IntersectionAheadAngle2InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IntersectionAheadAngle2InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IntersectionAheadAngle2InputTextBox.Location = new System.Drawing.Point(51, 388);
            this.IntersectionAheadAngle2InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IntersectionAheadAngle2InputTextBox.MaxLength = 15;
            this.IntersectionAheadAngle2InputTextBox.Name = "IntersectionAheadAngle2InputTextBox";
            this.IntersectionAheadAngle2InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.IntersectionAheadAngle2InputTextBox.TabIndex = 6;
            this.IntersectionAheadAngle2InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.IntersectionAheadAngle2InputTextBox_KeyDown);
            this.IntersectionAheadAngle2InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IntersectionAheadAngle2InputTextBox_KeyPress);
            // 
            // IntersectionAheadY2InputTextBox
            // 
            this.IntersectionAheadY2InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IntersectionAheadY2InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IntersectionAheadY2InputTextBox.Location = new System.Drawing.Point(51, 244);
            this.IntersectionAheadY2InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IntersectionAheadY2InputTextBox.MaxLength = 15;
            this.IntersectionAheadY2InputTextBox.Name = "IntersectionAheadY2InputTextBox";
            this.IntersectionAheadY2InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.IntersectionAheadY2InputTextBox.TabIndex = 4;
            this.IntersectionAheadY2InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.IntersectionAheadY2InputTextBox_KeyDown);
            this.IntersectionAheadY2InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IntersectionAheadY2InputTextBox_KeyPress);
            // 
            // IntersectionAheadAngle1InputTextBox
            // 
            this.IntersectionAheadAngle1InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IntersectionAheadAngle1InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IntersectionAheadAngle1InputTextBox.Location = new System.Drawing.Point(51, 350);
            this.IntersectionAheadAngle1InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IntersectionAheadAngle1InputTextBox.MaxLength = 15;
            this.IntersectionAheadAngle1InputTextBox.Name = "IntersectionAheadAngle1InputTextBox";
            this.IntersectionAheadAngle1InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.IntersectionAheadAngle1InputTextBox.TabIndex = 5;
            this.IntersectionAheadAngle1InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.IntersectionAheadAngle1InputTextBox_KeyDown);
            this.IntersectionAheadAngle1InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IntersectionAheadAngle1InputTextBox_KeyPress);
            // 
            // IntersectionAheadX2InputTextBox
            // 
            this.IntersectionAheadX2InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IntersectionAheadX2InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IntersectionAheadX2InputTextBox.Location = new System.Drawing.Point(51, 206);
            this.IntersectionAheadX2InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IntersectionAheadX2InputTextBox.MaxLength = 15;
            this.IntersectionAheadX2InputTextBox.Name = "IntersectionAheadX2InputTextBox";
            this.IntersectionAheadX2InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.IntersectionAheadX2InputTextBox.TabIndex = 3;
            this.IntersectionAheadX2InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.IntersectionAheadX2InputTextBox_KeyDown);
            this.IntersectionAheadX2InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IntersectionAheadX2InputTextBox_KeyPress);
            // 
            // IntersectionAheadAnglesGroupBox
            // 
            this.IntersectionAheadAnglesGroupBox.Controls.Add(this.IntersectionAheadAngle2Label);
            this.IntersectionAheadAnglesGroupBox.Controls.Add(this.IntersectionAheadAngle1Label);
            this.IntersectionAheadAnglesGroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IntersectionAheadAnglesGroupBox.Location = new System.Drawing.Point(7, 320);
            this.IntersectionAheadAnglesGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IntersectionAheadAnglesGroupBox.Name = "IntersectionAheadAnglesGroupBox";
            this.IntersectionAheadAnglesGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IntersectionAheadAnglesGroupBox.Size = new System.Drawing.Size(178, 110);
            this.IntersectionAheadAnglesGroupBox.TabIndex = 0;
            this.IntersectionAheadAnglesGroupBox.TabStop = false;
            this.IntersectionAheadAnglesGroupBox.Text = "Angles";
            // 
            // IntersectionAheadAngle2Label
            // 
            this.IntersectionAheadAngle2Label.AutoSize = true;
            this.IntersectionAheadAngle2Label.Location = new System.Drawing.Point(13, 70);
            this.IntersectionAheadAngle2Label.Name = "IntersectionAheadAngle2Label";
            this.IntersectionAheadAngle2Label.Size = new System.Drawing.Size(20, 17);
            this.IntersectionAheadAngle2Label.TabIndex = 0;
            this.IntersectionAheadAngle2Label.Text = "β:";
            this.IntersectionAheadAngle2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntersectionAheadAngle1Label
            // 
            this.IntersectionAheadAngle1Label.AutoSize = true;
            this.IntersectionAheadAngle1Label.Location = new System.Drawing.Point(13, 32);
            this.IntersectionAheadAngle1Label.Name = "IntersectionAheadAngle1Label";
            this.IntersectionAheadAngle1Label.Size = new System.Drawing.Size(21, 17);
            this.IntersectionAheadAngle1Label.TabIndex = 0;
            this.IntersectionAheadAngle1Label.Text = "α:";
            this.IntersectionAheadAngle1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntersectionAheadY1InputTextBox
            // 
            this.IntersectionAheadY1InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IntersectionAheadY1InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IntersectionAheadY1InputTextBox.Location = new System.Drawing.Point(50, 99);
            this.IntersectionAheadY1InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IntersectionAheadY1InputTextBox.MaxLength = 15;
            this.IntersectionAheadY1InputTextBox.Name = "IntersectionAheadY1InputTextBox";
            this.IntersectionAheadY1InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.IntersectionAheadY1InputTextBox.TabIndex = 2;
            this.IntersectionAheadY1InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.IntersectionAheadY1InputTextBox_KeyDown);
            this.IntersectionAheadY1InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IntersectionAheadY1InputTextBox_KeyPress);
            // 
            // IntersectionAheadPoint2GroupBox
            // 
            this.IntersectionAheadPoint2GroupBox.Controls.Add(this.IntersectionAheadPoint2YLabel);
            this.IntersectionAheadPoint2GroupBox.Controls.Add(this.IntersectionAheadPoint2XLabel);
            this.IntersectionAheadPoint2GroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IntersectionAheadPoint2GroupBox.Location = new System.Drawing.Point(7, 176);
            this.IntersectionAheadPoint2GroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IntersectionAheadPoint2GroupBox.Name = "IntersectionAheadPoint2GroupBox";
            this.IntersectionAheadPoint2GroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IntersectionAheadPoint2GroupBox.Size = new System.Drawing.Size(178, 110);
            this.IntersectionAheadPoint2GroupBox.TabIndex = 0;
            this.IntersectionAheadPoint2GroupBox.TabStop = false;
            this.IntersectionAheadPoint2GroupBox.Text = "Point 2";
            // 
            // IntersectionAheadPoint2YLabel
            // 
            this.IntersectionAheadPoint2YLabel.AutoSize = true;
            this.IntersectionAheadPoint2YLabel.Location = new System.Drawing.Point(13, 70);
            this.IntersectionAheadPoint2YLabel.Name = "IntersectionAheadPoint2YLabel";
            this.IntersectionAheadPoint2YLabel.Size = new System.Drawing.Size(22, 17);
            this.IntersectionAheadPoint2YLabel.TabIndex = 0;
            this.IntersectionAheadPoint2YLabel.Text = "Y:";
            this.IntersectionAheadPoint2YLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntersectionAheadPoint2XLabel
            // 
            this.IntersectionAheadPoint2XLabel.AutoSize = true;
            this.IntersectionAheadPoint2XLabel.Location = new System.Drawing.Point(13, 32);
            this.IntersectionAheadPoint2XLabel.Name = "IntersectionAheadPoint2XLabel";
            this.IntersectionAheadPoint2XLabel.Size = new System.Drawing.Size(23, 17);
            this.IntersectionAheadPoint2XLabel.TabIndex = 0;
            this.IntersectionAheadPoint2XLabel.Text = "X:";
            this.IntersectionAheadPoint2XLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntersectionAheadResultPointGroupBox
            // 
            this.IntersectionAheadResultPointGroupBox.Controls.Add(this.IntersectionAheadResultPointY);
            this.IntersectionAheadResultPointGroupBox.Controls.Add(this.IntersectionAheadResultPointX);
            this.IntersectionAheadResultPointGroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IntersectionAheadResultPointGroupBox.Location = new System.Drawing.Point(304, 31);
            this.IntersectionAheadResultPointGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IntersectionAheadResultPointGroupBox.Name = "IntersectionAheadResultPointGroupBox";
            this.IntersectionAheadResultPointGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IntersectionAheadResultPointGroupBox.Size = new System.Drawing.Size(178, 110);
            this.IntersectionAheadResultPointGroupBox.TabIndex = 0;
            this.IntersectionAheadResultPointGroupBox.TabStop = false;
            this.IntersectionAheadResultPointGroupBox.Text = "Result point";
            // 
            // IntersectionAheadResultPointY
            // 
            this.IntersectionAheadResultPointY.AutoSize = true;
            this.IntersectionAheadResultPointY.Location = new System.Drawing.Point(13, 70);
            this.IntersectionAheadResultPointY.Name = "IntersectionAheadResultPointY";
            this.IntersectionAheadResultPointY.Size = new System.Drawing.Size(22, 17);
            this.IntersectionAheadResultPointY.TabIndex = 0;
            this.IntersectionAheadResultPointY.Text = "Y:";
            this.IntersectionAheadResultPointY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntersectionAheadResultPointX
            // 
            this.IntersectionAheadResultPointX.AutoSize = true;
            this.IntersectionAheadResultPointX.Location = new System.Drawing.Point(13, 32);
            this.IntersectionAheadResultPointX.Name = "IntersectionAheadResultPointX";
            this.IntersectionAheadResultPointX.Size = new System.Drawing.Size(23, 17);
            this.IntersectionAheadResultPointX.TabIndex = 0;
            this.IntersectionAheadResultPointX.Text = "X:";
            this.IntersectionAheadResultPointX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntersectionAheadX1InputTextBox
            // 
            this.IntersectionAheadX1InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IntersectionAheadX1InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IntersectionAheadX1InputTextBox.Location = new System.Drawing.Point(50, 61);
            this.IntersectionAheadX1InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IntersectionAheadX1InputTextBox.MaxLength = 15;
            this.IntersectionAheadX1InputTextBox.Name = "IntersectionAheadX1InputTextBox";
            this.IntersectionAheadX1InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.IntersectionAheadX1InputTextBox.TabIndex = 1;
            this.IntersectionAheadX1InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.IntersectionAheadX1InputTextBox_KeyDown);
            this.IntersectionAheadX1InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IntersectionAheadX1InputTextBox_KeyPress);
            // 
            // IntersectionAheadPoint1GroupBox
            // 
            this.IntersectionAheadPoint1GroupBox.Controls.Add(this.IntersectionAheadPoint1YLabel);
            this.IntersectionAheadPoint1GroupBox.Controls.Add(this.IntersectionAheadPoint1XLabel);
            this.IntersectionAheadPoint1GroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IntersectionAheadPoint1GroupBox.Location = new System.Drawing.Point(7, 31);
            this.IntersectionAheadPoint1GroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IntersectionAheadPoint1GroupBox.Name = "IntersectionAheadPoint1GroupBox";
            this.IntersectionAheadPoint1GroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IntersectionAheadPoint1GroupBox.Size = new System.Drawing.Size(178, 110);
            this.IntersectionAheadPoint1GroupBox.TabIndex = 0;
            this.IntersectionAheadPoint1GroupBox.TabStop = false;
            this.IntersectionAheadPoint1GroupBox.Text = "Point 1";
            // 
            // IntersectionAheadPoint1YLabel
            // 
            this.IntersectionAheadPoint1YLabel.AutoSize = true;
            this.IntersectionAheadPoint1YLabel.Location = new System.Drawing.Point(13, 70);
            this.IntersectionAheadPoint1YLabel.Name = "IntersectionAheadPoint1YLabel";
            this.IntersectionAheadPoint1YLabel.Size = new System.Drawing.Size(22, 17);
            this.IntersectionAheadPoint1YLabel.TabIndex = 0;
            this.IntersectionAheadPoint1YLabel.Text = "Y:";
            this.IntersectionAheadPoint1YLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntersectionAheadPoint1XLabel
            // 
            this.IntersectionAheadPoint1XLabel.AutoSize = true;
            this.IntersectionAheadPoint1XLabel.Location = new System.Drawing.Point(13, 32);
            this.IntersectionAheadPoint1XLabel.Name = "IntersectionAheadPoint1XLabel";
            this.IntersectionAheadPoint1XLabel.Size = new System.Drawing.Size(23, 17);
            this.IntersectionAheadPoint1XLabel.TabIndex = 0;
            this.IntersectionAheadPoint1XLabel.Text = "X:";
            this.IntersectionAheadPoint1XLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RearIntersection
            // 
            this.RearIntersection.Controls.Add(this.RearIntersectionPictureBox);
            this.RearIntersection.Controls.Add(this.RearIntersectionCalculateButton);
            this.RearIntersection.Controls.Add(this.RearIntersectionAngle2InputTextBox);
            this.RearIntersection.Controls.Add(this.RearIntersectionY3InputTextBox);
            this.RearIntersection.Controls.Add(this.RearIntersectionY2InputTextBox);
            this.RearIntersection.Controls.Add(this.RearIntersectionAngle1InputTextBox);
            this.RearIntersection.Controls.Add(this.RearIntersectionX3InputTextBox);
            this.RearIntersection.Controls.Add(this.RearIntersectionX2InputTextBox);
            this.RearIntersection.Controls.Add(this.RearIntersectionAnglesGroupBox);
            this.RearIntersection.Controls.Add(this.RearIntersectionPoint3GroupBox);
            this.RearIntersection.Controls.Add(this.RearIntersectionY1InputTextBox);
            this.RearIntersection.Controls.Add(this.RearIntersectionPoint2GroupBox);
            this.RearIntersection.Controls.Add(this.RearIntersectionResultPointGroupBox);
            this.RearIntersection.Controls.Add(this.RearIntersectionX1InputTextBox);
            this.RearIntersection.Controls.Add(this.RearIntersectionPoint1GroupBox);
            this.RearIntersection.Location = new System.Drawing.Point(4, 24);
            this.RearIntersection.Name = "RearIntersection";
            this.RearIntersection.Size = new System.Drawing.Size(488, 473);
            this.RearIntersection.TabIndex = 2;
            this.RearIntersection.Text = "Rear intersection";
            this.RearIntersection.UseVisualStyleBackColor = true;
            // 
            // RearIntersectionPictureBox
            // 
            this.RearIntersectionPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("RearIntersectionPictureBox.Image")));
            this.RearIntersectionPictureBox.Location = new System.Drawing.Point(187, 217);
            this.RearIntersectionPictureBox.Name = "RearIntersectionPictureBox";
            this.RearIntersectionPictureBox.Size = new System.Drawing.Size(295, 185);
            this.RearIntersectionPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.RearIntersectionPictureBox.TabIndex = 10;
            this.RearIntersectionPictureBox.TabStop = false;
            // 
            // RearIntersectionCalculateButton
            // 
            this.RearIntersectionCalculateButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RearIntersectionCalculateButton.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RearIntersectionCalculateButton.Location = new System.Drawing.Point(202, 75);
            this.RearIntersectionCalculateButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionCalculateButton.Name = "RearIntersectionCalculateButton";
            this.RearIntersectionCalculateButton.Size = new System.Drawing.Size(87, 29);
            this.RearIntersectionCalculateButton.TabIndex = 9;
            this.RearIntersectionCalculateButton.Text = ">>>";
            this.RearIntersectionCalculateButton.UseVisualStyleBackColor = true;
            this.RearIntersectionCalculateButton.Click += new System.EventHandler(this.RearIntersectionCalculateButton_Click);
            // 
            // RearIntersectionAngle2InputTextBox
            // 
            this.RearIntersectionAngle2InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RearIntersectionAngle2InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.RearIntersectionAngle2InputTextBox.Location = new System.Drawing.Point(47, 426);
            this.RearIntersectionAngle2InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionAngle2InputTextBox.MaxLength = 15;
            this.RearIntersectionAngle2InputTextBox.Name = "RearIntersectionAngle2InputTextBox";
            this.RearIntersectionAngle2InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.RearIntersectionAngle2InputTextBox.TabIndex = 8;
            this.RearIntersectionAngle2InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RearIntersectionAngle2InputTextBox_KeyDown);
            this.RearIntersectionAngle2InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RearIntersectionAngle2InputTextBox_KeyPress);
            // 
            // RearIntersectionY3InputTextBox
            // 
            this.RearIntersectionY3InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RearIntersectionY3InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.RearIntersectionY3InputTextBox.Location = new System.Drawing.Point(47, 308);
            this.RearIntersectionY3InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionY3InputTextBox.MaxLength = 15;
            this.RearIntersectionY3InputTextBox.Name = "RearIntersectionY3InputTextBox";
            this.RearIntersectionY3InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.RearIntersectionY3InputTextBox.TabIndex = 6;
            this.RearIntersectionY3InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RearIntersectionY3InputTextBox_KeyDown);
            this.RearIntersectionY3InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RearIntersectionY3InputTextBox_KeyPress);
            // 
            // RearIntersectionY2InputTextBox
            // 
            this.RearIntersectionY2InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RearIntersectionY2InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.RearIntersectionY2InputTextBox.Location = new System.Drawing.Point(47, 190);
            this.RearIntersectionY2InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionY2InputTextBox.MaxLength = 15;
            this.RearIntersectionY2InputTextBox.Name = "RearIntersectionY2InputTextBox";
            this.RearIntersectionY2InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.RearIntersectionY2InputTextBox.TabIndex = 4;
            this.RearIntersectionY2InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RearIntersectionY2InputTextBox_KeyDown);
            this.RearIntersectionY2InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RearIntersectionY2InputTextBox_KeyPress);
            // 
            // RearIntersectionAngle1InputTextBox
            // 
            this.RearIntersectionAngle1InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RearIntersectionAngle1InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.RearIntersectionAngle1InputTextBox.Location = new System.Drawing.Point(47, 388);
            this.RearIntersectionAngle1InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionAngle1InputTextBox.MaxLength = 15;
            this.RearIntersectionAngle1InputTextBox.Name = "RearIntersectionAngle1InputTextBox";
            this.RearIntersectionAngle1InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.RearIntersectionAngle1InputTextBox.TabIndex = 7;
            this.RearIntersectionAngle1InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RearIntersectionAngle1InputTextBox_KeyDown);
            this.RearIntersectionAngle1InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RearIntersectionAngle1InputTextBox_KeyPress);
            // 
            // RearIntersectionX3InputTextBox
            // 
            this.RearIntersectionX3InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RearIntersectionX3InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.RearIntersectionX3InputTextBox.Location = new System.Drawing.Point(47, 270);
            this.RearIntersectionX3InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionX3InputTextBox.MaxLength = 15;
            this.RearIntersectionX3InputTextBox.Name = "RearIntersectionX3InputTextBox";
            this.RearIntersectionX3InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.RearIntersectionX3InputTextBox.TabIndex = 5;
            this.RearIntersectionX3InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RearIntersectionX3InputTextBox_KeyDown);
            this.RearIntersectionX3InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RearIntersectionX3InputTextBox_KeyPress);
            // 
            // RearIntersectionX2InputTextBox
            // 
            this.RearIntersectionX2InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RearIntersectionX2InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.RearIntersectionX2InputTextBox.Location = new System.Drawing.Point(47, 152);
            this.RearIntersectionX2InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionX2InputTextBox.MaxLength = 15;
            this.RearIntersectionX2InputTextBox.Name = "RearIntersectionX2InputTextBox";
            this.RearIntersectionX2InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.RearIntersectionX2InputTextBox.TabIndex = 3;
            this.RearIntersectionX2InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RearIntersectionX2InputTextBox_KeyDown);
            this.RearIntersectionX2InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RearIntersectionX2InputTextBox_KeyPress);
            // 
            // RearIntersectionAnglesGroupBox
            // 
            this.RearIntersectionAnglesGroupBox.Controls.Add(this.RearIntersectionAngle2Label);
            this.RearIntersectionAnglesGroupBox.Controls.Add(this.RearIntersectionAngle1Label);
            this.RearIntersectionAnglesGroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RearIntersectionAnglesGroupBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.RearIntersectionAnglesGroupBox.Location = new System.Drawing.Point(3, 358);
            this.RearIntersectionAnglesGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionAnglesGroupBox.Name = "RearIntersectionAnglesGroupBox";
            this.RearIntersectionAnglesGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionAnglesGroupBox.Size = new System.Drawing.Size(178, 110);
            this.RearIntersectionAnglesGroupBox.TabIndex = 0;
            this.RearIntersectionAnglesGroupBox.TabStop = false;
            this.RearIntersectionAnglesGroupBox.Text = "Angles";
            // 
            // RearIntersectionAngle2Label
            // 
            this.RearIntersectionAngle2Label.AutoSize = true;
            this.RearIntersectionAngle2Label.Location = new System.Drawing.Point(13, 70);
            this.RearIntersectionAngle2Label.Name = "RearIntersectionAngle2Label";
            this.RearIntersectionAngle2Label.Size = new System.Drawing.Size(20, 17);
            this.RearIntersectionAngle2Label.TabIndex = 0;
            this.RearIntersectionAngle2Label.Text = "β:";
            this.RearIntersectionAngle2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RearIntersectionAngle1Label
            // 
            this.RearIntersectionAngle1Label.AutoSize = true;
            this.RearIntersectionAngle1Label.Location = new System.Drawing.Point(13, 32);
            this.RearIntersectionAngle1Label.Name = "RearIntersectionAngle1Label";
            this.RearIntersectionAngle1Label.Size = new System.Drawing.Size(21, 17);
            this.RearIntersectionAngle1Label.TabIndex = 0;
            this.RearIntersectionAngle1Label.Text = "α:";
            this.RearIntersectionAngle1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RearIntersectionPoint3GroupBox
            // 
            this.RearIntersectionPoint3GroupBox.Controls.Add(this.RearIntersectionPoint3YLabel);
            this.RearIntersectionPoint3GroupBox.Controls.Add(this.RearIntersectionPoint3XLabel);
            this.RearIntersectionPoint3GroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RearIntersectionPoint3GroupBox.Location = new System.Drawing.Point(3, 240);
            this.RearIntersectionPoint3GroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionPoint3GroupBox.Name = "RearIntersectionPoint3GroupBox";
            this.RearIntersectionPoint3GroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionPoint3GroupBox.Size = new System.Drawing.Size(178, 110);
            this.RearIntersectionPoint3GroupBox.TabIndex = 0;
            this.RearIntersectionPoint3GroupBox.TabStop = false;
            this.RearIntersectionPoint3GroupBox.Text = "Point 3";
            // 
            // RearIntersectionPoint3YLabel
            // 
            this.RearIntersectionPoint3YLabel.AutoSize = true;
            this.RearIntersectionPoint3YLabel.Location = new System.Drawing.Point(13, 70);
            this.RearIntersectionPoint3YLabel.Name = "RearIntersectionPoint3YLabel";
            this.RearIntersectionPoint3YLabel.Size = new System.Drawing.Size(22, 17);
            this.RearIntersectionPoint3YLabel.TabIndex = 0;
            this.RearIntersectionPoint3YLabel.Text = "Y:";
            this.RearIntersectionPoint3YLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RearIntersectionPoint3XLabel
            // 
            this.RearIntersectionPoint3XLabel.AutoSize = true;
            this.RearIntersectionPoint3XLabel.Location = new System.Drawing.Point(13, 32);
            this.RearIntersectionPoint3XLabel.Name = "RearIntersectionPoint3XLabel";
            this.RearIntersectionPoint3XLabel.Size = new System.Drawing.Size(23, 17);
            this.RearIntersectionPoint3XLabel.TabIndex = 0;
            this.RearIntersectionPoint3XLabel.Text = "X:";
            this.RearIntersectionPoint3XLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RearIntersectionY1InputTextBox
            // 
            this.RearIntersectionY1InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RearIntersectionY1InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.RearIntersectionY1InputTextBox.Location = new System.Drawing.Point(46, 72);
            this.RearIntersectionY1InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionY1InputTextBox.MaxLength = 15;
            this.RearIntersectionY1InputTextBox.Name = "RearIntersectionY1InputTextBox";
            this.RearIntersectionY1InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.RearIntersectionY1InputTextBox.TabIndex = 2;
            this.RearIntersectionY1InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RearIntersectionY1InputTextBox_KeyDown);
            this.RearIntersectionY1InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RearIntersectionY1InputTextBox_KeyPress);
            // 
            // RearIntersectionPoint2GroupBox
            // 
            this.RearIntersectionPoint2GroupBox.Controls.Add(this.RearIntersectionPoint2YLabel);
            this.RearIntersectionPoint2GroupBox.Controls.Add(this.RearIntersectionPoint2XLabel);
            this.RearIntersectionPoint2GroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RearIntersectionPoint2GroupBox.Location = new System.Drawing.Point(3, 122);
            this.RearIntersectionPoint2GroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionPoint2GroupBox.Name = "RearIntersectionPoint2GroupBox";
            this.RearIntersectionPoint2GroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionPoint2GroupBox.Size = new System.Drawing.Size(178, 110);
            this.RearIntersectionPoint2GroupBox.TabIndex = 0;
            this.RearIntersectionPoint2GroupBox.TabStop = false;
            this.RearIntersectionPoint2GroupBox.Text = "Point 2";
            // 
            // RearIntersectionPoint2YLabel
            // 
            this.RearIntersectionPoint2YLabel.AutoSize = true;
            this.RearIntersectionPoint2YLabel.Location = new System.Drawing.Point(13, 70);
            this.RearIntersectionPoint2YLabel.Name = "RearIntersectionPoint2YLabel";
            this.RearIntersectionPoint2YLabel.Size = new System.Drawing.Size(22, 17);
            this.RearIntersectionPoint2YLabel.TabIndex = 0;
            this.RearIntersectionPoint2YLabel.Text = "Y:";
            this.RearIntersectionPoint2YLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RearIntersectionPoint2XLabel
            // 
            this.RearIntersectionPoint2XLabel.AutoSize = true;
            this.RearIntersectionPoint2XLabel.Location = new System.Drawing.Point(13, 32);
            this.RearIntersectionPoint2XLabel.Name = "RearIntersectionPoint2XLabel";
            this.RearIntersectionPoint2XLabel.Size = new System.Drawing.Size(23, 17);
            this.RearIntersectionPoint2XLabel.TabIndex = 0;
            this.RearIntersectionPoint2XLabel.Text = "X:";
            this.RearIntersectionPoint2XLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RearIntersectionResultPointGroupBox
            // 
            this.RearIntersectionResultPointGroupBox.Controls.Add(this.RearIntersectionResultPointY);
            this.RearIntersectionResultPointGroupBox.Controls.Add(this.RearIntersectionResultPointX);
            this.RearIntersectionResultPointGroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RearIntersectionResultPointGroupBox.Location = new System.Drawing.Point(304, 31);
            this.RearIntersectionResultPointGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionResultPointGroupBox.Name = "RearIntersectionResultPointGroupBox";
            this.RearIntersectionResultPointGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionResultPointGroupBox.Size = new System.Drawing.Size(178, 110);
            this.RearIntersectionResultPointGroupBox.TabIndex = 0;
            this.RearIntersectionResultPointGroupBox.TabStop = false;
            this.RearIntersectionResultPointGroupBox.Text = "Result point";
            // 
            // RearIntersectionResultPointY
            // 
            this.RearIntersectionResultPointY.AutoSize = true;
            this.RearIntersectionResultPointY.Location = new System.Drawing.Point(13, 70);
            this.RearIntersectionResultPointY.Name = "RearIntersectionResultPointY";
            this.RearIntersectionResultPointY.Size = new System.Drawing.Size(22, 17);
            this.RearIntersectionResultPointY.TabIndex = 0;
            this.RearIntersectionResultPointY.Text = "Y:";
            this.RearIntersectionResultPointY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RearIntersectionResultPointX
            // 
            this.RearIntersectionResultPointX.AutoSize = true;
            this.RearIntersectionResultPointX.Location = new System.Drawing.Point(13, 32);
            this.RearIntersectionResultPointX.Name = "RearIntersectionResultPointX";
            this.RearIntersectionResultPointX.Size = new System.Drawing.Size(23, 17);
            this.RearIntersectionResultPointX.TabIndex = 0;
            this.RearIntersectionResultPointX.Text = "X:";
            this.RearIntersectionResultPointX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RearIntersectionX1InputTextBox
            // 
            this.RearIntersectionX1InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RearIntersectionX1InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.RearIntersectionX1InputTextBox.Location = new System.Drawing.Point(46, 34);
            this.RearIntersectionX1InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionX1InputTextBox.MaxLength = 15;
            this.RearIntersectionX1InputTextBox.Name = "RearIntersectionX1InputTextBox";
            this.RearIntersectionX1InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.RearIntersectionX1InputTextBox.TabIndex = 1;
            this.RearIntersectionX1InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RearIntersectionX1InputTextBox_KeyDown);
            this.RearIntersectionX1InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RearIntersectionX1InputTextBox_KeyPress);
            // 
            // RearIntersectionPoint1GroupBox
            // 
            this.RearIntersectionPoint1GroupBox.Controls.Add(this.RearIntersectionPoint1YLabel);
            this.RearIntersectionPoint1GroupBox.Controls.Add(this.RearIntersectionPoint1XLabel);
            this.RearIntersectionPoint1GroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RearIntersectionPoint1GroupBox.Location = new System.Drawing.Point(3, 4);
            this.RearIntersectionPoint1GroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionPoint1GroupBox.Name = "RearIntersectionPoint1GroupBox";
            this.RearIntersectionPoint1GroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RearIntersectionPoint1GroupBox.Size = new System.Drawing.Size(178, 110);
            this.RearIntersectionPoint1GroupBox.TabIndex = 0;
            this.RearIntersectionPoint1GroupBox.TabStop = false;
            this.RearIntersectionPoint1GroupBox.Text = "Point 1";
            // 
            // RearIntersectionPoint1YLabel
            // 
            this.RearIntersectionPoint1YLabel.AutoSize = true;
            this.RearIntersectionPoint1YLabel.Location = new System.Drawing.Point(13, 70);
            this.RearIntersectionPoint1YLabel.Name = "RearIntersectionPoint1YLabel";
            this.RearIntersectionPoint1YLabel.Size = new System.Drawing.Size(22, 17);
            this.RearIntersectionPoint1YLabel.TabIndex = 0;
            this.RearIntersectionPoint1YLabel.Text = "Y:";
            this.RearIntersectionPoint1YLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RearIntersectionPoint1XLabel
            // 
            this.RearIntersectionPoint1XLabel.AutoSize = true;
            this.RearIntersectionPoint1XLabel.Location = new System.Drawing.Point(13, 32);
            this.RearIntersectionPoint1XLabel.Name = "RearIntersectionPoint1XLabel";
            this.RearIntersectionPoint1XLabel.Size = new System.Drawing.Size(23, 17);
            this.RearIntersectionPoint1XLabel.TabIndex = 0;
            this.RearIntersectionPoint1XLabel.Text = "X:";
            this.RearIntersectionPoint1XLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SideIntersection
            // 
            this.SideIntersection.Controls.Add(this.SideIntersectionPictureBox);
            this.SideIntersection.Controls.Add(this.SideIntersectionCalculateButton);
            this.SideIntersection.Controls.Add(this.SideIntersectionAngle2InputTextBox);
            this.SideIntersection.Controls.Add(this.SideIntersectionY2InputTextBox);
            this.SideIntersection.Controls.Add(this.SideIntersectionAngle1InputTextBox);
            this.SideIntersection.Controls.Add(this.SideIntersectionX2InputTextBox);
            this.SideIntersection.Controls.Add(this.SideIntersectionAnglesGroupBox);
            this.SideIntersection.Controls.Add(this.SideIntersectionY1InputTextBox);
            this.SideIntersection.Controls.Add(this.SideIntersectionPoint2GroupBox);
            this.SideIntersection.Controls.Add(this.SideIntersectionResultPointGroupBox);
            this.SideIntersection.Controls.Add(this.SideIntersectionX1InputTextBox);
            this.SideIntersection.Controls.Add(this.SideIntersectionPoint1GroupBox);
            this.SideIntersection.Location = new System.Drawing.Point(4, 24);
            this.SideIntersection.Name = "SideIntersection";
            this.SideIntersection.Size = new System.Drawing.Size(488, 473);
            this.SideIntersection.TabIndex = 3;
            this.SideIntersection.Text = "Side intersection";
            this.SideIntersection.UseVisualStyleBackColor = true;
            // 
            // SideIntersectionPictureBox
            // 
            this.SideIntersectionPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("SideIntersectionPictureBox.Image")));
            this.SideIntersectionPictureBox.Location = new System.Drawing.Point(191, 182);
            this.SideIntersectionPictureBox.Name = "SideIntersectionPictureBox";
            this.SideIntersectionPictureBox.Size = new System.Drawing.Size(291, 251);
            this.SideIntersectionPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.SideIntersectionPictureBox.TabIndex = 8;
            this.SideIntersectionPictureBox.TabStop = false;
            // 
            // SideIntersectionCalculateButton
            // 
            this.SideIntersectionCalculateButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SideIntersectionCalculateButton.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SideIntersectionCalculateButton.Location = new System.Drawing.Point(202, 75);
            this.SideIntersectionCalculateButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SideIntersectionCalculateButton.Name = "SideIntersectionCalculateButton";
            this.SideIntersectionCalculateButton.Size = new System.Drawing.Size(87, 29);
            this.SideIntersectionCalculateButton.TabIndex = 7;
            this.SideIntersectionCalculateButton.Text = ">>>";
            this.SideIntersectionCalculateButton.UseVisualStyleBackColor = true;
            this.SideIntersectionCalculateButton.Click += new System.EventHandler(this.SideIntersectionCalculateButton_Click);
            // 
            // SideIntersectionAngle2InputTextBox
            // 
            this.SideIntersectionAngle2InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SideIntersectionAngle2InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.SideIntersectionAngle2InputTextBox.Location = new System.Drawing.Point(51, 388);
            this.SideIntersectionAngle2InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SideIntersectionAngle2InputTextBox.MaxLength = 15;
            this.SideIntersectionAngle2InputTextBox.Name = "SideIntersectionAngle2InputTextBox";
            this.SideIntersectionAngle2InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.SideIntersectionAngle2InputTextBox.TabIndex = 6;
            this.SideIntersectionAngle2InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SideIntersectionAngle2InputTextBox_KeyDown);
            // 
            // SideIntersectionY2InputTextBox
            // 
            this.SideIntersectionY2InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SideIntersectionY2InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.SideIntersectionY2InputTextBox.Location = new System.Drawing.Point(51, 244);
            this.SideIntersectionY2InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SideIntersectionY2InputTextBox.MaxLength = 15;
            this.SideIntersectionY2InputTextBox.Name = "SideIntersectionY2InputTextBox";
            this.SideIntersectionY2InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.SideIntersectionY2InputTextBox.TabIndex = 4;
            this.SideIntersectionY2InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SideIntersectionY2InputTextBox_KeyDown);
            // 
            // SideIntersectionAngle1InputTextBox
            // 
            this.SideIntersectionAngle1InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SideIntersectionAngle1InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.SideIntersectionAngle1InputTextBox.Location = new System.Drawing.Point(51, 350);
            this.SideIntersectionAngle1InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SideIntersectionAngle1InputTextBox.MaxLength = 15;
            this.SideIntersectionAngle1InputTextBox.Name = "SideIntersectionAngle1InputTextBox";
            this.SideIntersectionAngle1InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.SideIntersectionAngle1InputTextBox.TabIndex = 5;
            this.SideIntersectionAngle1InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SideIntersectionAngle1InputTextBox_KeyDown);
            // 
            // SideIntersectionX2InputTextBox
            // 
            this.SideIntersectionX2InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SideIntersectionX2InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.SideIntersectionX2InputTextBox.Location = new System.Drawing.Point(51, 206);
            this.SideIntersectionX2InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SideIntersectionX2InputTextBox.MaxLength = 15;
            this.SideIntersectionX2InputTextBox.Name = "SideIntersectionX2InputTextBox";
            this.SideIntersectionX2InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.SideIntersectionX2InputTextBox.TabIndex = 3;
            this.SideIntersectionX2InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SideIntersectionX2InputTextBox_KeyDown);
            // 
            // SideIntersectionAnglesGroupBox
            // 
            this.SideIntersectionAnglesGroupBox.Controls.Add(this.SideIntersectionAngle2Label);
            this.SideIntersectionAnglesGroupBox.Controls.Add(this.SideIntersectionAngle1Label);
            this.SideIntersectionAnglesGroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SideIntersectionAnglesGroupBox.Location = new System.Drawing.Point(7, 320);
            this.SideIntersectionAnglesGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SideIntersectionAnglesGroupBox.Name = "SideIntersectionAnglesGroupBox";
            this.SideIntersectionAnglesGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SideIntersectionAnglesGroupBox.Size = new System.Drawing.Size(178, 110);
            this.SideIntersectionAnglesGroupBox.TabIndex = 0;
            this.SideIntersectionAnglesGroupBox.TabStop = false;
            this.SideIntersectionAnglesGroupBox.Text = "Angles";
            // 
            // SideIntersectionAngle2Label
            // 
            this.SideIntersectionAngle2Label.AutoSize = true;
            this.SideIntersectionAngle2Label.Location = new System.Drawing.Point(13, 70);
            this.SideIntersectionAngle2Label.Name = "SideIntersectionAngle2Label";
            this.SideIntersectionAngle2Label.Size = new System.Drawing.Size(20, 17);
            this.SideIntersectionAngle2Label.TabIndex = 0;
            this.SideIntersectionAngle2Label.Text = "β:";
            this.SideIntersectionAngle2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SideIntersectionAngle1Label
            // 
            this.SideIntersectionAngle1Label.AutoSize = true;
            this.SideIntersectionAngle1Label.Location = new System.Drawing.Point(13, 32);
            this.SideIntersectionAngle1Label.Name = "SideIntersectionAngle1Label";
            this.SideIntersectionAngle1Label.Size = new System.Drawing.Size(21, 17);
            this.SideIntersectionAngle1Label.TabIndex = 0;
            this.SideIntersectionAngle1Label.Text = "α:";
            this.SideIntersectionAngle1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SideIntersectionY1InputTextBox
            // 
            this.SideIntersectionY1InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SideIntersectionY1InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.SideIntersectionY1InputTextBox.Location = new System.Drawing.Point(50, 99);
            this.SideIntersectionY1InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SideIntersectionY1InputTextBox.MaxLength = 15;
            this.SideIntersectionY1InputTextBox.Name = "SideIntersectionY1InputTextBox";
            this.SideIntersectionY1InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.SideIntersectionY1InputTextBox.TabIndex = 2;
            this.SideIntersectionY1InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SideIntersectionY1InputTextBox_KeyDown);
            // 
            // SideIntersectionPoint2GroupBox
            // 
            this.SideIntersectionPoint2GroupBox.Controls.Add(this.SideIntersectionPoint2YLabel);
            this.SideIntersectionPoint2GroupBox.Controls.Add(this.SideIntersectionPoint2XLabel);
            this.SideIntersectionPoint2GroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SideIntersectionPoint2GroupBox.Location = new System.Drawing.Point(7, 176);
            this.SideIntersectionPoint2GroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SideIntersectionPoint2GroupBox.Name = "SideIntersectionPoint2GroupBox";
            this.SideIntersectionPoint2GroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SideIntersectionPoint2GroupBox.Size = new System.Drawing.Size(178, 110);
            this.SideIntersectionPoint2GroupBox.TabIndex = 0;
            this.SideIntersectionPoint2GroupBox.TabStop = false;
            this.SideIntersectionPoint2GroupBox.Text = "Point 2";
            // 
            // SideIntersectionPoint2YLabel
            // 
            this.SideIntersectionPoint2YLabel.AutoSize = true;
            this.SideIntersectionPoint2YLabel.Location = new System.Drawing.Point(13, 70);
            this.SideIntersectionPoint2YLabel.Name = "SideIntersectionPoint2YLabel";
            this.SideIntersectionPoint2YLabel.Size = new System.Drawing.Size(22, 17);
            this.SideIntersectionPoint2YLabel.TabIndex = 0;
            this.SideIntersectionPoint2YLabel.Text = "Y:";
            this.SideIntersectionPoint2YLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SideIntersectionPoint2XLabel
            // 
            this.SideIntersectionPoint2XLabel.AutoSize = true;
            this.SideIntersectionPoint2XLabel.Location = new System.Drawing.Point(13, 32);
            this.SideIntersectionPoint2XLabel.Name = "SideIntersectionPoint2XLabel";
            this.SideIntersectionPoint2XLabel.Size = new System.Drawing.Size(23, 17);
            this.SideIntersectionPoint2XLabel.TabIndex = 0;
            this.SideIntersectionPoint2XLabel.Text = "X:";
            this.SideIntersectionPoint2XLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SideIntersectionResultPointGroupBox
            // 
            this.SideIntersectionResultPointGroupBox.Controls.Add(this.SideIntersectionResultPointY);
            this.SideIntersectionResultPointGroupBox.Controls.Add(this.SideIntersectionResultPointX);
            this.SideIntersectionResultPointGroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SideIntersectionResultPointGroupBox.Location = new System.Drawing.Point(304, 31);
            this.SideIntersectionResultPointGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SideIntersectionResultPointGroupBox.Name = "SideIntersectionResultPointGroupBox";
            this.SideIntersectionResultPointGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SideIntersectionResultPointGroupBox.Size = new System.Drawing.Size(178, 110);
            this.SideIntersectionResultPointGroupBox.TabIndex = 0;
            this.SideIntersectionResultPointGroupBox.TabStop = false;
            this.SideIntersectionResultPointGroupBox.Text = "Result point";
            // 
            // SideIntersectionResultPointY
            // 
            this.SideIntersectionResultPointY.AutoSize = true;
            this.SideIntersectionResultPointY.Location = new System.Drawing.Point(13, 70);
            this.SideIntersectionResultPointY.Name = "SideIntersectionResultPointY";
            this.SideIntersectionResultPointY.Size = new System.Drawing.Size(22, 17);
            this.SideIntersectionResultPointY.TabIndex = 0;
            this.SideIntersectionResultPointY.Text = "Y:";
            this.SideIntersectionResultPointY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SideIntersectionResultPointX
            // 
            this.SideIntersectionResultPointX.AutoSize = true;
            this.SideIntersectionResultPointX.Location = new System.Drawing.Point(13, 32);
            this.SideIntersectionResultPointX.Name = "SideIntersectionResultPointX";
            this.SideIntersectionResultPointX.Size = new System.Drawing.Size(23, 17);
            this.SideIntersectionResultPointX.TabIndex = 0;
            this.SideIntersectionResultPointX.Text = "X:";
            this.SideIntersectionResultPointX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SideIntersectionX1InputTextBox
            // 
            this.SideIntersectionX1InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SideIntersectionX1InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.SideIntersectionX1InputTextBox.Location = new System.Drawing.Point(50, 61);
            this.SideIntersectionX1InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SideIntersectionX1InputTextBox.MaxLength = 15;
            this.SideIntersectionX1InputTextBox.Name = "SideIntersectionX1InputTextBox";
            this.SideIntersectionX1InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.SideIntersectionX1InputTextBox.TabIndex = 1;
            this.SideIntersectionX1InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SideIntersectionX1InputTextBox_KeyDown);
            // 
            // SideIntersectionPoint1GroupBox
            // 
            this.SideIntersectionPoint1GroupBox.Controls.Add(this.SideIntersectionPoint1YLabel);
            this.SideIntersectionPoint1GroupBox.Controls.Add(this.SideIntersectionPoint1XLabel);
            this.SideIntersectionPoint1GroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SideIntersectionPoint1GroupBox.Location = new System.Drawing.Point(7, 31);
            this.SideIntersectionPoint1GroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SideIntersectionPoint1GroupBox.Name = "SideIntersectionPoint1GroupBox";
            this.SideIntersectionPoint1GroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SideIntersectionPoint1GroupBox.Size = new System.Drawing.Size(178, 110);
            this.SideIntersectionPoint1GroupBox.TabIndex = 0;
            this.SideIntersectionPoint1GroupBox.TabStop = false;
            this.SideIntersectionPoint1GroupBox.Text = "Point 1";
            // 
            // SideIntersectionPoint1YLabel
            // 
            this.SideIntersectionPoint1YLabel.AutoSize = true;
            this.SideIntersectionPoint1YLabel.Location = new System.Drawing.Point(13, 70);
            this.SideIntersectionPoint1YLabel.Name = "SideIntersectionPoint1YLabel";
            this.SideIntersectionPoint1YLabel.Size = new System.Drawing.Size(22, 17);
            this.SideIntersectionPoint1YLabel.TabIndex = 0;
            this.SideIntersectionPoint1YLabel.Text = "Y:";
            this.SideIntersectionPoint1YLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SideIntersectionPoint1XLabel
            // 
            this.SideIntersectionPoint1XLabel.AutoSize = true;
            this.SideIntersectionPoint1XLabel.Location = new System.Drawing.Point(13, 32);
            this.SideIntersectionPoint1XLabel.Name = "SideIntersectionPoint1XLabel";
            this.SideIntersectionPoint1XLabel.Size = new System.Drawing.Size(23, 17);
            this.SideIntersectionPoint1XLabel.TabIndex = 0;
            this.SideIntersectionPoint1XLabel.Text = "X:";
            this.SideIntersectionPoint1XLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntersectionToolTip
            // 
            this.IntersectionToolTip.AutomaticDelay = 10;
            this.IntersectionToolTip.AutoPopDelay = 5000;
            this.IntersectionToolTip.InitialDelay = 10;
            this.IntersectionToolTip.ReshowDelay = 2;
            // 
            // IntersectionCalc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(522, 546);
            this.Controls.Add(this.TabControl);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.Name = "IntersectionCalc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Intersection calculation";
            this.Load += new System.EventHandler(this.IntersectionCalc_Load);
            this.TabControl.ResumeLayout(false);
            this.DistanceIntersection.ResumeLayout(false);
            this.DistanceIntersection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DistanceIntersectionPictureBox)).EndInit();
            this.DistanceIntersectionEdgesGroupBox.ResumeLayout(false);
            this.DistanceIntersectionEdgesGroupBox.PerformLayout();
            this.DistanceIntersectionPoint2GroupBox.ResumeLayout(false);
            this.DistanceIntersectionPoint2GroupBox.PerformLayout();
            this.DistanceIntersectionResultPointGroupBox.ResumeLayout(false);
            this.DistanceIntersectionResultPointGroupBox.PerformLayout();
            this.DistanceIntersectionPoint1GroupBox.ResumeLayout(false);
            this.DistanceIntersectionPoint1GroupBox.PerformLayout();
            this.IntersectionAhead.ResumeLayout(false);
            this.IntersectionAhead.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IntersectionAheadPictureBox)).EndInit();
            this.IntersectionAheadAnglesGroupBox.ResumeLayout(false);
            this.IntersectionAheadAnglesGroupBox.PerformLayout();
            this.IntersectionAheadPoint2GroupBox.ResumeLayout(false);
            this.IntersectionAheadPoint2GroupBox.PerformLayout();
            this.IntersectionAheadResultPointGroupBox.ResumeLayout(false);
            this.IntersectionAheadResultPointGroupBox.PerformLayout();
            this.IntersectionAheadPoint1GroupBox.ResumeLayout(false);
            this.IntersectionAheadPoint1GroupBox.PerformLayout();
            this.RearIntersection.ResumeLayout(false);
            this.RearIntersection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RearIntersectionPictureBox)).EndInit();
            this.RearIntersectionAnglesGroupBox.ResumeLayout(false);
            this.RearIntersectionAnglesGroupBox.PerformLayout();
            this.RearIntersectionPoint3GroupBox.ResumeLayout(false);
            this.RearIntersectionPoint3GroupBox.PerformLayout();
            this.RearIntersectionPoint2GroupBox.ResumeLayout(false);
            this.RearIntersectionPoint2GroupBox.PerformLayout();
            this.RearIntersectionResultPointGroupBox.ResumeLayout(false);
            this.RearIntersectionResultPointGroupBox.PerformLayout();
            this.RearIntersectionPoint1GroupBox.ResumeLayout(false);
            this.RearIntersectionPoint1GroupBox.PerformLayout();
            this.SideIntersection.ResumeLayout(false);
            this.SideIntersection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SideIntersectionPictureBox)).EndInit();
            this.SideIntersectionAnglesGroupBox.ResumeLayout(false);
            this.SideIntersectionAnglesGroupBox.PerformLayout();
            this.SideIntersectionPoint2GroupBox.ResumeLayout(false);
            this.SideIntersectionPoint2GroupBox.PerformLayout();
            this.SideIntersectionResultPointGroupBox.ResumeLayout(false);
            this.SideIntersectionResultPointGroupBox.PerformLayout();
            this.SideIntersectionPoint1GroupBox.ResumeLayout(false);
            this.SideIntersectionPoint1GroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #region: Controls
        /// <summary>
        /// Holds the components that are not controls. Only IntersectionToolTip is created in it,
        /// and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the four TabPages in the order distance, ahead, rear, side. SelectedIndex 0 makes
        /// the distance tab the one shown first.
        /// </summary>
        private TabControl TabControl;

        /// <summary>
        /// These TabPage fields share their names with the RealPractice01 computation classes,
        /// which is why each click handler writes those classes with their namespace.
        /// </summary>
        private TabPage DistanceIntersection;
        private TabPage IntersectionAhead;

        private TextBox DistanceIntersectionY2InputTextBox;
        private TextBox DistanceIntersectionX2InputTextBox;
        private TextBox DistanceIntersectionY1InputTextBox;
        private GroupBox DistanceIntersectionPoint2GroupBox;
        private Label DistanceIntersectionPoint2YLabel;
        private Label DistanceIntersectionPoint2XLabel;
        private TextBox DistanceIntersectionX1InputTextBox;
        private GroupBox DistanceIntersectionPoint1GroupBox;
        private Label DistanceIntersectionPoint1YLabel;
        private Label DistanceIntersectionPoint1XLabel;
        private TextBox DistanceIntersectionEdge2InputTextBox;
        private TextBox DistanceIntersectionEdge1InputTextBox;
        private GroupBox DistanceIntersectionEdgesGroupBox;
        private Label DistanceIntersectionEdge2Label;
        private Label DistanceIntersectionEdge1Label;
        private Button DistanceIntersectionCalculateButton;
        private GroupBox DistanceIntersectionResultPointGroupBox;
        /// <summary>
        /// Output labels for the distance tab. Only its click handler writes them, each time as a
        /// prefix plus the formatted coordinate.
        /// </summary>
        private Label DistanceIntersectionResultPointY;
        private Label DistanceIntersectionResultPointX;

        private Button IntersectionAheadCalculateButton;
        private TextBox IntersectionAheadAngle2InputTextBox;
        private TextBox IntersectionAheadY2InputTextBox;
        private TextBox IntersectionAheadAngle1InputTextBox;
        private TextBox IntersectionAheadX2InputTextBox;
        private GroupBox IntersectionAheadAnglesGroupBox;
        private Label IntersectionAheadAngle2Label;
        private Label IntersectionAheadAngle1Label;
        private TextBox IntersectionAheadY1InputTextBox;
        private GroupBox IntersectionAheadPoint2GroupBox;
        private Label IntersectionAheadPoint2YLabel;
        private Label IntersectionAheadPoint2XLabel;
        private GroupBox IntersectionAheadResultPointGroupBox;
        private Label IntersectionAheadResultPointY;
        private Label IntersectionAheadResultPointX;
        private TextBox IntersectionAheadX1InputTextBox;
        private GroupBox IntersectionAheadPoint1GroupBox;
        private Label IntersectionAheadPoint1YLabel;
        private Label IntersectionAheadPoint1XLabel;
        private TabPage RearIntersection;
        private TabPage SideIntersection;

        private Button RearIntersectionCalculateButton;
        private TextBox RearIntersectionAngle2InputTextBox;
        private TextBox RearIntersectionY2InputTextBox;
        private TextBox RearIntersectionAngle1InputTextBox;
        private TextBox RearIntersectionX2InputTextBox;
        private GroupBox RearIntersectionAnglesGroupBox;
        private Label RearIntersectionAngle2Label;
        private Label RearIntersectionAngle1Label;
        private TextBox RearIntersectionY1InputTextBox;
        private GroupBox RearIntersectionPoint2GroupBox;
        private Label RearIntersectionPoint2YLabel;
        private Label RearIntersectionPoint2XLabel;
        private GroupBox RearIntersectionResultPointGroupBox;
        private Label RearIntersectionResultPointY;
        private Label RearIntersectionResultPointX;
        private TextBox RearIntersectionX1InputTextBox;
        private GroupBox RearIntersectionPoint1GroupBox;
        private Label RearIntersectionPoint1YLabel;
        private Label RearIntersectionPoint1XLabel;
        /// <summary>
        /// Point 3 exists only on the rear tab. Its two boxes sit between point 2 and the angles in
        /// TabIndex order.
        /// </summary>
        private TextBox RearIntersectionY3InputTextBox;
        private TextBox RearIntersectionX3InputTextBox;
        private GroupBox RearIntersectionPoint3GroupBox;
        private Label RearIntersectionPoint3YLabel;
        private Label RearIntersectionPoint3XLabel;

        private Button SideIntersectionCalculateButton;
        private TextBox SideIntersectionAngle2InputTextBox;
        private TextBox SideIntersectionY2InputTextBox;
        private TextBox SideIntersectionAngle1InputTextBox;
        private TextBox SideIntersectionX2InputTextBox;
        private GroupBox SideIntersectionAnglesGroupBox;
        private Label SideIntersectionAngle2Label;
        private Label SideIntersectionAngle1Label;
        private TextBox SideIntersectionY1InputTextBox;
        private GroupBox SideIntersectionPoint2GroupBox;
        private Label SideIntersectionPoint2YLabel;
        private Label SideIntersectionPoint2XLabel;
        private GroupBox SideIntersectionResultPointGroupBox;
        private Label SideIntersectionResultPointY;
        private Label SideIntersectionResultPointX;
        private TextBox SideIntersectionX1InputTextBox;
        private GroupBox SideIntersectionPoint1GroupBox;
        private Label SideIntersectionPoint1YLabel;
        private Label SideIntersectionPoint1XLabel;

        /// <summary>
        /// Each box shows a diagram loaded from resources. Zoom mode scales the image to fit while
        /// keeping its aspect ratio.
        /// </summary>
        private PictureBox DistanceIntersectionPictureBox;
        private PictureBox IntersectionAheadPictureBox;
        private PictureBox RearIntersectionPictureBox;
        private PictureBox SideIntersectionPictureBox;

        /// <summary>
        /// One tooltip serves every tab. Its texts are assigned in the Load handler rather than in
        /// InitializeComponent.
        /// </summary>
        private ToolTip IntersectionToolTip;
        #endregion
    }
}
