/*
 * Drives the login and calculation windows through their named controls, reading state held on
 * Program: the login form, its calculation form and the user name. xUnit builds a new instance for
 * each test and calls Dispose after it, which hands cleanup to Ui. The cases cover refusing a
 * blank name, the values shown after login, how leaving an input corrects and marks it, the
 * recommended bay count, the discount and markup switch, resizing, returning to the login and
 * closing the program.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TorriLio.Tests
{
    public class FormTests : IDisposable
    {
        public void Dispose() => Ui.Dispose();

        [Fact]
        public void Login_EmptyName_IsRefusedWithAMessage()
        {
            // The login form is kept on Program, so later checks read it from there.
            Program.MyFormLogin = new FormLogin();
            Program.MyFormLogin.Show();
            Ui.Find<TextBox>(Program.MyFormLogin, "inputUser").Text = "  ";
            string message = null;

            // message stays null unless the callback runs, which makes the first assertion below
            // fail.
            Ui.ClickThroughDialog(Ui.Find<Button>(Program.MyFormLogin, "buttonLogin"), dialog => { message = Ui.MessageText(dialog); dialog.Close(); });

            Assert.Equal("User name required", message);
            // A refused name creates no calculation window and leaves the login visible.
            Assert.Null(Program.MyFormLogin.MyFormCalculation);
            Assert.True(Program.MyFormLogin.Visible);
        }

        [Fact]
        public void Login_OpensTheCalculationWindow_WithTheDefaultsAndDerivedInputs()
        {
            FormCalculation form = Ui.Login(" alice ");

            Assert.True(form.Visible);
            Assert.False(Program.MyFormLogin.Visible);
            // The spaces around the name are trimmed before it is stored.
            Assert.Equal("alice", Program.User);
            Assert.Equal("Afghanistan", Ui.Find<ComboBox>(form, "inputInstallCountry").Text);
            Assert.Equal("Default", Ui.Find<ComboBox>(form, "inputDealer").Text);
            Assert.Equal("RRG75", Ui.Find<ComboBox>(form, "inputCalculationType").Text);
            // 7.125 degrees is atan of 0.125, the same slope as 12.5 percent.
            Assert.Equal("7.125", Ui.Find<InputDouble>(form, "inputADegree").Text);
            Assert.Equal("12.5", Ui.Find<InputDouble>(form, "inputAPercent").Text);
            Assert.Equal("10000", Ui.Find<InputDouble>(form, "inputBayWidth").Text);
            Assert.Equal("Discount (%)", Ui.Find<Button>(form, "inputDiscountMarkupMode").Text);
        }

        [Fact]
        public void LeavingAnInput_KeepsItsNumberInRange_TrimsText_UpdatesDerivedInputs_AndMarksItsLabel()
        {
            FormCalculation form = Ui.Login("alice");
            InputDouble width = Ui.Find<InputDouble>(form, "inputWidth");
            TextBox customer = Ui.Find<TextBox>(form, "inputCustomer");

            width.Focus();
            // Focus turns the input's label red, and leaving restores ControlText.
            Assert.Equal(Color.Red, Ui.Find<Label>(form, "labelWidth").ForeColor);
            width.Text = "12000";
            customer.Focus();
            Assert.Equal(SystemColors.ControlText, Ui.Find<Label>(form, "labelWidth").ForeColor);
            Assert.Equal("12000", Ui.Find<InputDouble>(form, "inputBayWidth").Text);

            customer.Text = "  ACME Ltd ";
            width.Focus();
            width.Text = "99999";
            customer.Focus();
            // Leaving trims the text, and 99999 is brought down to 60000.
            Assert.Equal("ACME Ltd", customer.Text);
            Assert.Equal("60000", width.Text);
        }

        [Fact]
        public void SetDefault_GivesTheFewestBaysOfAtMost1650mm()
        {
            FormCalculation form = Ui.Login("alice");
            Ui.Type(form, "inputWidth", "12000");

            Ui.Find<Button>(form, "buttonSetBayCountRecommended").PerformClick();

            // 12000/1650 is about 7.27, rounded up to 8 bays of 12000/8 = 1500 mm.
            Assert.Equal("8", Ui.Find<InputInt>(form, "inputBayCount").Text);
            Assert.Equal("1500", Ui.Find<InputDouble>(form, "inputBayWidth").Text);
        }

        [Fact]
        public void DiscountMarkupButton_SwitchesToMarkupAndBack()
        {
            FormCalculation form = Ui.Login("alice");
            Button mode = Ui.Find<Button>(form, "inputDiscountMarkupMode");

            mode.PerformClick();
            Assert.Equal("Markup (%)", mode.Text);
            mode.PerformClick();
            Assert.Equal("Discount (%)", mode.Text);
        }

        [Fact]
        public void ResizeButton_GivesTheDesignedSizeBack()
        {
            FormCalculation form = Ui.Login("alice");
            form.Size = new Size(1200, 900);

            Ui.Find<Button>(form, "buttonResize").PerformClick();

            // The designed client area is 944 x 602; Mono adds its own borders and minimum size.
            Assert.InRange(form.Width, 944, 1000);
            Assert.InRange(form.Height, 602, 700);
            // The left edge of a form centred in the primary working area; ±1 allows for integer
            // rounding.
            int centredLeft = Screen.PrimaryScreen.WorkingArea.Left + (Screen.PrimaryScreen.WorkingArea.Width - form.Width) / 2;
            Assert.InRange(form.Left, centredLeft - 1, centredLeft + 1);
        }

        [Fact]
        public void New_ReturnsToTheLogin_AndTheNextLoginOpensAFreshWindow()
        {
            FormCalculation first = Ui.Login("alice");

            // Disposes the calculation window and shows the login again with its name box empty.
            Ui.Find<Button>(first, "buttonReload").PerformClick();

            Assert.True(Program.MyFormLogin.Visible);
            Assert.True(first.IsDisposed);
            Assert.Equal("", Ui.Find<TextBox>(Program.MyFormLogin, "inputUser").Text);
            Ui.Find<TextBox>(Program.MyFormLogin, "inputUser").Text = "bob";
            Ui.Find<Button>(Program.MyFormLogin, "buttonLogin").PerformClick();
            FormCalculation second = Program.MyFormLogin.MyFormCalculation;
            Assert.NotSame(first, second);
            Assert.True(second.Visible);
            Assert.Equal("bob", Program.User);
        }

        [Fact]
        public void ClosingTheCalculationWindow_EndsTheProgram()
        {
            FormCalculation form = Ui.Login("alice");

            form.Close();

            // Closing the calculation window also closes the hidden login, so no form stays open.
            Assert.Empty(Application.OpenForms.Cast<Form>());
        }
    }
}
