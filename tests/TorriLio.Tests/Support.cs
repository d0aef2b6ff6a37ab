using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The windows share one display and the program's statics.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TorriLio.Tests
{
    /// <summary>
    /// Drives the started program: a login, the window it opens, and the modal dialogs it shows.
    /// </summary>
    internal static class Ui
    {
        internal static T Find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();

        /// <summary>
        /// Runs act on the next modal dialog (a selection dialog or a message box) once it shows.
        /// </summary>
        /// <summary>
        /// Clicks button and answers the modal dialog it shows (a selection dialog or a message
        /// box) with act; returns the dialog's title, or null when it showed none.
        /// </summary>
        internal static string ClickThroughDialog(Button button, Action<Form> act)
        {
            string title = null;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                    if (dialog == null) return;
                    timer.Stop();
                    title = dialog.Text;
                    act(dialog);
                };
                timer.Start();
                button.PerformClick();
            }
            return title;
        }

        /// <summary>
        /// The text of a message box (Mono's message box form keeps it in msgbox_text).
        /// </summary>
        internal static string MessageText(Form messageBox) =>
            (string)messageBox.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(messageBox);

        /// <summary>
        /// Chooses the row whose column has value in a selection dialog and presses its button.
        /// </summary>
        internal static void Choose(Form dialog, string column, string value)
        {
            DataGridView dgw = Find<DataGridView>(dialog, "dgw");
            DataGridViewRow row = dgw.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[column].Value) == value);
            dgw.CurrentCell = row.Cells[1];
            Find<Button>(dialog, "buttonLoad").PerformClick();
        }

        internal static string[] Column(Form dialog, string column) =>
            Find<DataGridView>(dialog, "dgw").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();

        /// <summary>
        /// Shows a new login window as the program's and logs user in.
        /// </summary>
        internal static FormCalculation Login(string user)
        {
            Program.MyFormLogin = new FormLogin();
            Program.MyFormLogin.Show();
            Find<TextBox>(Program.MyFormLogin, "inputUser").Text = user;
            Find<Button>(Program.MyFormLogin, "buttonLogin").PerformClick();
            Application.DoEvents();
            return Program.MyFormLogin.MyFormCalculation;
        }

        /// <summary>
        /// The windows go without closing, as New does, so the program is not ended.
        /// </summary>
        internal static void Dispose()
        {
            Program.MyFormLogin?.MyFormCalculation?.Dispose();
            Program.MyFormLogin?.Dispose();
        }

        /// <summary>
        /// Chooses every option of a valid quotation in the window's selection dialogs.
        /// </summary>
        internal static void ChooseAllOptions(FormCalculation form)
        {
            foreach (var pick in new[] { ("buttonAluminumSelect", "ALUMINUM0"), ("buttonGlazingSelect", "GLAZING1"), ("buttonArgonFillingSelect", "ARGONFILLING1"),
                ("buttonNanoCoatingSelect", "NANOCOATING1"), ("buttonGutterSelect", "GUTTER1"), ("buttonRainSensorSelect", "RAINSENSOR0"),
                ("buttonTemperatureSensorSelect", "TEMPERATURESENSOR1"), ("buttonMotorSelect", "AAA-XXXXX-0"), ("buttonRemoteControlSelect", "REMOTECONTROL2") })
            {
                ClickThroughDialog(Find<Button>(form, pick.Item1), dialog => Choose(dialog, "ProductCode", pick.Item2));
            }
        }

        internal static void Type(FormCalculation form, string name, string text) => Find<TextBox>(form, name).Text = text;

        /// <summary>
        /// The folder Save writes to and Import reads from.
        /// </summary>
        internal static string ReportsFolder => Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Obvibex";

        internal static void DeleteSaved(string projectCode)
        {
            if (!Directory.Exists(ReportsFolder)) return;
            foreach (string file in Directory.GetFiles(ReportsFolder, projectCode + "_*")) File.Delete(file);
        }
    }
}
