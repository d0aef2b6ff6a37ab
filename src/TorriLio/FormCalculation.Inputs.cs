/*
 * Sets the calculation window up and keeps its derived boxes in step with the dimension inputs.
 * Load creates the reports folder, fills the lists, selects the RRG75 type and computes the angle
 * and bay width once. After that, each key press and each validation of span, width, E, bay count
 * or motor count runs UpdateInputs again, as does each change of type. Clicks on the form or its
 * picture move the focus to labelFocus, so the box just left validates and recomputes. The option
 * codes, glazing weight, discount mode and dealer factors live in fields here that Save reads and
 * import writes back.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace TorriLio
{
    /// <summary>
    /// The window's start, its dimension inputs and the handlers of its plain inputs.
    /// </summary>
    public partial class FormCalculation : Form
    {
        // The chosen options: the product codes that Save hands to Calculate.
        private string IDAluminum;
        private string IDGlazing;
        private string IDArgonFilling;
        private string IDNanoCoating;
        private string IDGutter;
        private string IDRainSensor;
        private string IDTemperatureSensor;
        private string IDMotor;
        private string IDRemoteControl;
        // kg/m2 of the chosen glazing, for the motor load.
        private double GlazingUnitWeight;
        // True: inputDiscountMarkup is a discount; false: a markup.
        private bool DiscountMarkupMode = true;

        // The selected dealer's factors, read by inputDealer_SelectedIndexChanged for Save.
        private CustomFactors MyCustomFactors = new CustomFactors();
        /// <summary>
        /// Save calculates into this object and serializes it whole; import replaces it with the
        /// object read from the file.
        /// </summary>
        private Calculation MyCalculation = new Calculation();

        private readonly FormPopUp PopUpForm = new FormPopUp();
        private readonly FormPopUp FileLoadForm = new FormPopUp();
        private readonly Motors MyMotors = new Motors();
        private readonly TemperatureSensors MyTemperatureSensors = new TemperatureSensors();
        private readonly RemoteControls MyRemoteControls = new RemoteControls();

        public FormCalculation()
        {
            // Creates the designer's controls; nothing may touch a control before this runs.
            InitializeComponent();
        }

        private void FormCalculation_Load(object sender, EventArgs e)
        {
            // Creates the folder and any missing parents and does nothing when it already exists,
            // so Save and the open-folder button can rely on it.
            Directory.CreateDirectory(ReportsFolder);
            FillComboboxes();
            // Comes after FillComboboxes, because the list can only select an item it already
            // holds.
            inputCalculationType.SelectedItem = "RRG75";
            // Computes the derived boxes once for the starting values, whether or not selecting
            // the type already did.
            UpdateInputs();
            // DiscountMarkupMode starts true, so the label reads Discount (%).
            UpdateDiscountMarkupTexts();
        }

        // Taking the focus off the inputs validates the one just left.
        private void FormCalculation_Shown(object sender, EventArgs e) => labelFocus.Focus();

        /// <summary>
        /// Clicking empty form space, or the picture below, also takes the focus, so the last
        /// edited box validates.
        /// </summary>
        private void FormCalculation_MouseClick(object sender, MouseEventArgs e) => labelFocus.Focus();

        private void pictureBox1_MouseClick(object sender, MouseEventArgs e) => labelFocus.Focus();

        private void FormCalculation_VisibleChanged(object sender, EventArgs e)
        {
            // Each time the window is shown again, both tab pages start at the top.
            if (Visible) ResetScroll();
        }

        // The login window is only hidden, so closing this window ends the program.
        private void FormCalculation_FormClosed(object sender, FormClosedEventArgs e) => Application.Exit();

        /// <summary>
        /// Computes the read-only boxes from the inputs: the angle atan(E / Span) in degrees and in
        /// percent, and the bay width.
        /// </summary>
        private void UpdateInputs()
        {
            // Example: E 1000 and Span 4000 give atan(0.25) ≈ 0.24498 rad, shown as 14.036 degrees
            // and 25 %.
            double angle = Math.Atan(inputE.Value / inputSpan.Value);
            inputADegree.Value = Math.Round(angle * 180.0 / Math.PI, 3);
            inputAPercent.Value = Math.Round(RadianToPercent(angle), 3);
            // Width 5000 over 4 bays gives 1250; the result is rounded to three decimals like the
            // angles.
            inputBayWidth.Value = Math.Round(inputWidth.Value / inputBayCount.Value, 3);
        }

        /// <summary>
        /// KeyUp recomputes while the user types, and the Validated handlers below recompute once
        /// the focus leaves the box.
        /// </summary>
        private void inputSpan_KeyUp(object sender, KeyEventArgs e) => UpdateInputs();

        private void inputWidth_KeyUp(object sender, KeyEventArgs e) => UpdateInputs();

        private void inputE_KeyUp(object sender, KeyEventArgs e) => UpdateInputs();

        private void inputBayCount_KeyUp(object sender, KeyEventArgs e) => UpdateInputs();

        private void inputMotorCount_KeyUp(object sender, KeyEventArgs e) => UpdateInputs();

        private void inputSpan_Validated(object sender, EventArgs e) => UpdateInputs();

        private void inputWidth_Validated(object sender, EventArgs e) => UpdateInputs();

        private void inputE_Validated(object sender, EventArgs e) => UpdateInputs();

        private void inputBayCount_Validated(object sender, EventArgs e) => UpdateInputs();

        private void inputMotorCount_Validated(object sender, EventArgs e) => UpdateInputs();

        private void inputCalculationType_SelectedIndexChanged(object sender, EventArgs e) => UpdateInputs();

        /// <summary>
        /// Marks the numbered label of the input that has the focus, the number of the roof
        /// picture.
        /// </summary>
        private void MarkLabel(Label label, bool marked) => label.ForeColor = marked ? Color.Red : SystemColors.ControlText;

        /// <summary>
        /// Enter marks and Leave unmarks, so as the focus moves between these boxes only the
        /// current box's label stays red.
        /// </summary>
        private void inputSpan_Enter(object sender, EventArgs e) => MarkLabel(labelSpan, true);

        private void inputSpan_Leave(object sender, EventArgs e) => MarkLabel(labelSpan, false);

        private void inputWidth_Enter(object sender, EventArgs e) => MarkLabel(labelWidth, true);

        private void inputWidth_Leave(object sender, EventArgs e) => MarkLabel(labelWidth, false);

        private void inputE_Enter(object sender, EventArgs e) => MarkLabel(labelE, true);

        private void inputE_Leave(object sender, EventArgs e) => MarkLabel(labelE, false);

        private void inputBayWidth_Enter(object sender, EventArgs e) => MarkLabel(labelBayWidth, true);

        private void inputBayWidth_Leave(object sender, EventArgs e) => MarkLabel(labelBayWidth, false);

        private void inputADegree_Enter(object sender, EventArgs e) => MarkLabel(labelADegree, true);

        private void inputADegree_Leave(object sender, EventArgs e) => MarkLabel(labelADegree, false);

        /// <summary>
        /// The percent box marks the degree label, since both show the one angle.
        /// </summary>
        private void inputAPercent_Enter(object sender, EventArgs e) => MarkLabel(labelADegree, true);

        private void inputAPercent_Leave(object sender, EventArgs e) => MarkLabel(labelADegree, false);

        /// <summary>
        /// The fewest bays that are at most 1650 mm wide, so each bay is as wide as Calculate
        /// allows.
        /// </summary>
        private void buttonSetBayCountRecommended_Click(object sender, EventArgs e)
        {
            // Example: Width 5000 gives ceil(3.03) = 4 bays of 1250 mm each; an exact multiple
            // such as 3300 gives 2 bays of 1650.
            inputBayCount.Value = (int)Math.Ceiling(inputWidth.Value / 1650);
            UpdateInputs();
        }

        // The text boxes keep what the user typed without surrounding blanks.
        private void TrimText(object sender) => ((TextBox)sender).Text = ((TextBox)sender).Text.Trim();

        private void inputCustomer_Validated(object sender, EventArgs e) => TrimText(sender);

        private void inputProjectName_Validated(object sender, EventArgs e) => TrimText(sender);

        private void inputProjectCode_Validated(object sender, EventArgs e) => TrimText(sender);

        private void inputPhone_Validated(object sender, EventArgs e) => TrimText(sender);

        private void inputEmail_Validated(object sender, EventArgs e) => TrimText(sender);

        private void inputInstallLocation_Validated(object sender, EventArgs e) => TrimText(sender);

        private void inputAluminumColor_Validated(object sender, EventArgs e) => TrimText(sender);

        private void inputServiceDescSitePrep_Validated(object sender, EventArgs e) => TrimText(sender);

        private void inputServiceDescSiteDelivery_Validated(object sender, EventArgs e) => TrimText(sender);

        private void inputServiceDescEquipment_Validated(object sender, EventArgs e) => TrimText(sender);

        private void inputServiceDescPermits_Validated(object sender, EventArgs e) => TrimText(sender);

        private void inputServiceDescSupervision_Validated(object sender, EventArgs e) => TrimText(sender);

        private void inputServiceDescInstallation_Validated(object sender, EventArgs e) => TrimText(sender);

        private void inputServiceDescOther1_Validated(object sender, EventArgs e) => TrimText(sender);

        private void inputServiceDescOther2_Validated(object sender, EventArgs e) => TrimText(sender);

        private void inputExtraDescCustom1_Validated(object sender, EventArgs e) => TrimText(sender);

        private void inputExtraDescCustom2_Validated(object sender, EventArgs e) => TrimText(sender);

        /// <summary>
        /// Reads the selected dealer's factors from Program.Variables; a factor it lacks is 0.
        /// </summary>
        private void inputDealer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A Dealers item supplies its Value; any other selection is used by its text.
            string dealer = (inputDealer.SelectedItem as Dealers)?.Value ?? Convert.ToString(inputDealer.SelectedItem, CultureInfo.InvariantCulture);
            // Builds a new object each time rather than changing the old one, so a
            // CalculationProperties that Save already built keeps the factors it was given. Each
            // factor is looked up under the key that equals its property name.
            MyCustomFactors = new CustomFactors
            {
                WastageCoefForProfiles = ConvertToDouble(GetRrVariable(dealer, "WastageCoefForProfiles")),
                WastageCoefForGlazings = ConvertToDouble(GetRrVariable(dealer, "WastageCoefForGlazings")),
                WastageCoefForSealsAndTapes = ConvertToDouble(GetRrVariable(dealer, "WastageCoefForSealsAndTapes")),
                ManHourCost = ConvertToDouble(GetRrVariable(dealer, "ManHourCost")),
                FactoryHourCost = ConvertToDouble(GetRrVariable(dealer, "FactoryHourCost")),
                MfgTimeMullion = ConvertToDouble(GetRrVariable(dealer, "MfgTimeMullion")),
                MfgTimeFrame = ConvertToDouble(GetRrVariable(dealer, "MfgTimeFrame")),
                MfgTimeGlazing = ConvertToDouble(GetRrVariable(dealer, "MfgTimeGlazing")),
                MfgTime4 = ConvertToDouble(GetRrVariable(dealer, "MfgTime4")),
                MfgTime5 = ConvertToDouble(GetRrVariable(dealer, "MfgTime5")),
                GeneralOverheadCoef = ConvertToDouble(GetRrVariable(dealer, "GeneralOverheadCoef")),
                ListPriceCoef = ConvertToDouble(GetRrVariable(dealer, "ListPriceCoef")),
                MinDesignCost = ConvertToDouble(GetRrVariable(dealer, "MinDesignCost")),
                DesignCostPercentage = ConvertToDouble(GetRrVariable(dealer, "DesignCostPercentage"))
            };
        }

        /// <summary>
        /// Call this after every change of DiscountMarkupMode, as import does, or the label and the
        /// flag disagree.
        /// </summary>
        private void UpdateDiscountMarkupTexts() => inputDiscountMarkupMode.Text = DiscountMarkupMode ? "Discount (%)" : "Markup (%)";

        /// <summary>
        /// The window back to its designed size, centred on the screen.
        /// </summary>
        private void buttonResize_Click(object sender, EventArgs e)
        {
            // Restores the window first so the new size and centring apply to a normal window.
            WindowState = FormWindowState.Normal;
            ClientSize = new Size(944, 602);
            CenterToScreen();
        }

        /// <summary>
        /// tan(atan(E / Span)) is E / Span, so the percent is the rise over the run times 100: 0.25
        /// gives 25.
        /// </summary>
        private double RadianToPercent(double angle) => Math.Tan(angle) * 100;// % value
    }
}
