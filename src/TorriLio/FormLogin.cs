using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorriLio
{
    /// <summary>
    /// The first window: a name logs in and opens a calculation window.
    /// </summary>
    internal class FormLogin : Form
    {
        private readonly TextBox inputUser;
        private readonly Button buttonLogin;

        /// <summary>
        /// The calculation window of the last login.
        /// </summary>
        internal FormCalculation MyFormCalculation { get; private set; }

        public FormLogin()
        {
            Label labelUser = new Label { Text = "User", Location = new Point(20, 23), AutoSize = true };
            inputUser = new TextBox { Name = "inputUser", Location = new Point(80, 20), Size = new Size(180, 22) };
            buttonLogin = new Button { Name = "buttonLogin", Text = "Login", Location = new Point(185, 55), Size = new Size(75, 28) };
            buttonLogin.Click += new EventHandler(buttonLogin_Click);

            Controls.Add(labelUser);
            Controls.Add(inputUser);
            Controls.Add(buttonLogin);
            AcceptButton = buttonLogin;
            ClientSize = new Size(290, 100);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "RR Login";
        }

        private void buttonLogin_Click(object sender, EventArgs e)
        {
            string user = inputUser.Text.Trim();
            if (user.Length == 0)
            {
                MessageBox.Show(this, "User name required", "Login", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Program.User = user;
            Program.LoadVariables();
            MyFormCalculation = new FormCalculation();
            MyFormCalculation.Show();
            Hide();
        }

        /// <summary>
        /// Called by the calculation window's New button: that window goes, and the login is ready
        /// for the next name.
        /// </summary>
        internal void Reload()
        {
            FormCalculation old = MyFormCalculation;
            MyFormCalculation = null;
            old?.Dispose();
            inputUser.Clear();
            inputUser.Focus();
        }
    }
}
