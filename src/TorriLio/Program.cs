using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace TorriLio
{
    internal static class Program
    {
        /// <summary>
        /// The login window: it runs for the whole program and is only hidden while a calculation
        /// window is open.
        /// </summary>
        internal static FormLogin MyFormLogin { get; set; }

        internal static IEnumerable<string> Dealers { get; private set; } = new List<string>();

        /// <summary>
        /// Each entry is "dealer;name;value"; see FormCalculation.GetRrVariable.
        /// </summary>
        internal static IEnumerable<string> Variables { get; set; } = new List<string>();

        /// <summary>
        /// The name logged in, stored with each calculation.
        /// </summary>
        internal static string User { get; set; }

        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            MyFormLogin = new FormLogin();
            Application.Run(MyFormLogin);
        }

        /// <summary>
        /// Reads the variables from Variables.txt beside the program, one "dealer;name;value" a
        /// line. The dealers are the first fields, in the order they first appear.
        /// </summary>
        internal static void LoadVariables()
        {
            Variables = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Variables.txt"))
                .Where(line => line.Trim().Length > 0).ToList();
            Dealers = Variables.Select(line => line.Split(';')[0]).Distinct().ToList();
        }
    }
}
