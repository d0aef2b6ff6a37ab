using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TorriLio
{
    /// <summary>
    /// The selection dialog: Dt shown in dgw; buttonLoad, or a double click on a row, closes it
    /// with OK and the selected row is the choice.
    /// </summary>
    internal class FormPopUp : Form
    {
        internal DataTable Dt { get; set; }

        public FormPopUp()
        {
            DataGridView dgw = new DataGridView
            {
                Name = "dgw",
                Dock = DockStyle.Fill,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false
            };
            dgw.CellDoubleClick += (sender, e) => { if (e.RowIndex >= 0) DialogResult = DialogResult.OK; };
            Button buttonLoad = new Button { Name = "buttonLoad", Text = "Select", Dock = DockStyle.Bottom, Height = 40, DialogResult = DialogResult.OK, TextImageRelation = TextImageRelation.ImageBeforeText };

            Controls.Add(dgw);
            Controls.Add(buttonLoad);
            AcceptButton = buttonLoad;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Font = new Font("Microsoft Sans Serif", 13F, FontStyle.Regular, GraphicsUnit.Pixel);
        }

        /// <summary>
        /// Each showing starts without a result, so closing it without buttonLoad is no choice
        /// (Mono keeps the last showing's result otherwise).
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (Visible) DialogResult = DialogResult.None;
            base.OnVisibleChanged(e);
        }
    }
}
