using System;
using System.Windows.Forms;

namespace RealPractice02
{
    /// <summary>
    /// A plain stand-in for sign-in: there is no account store, so any non-empty user name and
    /// password open the main window.
    /// </summary>
    public partial class LoginForm : Form
    {
        public LoginForm()
        {
            InitializeComponent();
        }

        private void LogInButton_Click(object sender, EventArgs e)
        {
            if (UserNameInputTextBox.Text == "" || PasswordInputTextBox.Text == "")
            {
                MessageBox.Show("Input can't be empty!", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Hidden rather than closed, since closing this window ends the program.
            Hide();
            MainForm MainWindow = new MainForm();
            MainWindow.Show();
        }

        /// <summary>
        /// Closing the log-in window ends the program, so no hidden main window is left running
        /// after a log-out.
        /// </summary>
        private void LoginForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
