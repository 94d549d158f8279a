using System;
using System.Windows.Forms;

namespace P06MediadoresSegurosNET
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada principal para la aplicación.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must be called before the first window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false); 
            Application.Run(new Form1());
        }
    }
}
