using System;
using System.Windows.Forms;

namespace WinSearchQuran
{
    static class Program
    {
        /// <summary>
        /// Opens View_By_Surah, or the form whose class name is the first argument, e.g.
        /// "WinSearchQuran.exe FRM_Tabveeb".
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Form form = args.Length > 0
                ? (Form)Activator.CreateInstance(Type.GetType("WinSearchQuran." + args[0], true))
                : new View_By_Surah();
            Application.Run(form);
        }
    }
}
