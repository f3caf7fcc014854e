using System;
using System.Windows.Forms;

namespace PokémonConquestPasswordGenerator
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Form1 starts disabled and enables itself after the warning. Under Mono a form handed
            // to Application.Run(form) then ignores mouse clicks on its controls, so the form is
            // shown on its own and the program ends when it closes.
            Form1 form = new Form1();
            form.FormClosed += (sender, e) => Application.Exit();
            form.Show();
            Application.Run();
        }
    }
}
