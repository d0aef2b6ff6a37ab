/*
 * Checks the selection dialogs behind the window's option edit buttons. Each button should list
 * its product group from the Materials or Motors data in that order, and the chosen row's
 * description should land in the button's text box. Closing a dialog without its load button must
 * keep the earlier choice. The recommended-motor button is tried with a glazing chosen, where it
 * shows an info box and sets a motor, a motor count and a remote control, and without one, where
 * it shows nothing and leaves the defaults.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TorriLio.Tests
{
    public class OptionTests : IDisposable
    {
        /// <summary>
        /// Each test logs in afresh, so every test ends by disposing its windows.
        /// </summary>
        public void Dispose() => Ui.Dispose();

        /// <summary>
        /// Gives the codes of one group in data order. Codes starting with GLAZINGP also start with
        /// GLAZING, and they are dropped because the glazing dialog does not list them.
        /// </summary>
        private static string[] Codes(string prefix) =>
            new Materials().DB.Select(x => x.ProductCode).Where(x => x.StartsWith(prefix) && !x.StartsWith("GLAZINGP")).ToArray();

        /// <summary>
        /// The empty prefix marks the motor button, whose expected list comes from Motors instead
        /// of Materials.
        /// </summary>
        [Theory]
        [InlineData("buttonAluminumSelect", "textBoxSelectedAluminum", "ALUMINUM")]
        [InlineData("buttonGlazingSelect", "textBoxSelectedGlazing", "GLAZING")]
        [InlineData("buttonArgonFillingSelect", "textBoxSelectedArgonFilling", "ARGONFILLING")]
        [InlineData("buttonNanoCoatingSelect", "textBoxSelectedNanoCoating", "NANOCOATING")]
        [InlineData("buttonGutterSelect", "textBoxSelectedGutter", "GUTTER")]
        [InlineData("buttonRainSensorSelect", "textBoxSelectedRainSensor", "RAINSENSOR")]
        [InlineData("buttonTemperatureSensorSelect", "textBoxSelectedTemperatureSensor", "TEMPERATURESENSOR")]
        [InlineData("buttonMotorSelect", "textBoxSelectedMotor", "")]
        [InlineData("buttonRemoteControlSelect", "textBoxSelectedRemoteControl", "REMOTECONTROL")]
        public void EditButton_ListsItsOptionGroup_AndTheChoiceFillsItsTextBox(string button, string textBox, string prefix)
        {
            FormCalculation form = Ui.Login("alice");
            string[] listed = null;

            Ui.ClickThroughDialog(Ui.Find<Button>(form, button), dialog =>
            {
                listed = Ui.Column(dialog, "ProductCode");
                // Choosing the last row makes the filled text depend on an actual pick.
                Ui.Choose(dialog, "ProductCode", listed.Last());
            });

            string[] expected = prefix == "" ? new Motors().DB.Select(x => x.ProductCode).ToArray() : Codes(prefix);
            Assert.Equal(expected, listed);
            // The text box holds the chosen item's description, not its code. The lookup uses
            // Materials for every row, so First throws unless the chosen code is found there.
            Assert.Equal(new Materials().DB.First(x => x.ProductCode == listed.Last()).Description, Ui.Find<TextBox>(form, textBox).Text);
        }

        [Fact]
        public void ClosingTheDialogWithoutItsButton_KeepsTheEarlierChoice()
        {
            FormCalculation form = Ui.Login("alice");
            Button edit = Ui.Find<Button>(form, "buttonAluminumSelect");
            // A real choice first, so there is an earlier value to keep.
            Ui.ClickThroughDialog(edit, dialog => Ui.Choose(dialog, "ProductCode", "ALUMINUM3"));

            // Moves the current cell to another row, then closes with Close instead of the load
            // button, so the move must not take effect.
            Ui.ClickThroughDialog(edit, dialog => { Ui.Find<DataGridView>(dialog, "dgw").CurrentCell = Ui.Find<DataGridView>(dialog, "dgw").Rows[1].Cells[1]; dialog.Close(); });

            // The expected text is what the ALUMINUM3 choice above left in the box.
            Assert.Equal("Raw", Ui.Find<TextBox>(form, "textBoxSelectedAluminum").Text);
        }

        [Fact]
        public void RecommendedMotor_WithAGlazing_SetsAMotorAndCountThatLift()
        {
            FormCalculation form = Ui.Login("alice");
            Ui.ClickThroughDialog(Ui.Find<Button>(form, "buttonGlazingSelect"), dialog => Ui.Choose(dialog, "ProductCode", "GLAZING1"));
            // The bay count feeds the motor recommendation.
            Ui.Type(form, "inputBayCount", "7");
            string info = null;

            // The returned title shows that a message box appeared, and its text is read before
            // closing.
            string title = Ui.ClickThroughDialog(Ui.Find<Button>(form, "buttonSetMotorAndMotorPanelRecommended"), dialog => { info = Ui.MessageText(dialog); dialog.Close(); });

            Assert.Equal("Selected Motor Info", title);
            // For 7 bays the info box reports 3 motors.
            Assert.Contains("motorcount = 3", info);
            MotorItem motor = new Motors().DB.Single(x => x.Description == Ui.Find<TextBox>(form, "textBoxSelectedMotor").Text);
            Assert.Equal("tubular", motor.Type);
            Assert.Equal("3", Ui.Find<InputInt>(form, "inputMotorCount").Text);
            Assert.Equal("Wall Unit", Ui.Find<TextBox>(form, "textBoxSelectedRemoteControl").Text);
            // Confirms that the chosen motor code can carry the load at a count of 3 for 7 bays
            // with the other figures passed. The out values are discarded.
            Assert.True(new Calculation().CheckMotorLoad(4000, 500, "RRG75", motor.ProductCode, 7, 3, 10000, 35, out _, out _, out _, out _));
        }

        [Fact]
        public void RecommendedMotor_WithoutAGlazing_ChangesNothing()
        {
            FormCalculation form = Ui.Login("alice");

            string title = Ui.ClickThroughDialog(Ui.Find<Button>(form, "buttonSetMotorAndMotorPanelRecommended"), dialog => dialog.Close());

            // A null title means no modal dialog appeared while the click ran.
            Assert.Null(title);
            Assert.Equal("", Ui.Find<TextBox>(form, "textBoxSelectedMotor").Text);
            // The motor count keeps its starting value "1".
            Assert.Equal("1", Ui.Find<InputInt>(form, "inputMotorCount").Text);
        }
    }
}
