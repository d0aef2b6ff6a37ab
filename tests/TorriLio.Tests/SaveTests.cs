/*
 * Checks what Save writes and refuses to write. A valid quotation yields the binary calculation
 * file and two Excel reports under revision R1, and a second save adds R2. A missing customer
 * shows a message, writes nothing and keeps the revision at 0. The site supervisor fields are
 * recomputed or kept on save. Private dealer-variable lookup and number parsing are reached
 * through reflection. ReadyWindow and Save are also used by the import tests, and Dispose reloads
 * the program's variables because one test replaces them.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using OfficeOpenXml;
using Xunit;

namespace TorriLio.Tests
{
    public class SaveTests : IDisposable
    {
        private const string Code = "TSAVE0001";

        /// <summary>
        /// Removes earlier saves of this code, so the first save here is R1.
        /// </summary>
        public SaveTests() => Ui.DeleteSaved(Code);

        public void Dispose()
        {
            Ui.Dispose();
            Ui.DeleteSaved(Code);
            // Program.Variables is static and is overwritten by the dealer-variable test, so it is
            // reloaded for the tests that follow.
            Program.LoadVariables();
        }

        /// <summary>
        /// A window with every option chosen and the customer data a quotation needs.
        /// </summary>
        internal static FormCalculation ReadyWindow(string projectCode)
        {
            FormCalculation form = Ui.Login("alice");
            // Every option is picked through its selection dialog, then 7 bays and 3 motors are
            // typed.
            Ui.ChooseAllOptions(form);
            Ui.Type(form, "inputBayCount", "7");
            Ui.Type(form, "inputMotorCount", "3");
            Ui.Type(form, "inputCustomer", "ACME");
            Ui.Type(form, "inputProjectName", "Terrace");
            Ui.Type(form, "inputProjectCode", projectCode);
            return form;
        }

        /// <summary>
        /// Clicks Save; returns the message it showed, or null.
        /// </summary>
        internal static string Save(FormCalculation form)
        {
            string message = null;
            // The dialog callback keeps the message text. If Save shows no dialog, message stays
            // null.
            Ui.ClickThroughDialog(Ui.Find<Button>(form, "buttonSave"), dialog => { message = Ui.MessageText(dialog); dialog.Close(); });
            return message;
        }

        private static object ValueBeside(ExcelWorksheet sheet, string label, int offset = 1)
        {
            // Takes the first cell in the sheet's used range whose text equals label exactly.
            // First throws if no cell matches.
            ExcelRangeBase cell = sheet.Cells[sheet.Dimension.Address].First(c => Convert.ToString(c.Value) == label);
            // Reads offset columns to the right of the label, e.g. offset 3 skips two columns.
            return sheet.Cells[cell.Start.Row, cell.Start.Column + offset].Value;
        }

        [Fact]
        public void Save_ValidQuotation_WritesTheCalculationAndBothReports()
        {
            FormCalculation form = ReadyWindow(Code);

            Assert.Null(Save(form));

            // The path has no extension because the calculation file and both reports share it.
            string saved = Path.Combine(Ui.ReportsFolder, Code + "_R1");
            // The first save moves the revision from 0 to 1.
            Assert.Equal("1", Ui.Find<InputInt>(form, "inputRevision").Text);
            Assert.Contains(Code + "_R1.rr", Ui.Find<Label>(form, "labelSync").Text);
            CalculationProperties cp;
            // Deserializes the .rr file as a Calculation so the reports can be compared with its
            // properties.
            using (FileStream stream = File.OpenRead(saved + ".rr")) cp = ((Calculation)new BinaryFormatter().Deserialize(stream)).Props;
            Assert.Equal("alice", cp.User);
            Assert.Equal("Default", cp.Dealer);
            Assert.Equal(35, cp.GlazingUnitWeight);

            using (ExcelPackage report = new ExcelPackage(new FileInfo(saved + ".xlsx")))
            {
                ExcelWorksheet sheet = report.Workbook.Worksheets["ReportSheet"];
                Assert.Equal("ACME", ValueBeside(sheet, "CUSTOMER"));
                Assert.Equal(2000.0, ValueBeside(sheet, "MinDesignCost"));
                Assert.Equal(cp.DescGlazing, ValueBeside(sheet, "Glazing"));
                // Finds the row of the item table's headings by its first heading, ItemType.
                int header = sheet.Cells[sheet.Dimension.Address].First(c => Convert.ToString(c.Value) == "ItemType").Start.Row;
                // The headings are the CalculatedItem property names followed by Percent.
                // Comparing exactly 13 columns therefore holds only while CalculatedItem has 12
                // public properties.
                Assert.Equal(typeof(CalculatedItem).GetProperties().Select(p => p.Name).Concat(new[] { "Percent" }),
                    Enumerable.Range(1, 13).Select(column => Convert.ToString(sheet.Cells[header, column].Value)));
                // Counts item rows that have a value in column 2. The count matches only if no
                // item row there is empty.
                Assert.Equal(cp.CalculatedItems.Count, Enumerable.Range(header + 1, cp.CalculatedItems.Count).Count(row => sheet.Cells[row, 2].Value != null));
                // The labour times: (7 bays + 1) mullions at 1.5 h.
                Assert.Equal(12.0, ValueBeside(sheet, "mullion mfg time"));
                Assert.Equal(cp.ListPrice, ValueBeside(sheet, "List Price ($)"));
                Assert.Equal(cp.GrandTotal, ValueBeside(sheet, "Grand Total ($)"));
            }
            using (ExcelPackage extra = new ExcelPackage(new FileInfo(saved + "_Extra.xlsx")))
            {
                ExcelWorksheet sheet = extra.Workbook.Worksheets["ExtraReportSheet"];
                double mainProducts = cp.CalculatedItems.Where(x => x.ItemType == CalculatedItemType.MainProduct).Sum(x => x.CalculatedCost);
                // The main-product costs are summed here and compared to 6 decimals, as the
                // sheet's value may differ in the last bits. The value sits three columns right of
                // its label.
                Assert.Equal(mainProducts, (double)ValueBeside(sheet, "Malzeme (ana ürün)", 3), 6);
                Assert.Equal(cp.ListPrice, ValueBeside(sheet, "List Price"));
                Assert.Equal(cp.GrandTotal, ValueBeside(sheet, "Grand Total"));
                Assert.Equal(cp.WorkingArea, ValueBeside(sheet, "WorkingArea"));
                Assert.Equal("alice", ValueBeside(sheet, "Issuer"));
            }

            // Saving the same window again adds revision R2, extra report included, next to R1.
            Assert.Null(Save(form));
            Assert.True(File.Exists(Path.Combine(Ui.ReportsFolder, Code + "_R2.rr")));
            Assert.True(File.Exists(Path.Combine(Ui.ReportsFolder, Code + "_R2_Extra.xlsx")));
        }

        [Fact]
        public void Save_WithoutCustomer_ShowsTheMessageAndWritesNothing()
        {
            FormCalculation form = ReadyWindow(Code);
            // Only the customer is cleared, so it is the sole reason for the refusal.
            Ui.Type(form, "inputCustomer", "");

            Assert.Equal("Customer required", Save(form));

            // Passes when there is no folder or the folder holds no file of this code.
            Assert.False(Directory.Exists(Ui.ReportsFolder) && Directory.GetFiles(Ui.ReportsFolder, Code + "_*").Any());
            // A refused save leaves the revision at 0.
            Assert.Equal("0", Ui.Find<InputInt>(form, "inputRevision").Text);
        }

        /// <summary>
        /// With no workers, nothing is added. Two workers for 9 days give 1 supervisor for 3 days,
        /// since 9 days start three 4-day blocks. An entry of 1 supervisor for 2 days at cost 640
        /// is kept as typed, for 8 or 9 days. Two supervisors for 5 days, or an entry with cost 0,
        /// is replaced by 1 for 3.
        /// </summary>
        [Theory]
        [InlineData(0, 0, 0, 0, 640, "0", "0")]
        [InlineData(2, 9, 0, 0, 640, "1", "3")]
        [InlineData(2, 9, 1, 2, 640, "1", "2")]
        [InlineData(2, 8, 1, 2, 640, "1", "2")]
        [InlineData(2, 9, 2, 5, 640, "1", "3")]
        [InlineData(2, 9, 1, 2, 0, "1", "3")]
        public void Save_SiteSupervisor_OneForEveryStartedFourDaysOfTheLongestExtra(int workers, int days, int supervisors, int supervisorDays, int supervisorCost, string expectedSupervisors, string expectedDays)
        {
            FormCalculation form = Ui.Login("alice");
            Ui.Type(form, "inputExtraNumbWorker", workers.ToString());
            Ui.Type(form, "inputExtraDaysWorker", days.ToString());
            Ui.Type(form, "inputExtraNumbSupervisor", supervisors.ToString());
            Ui.Type(form, "inputExtraDaysSupervisor", supervisorDays.ToString());
            Ui.Type(form, "inputExtraCostSupervisor", supervisorCost.ToString());

            // The return value is ignored; only the supervisor fields after the save are checked.
            Save(form);

            Assert.Equal(expectedSupervisors, Ui.Find<InputInt>(form, "inputExtraNumbSupervisor").Text);
            Assert.Equal(expectedDays, Ui.Find<InputInt>(form, "inputExtraDaysSupervisor").Text);
        }

        [Fact]
        public void DealerVariables_FirstMatchWins_CommaOrDotDecimals_AndWhatIsMissingReadsAsNothing()
        {
            FormCalculation form = Ui.Login("alice");
            // Each entry is dealer;name;value. Two Default entries for MinDesignCost test that the
            // first match wins, and "Default;Broken" has no value part.
            Program.Variables = new[] { "Default;MinDesignCost;1,5", "Default;MinDesignCost;9", "Other;ListPriceCoef;2.25", "Default;Broken" };
            // Invokes a private instance method on the window by name; the result comes back boxed
            // as object.
            Func<string, object[], object> call = (name, args) => typeof(FormCalculation).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);

            Assert.Equal("1,5", call("GetRrVariable", new object[] { "Default", "MinDesignCost" }));
            Assert.Equal("2.25", call("GetRrVariable", new object[] { "Other", "ListPriceCoef" }));
            // A name set only for another dealer reads as null for Default.
            Assert.Null(call("GetRrVariable", new object[] { "Default", "ListPriceCoef" }));
            // An entry lacking its value reads as null rather than throwing.
            Assert.Null(call("GetRrVariable", new object[] { "Default", "Broken" }));
            Assert.Equal(1.5, call("ConvertToDouble", new object[] { "1,5" }));
            Assert.Equal(2.25, call("ConvertToDouble", new object[] { "2.25" }));
            // Null parses to 0.
            Assert.Equal(0.0, call("ConvertToDouble", new object[] { null }));
            // A number mixing both separators parses to 0, the same as null.
            Assert.Equal(0.0, call("ConvertToDouble", new object[] { "1.234,5" }));
        }
    }
}
