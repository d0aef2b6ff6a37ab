/*
 * Turns the window's inputs into a saved quotation and brings one back. Save builds a
 * CalculationProperties from every input and field, then shows the calculating picture while
 * Calculate runs. It stops with a warning on any result other than "Calculation Completed".
 * Otherwise it writes the whole Calculation with BinaryFormatter as an .rr file, with two Excel
 * reports beside it in ReportsFolder. DeserializeCalculationClass reads such a file back, and
 * InitializeForImport adopts the object as MyCalculation and pushes every stored input into the
 * controls before recomputing the derived boxes. The remaining methods are EPPlus cell-style
 * helpers that the report writers share.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using OfficeOpenXml;
using OfficeOpenXml.Style;

namespace TorriLio
{
    /// <summary>
    /// Save, import and the cell styles of the two reports.
    /// </summary>
    public partial class FormCalculation : Form
    {
        // The colours of the extra report's categories: materials, design, manufacturing,
        // packing and export, services and extras.
        private readonly Color Color1 = Color.LightSkyBlue;
        private readonly Color Color2 = Color.Plum;
        private readonly Color Color3 = Color.LightGreen;
        private readonly Color Color4 = Color.Khaki;
        private readonly Color Color5 = Color.LightSalmon;

        /// <summary>
        /// Where quotations and reports are saved, and where buttonImport looks for them.
        /// </summary>
        private string ReportsFolder => Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Obvibex";

        /// <summary>
        /// Calculates the quotation from every input. A rejected input shows Calculate's message
        /// and writes nothing; a completed one is saved as ProjectCode_R(revision).rr with its two
        /// reports beside it.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Moving the focus first validates the box being edited, so the initializer reads its
            // trimmed or recomputed value.
            labelFocus.Focus();
            // Runs before cp is built, so whatever it sets on the window is included.
            if (IsThereExtraSiteSupervisorCost()) AddExtraSiteSupervisorCost();

            // Each value is copied once here; later edits in the window do not reach this object.
            // A, MullionLength, DateCalculated, the ExtraTotal values, the results and the
            // computer fields are left unset. CustomFactors is the window's current
            // MyCustomFactors, which is the all-zero initial object if no dealer was ever
            // selected.
            CalculationProperties cp = new CalculationProperties
            {
                Span = inputSpan.Value,
                Width = inputWidth.Value,
                E = inputE.Value,
                BayCount = inputBayCount.Value,
                MotorCount = inputMotorCount.Value,
                CalculationType = Convert.ToString(inputCalculationType.SelectedItem, CultureInfo.InvariantCulture),
                IDAluminum = IDAluminum,
                IDGlazing = IDGlazing,
                IDArgonFilling = IDArgonFilling,
                IDNanoCoating = IDNanoCoating,
                IDGutter = IDGutter,
                IDRainSensor = IDRainSensor,
                IDTemperatureSensor = IDTemperatureSensor,
                IDMotor = IDMotor,
                IDRemoteControl = IDRemoteControl,
                DescAluminum = textBoxSelectedAluminum.Text,
                DescGlazing = textBoxSelectedGlazing.Text,
                DescArgonFilling = textBoxSelectedArgonFilling.Text,
                DescNanoCoating = textBoxSelectedNanoCoating.Text,
                DescGutter = textBoxSelectedGutter.Text,
                DescRainSensor = textBoxSelectedRainSensor.Text,
                DescTemperatureSensor = textBoxSelectedTemperatureSensor.Text,
                DescMotor = textBoxSelectedMotor.Text,
                DescRemoteControl = textBoxSelectedRemoteControl.Text,
                GlazingUnitWeight = GlazingUnitWeight,
                ExcludeMotorControlPanel = inputExcludeControlPanel.Checked,
                SpareFrmGlz = inputSpareFrmGlz.Checked,
                Packing = inputPacking.Checked,
                ExpDoc = inputExpDoc.Checked,
                DiscountMarkupMode = DiscountMarkupMode,
                DiscountMarkup = inputDiscountMarkup.Value,
                ShippingInsurance = inputShippingInsurance.Value,
                CustomsDuties = inputCustomsDuties.Value,
                OtherTaxes = inputOtherTaxes.Value,
                ServiceCostSitePrep = inputServiceCostSitePrep.Value,
                ServiceCostSiteDelivery = inputServiceCostSiteDelivery.Value,
                ServiceCostEquipment = inputServiceCostEquipment.Value,
                ServiceCostPermits = inputServiceCostPermits.Value,
                ServiceCostSupervision = inputServiceCostSupervision.Value,
                ServiceCostInstallation = inputServiceCostInstallation.Value,
                ServiceCostOther1 = inputServiceCostOther1.Value,
                ServiceCostOther2 = inputServiceCostOther2.Value,
                ServiceDescSitePrep = inputServiceDescSitePrep.Text,
                ServiceDescSiteDelivery = inputServiceDescSiteDelivery.Text,
                ServiceDescEquipment = inputServiceDescEquipment.Text,
                ServiceDescPermits = inputServiceDescPermits.Text,
                ServiceDescSupervision = inputServiceDescSupervision.Text,
                ServiceDescInstallation = inputServiceDescInstallation.Text,
                ServiceDescOther1 = inputServiceDescOther1.Text,
                ServiceDescOther2 = inputServiceDescOther2.Text,
                ExtraCostSupervisor = inputExtraCostSupervisor.Value,
                ExtraCostForeman = inputExtraCostForeman.Value,
                ExtraCostWorker = inputExtraCostWorker.Value,
                ExtraCostWorkerRoad = inputExtraCostWorkerRoad.Value,
                ExtraCostWorkerLodging = inputExtraCostWorkerLodging.Value,
                ExtraCostRentalEquipment = inputExtraCostRentalEquipment.Value,
                ExtraCostSubContractor = inputExtraCostSubContractor.Value,
                ExtraCostCustom1 = inputExtraCostCustom1.Value,
                ExtraCostCustom2 = inputExtraCostCustom2.Value,
                ExtraNumbSupervisor = inputExtraNumbSupervisor.Value,
                ExtraNumbForeman = inputExtraNumbForeman.Value,
                ExtraNumbWorker = inputExtraNumbWorker.Value,
                ExtraNumbWorkerRoad = inputExtraNumbWorkerRoad.Value,
                ExtraNumbWorkerLodging = inputExtraNumbWorkerLodging.Value,
                ExtraNumbRentalEquipment = inputExtraNumbRentalEquipment.Value,
                ExtraNumbSubContractor = inputExtraNumbSubContractor.Value,
                ExtraNumbCustom1 = inputExtraNumbCustom1.Value,
                ExtraNumbCustom2 = inputExtraNumbCustom2.Value,
                ExtraDaysSupervisor = inputExtraDaysSupervisor.Value,
                ExtraDaysForeman = inputExtraDaysForeman.Value,
                ExtraDaysWorker = inputExtraDaysWorker.Value,
                ExtraDaysWorkerRoad = inputExtraDaysWorkerRoad.Value,
                ExtraDaysWorkerLodging = inputExtraDaysWorkerLodging.Value,
                ExtraDaysRentalEquipment = inputExtraDaysRentalEquipment.Value,
                ExtraDaysSubContractor = inputExtraDaysSubContractor.Value,
                ExtraDaysCustom1 = inputExtraDaysCustom1.Value,
                ExtraDaysCustom2 = inputExtraDaysCustom2.Value,
                ExtraDescSupervisor = inputExtraDescSupervisor.Text,
                ExtraDescForeman = inputExtraDescForeman.Text,
                ExtraDescWorker = inputExtraDescWorker.Text,
                ExtraDescWorkerRoad = inputExtraDescWorkerRoad.Text,
                ExtraDescWorkerLodging = inputExtraDescWorkerLodging.Text,
                ExtraDescRentalEquipment = inputExtraDescRentalEquipment.Text,
                ExtraDescSubContractor = inputExtraDescSubContractor.Text,
                ExtraDescCustom1 = inputExtraDescCustom1.Text,
                ExtraDescCustom2 = inputExtraDescCustom2.Text,
                Customer = inputCustomer.Text,
                ProjectName = inputProjectName.Text,
                ProjectCode = inputProjectCode.Text,
                Phone = inputPhone.Text,
                Email = inputEmail.Text,
                AluminumColor = inputAluminumColor.Text,
                InstallLocation = inputInstallLocation.Text,
                InstallCountry = Convert.ToString(inputInstallCountry.SelectedValue, CultureInfo.InvariantCulture),
                Dealer = Convert.ToString(inputDealer.SelectedValue, CultureInfo.InvariantCulture),
                Revision = inputRevision.Value,
                CustomFactors = MyCustomFactors,
                User = Program.User,
                Version = Assembly.GetExecutingAssembly().GetName().Version.Major
            };

            // Refresh paints the picture at once, since Calculate runs on this same thread and
            // nothing repaints until it returns.
            pictureBoxCalculating.Visible = true;
            pictureBoxCalculating.Refresh();
            // The returned text is the outcome of the calculation.
            string result = MyCalculation.Calculate(cp, true);
            // Hidden before the check, so the picture goes away on both outcomes.
            pictureBoxCalculating.Visible = false;
            // The comparison is exact and case-sensitive, so any other wording from Calculate
            // counts as a rejection.
            if (result != "Calculation Completed")
            {
                // No file is written on this path, and the label below keeps its old text.
                MessageBox.Show(this, result, "Calculation", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Read back from cp after Calculate, so the box, the file name and the saved object
            // use the same revision.
            inputRevision.Value = cp.Revision;
            // Example: project code P12 at revision 3 gives ReportsFolder\P12_R3, then P12_R3.rr,
            // P12_R3.xlsx and P12_R3_Extra.xlsx. Saving the same code and revision again
            // overwrites the .rr file.
            string fileName = Path.Combine(ReportsFolder, cp.ProjectCode + "_R" + cp.Revision.ToString(CultureInfo.InvariantCulture));
            // File.Create creates or truncates the file, and the using block closes it before the
            // reports are written.
            using (FileStream stream = File.Create(fileName + ".rr"))
            {
                // Stores the whole Calculation, Props included. Any type reachable from it that
                // lacks [Serializable] makes this throw SerializationException.
                new BinaryFormatter().Serialize(stream, MyCalculation);
            }
            // The reports follow the .rr file, and the label below changes only once all three
            // files are written.
            WriteExcelReport(cp, fileName + ".xlsx");
            WriteExtraExcelReport(cp, fileName + "_Extra.xlsx");
            labelSync.Text = "Saved " + Path.GetFileName(fileName) + ".rr and its reports";
        }

        private void buttonOpenFolder_Click(object sender, EventArgs e)
        {
            // Process.Start with a folder path lets the Windows shell open that folder in the file
            // browser.
            Process.Start(ReportsFolder);
        }

        /// <summary>
        /// Reads a file that Save wrote; a file that holds no Calculation gives null.
        /// </summary>
        private Calculation DeserializeCalculationClass(string path)
        {
            try
            {
                // Any failure to open or read the file ends in the catch, as does a file that is
                // not a BinaryFormatter stream.
                using (FileStream stream = File.OpenRead(path))
                {
                    // The as cast gives null, without an exception, when the stream holds an
                    // object of another type.
                    return new BinaryFormatter().Deserialize(stream) as Calculation;
                }
            }
            catch (Exception)
            {
                // A null here tells the caller the file could not be used as a quotation.
                return null;
            }
        }

        /// <summary>
        /// Puts every saved value of the file's calculation back into the window. The loaded
        /// calculation becomes the window's, so the next Save writes the next revision.
        /// </summary>
        private void InitializeForImport(string path)
        {
            // Expects a file that deserializes to a Calculation, because the Props read below
            // needs a non-null result. The previous MyCalculation is dropped here.
            MyCalculation = DeserializeCalculationClass(path);
            CalculationProperties cp = MyCalculation.Props;

            inputSpan.Value = cp.Span;
            inputWidth.Value = cp.Width;
            inputE.Value = cp.E;
            inputBayCount.Value = cp.BayCount;
            inputMotorCount.Value = cp.MotorCount;
            inputCalculationType.SelectedItem = cp.CalculationType;
            // The option codes go back into the fields Save reads, and the matching Desc texts
            // fill the display boxes just after.
            IDAluminum = cp.IDAluminum;
            IDGlazing = cp.IDGlazing;
            IDArgonFilling = cp.IDArgonFilling;
            IDNanoCoating = cp.IDNanoCoating;
            IDGutter = cp.IDGutter;
            IDRainSensor = cp.IDRainSensor;
            IDTemperatureSensor = cp.IDTemperatureSensor;
            IDMotor = cp.IDMotor;
            IDRemoteControl = cp.IDRemoteControl;
            textBoxSelectedAluminum.Text = cp.DescAluminum;
            textBoxSelectedGlazing.Text = cp.DescGlazing;
            textBoxSelectedArgonFilling.Text = cp.DescArgonFilling;
            textBoxSelectedNanoCoating.Text = cp.DescNanoCoating;
            textBoxSelectedGutter.Text = cp.DescGutter;
            textBoxSelectedRainSensor.Text = cp.DescRainSensor;
            textBoxSelectedTemperatureSensor.Text = cp.DescTemperatureSensor;
            textBoxSelectedMotor.Text = cp.DescMotor;
            textBoxSelectedRemoteControl.Text = cp.DescRemoteControl;
            // Restored from the file rather than looked up again, so the motor load uses the
            // weight saved with the quotation.
            GlazingUnitWeight = cp.GlazingUnitWeight;
            inputExcludeControlPanel.Checked = cp.ExcludeMotorControlPanel;
            inputSpareFrmGlz.Checked = cp.SpareFrmGlz;
            inputPacking.Checked = cp.Packing;
            inputExpDoc.Checked = cp.ExpDoc;
            // Sets the flag before its label text, since UpdateDiscountMarkupTexts reads the label
            // text from the flag.
            DiscountMarkupMode = cp.DiscountMarkupMode;
            UpdateDiscountMarkupTexts();
            inputDiscountMarkup.Value = cp.DiscountMarkup;
            inputShippingInsurance.Value = cp.ShippingInsurance;
            inputCustomsDuties.Value = cp.CustomsDuties;
            inputOtherTaxes.Value = cp.OtherTaxes;
            inputServiceCostSitePrep.Value = cp.ServiceCostSitePrep;
            inputServiceCostSiteDelivery.Value = cp.ServiceCostSiteDelivery;
            inputServiceCostEquipment.Value = cp.ServiceCostEquipment;
            inputServiceCostPermits.Value = cp.ServiceCostPermits;
            inputServiceCostSupervision.Value = cp.ServiceCostSupervision;
            inputServiceCostInstallation.Value = cp.ServiceCostInstallation;
            inputServiceCostOther1.Value = cp.ServiceCostOther1;
            inputServiceCostOther2.Value = cp.ServiceCostOther2;
            inputServiceDescSitePrep.Text = cp.ServiceDescSitePrep;
            inputServiceDescSiteDelivery.Text = cp.ServiceDescSiteDelivery;
            inputServiceDescEquipment.Text = cp.ServiceDescEquipment;
            inputServiceDescPermits.Text = cp.ServiceDescPermits;
            inputServiceDescSupervision.Text = cp.ServiceDescSupervision;
            inputServiceDescInstallation.Text = cp.ServiceDescInstallation;
            inputServiceDescOther1.Text = cp.ServiceDescOther1;
            inputServiceDescOther2.Text = cp.ServiceDescOther2;
            inputExtraCostSupervisor.Value = cp.ExtraCostSupervisor;
            inputExtraCostForeman.Value = cp.ExtraCostForeman;
            inputExtraCostWorker.Value = cp.ExtraCostWorker;
            inputExtraCostWorkerRoad.Value = cp.ExtraCostWorkerRoad;
            inputExtraCostWorkerLodging.Value = cp.ExtraCostWorkerLodging;
            inputExtraCostRentalEquipment.Value = cp.ExtraCostRentalEquipment;
            inputExtraCostSubContractor.Value = cp.ExtraCostSubContractor;
            inputExtraCostCustom1.Value = cp.ExtraCostCustom1;
            inputExtraCostCustom2.Value = cp.ExtraCostCustom2;
            inputExtraNumbSupervisor.Value = cp.ExtraNumbSupervisor;
            inputExtraNumbForeman.Value = cp.ExtraNumbForeman;
            inputExtraNumbWorker.Value = cp.ExtraNumbWorker;
            inputExtraNumbWorkerRoad.Value = cp.ExtraNumbWorkerRoad;
            inputExtraNumbWorkerLodging.Value = cp.ExtraNumbWorkerLodging;
            inputExtraNumbRentalEquipment.Value = cp.ExtraNumbRentalEquipment;
            inputExtraNumbSubContractor.Value = cp.ExtraNumbSubContractor;
            inputExtraNumbCustom1.Value = cp.ExtraNumbCustom1;
            inputExtraNumbCustom2.Value = cp.ExtraNumbCustom2;
            inputExtraDaysSupervisor.Value = cp.ExtraDaysSupervisor;
            inputExtraDaysForeman.Value = cp.ExtraDaysForeman;
            inputExtraDaysWorker.Value = cp.ExtraDaysWorker;
            inputExtraDaysWorkerRoad.Value = cp.ExtraDaysWorkerRoad;
            inputExtraDaysWorkerLodging.Value = cp.ExtraDaysWorkerLodging;
            inputExtraDaysRentalEquipment.Value = cp.ExtraDaysRentalEquipment;
            inputExtraDaysSubContractor.Value = cp.ExtraDaysSubContractor;
            inputExtraDaysCustom1.Value = cp.ExtraDaysCustom1;
            inputExtraDaysCustom2.Value = cp.ExtraDaysCustom2;
            inputExtraDescSupervisor.Text = cp.ExtraDescSupervisor;
            inputExtraDescForeman.Text = cp.ExtraDescForeman;
            inputExtraDescWorker.Text = cp.ExtraDescWorker;
            inputExtraDescWorkerRoad.Text = cp.ExtraDescWorkerRoad;
            inputExtraDescWorkerLodging.Text = cp.ExtraDescWorkerLodging;
            inputExtraDescRentalEquipment.Text = cp.ExtraDescRentalEquipment;
            inputExtraDescSubContractor.Text = cp.ExtraDescSubContractor;
            inputExtraDescCustom1.Text = cp.ExtraDescCustom1;
            inputExtraDescCustom2.Text = cp.ExtraDescCustom2;
            inputCustomer.Text = cp.Customer;
            inputProjectName.Text = cp.ProjectName;
            inputProjectCode.Text = cp.ProjectCode;
            inputPhone.Text = cp.Phone;
            inputEmail.Text = cp.Email;
            inputAluminumColor.Text = cp.AluminumColor;
            inputInstallLocation.Text = cp.InstallLocation;
            // Both lists are restored through SelectedValue, the same property Save read them
            // from.
            inputInstallCountry.SelectedValue = cp.InstallCountry;
            // MyCustomFactors is not taken from cp.CustomFactors here; apart from its initial
            // value, only inputDealer_SelectedIndexChanged sets it.
            inputDealer.SelectedValue = cp.Dealer;
            // Restored as saved; the next Save then uses whatever revision Calculate hands back in
            // cp.
            inputRevision.Value = cp.Revision;

            // Runs last, after every dimension is back, so the angle and bay width come from the
            // loaded values. Assigning Value does not go through the key and validation handlers.
            UpdateInputs();
        }

        /// <summary>
        /// The window's inputs and buttons off while the import dialog is open.
        /// </summary>
        private void DisableInputs()
        {
            // Controls holds only the form's direct children; controls inside them show as
            // disabled through their disabled parent.
            foreach (Control control in Controls) control.Enabled = false;
        }

        private void EnableInputs()
        {
            // Turns on every direct child, whatever its state was before DisableInputs.
            foreach (Control control in Controls) control.Enabled = true;
        }

        /// <summary>
        /// The tab pages back to their top.
        /// </summary>
        private void ResetScroll()
        {
            // Setting AutoScrollPosition to (0, 0) scrolls each page to its top-left corner.
            tabPage1.AutoScrollPosition = new Point(0, 0);
            tabPage2.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Worksheets.Add throws if the workbook already has a sheet of that name.
        /// </summary>
        private ExcelWorksheet CreateSheet(ExcelPackage package, string sheetName) => package.Workbook.Worksheets.Add(sheetName);

        private void SetStyleFill(ExcelRange cell, Color color)
        {
            // The solid pattern must come first, because EPPlus refuses a background colour while
            // no fill pattern is set.
            cell.Style.Fill.PatternType = ExcelFillStyle.Solid;
            cell.Style.Fill.BackgroundColor.SetColor(color);
        }

        private void SetStyleYellow(ExcelRange cell) => SetStyleFill(cell, Color.Yellow);

        private void SetStyleGray(ExcelRange cell) => SetStyleFill(cell, Color.LightGray);

        private void SetStyleOrange(ExcelRange cell) => SetStyleFill(cell, Color.Orange);

        /// <summary>
        /// Color1 to Color5 follow the category order of the colour fields at the top.
        /// </summary>
        private void SetStyleColor1(ExcelRange cell) => SetStyleFill(cell, Color1);

        private void SetStyleColor2(ExcelRange cell) => SetStyleFill(cell, Color2);

        private void SetStyleColor3(ExcelRange cell) => SetStyleFill(cell, Color3);

        private void SetStyleColor4(ExcelRange cell) => SetStyleFill(cell, Color4);

        private void SetStyleColor5(ExcelRange cell) => SetStyleFill(cell, Color5);

        /// <summary>
        /// Gives two decimals with thousands grouping: 1234.5 shows as 1,234.50 where the decimal
        /// mark is a dot.
        /// </summary>
        private void SetStyleNumber(ExcelRange cell) => cell.Style.Numberformat.Format = "#,##0.00";

        /// <summary>
        /// A thin border round each cell of the range.
        /// </summary>
        private void SetStyleBorders(ExcelRange cells)
        {
            // On a range of several cells, every cell gets all four sides, inner edges included.
            cells.Style.Border.Top.Style = ExcelBorderStyle.Thin;
            cells.Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            cells.Style.Border.Left.Style = ExcelBorderStyle.Thin;
            cells.Style.Border.Right.Style = ExcelBorderStyle.Thin;
        }

        /// <summary>
        /// The item table's cells: gray, with the recipe price and the calculated columns (4 and
        /// 9 to 12) as numbers.
        /// </summary>
        private void SetStyleColumns(ExcelRange cell, int column)
        {
            // Every cell of the table gets the gray fill; only the numeric columns also get the
            // number format.
            SetStyleGray(cell);
            // Counting CalculatedItem's properties from column 1, column 4 is RecipePrice and
            // columns 9 to 12 are the four calculated numbers. The text columns in between keep
            // the default format.
            if (column == 4 || column >= 9) SetStyleNumber(cell);
        }
    }
}
