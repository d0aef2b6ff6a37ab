/*
 * Handles the calculation form's button clicks and the helpers they use. The three select handlers
 * share one pop-up grid: each fills it with a product list, shows it modally and copies the chosen
 * product code and description into the form. The recommended-motor handler searches tubular
 * motors and then normal motors for the smallest motor count whose force passes a friction check.
 * It writes the motor and remote control it finds back into the form's inputs. The import handler
 * lists saved calculation files and loads the one the user picks. Other helpers look up dealer
 * variables, parse numbers, and size the supervisor line from the longest extra-cost line.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using System.Data;
using System.Management;
using System.Globalization;

namespace TorriLio
{
    public partial class FormCalculation : Form
    {
        #region Basic Click Functions

        /// <summary>
        /// Lets the user pick a temperature sensor from MyTemperatureSensors.DB through the shared
        /// PopUpForm. On OK it stores the product code in IDTemperatureSensor and shows the
        /// description in the text box. Unlike the motor handler, it does not call UpdateInputs
        /// afterwards.
        /// </summary>
        private void buttonTemperatureSensorSelect_Click(object sender, EventArgs e)
        {
            PopUpForm.MinimumSize = new Size(400, 240);
            PopUpForm.Size = new Size(400, 240);
            PopUpForm.Text = "Select Temperature Sensor";
            // The grid is looked up by the control name "dgw" anywhere inside the pop-up. The same
            // PopUpForm instance is resized, retitled and re-bound by every select handler, so its
            // contents always come from the handler that opened it last.
            DataGridView dgw = PopUpForm.Controls.Find("dgw", true).FirstOrDefault() as DataGridView;

            DataTable setTable = new DataTable();
            setTable.Columns.Add("ProductCode", System.Type.GetType("System.String"));
            setTable.Columns.Add("Description", System.Type.GetType("System.String"));

            // Only product code and description are copied, one table row per catalogue entry in
            // catalogue order. An empty catalogue gives an empty grid.
            foreach (TemperatureSensorItem row in MyTemperatureSensors.DB)
            {
                DataRow newRow = setTable.NewRow();
                newRow["ProductCode"] = row.ProductCode;
                newRow["Description"] = row.Description;
                setTable.Rows.Add(newRow);
            }
            // The table is kept on the pop-up as well as bound to the grid, so the pop-up can
            // reach the same rows the grid shows.
            PopUpForm.Dt = setTable;
            dgw.DataSource = PopUpForm.Dt;
            dgw.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            // Column 0 is ProductCode, because it was added first. It stays in the bound table so
            // it can be read back after the dialog closes, but only Description is shown,
            // stretched to fill the width.
            dgw.Columns[0].Visible = false;
            dgw.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dgw.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

            // ShowDialog blocks until the pop-up closes. Any result other than OK leaves the
            // current selection untouched.
            DialogResult result = PopUpForm.ShowDialog();
            if (result != System.Windows.Forms.DialogResult.OK) return;

            if (dgw.SelectedRows == null) return;

            // The first selected row provides both values. The code is stored with the invariant
            // culture so it matches the catalogue's ProductCode strings.
            IDTemperatureSensor = Convert.ToString(dgw.SelectedRows[0].Cells["ProductCode"].Value, CultureInfo.InvariantCulture);
            textBoxSelectedTemperatureSensor.Text = Convert.ToString(dgw.SelectedRows[0].Cells["Description"].Value, CultureInfo.InvariantCulture);

        }

        /// <summary>
        /// Same flow as the sensor picker, using MyMotors.DB, IDMotor and textBoxSelectedMotor.
        /// </summary>
        private void buttonMotorSelect_Click(object sender, EventArgs e)
        {
            PopUpForm.MinimumSize = new Size(400, 240);
            PopUpForm.Size = new Size(400, 240);
            PopUpForm.Text = "Select Motor";
            DataGridView dgw = PopUpForm.Controls.Find("dgw", true).FirstOrDefault() as DataGridView;

            DataTable setTable = new DataTable();
            setTable.Columns.Add("ProductCode", System.Type.GetType("System.String"));
            setTable.Columns.Add("Description", System.Type.GetType("System.String"));

            foreach (MotorItem row in MyMotors.DB)
            {
                DataRow newRow = setTable.NewRow();
                newRow["ProductCode"] = row.ProductCode;
                newRow["Description"] = row.Description;
                setTable.Rows.Add(newRow);
            }
            PopUpForm.Dt = setTable;
            dgw.DataSource = PopUpForm.Dt;
            dgw.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dgw.Columns[0].Visible = false;
            dgw.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dgw.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

            DialogResult result = PopUpForm.ShowDialog();
            if (result != System.Windows.Forms.DialogResult.OK) return;

            if (dgw.SelectedRows == null) return;

            IDMotor = Convert.ToString(dgw.SelectedRows[0].Cells["ProductCode"].Value, CultureInfo.InvariantCulture);
            textBoxSelectedMotor.Text = Convert.ToString(dgw.SelectedRows[0].Cells["Description"].Value, CultureInfo.InvariantCulture);

            // Only the motor picker refreshes the dependent inputs after a selection.
            UpdateInputs();
        }

        /// <summary>
        /// Same flow as the sensor picker, using MyRemoteControls.DB, IDRemoteControl and
        /// textBoxSelectedRemoteControl, with no input refresh afterwards.
        /// </summary>
        private void buttonRemoteControlSelect_Click(object sender, EventArgs e)
        {
            PopUpForm.MinimumSize = new Size(400, 240);
            PopUpForm.Size = new Size(400, 240);
            PopUpForm.Text = "Select Remote Control";
            DataGridView dgw = PopUpForm.Controls.Find("dgw", true).FirstOrDefault() as DataGridView;

            DataTable setTable = new DataTable();
            setTable.Columns.Add("ProductCode", System.Type.GetType("System.String"));
            setTable.Columns.Add("Description", System.Type.GetType("System.String"));

            foreach (RemoteControlItem row in MyRemoteControls.DB)
            {
                DataRow newRow = setTable.NewRow();
                newRow["ProductCode"] = row.ProductCode;
                newRow["Description"] = row.Description;
                setTable.Rows.Add(newRow);
            }
            PopUpForm.Dt = setTable;
            dgw.DataSource = PopUpForm.Dt;
            dgw.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dgw.Columns[0].Visible = false;
            dgw.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dgw.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

            DialogResult result = PopUpForm.ShowDialog();
            if (result != System.Windows.Forms.DialogResult.OK) return;

            if (dgw.SelectedRows == null) return;

            IDRemoteControl = Convert.ToString(dgw.SelectedRows[0].Cells["ProductCode"].Value, CultureInfo.InvariantCulture);
            textBoxSelectedRemoteControl.Text = Convert.ToString(dgw.SelectedRows[0].Cells["Description"].Value, CultureInfo.InvariantCulture);

        }

        /// <summary>
        /// Picks a motor type and count automatically. First it tries tubular motors, if the travel
        /// distance allows them, using CheckDynamicFriction with nominal torque and at most 3 bays
        /// per motor. If none fits, it tries normal motors using CheckStaticFriction with starting
        /// torque and at most 5 bays per motor. Progress and the chosen figures are written to the
        /// console, and the chosen figures are also shown in a message box.
        /// </summary>
        private void buttonSetMotorAndMotorPanelRecommended_Click(object sender, EventArgs e)
        {
            // Nothing is selected until a glazing has been chosen, because the panel mass below
            // depends on GlazingUnitWeight.
            if (IDGlazing == null) return;
            Console.WriteLine("#############Begin auto motor selection#############");
            double span = inputSpan.Value;
            double e1 = inputE.Value;

            // spanE is the diagonal of span and e, converted from mm to m. For example, span 3000
            // and e 4000 give sqrt(3² + 4²) = 5 m.
            double spanE = Math.Sqrt(Math.Pow(span / 1000.0, 2) + Math.Pow(e1 / 1000.0, 2));

            string calculationType = inputCalculationType.SelectedItem.ToString();

            // These defaults of 4 and 4 apply to any calculation type other than the three below.
            // Both friction checks only handle a moving count of 1, 2 or 3, so with 4 neither can
            // return true and no motor is chosen.
            int movCount = 4;
            int onePanelBayCount = 4;

            // Each type sets how many panels move (movCount) and how many panels make one bay
            // (onePanelBayCount). These are RRG75 3 of 4, RRG66 2 of 3 and RRG50 1 of 2.
            if (calculationType == "RRG75")
            {
                movCount = 3;
                onePanelBayCount = 4;
            }
            if (calculationType == "RRG66")
            {
                movCount = 2;
                onePanelBayCount = 3;
            }
            if (calculationType == "RRG50")
            {
                movCount = 1;
                onePanelBayCount = 2;
            }

            // The cast to double avoids integer division. For example, RRG66 with spanE 5 m gives
            // 2/3 × 5 ≈ 3.333 m.
            double travelDistance = ((double)movCount / onePanelBayCount) * spanE;

            // Fixed limit in metres. Only a travel strictly below it allows tubular motors to be
            // tried.
            double allowedTravelDistanceLimit = 4.8384;

            bool isTravelDistanceOk = false;

            Console.WriteLine("trying tubular motor first");

            Console.WriteLine("checking travel distance");
            if (travelDistance < allowedTravelDistanceLimit)
                isTravelDistanceOk = true;
            Console.WriteLine("travelDistance = " + travelDistance.ToString(CultureInfo.InvariantCulture) + " m");
            Console.WriteLine("allowedTravelDistanceLimit = " + allowedTravelDistanceLimit.ToString(CultureInfo.InvariantCulture) + " m");
            Console.WriteLine("isTravelDistanceOk = " + isTravelDistanceOk.ToString(CultureInfo.InvariantCulture));

            bool isMotorSolutionFound = false;

            List<MotorItem> motorList = new List<MotorItem>();

            int foundMotorCount = 0;
            string foundMotorProductCode = "";
            string foundMotorDesc = "";

            // The search order is motor count first, then catalogue order. The first passing pair
            // therefore has the fewest motors, and for that count it is the earliest matching
            // motor in MyMotors.DB.
            if (isTravelDistanceOk)
            {
                Console.WriteLine("trying tubular motor combinations");
                // Motors are filtered by the exact, case-sensitive Type string "tubular". If none
                // match, the inner loop does nothing and the search falls through to normal
                // motors.
                motorList = MyMotors.DB.Where(x => x.Type == "tubular").ToList();

                // Motor counts from 1 to 59 are tried. The loop stops early only when a pair
                // passes.
                for (int i = 1; i < 60; i++)
                {
                    foreach (var row in motorList)
                    {
                        // Every trial writes its candidate into IDMotor, the motor text box and
                        // inputMotorCount before it is checked. If no pair passes, these keep the
                        // last candidate tried, because the final block only restores values when
                        // a solution was found.
                        IDMotor = row.ProductCode;
                        textBoxSelectedMotor.Text = row.Description;
                        inputMotorCount.Value = i;

                        double maxBaysPerMotor = 0.0;
                        // This is the ceiling of bays divided by motors, using integer division.
                        // For example, 7 bays with 3 motors gives 7 % 3 = 1, so 7/3 + 1 = 3 bays
                        // per motor. 6 bays with 3 motors gives 2.
                        if (inputBayCount.Value % i == 0)
                        {
                            maxBaysPerMotor = inputBayCount.Value / i;
                        }
                        else
                        {
                            maxBaysPerMotor = inputBayCount.Value / i + 1;
                        }

                        // This counts all panels, both moving and fixed. For example, 7 bays × 3
                        // panels per bay = 21 panels.
                        int movingPanelCount = inputBayCount.Value * onePanelBayCount;

                        // The glazed area is spanE times width (mm converted to m), shared equally
                        // among all panels. For example, 5 m × 4 m / 21 ≈ 0.952 m². Multiplying by
                        // GlazingUnitWeight gives the mass of one panel.
                        double onePanelArea = (spanE * inputWidth.Value / 1000.0) / movingPanelCount;
                        double frameMass = GlazingUnitWeight * onePanelArea;

                        double motorsForce = 0.0, forceRequired = 0.0;
                        int row2 = 0;

                        // A pair passes only if the motor force beats every sliding row for the
                        // moving count and one motor drives no more than 3 bays. With more motors,
                        // fewer bays fall to each motor, so the force per bay grows as the count
                        // goes up.
                        if (CheckDynamicFriction(maxBaysPerMotor, frameMass, movCount, span, e1, row.NominalTorque, row.ReductionRatio, out motorsForce, out forceRequired, out row2)
                            && maxBaysPerMotor <= 3.0)
                        {
                            isMotorSolutionFound = true;

                            foundMotorCount = i;
                            foundMotorProductCode = row.ProductCode;
                            foundMotorDesc = row.Description;

                            string text = "";
                            StringBuilder sb = new StringBuilder();
                            text = "motorcount = " + i.ToString(CultureInfo.InvariantCulture);
                            Console.WriteLine(text);
                            sb.AppendLine(text);
                            text = "maxBaysPerMotor = " + maxBaysPerMotor.ToString(CultureInfo.InvariantCulture);
                            Console.WriteLine(text);
                            sb.AppendLine(text);
                            text = "frameMass = " + frameMass.ToString(CultureInfo.InvariantCulture);
                            Console.WriteLine(text);
                            sb.AppendLine(text);
                            text = "NominalTorque = " + row.NominalTorque.ToString(CultureInfo.InvariantCulture) + " Nm";
                            Console.WriteLine(text);
                            sb.AppendLine(text);
                            text = "ReductionRatio = " + row.ReductionRatio.ToString(CultureInfo.InvariantCulture);
                            Console.WriteLine(text);
                            sb.AppendLine(text);
                            text = "motorsForce = " + motorsForce.ToString(CultureInfo.InvariantCulture) + " N";
                            Console.WriteLine(text);
                            sb.AppendLine(text);
                            text = "forceRequired = " + forceRequired.ToString(CultureInfo.InvariantCulture) + " N";
                            Console.WriteLine(text);
                            sb.AppendLine(text);
                            text = "row = " + row2.ToString(CultureInfo.InvariantCulture);
                            Console.WriteLine(text);
                            sb.AppendLine(text);
                            // The message box is modal, so the search pauses here until the user
                            // dismisses it.
                            MessageBox.Show(this, sb.ToString(), "Selected Motor Info", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            // The break only leaves the motor loop. The check below then leaves
                            // the motor-count loop too.
                            break;
                        }
                    }
                    if (isMotorSolutionFound) break;
                }
                if (!isMotorSolutionFound) Console.WriteLine("no tubular motor suits, switching to normal motors");
            }

            // This block also runs when the travel distance was too long, so normal motors are the
            // only option then.
            if (!isMotorSolutionFound) // meaning tubular motors were not able to fulfill this calculation
            {
                Console.WriteLine("trying normal motors");
                // Normal motors are filtered by the exact Type string "normal".
                motorList = MyMotors.DB.Where(x => x.Type == "normal").ToList();

                for (int i = 1; i < 60; i++)
                {
                    foreach (var row in motorList)
                    {
                        IDMotor = row.ProductCode;
                        textBoxSelectedMotor.Text = row.Description;
                        inputMotorCount.Value = i;

                        double maxBaysPerMotor = 0.0;
                        if (inputBayCount.Value % i == 0)
                        {
                            maxBaysPerMotor = inputBayCount.Value / i;
                        }
                        else
                        {
                            maxBaysPerMotor = inputBayCount.Value / i + 1;
                        }

                        int movingPanelCount = inputBayCount.Value * onePanelBayCount;

                        double onePanelArea = (spanE * inputWidth.Value/1000.0) / movingPanelCount;
                        double frameMass = GlazingUnitWeight * onePanelArea;

                        double motorsForce = 0.0, forceRequired = 0.0;
                        int row2 = 0;

                        // Normal motors are checked with starting torque and the static friction
                        // coefficients. They may drive up to 5 bays per motor.
                        if (CheckStaticFriction(maxBaysPerMotor, frameMass, movCount, span, e1, row.StartingTorque, row.ReductionRatio, out motorsForce, out forceRequired, out row2)
                            && maxBaysPerMotor <= 5.0)
                        {
                            isMotorSolutionFound = true;

                            foundMotorCount = i;
                            foundMotorProductCode = row.ProductCode;
                            foundMotorDesc = row.Description;

                            string text = "";
                            StringBuilder sb = new StringBuilder();
                            text = "motorcount = " + i.ToString(CultureInfo.InvariantCulture);
                            Console.WriteLine(text);
                            sb.AppendLine(text);
                            text = "maxBaysPerMotor = " + maxBaysPerMotor.ToString(CultureInfo.InvariantCulture);
                            Console.WriteLine(text);
                            sb.AppendLine(text);
                            text = "frameMass = " + frameMass.ToString(CultureInfo.InvariantCulture);
                            Console.WriteLine(text);
                            sb.AppendLine(text);
                            text = "StartingTorque = " + row.StartingTorque.ToString(CultureInfo.InvariantCulture) + " Nm";
                            Console.WriteLine(text);
                            sb.AppendLine(text);
                            text = "ReductionRatio = " + row.ReductionRatio.ToString(CultureInfo.InvariantCulture);
                            Console.WriteLine(text);
                            sb.AppendLine(text);
                            text = "motorsForce = " + motorsForce.ToString(CultureInfo.InvariantCulture) + " N";
                            Console.WriteLine(text);
                            sb.AppendLine(text);
                            text = "forceRequired = " + forceRequired.ToString(CultureInfo.InvariantCulture) + " N";
                            Console.WriteLine(text);
                            sb.AppendLine(text);
                            text = "row = " + row2.ToString(CultureInfo.InvariantCulture);
                            Console.WriteLine(text);
                            sb.AppendLine(text);
                            MessageBox.Show(this, sb.ToString(), "Selected Motor Info", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            break;
                        }
                    }
                    if (isMotorSolutionFound) break;
                }
            }

            // The winning values are written back explicitly, because the loop may have changed
            // the fields after recording them. The remote control is then set to the first
            // catalogue entry, so MyRemoteControls.DB must not be empty when a motor is found.
            if (isMotorSolutionFound)
            {
                inputMotorCount.Value = foundMotorCount;
                IDMotor = foundMotorProductCode;
                textBoxSelectedMotor.Text = foundMotorDesc;

                RemoteControlItem row = MyRemoteControls.DB[0];
                IDRemoteControl = row.ProductCode;
                textBoxSelectedRemoteControl.Text = row.Description;
            }

            Console.WriteLine("#############End auto motor selection#############");

        }

        /// <summary>
        /// Checks whether one motor's starting torque can push the panels it drives against gravity
        /// plus static friction. Row k stands for k panels moving together with friction
        /// coefficient k. Rows are checked in order 1, 2, 3, as many rows as movingPanelCount. The
        /// out values report the first failing row, or the last row when all pass.
        /// </summary>
        bool CheckStaticFriction(double maxBaysPerMotor, double frameMass, int movingPanelCount, double span, double e, double startingTorque, double reductionRatio, out double motorsForce, out double forceRequired, out int row)
        {
            double onePanelWeight = frameMass;
            double oneMotorPanelCount = maxBaysPerMotor;
            // alpha is the slope angle in radians, taken from rise e over run span. For example, e
            // 4000 and span 3000 give atan(1.333) ≈ 53.13°, so sin ≈ 0.8 and cos ≈ 0.6.
            double alpha = Math.Atan(e / span);
            double friction1 = 0.39;
            double friction2 = 0.31;
            double friction3 = 0.28;

            // The force available at the panel is torque × reduction ratio / 0.0551, shared
            // equally among the bays one motor drives. For example, 10 Nm × 1 / 0.0551 / 2 bays ≈
            // 90.74 N.
            double motorAllowedForce = startingTorque * reductionRatio / 0.0551 / oneMotorPanelCount;

            // Each row's load is k × m × g × (sin alpha + cos alpha × friction k). For example, 10
            // kg at 53.13° in row 1 gives 98.1 × (0.8 + 0.6 × 0.39) ≈ 101.4 N.
            double sliding1total = onePanelWeight * 9.81 * 1.0 * Math.Sin(alpha) + onePanelWeight * 9.81 * 1.0 * Math.Cos(alpha) * friction1;
            double sliding2total = onePanelWeight * 9.81 * 2.0 * Math.Sin(alpha) + onePanelWeight * 9.81 * 2.0 * Math.Cos(alpha) * friction2;
            double sliding3total = onePanelWeight * 9.81 * 3.0 * Math.Sin(alpha) + onePanelWeight * 9.81 * 3.0 * Math.Cos(alpha) * friction3;

            double motorsForceTotal1 = motorAllowedForce;
            double motorsForceTotal2 = motorAllowedForce;
            double motorsForceTotal3 = motorAllowedForce;

            bool calcResult1 = false;
            bool calcResult2 = false;
            bool calcResult3 = false;

            // All three totals start from the same motor force, so the rows differ only in load.
            // The first row whose load is not strictly below the force returns false, with that
            // row's figures in the out values.
            if (movingPanelCount == 3)
            {
                calcResult1 = motorsForceTotal1 > sliding1total;
                calcResult2 = motorsForceTotal2 > sliding2total;
                calcResult3 = motorsForceTotal3 > sliding3total;

                if (calcResult1)
                {
                    motorsForce = motorsForceTotal1;
                    forceRequired = sliding1total;
                    row = 1;
                }
                else
                {
                    motorsForce = motorsForceTotal1;
                    forceRequired = sliding1total;
                    row = 1;
                    return false;
                }
                if (calcResult2)
                {
                    motorsForce = motorsForceTotal2;
                    forceRequired = sliding2total;
                    row = 2;
                }
                else
                {
                    motorsForce = motorsForceTotal2;
                    forceRequired = sliding2total;
                    row = 2;
                    return false;
                }
                if (calcResult3)
                {
                    motorsForce = motorsForceTotal3;
                    forceRequired = sliding3total;
                    row = 3;
                }
                else
                {
                    motorsForce = motorsForceTotal3;
                    forceRequired = sliding3total;
                    row = 3;
                    return false;
                }

                // Reached only after all three rows passed. The out values then hold row 3.
                if (calcResult1 && calcResult2 && calcResult3) return true;
            }
            // With two moving panels, only rows 1 and 2 must pass.
            if (movingPanelCount == 2)
            {
                calcResult1 = motorsForceTotal1 > sliding1total;
                calcResult2 = motorsForceTotal2 > sliding2total;

                if (calcResult1)
                {
                    motorsForce = motorsForceTotal1;
                    forceRequired = sliding1total;
                    row = 1;
                }
                else
                {
                    motorsForce = motorsForceTotal1;
                    forceRequired = sliding1total;
                    row = 1;
                    return false;
                }
                if (calcResult2)
                {
                    motorsForce = motorsForceTotal2;
                    forceRequired = sliding2total;
                    row = 2;
                }
                else
                {
                    motorsForce = motorsForceTotal2;
                    forceRequired = sliding2total;
                    row = 2;
                    return false;
                }

                if (calcResult1 && calcResult2) return true;
            }
            // With one moving panel, only row 1 must pass.
            if (movingPanelCount == 1)
            {
                calcResult1 = motorsForceTotal1 > sliding1total;

                if (calcResult1)
                {
                    motorsForce = motorsForceTotal1;
                    forceRequired = sliding1total;
                    row = 1;
                }
                else
                {
                    motorsForce = motorsForceTotal1;
                    forceRequired = sliding1total;
                    row = 1;
                    return false;
                }

                if (calcResult1) return true;
            }

            // Reached only when movingPanelCount is not 1, 2 or 3. The check then always fails and
            // reports row 3's figures.
            motorsForce = motorsForceTotal3;
            forceRequired = sliding3total;
            row = 3;
            return false;
        }

        /// <summary>
        /// Same row-by-row check as CheckStaticFriction, but with nominal torque and the lower
        /// dynamic friction coefficients 0.35, 0.28 and 0.25. For the same panel, each row
        /// therefore needs less force here than in the static check.
        /// </summary>
        bool CheckDynamicFriction(double maxBaysPerMotor, double frameMass, int movingPanelCount, double span, double e, double nominalTorque, double reductionRatio, out double motorsForce, out double forceRequired, out int row)
        {
            double onePanelWeight = frameMass;
            double oneMotorPanelCount = maxBaysPerMotor;
            double alpha = Math.Atan(e / span);
            double friction1 = 0.35;
            double friction2 = 0.28;
            double friction3 = 0.25;

            // Uses the same formula as the static check. For example, 10 Nm, ratio 1 and 3 bays
            // give about 60.5 N.
            double motorAllowedForce = nominalTorque * reductionRatio / 0.0551 / oneMotorPanelCount;

            double sliding1total = onePanelWeight * 9.81 * 1.0 * Math.Sin(alpha) + onePanelWeight * 9.81 * 1.0 * Math.Cos(alpha) * friction1;
            double sliding2total = onePanelWeight * 9.81 * 2.0 * Math.Sin(alpha) + onePanelWeight * 9.81 * 2.0 * Math.Cos(alpha) * friction2;
            double sliding3total = onePanelWeight * 9.81 * 3.0 * Math.Sin(alpha) + onePanelWeight * 9.81 * 3.0 * Math.Cos(alpha) * friction3;

            double motorsForceTotal1 = motorAllowedForce;
            double motorsForceTotal2 = motorAllowedForce;
            double motorsForceTotal3 = motorAllowedForce;

            bool calcResult1 = false;
            bool calcResult2 = false;
            bool calcResult3 = false;

            if (movingPanelCount == 3)
            {
                calcResult1 = motorsForceTotal1 > sliding1total;
                calcResult2 = motorsForceTotal2 > sliding2total;
                calcResult3 = motorsForceTotal3 > sliding3total;

                if (calcResult1)
                {
                    motorsForce = motorsForceTotal1;
                    forceRequired = sliding1total;
                    row = 1;
                }
                else
                {
                    motorsForce = motorsForceTotal1;
                    forceRequired = sliding1total;
                    row = 1;
                    return false;
                }
                if (calcResult2)
                {
                    motorsForce = motorsForceTotal2;
                    forceRequired = sliding2total;
                    row = 2;
                }
                else
                {
                    motorsForce = motorsForceTotal2;
                    forceRequired = sliding2total;
                    row = 2;
                    return false;
                }
                if (calcResult3)
                {
                    motorsForce = motorsForceTotal3;
                    forceRequired = sliding3total;
                    row = 3;
                }
                else
                {
                    motorsForce = motorsForceTotal3;
                    forceRequired = sliding3total;
                    row = 3;
                    return false;
                }

                if (calcResult1 && calcResult2 && calcResult3) return true;
            }
            if (movingPanelCount == 2)
            {
                calcResult1 = motorsForceTotal1 > sliding1total;
                calcResult2 = motorsForceTotal2 > sliding2total;

                if (calcResult1)
                {
                    motorsForce = motorsForceTotal1;
                    forceRequired = sliding1total;
                    row = 1;
                }
                else
                {
                    motorsForce = motorsForceTotal1;
                    forceRequired = sliding1total;
                    row = 1;
                    return false;
                }
                if (calcResult2)
                {
                    motorsForce = motorsForceTotal2;
                    forceRequired = sliding2total;
                    row = 2;
                }
                else
                {
                    motorsForce = motorsForceTotal2;
                    forceRequired = sliding2total;
                    row = 2;
                    return false;
                }

                if (calcResult1 && calcResult2) return true;
            }
            if (movingPanelCount == 1)
            {
                calcResult1 = motorsForceTotal1 > sliding1total;

                if (calcResult1)
                {
                    motorsForce = motorsForceTotal1;
                    forceRequired = sliding1total;
                    row = 1;
                }
                else
                {
                    motorsForce = motorsForceTotal1;
                    forceRequired = sliding1total;
                    row = 1;
                    return false;
                }

                if (calcResult1) return true;
            }

            motorsForce = motorsForceTotal3;
            forceRequired = sliding3total;
            row = 3;
            return false;
        }

        /// <summary>
        /// Converts degrees to radians. For example, 180 gives π and 90 gives about 1.5708.
        /// </summary>
        private double ToRad(double degrees)
        {
            return (Math.PI / 180) * degrees;
        }

        /// <summary>
        /// Flips between discount mode and markup mode. The labels are refreshed right after so the
        /// texts match the new mode.
        /// </summary>
        private void inputDiscountMarkupMode_Click(object sender, EventArgs e)
        {
            DiscountMarkupMode = !DiscountMarkupMode;

            UpdateDiscountMarkupTexts();
        }

        /// <summary>
        /// Shows the login form before hiding this one, so a window is always visible. Reload is
        /// then called on the login form.
        /// </summary>
        private void buttonReload_Click(object sender, EventArgs e)
        {
            Program.MyFormLogin.Show();
            this.Hide();
            Program.MyFormLogin.Reload();
        }



        /// <summary>
        /// Lets the user pick a saved calculation from the reports folder and imports it. Inputs
        /// are disabled while the dialog is open. Every exit path re-enables them and resets the
        /// scroll position.
        /// </summary>
        private void buttonImport_Click(object sender, EventArgs e)
        {
            // Moving focus to a label first keeps any input control from holding focus while the
            // inputs are disabled.
            labelFocus.Focus();
            DisableInputs();
            FileLoadForm.Size = new Size(960, 640);
            FileLoadForm.Text = "Select File To Import";

            Button buttonLoad = FileLoadForm.Controls.Find("buttonLoad", true).FirstOrDefault() as Button;
            buttonLoad.Text = "Import";
            buttonLoad.Image = Properties.Resources.fileimport;

            DataGridView dgw = FileLoadForm.Controls.Find("dgw", true).FirstOrDefault() as DataGridView;

            DataTable setTable = new DataTable();
            setTable.Columns.Add("FileName", System.Type.GetType("System.String"));
            setTable.Columns.Add("Model", System.Type.GetType("System.String"));
            setTable.Columns.Add("Revision", System.Type.GetType("System.Int32"));
            setTable.Columns.Add("Customer", System.Type.GetType("System.String"));
            setTable.Columns.Add("ProjectName", System.Type.GetType("System.String"));
            setTable.Columns.Add("ProjectCode", System.Type.GetType("System.String"));
            setTable.Columns.Add("Version", System.Type.GetType("System.Int32"));
            setTable.Columns.Add("Path", System.Type.GetType("System.String"));

            // Only the top level of the Obvibex folder under the roaming application data is
            // searched, for both .rr and .rrc files. GetFiles throws if that folder does not
            // exist.
            string[] filePaths = Directory.GetFiles(ReportsFolder, "*.rr", SearchOption.TopDirectoryOnly);
            // The .rrc list is appended to the .rr list. The array is grown to hold both and the
            // second list is copied in after the first.
            string[] filePaths2 = Directory.GetFiles(ReportsFolder, "*.rrc", SearchOption.TopDirectoryOnly);
            int lengthBefore = filePaths.Length;
            Array.Resize<string>(ref filePaths, lengthBefore + filePaths2.Length);
            Array.Copy(filePaths2, 0, filePaths, lengthBefore, filePaths2.Length);

            foreach (string path in filePaths)
            {
                // A file that does not deserialize to a calculation is skipped, so it never shows
                // up in the list.
                Calculation myCalculation = DeserializeCalculationClass(path);
                if (myCalculation != null)
                {
                    DataRow newRow = setTable.NewRow();
                    newRow["FileName"] = Path.GetFileNameWithoutExtension(path);
                    newRow["Model"] = myCalculation.Props.CalculationType;
                    newRow["Revision"] = myCalculation.Props.Revision;
                    newRow["Customer"] = myCalculation.Props.Customer;
                    newRow["ProjectName"] = myCalculation.Props.ProjectName;
                    newRow["ProjectCode"] = myCalculation.Props.ProjectCode;
                    newRow["Version"] = myCalculation.Props.Version;
                    newRow["Path"] = path;
                    setTable.Rows.Add(newRow);
                }
            }

            FileLoadForm.Dt = setTable;
            dgw.DataSource = FileLoadForm.Dt;
            dgw.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            // Only the last column, Path, stretches to fill the remaining width.
            dgw.Columns[dgw.Columns.Count - 1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // Rows are sorted by file name in descending order.
            dgw.Sort(dgw.Columns[0], ListSortDirection.Descending);


            DialogResult result = FileLoadForm.ShowDialog();
            if (result != System.Windows.Forms.DialogResult.OK)
            {
                EnableInputs();
                ResetScroll();
                return;
            }


            if (dgw.SelectedRows == null)
            {
                EnableInputs();
                ResetScroll();
                return;
            }

            // The Count check stops an OK with no selected row from indexing an empty collection.
            if (dgw.SelectedRows.Count == 0)
            {
                EnableInputs();
                ResetScroll();
                return;
            }
            // The full path from the hidden Path cell is passed on to the import routine.
            string importedFilePath = Convert.ToString(dgw.SelectedRows[0].Cells["Path"].Value, CultureInfo.InvariantCulture);
            InitializeForImport(importedFilePath);

            EnableInputs();
            ResetScroll();
        }

        /// <summary>
        /// Looks up a value in Program.Variables. Each entry is split on ';' into dealer, name and
        /// value. The first entry matching both dealer and name returns its third field, for
        /// example "D1;Rate;1.5" gives "1.5". With no match it returns null.
        /// </summary>
        private string GetRrVariable(string dealer, string name)
        {
            try
            {
                List<string> variables = Program.Variables.ToList();
                for (int i = 0; i < variables.Count; i++)
                {
                    // An entry with too few fields throws an index error. The catch below turns
                    // that into null, which also ends the search early.
                    string[] fields = variables[i].Split(';');
                    if (fields[0] == dealer && fields[1] == name)
                        return fields[2];

                }

                return null;
            }
            catch (Exception)
            {
                // Any failure is reported as null, the same result as no match. Callers cannot
                // tell the two cases apart.
                return null;
            }
        }

        /// <summary>
        /// Parses a number that may use a comma or a point as the decimal separator. Anything it
        /// cannot parse, including null, gives 0.0.
        /// </summary>
        private double ConvertToDouble(string s)
        {
            try
            {
                //for decimal places divided by comma
                s = s.Replace(",", ".");

                // For example, "1,5" becomes "1.5", which parses to 1.5. A value with thousands
                // separators such as "1.234,5" becomes "1.234.5", which fails and returns 0.0.
                return Convert.ToDouble(s, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return 0.0;
            }
        }

        /// <summary>
        /// Decides whether a site supervisor line is needed. It finds the longest duration among
        /// the eight extra-cost lines and expects one supervisor day for every started 4 days. It
        /// returns false when no line has days. It returns true when the supervisor line is
        /// incomplete or has more man-days than that requirement.
        /// </summary>
        private bool IsThereExtraSiteSupervisorCost()
        {
            List<int> days = new List<int>();

            // A line's days count only when it has a quantity above zero. Otherwise 0 stands in,
            // so days.Max always has eight entries to work on.
            if (inputExtraNumbCustom1.Value > 0)
            {
                days.Add(inputExtraDaysCustom1.Value);
            }
            else
            {
                days.Add(0);
            }
            if (inputExtraNumbCustom2.Value > 0)
            {
                days.Add(inputExtraDaysCustom2.Value);
            }
            else
            {
                days.Add(0);
            }
            if (inputExtraNumbForeman.Value > 0)
            {
                days.Add(inputExtraDaysForeman.Value);
            }
            else
            {
                days.Add(0);
            }
            if (inputExtraNumbRentalEquipment.Value > 0)
            {
                days.Add(inputExtraDaysRentalEquipment.Value);
            }
            else
            {
                days.Add(0);
            }
            if (inputExtraNumbSubContractor.Value > 0)
            {
                days.Add(inputExtraDaysSubContractor.Value);
            }
            else
            {
                days.Add(0);
            }
            if (inputExtraNumbWorker.Value > 0)
            {
                days.Add(inputExtraDaysWorker.Value);
            }
            else
            {
                days.Add(0);
            }
            if (inputExtraNumbWorkerLodging.Value > 0)
            {
                days.Add(inputExtraDaysWorkerLodging.Value);
            }
            else
            {
                days.Add(0);
            }
            if (inputExtraNumbWorkerRoad.Value > 0)
            {
                days.Add(inputExtraDaysWorkerRoad.Value);
            }
            else
            {
                days.Add(0);
            }

            // Only the longest duration matters, not how many lines or people are involved.
            int maxDay = days.Max();

            if (maxDay > 0)
            {
                // The supervisor line counts as set only when its quantity, days and cost are all
                // above zero.
                if (inputExtraNumbSupervisor.Value > 0 && inputExtraDaysSupervisor.Value > 0 && inputExtraCostSupervisor.Value > 0)
                {
                    int personAmount = 1;

                    // Integer division plus a remainder check gives the ceiling of maxDay / 4. For
                    // example, 10 days gives 2 remainder 2, so 3. Exactly 8 days gives 2.
                    int forFull4Days = maxDay / 4;
                    if (maxDay % 4 > 0) forFull4Days += 1;

                    int maxManDaysNeeded = forFull4Days * personAmount;
                    int selectedManDays = inputExtraNumbSupervisor.Value * inputExtraDaysSupervisor.Value;

                    // The comparison is strict. For example, a requirement of 3 with 1 supervisor
                    // × 4 days = 4 returns true, while 1 × 3 = 3 returns false.
                    if (maxManDaysNeeded < selectedManDays)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    // Any extra-cost days with an incomplete supervisor line return true.
                    return true;
                }
            }
            else
            {
                // With no extra-cost days at all, no supervisor line is reported.
                return false;
            }
        }

        /// <summary>
        /// Fills the supervisor line with one person for the started 4-day blocks of the longest
        /// extra-cost line. It uses the same day collection as IsThereExtraSiteSupervisorCost. It
        /// does not set the supervisor cost.
        /// </summary>
        private void AddExtraSiteSupervisorCost()
        {
            List<int> days = new List<int>();

            if (inputExtraNumbCustom1.Value > 0)
            {
                days.Add(inputExtraDaysCustom1.Value);
            }
            else
            {
                days.Add(0);
            }
            if (inputExtraNumbCustom2.Value > 0)
            {
                days.Add(inputExtraDaysCustom2.Value);
            }
            else
            {
                days.Add(0);
            }
            if (inputExtraNumbForeman.Value > 0)
            {
                days.Add(inputExtraDaysForeman.Value);
            }
            else
            {
                days.Add(0);
            }
            if (inputExtraNumbRentalEquipment.Value > 0)
            {
                days.Add(inputExtraDaysRentalEquipment.Value);
            }
            else
            {
                days.Add(0);
            }
            if (inputExtraNumbSubContractor.Value > 0)
            {
                days.Add(inputExtraDaysSubContractor.Value);
            }
            else
            {
                days.Add(0);
            }
            if (inputExtraNumbWorker.Value > 0)
            {
                days.Add(inputExtraDaysWorker.Value);
            }
            else
            {
                days.Add(0);
            }
            if (inputExtraNumbWorkerLodging.Value > 0)
            {
                days.Add(inputExtraDaysWorkerLodging.Value);
            }
            else
            {
                days.Add(0);
            }
            if (inputExtraNumbWorkerRoad.Value > 0)
            {
                days.Add(inputExtraDaysWorkerRoad.Value);
            }
            else
            {
                days.Add(0);
            }

            // Unlike the check method, this does not stop when maxDay is 0. The days are then set
            // to 0.
            int maxDay = days.Max();

            int personAmount = 1;

            // This is the ceiling of maxDay / 4. For example, 9 days gives 2 remainder 1, so 3
            // supervisor days.
            int forFull4Days = maxDay / 4;
            if (maxDay % 4 > 0) forFull4Days += 1;

            // The quantity is always set to 1 and the days to the rounded-up block count,
            // replacing whatever the user had entered.
            inputExtraNumbSupervisor.Value = personAmount;
            inputExtraDaysSupervisor.Value = forFull4Days;
        }

        #endregion

    }
}
