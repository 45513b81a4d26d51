using System;
using System.Windows.Forms;

namespace RealPractice02
{
    static class Program
    {
        /// <summary>
        /// The program starts at the log-in window, which opens the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new LoginForm());
        }
    }
}
