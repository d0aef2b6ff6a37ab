using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using TorriLio.Tables;
using TorriLio.Tables.Combined_Tables;

namespace TorriLio
{
    /// <summary>
    /// The option selectors that list Materials and the glazing table.
    /// </summary>
    public partial class FormCalculation : Form
    {
        /// <summary>
        /// Shows setTable in the shared PopUpForm like the selectors of
        /// FormCalculation.ClickFunctions.cs, its first column (the code) hidden. Returns the chosen
        /// row, or null when the dialog closes without OK.
        /// </summary>
        private DataGridViewRow SelectInPopUp(string title, DataTable setTable)
        {
            PopUpForm.MinimumSize = new Size(400, 240);
            PopUpForm.Size = new Size(400, 240);
            PopUpForm.Text = title;
            DataGridView dgw = PopUpForm.Controls.Find("dgw", true).FirstOrDefault() as DataGridView;

            PopUpForm.Dt = setTable;
            dgw.DataSource = PopUpForm.Dt;
            dgw.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dgw.Columns[0].Visible = false;
            dgw.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dgw.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

            if (PopUpForm.ShowDialog() != DialogResult.OK || dgw.SelectedRows.Count == 0) return null;
            return dgw.SelectedRows[0];
        }

        /// <summary>
        /// Lists the option group of Materials whose codes start with prefix; the chosen row's code
        /// goes into id and its description into textBox. Without a choice both stay as they were.
        /// </summary>
        private void SelectMaterial(string title, string prefix, ref string id, TextBox textBox)
        {
            DataTable setTable = new DataTable();
            setTable.Columns.Add("ProductCode", typeof(string));
            setTable.Columns.Add("Description", typeof(string));
            foreach (MaterialItem row in new Materials().DB.Where(x => x.ProductCode.StartsWith(prefix, StringComparison.Ordinal)))
            {
                setTable.Rows.Add(row.ProductCode, row.Description);
            }

            DataGridViewRow chosen = SelectInPopUp(title, setTable);
            if (chosen == null) return;

            id = Convert.ToString(chosen.Cells["ProductCode"].Value, CultureInfo.InvariantCulture);
            textBox.Text = Convert.ToString(chosen.Cells["Description"].Value, CultureInfo.InvariantCulture);
        }

        private void buttonAluminumSelect_Click(object sender, EventArgs e) => SelectMaterial("Select Aluminum", "ALUMINUM", ref IDAluminum, textBoxSelectedAluminum);

        private void buttonArgonFillingSelect_Click(object sender, EventArgs e) => SelectMaterial("Select Argon Filling", "ARGONFILLING", ref IDArgonFilling, textBoxSelectedArgonFilling);

        private void buttonNanoCoatingSelect_Click(object sender, EventArgs e) => SelectMaterial("Select Nano Coating", "NANOCOATING", ref IDNanoCoating, textBoxSelectedNanoCoating);

        private void buttonGutterSelect_Click(object sender, EventArgs e) => SelectMaterial("Select Gutter", "GUTTER", ref IDGutter, textBoxSelectedGutter);

        private void buttonRainSensorSelect_Click(object sender, EventArgs e) => SelectMaterial("Select Rain Sensor", "RAINSENSOR", ref IDRainSensor, textBoxSelectedRainSensor);

        /// <summary>
        /// Lists the glazing table; the choice also gives the weight the motor load is worked out
        /// with.
        /// </summary>
        private void buttonGlazingSelect_Click(object sender, EventArgs e)
        {
            DataTable setTable = new DataTable();
            setTable.Columns.Add("ProductCode", typeof(string));
            setTable.Columns.Add("Description", typeof(string));
            setTable.Columns.Add("UnitWeight", typeof(double));
            foreach (GlazingItem row in new GlazingsGlass().DB)
            {
                setTable.Rows.Add(row.ProductCode, row.Description, row.UnitWeight);
            }

            DataGridViewRow chosen = SelectInPopUp("Select Glazing", setTable);
            if (chosen == null) return;

            IDGlazing = Convert.ToString(chosen.Cells["ProductCode"].Value, CultureInfo.InvariantCulture);
            textBoxSelectedGlazing.Text = Convert.ToString(chosen.Cells["Description"].Value, CultureInfo.InvariantCulture);
            GlazingUnitWeight = Convert.ToDouble(chosen.Cells["UnitWeight"].Value, CultureInfo.InvariantCulture);
        }
    }
}
