/*
 * Runs the main MDI window of a surveying calculation tool. Menu clicks open child calculation
 * windows, log out, exit, show an about box or open help pages, and hovering over a menu item
 * writes a hint into the status strip label. Four fields each hold at most one child form. A click
 * handler creates its form with this window as MDI parent only when the field is empty or the form
 * has been disposed; otherwise it brings the existing one forward. Each MouseEnter handler sets a
 * hint and the matching MouseLeave clears it, so the label follows the item under the pointer.
 */
using System;
using System.Windows.Forms;

namespace RealPractice02
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// InitializeComponent must run first, because it creates every menu item and the status
        /// label that the handlers below write to.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Each of these four fields is a single-instance slot for one child window. It stays null
        /// until the first menu click and keeps pointing at the disposed form after that window is
        /// closed.
        /// </summary>
        AngleTransformation AngleTransformationForm;
        CoordinateAngleAndDistanceCalc CoordinateAngleAndDistanceCalculationForm;
        IntersectionCalc IntersectionForm;
        MatrixCalc MatrixCalculationForm;
        /// <summary>
        /// Shows a modal file picker; the call blocks until the user dismisses it, and the handler
        /// returns once the dialog closes.
        /// </summary>
        private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog ChooseFile = new OpenFileDialog();
            ChooseFile.ShowDialog();
        }
        /// <summary>
        /// Hide is used instead of Close because closing this form raises FormClosed, whose handler
        /// calls Application.Exit and would end the program. Hiding keeps this form alive while a
        /// new LoginForm instance is shown.
        /// </summary>
        private void LogOutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Hide();
            LoginForm LogOutDialogShow = new LoginForm();
            LogOutDialogShow.Show();
        }
        /// <summary>
        /// Application.Exit closes every open form, including MDI children and any hidden window,
        /// and ends the message loop.
        /// </summary>
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        /// <summary>
        /// Shows a modal information box with a single OK button; the text is fixed and does not
        /// depend on any application state.
        /// </summary>
        private void AboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            MessageBox.Show(text:"A noob's practical program, Made by Sam Ridley, Student No.0000000000.\n" 
                            + "Copyright Sam Ridley 2018, ALL RIGHTS RESERVED.", caption:"About",
                            buttons:MessageBoxButtons.OK, icon:MessageBoxIcon.Information);
        }
        /// <summary>
        /// Reuses the existing child window when possible. On the first click the field is null, so
        /// a new form is created and shown. If the user later closes it, the modeless form is
        /// disposed, IsDisposed becomes true, and the next click creates a fresh one. While it is
        /// still open, a click only brings it forward.
        /// </summary>
        private void AngleTransformationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Checking only for null is not enough: after the child is closed the field still
            // holds a disposed form, and calling Show or Activate on it would fail.
            if(AngleTransformationForm == null || AngleTransformationForm.IsDisposed)
            {
                // MdiParent is set in the initializer, before Show, so the child opens inside this
                // container window rather than as a separate top-level window.
                AngleTransformationForm = new AngleTransformation
                {
                    MdiParent = this
                };
                AngleTransformationForm.Show();
            }
            else
            {
                // Activate brings the child to the front, and setting WindowState to Normal
                // restores it if it was minimized or maximized inside the MDI area.
                AngleTransformationForm.Activate();
                AngleTransformationForm.WindowState = FormWindowState.Normal;
            }
        }
        /// <summary>
        /// Same create-or-activate pattern as the angle transformation handler, applied to its own
        /// field and form type.
        /// </summary>
        private void CoordinateAngleAndDistanceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if(CoordinateAngleAndDistanceCalculationForm == null || CoordinateAngleAndDistanceCalculationForm.IsDisposed)
            {
                CoordinateAngleAndDistanceCalculationForm = new CoordinateAngleAndDistanceCalc
                {
                    MdiParent = this
                };
                CoordinateAngleAndDistanceCalculationForm.Show();
            }
            else
            {
                CoordinateAngleAndDistanceCalculationForm.Activate();
                CoordinateAngleAndDistanceCalculationForm.WindowState = FormWindowState.Normal;
            }
        }
        /// <summary>
        /// Same create-or-activate pattern, so at most one intersection window exists at any time.
        /// </summary>
        private void IntersectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if(IntersectionForm == null || IntersectionForm.IsDisposed)
            {
                IntersectionForm = new IntersectionCalc
                {
                    MdiParent = this
                };
                IntersectionForm.Show();
            }
            else
            {
                IntersectionForm.Activate();
                IntersectionForm.WindowState = FormWindowState.Normal;
            }
        }
        /// <summary>
        /// Same create-or-activate pattern, so at most one matrix window exists at any time.
        /// </summary>
        private void MatrixCalculationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if(MatrixCalculationForm == null || MatrixCalculationForm.IsDisposed)
            {
                MatrixCalculationForm = new MatrixCalc
                {
                    MdiParent = this
                };
                MatrixCalculationForm.Show();
            }
            else
            {
                MatrixCalculationForm.Activate();
                MatrixCalculationForm.WindowState = FormWindowState.Normal;
            }
        }

        #region StatusStrip
        /// <summary>
        /// Each hover handler writes one fixed hint into the status label, and its MouseLeave
        /// partner resets the label to an empty string. If the pointer moves straight from one item
        /// to another, the leave event clears the label and the enter event of the next item fills
        /// it again.
        /// </summary>
        private void StartToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text
                = "Application settings.";
        }
        private void StartToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        private void OpenToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "Open a file.";
        }
        private void OpenToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        private void LanguageToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "Select language.";
        }
        private void LanguageToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        private void LogOutToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "Log out.";
        }
        private void LogOutToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        private void ExitToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "Exit application.";
        }
        private void ExitToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        private void CalculationToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "Calculation tools.";
        }
        private void CalculationToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        private void CoordinateAngleAndDistanceToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "Azimuth and distance calculation.";
        }
        private void CoordinateAngleAndDistanceToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        private void IntersectionToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "Intersection calculation.";
        }
        private void IntersectionToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        private void AngleTransformationToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "Angle transformation.";
        }
        private void AngleTransformationToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        private void MatrixCalculationToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "Matrix calculation.";
        }
        private void MatrixCalculationToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        private void MoreToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "Get help or view credits.";
        }
        private void MoreToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        private void AboutToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "Who is the author?";
        }
        private void AboutToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        /// <summary>
        /// The leave handler that pairs with this one sits after the end of the region, but it
        /// clears the label in the same way.
        /// </summary>
        private void HelpToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "View help documents.";
        }
        private void WindowsHelpToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "Get help about windows.";
        }
        private void WindowsHelpToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        private void CoordinateAngleHelpToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "Get help about azimuth.";
        }
        private void CoordinateAngleHelpToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        private void DistanceHelpToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "Get help about distance.";
        }
        private void DistanceHelpToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        private void IntersectionHelpToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "Get help about intersection.";
        }
        private void IntersectionHelpToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        private void AngleHelpToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "Get help about angle.";
        }
        private void AngleHelpToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        private void MatrixHelpToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "Get help about matrix.";
        }
        private void MatrixHelpToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        #endregion
        /// <summary>
        /// Clears the hint set by the Help item's enter handler, matching the pattern used by the
        /// other items.
        /// </summary>
        private void HelpToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "";
        }
        /// <summary>
        /// A click anywhere on the status strip overwrites the current hint. The next MouseEnter or
        /// MouseLeave on a menu item replaces it again.
        /// </summary>
        private void MainMenuStatusStrip_Click(object sender, EventArgs e)
        {
            MainMenuStatusStripHints.Text = "LOL!";
        }
        #region MenuStrip Settings
        /// <summary>
        /// Each help item passes a fixed web address to Process.Start. The returned process is
        /// neither kept nor waited on, so the menu is usable again right away.
        /// </summary>
        private void WindowsHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://support.microsoft.com/en-gb/hub/4338813/windows-help");
        }
        private void CoordinateAngleHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://en.wikipedia.org/wiki/Azimuth");
        }
        private void DistanceHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://en.wikipedia.org/wiki/Distance");
        }
        private void IntersectionHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://en.wikipedia.org/wiki/Intersection");
        }
        private void AngleHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://en.wikipedia.org/wiki/Angle");
        }
        private void MatrixHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://en.wikipedia.org/wiki/Matrix_(mathematics)");
        }
        #endregion
        /// <summary>
        /// Runs however this window closes, including the title-bar close button. Application.Exit
        /// then shuts down the whole program, along with any forms still open.
        /// </summary>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
