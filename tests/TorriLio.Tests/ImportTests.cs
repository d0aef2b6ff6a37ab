/*
 * Checks that a saved quotation can be brought back through the Import dialog. The first test
 * fills a ready window with many inputs and saves it. It then logs in as a different user, picks
 * that revision from the import list and compares every shown input with the snapshot taken at
 * save time. The second test empties the reports folder to see the list on a machine with no
 * saves, then checks that a file which is not a calculation is left out of the list. Both tests
 * share the reports folder with the other test classes, so the constructor and Dispose delete the
 * files of their two project codes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TorriLio.Tests
{
    public class ImportTests : IDisposable
    {
        /// <summary>
        /// Saved files are named from this code plus the revision, e.g. TIMPO0001_R1.rr after the
        /// first save.
        /// </summary>
        private const string Code = "TIMPO0001";
        /// <summary>
        /// Used only to name the file that holds no calculation.
        /// </summary>
        private const string Junk = "TJUNK0001";

        public ImportTests()
        {
            // Removes leftovers of an earlier failed run, so the first save of this class gets
            // revision R1.
            Ui.DeleteSaved(Code);
            Ui.DeleteSaved(Junk);
        }

        public void Dispose()
        {
            // The windows go before the files, so the next test starts with neither.
            Ui.Dispose();
            Ui.DeleteSaved(Code);
            Ui.DeleteSaved(Junk);
        }

        /// <summary>
        /// What the window shows: every input's text or check, and the discount mode.
        /// </summary>
        private static Dictionary<string, string> Shown(FormCalculation form)
        {
            // The walk starts from the form's direct children.
            IEnumerable<Control> all = form.Controls.Cast<Control>();
            // Walks the control tree level by level. Each pass replaces level with the children of
            // the current level and appends them, and the walk stops once a level has no children.
            // The top level is appended a second time on the first pass, and Distinct below drops
            // the copies.
            for (List<Control> level = all.ToList(); level.Any(); level = level.SelectMany(c => c.Controls.Cast<Control>()).ToList()) all = all.Concat(level);
            // Keeps the inputs plus the discount mode button, whose text shows the mode. Check
            // boxes compare as "True" or "False", and ToDictionary throws if two kept controls
            // share a name.
            return all.Distinct()
                .Where(c => c is TextBox || c is ComboBox || c is CheckBox || c.Name == "inputDiscountMarkupMode")
                .ToDictionary(c => c.Name, c => c is CheckBox box ? box.Checked.ToString() : c.Text);
        }

        [Fact]
        public void SavedQuotation_ComesBackIntoANewWindow_WithEveryValue()
        {
            FormCalculation saved = SaveTests.ReadyWindow(Code);
            Ui.Find<ComboBox>(saved, "inputCalculationType").SelectedItem = "RRG66";
            // The country is set by its value rather than through SelectedItem as the model is.
            Ui.Find<ComboBox>(saved, "inputInstallCountry").SelectedValue = "Turkey";
            foreach (string check in new[] { "inputPacking", "inputExpDoc", "inputSpareFrmGlz", "inputExcludeControlPanel" }) Ui.Find<CheckBox>(saved, check).Checked = true;
            // One click moves the discount mode off its starting setting, so the import has to
            // restore a mode that is not the default.
            Ui.Find<Button>(saved, "inputDiscountMarkupMode").PerformClick();
            foreach (var input in new[] { ("inputDiscountMarkup", "5"), ("inputShippingInsurance", "100"), ("inputCustomsDuties", "2"), ("inputOtherTaxes", "50"),
                ("inputPhone", "+90 555"), ("inputEmail", "a@b.c"), ("inputInstallLocation", "Izmir"), ("inputAluminumColor", "RAL 7016"),
                ("inputServiceCostPermits", "300"), ("inputServiceDescPermits", "Permit"), ("inputServiceCostOther2", "20"), ("inputServiceDescOther2", "Other"),
                ("inputExtraCostCustom1", "70"), ("inputExtraNumbCustom1", "2"), ("inputExtraDaysCustom1", "3"), ("inputExtraDescCustom1", "Crane") })
            {
                Ui.Type(saved, input.Item1, input.Item2);
            }
            // Null means Save showed no message box.
            Assert.Null(SaveTests.Save(saved));
            // The snapshot is taken after saving, so any values that Save itself adjusts become
            // part of what the import must restore.
            Dictionary<string, string> expected = Shown(saved);

            // The reload leaves this window, and the login as a different user gives a new one, so
            // the restored values can only come from the saved file.
            Ui.Find<Button>(saved, "buttonReload").PerformClick();
            FormCalculation imported = Ui.Login("bob");
            Dictionary<string, string> listed = null;
            Ui.ClickThroughDialog(Ui.Find<Button>(imported, "buttonImport"), dialog =>
            {
                // Single fails if the R1 revision is missing from the list or appears more than
                // once.
                DataGridViewRow row = Ui.Find<DataGridView>(dialog, "dgw").Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["FileName"].Value) == Code + "_R1");
                // The row is captured by column name while the dialog is still open.
                listed = row.Cells.Cast<DataGridViewCell>().ToDictionary(c => c.OwningColumn.Name, c => Convert.ToString(c.Value));
                Ui.Choose(dialog, "FileName", Code + "_R1");
            });

            // The expected row holds the model set above, revision 1, the customer and project
            // that ReadyWindow typed, the project code, and version "1".
            Assert.Equal(new[] { "RRG66", "1", "ACME", "Terrace", Code, "1" }, new[] { "Model", "Revision", "Customer", "ProjectName", "ProjectCode", "Version" }.Select(c => listed[c]));
            Assert.Equal(expected, Shown(imported));
            // After an import Save is usable, and saving again writes the next revision instead of
            // R1.
            Assert.True(Ui.Find<Button>(imported, "buttonSave").Enabled);
            Assert.Null(SaveTests.Save(imported));
            Assert.True(File.Exists(Path.Combine(Ui.ReportsFolder, Code + "_R2.rr")));
        }

        [Fact]
        public void OnANewMachine_ImportListsNothing_ThenLeavesOutAFileThatIsNoCalculation_AndClosingTheListChangesNothing()
        {
            // Existing reports are moved aside so the program sees no folder. The finally block
            // puts them back.
            string kept = Ui.ReportsFolder + ".kept";
            if (Directory.Exists(Ui.ReportsFolder)) Directory.Move(Ui.ReportsFolder, kept);
            try
            {
                FormCalculation form = Ui.Login("alice");
                Dictionary<string, string> before = Shown(form);
                string[] listed = null;

                // The dialog is shut with Close rather than its load button, and the import button
                // must stay enabled afterwards.
                Ui.ClickThroughDialog(Ui.Find<Button>(form, "buttonImport"), dialog => { listed = Ui.Column(dialog, "FileName"); dialog.Close(); });
                Assert.Empty(listed);
                Assert.True(Ui.Find<Button>(form, "buttonImport").Enabled);

                // WriteAllText does not create folders, so the folder exists by this point. The
                // file is named like a first revision of a project.
                File.WriteAllText(Path.Combine(Ui.ReportsFolder, Junk + "_R1.rr"), "not a calculation");
                Ui.ClickThroughDialog(Ui.Find<Button>(form, "buttonImport"), dialog => { listed = Ui.Column(dialog, "FileName"); dialog.Close(); });

                // A file that is no calculation is left out of the list instead of being listed.
                Assert.DoesNotContain(Junk + "_R1", listed);
                // Closing the list without choosing changes no shown input.
                Assert.Equal(before, Shown(form));
                Assert.True(Ui.Find<Button>(form, "buttonSave").Enabled);
            }
            finally
            {
                // Restores only when something was moved aside. A folder the test created is
                // deleted first, because Directory.Move fails when the target exists.
                if (Directory.Exists(kept))
                {
                    if (Directory.Exists(Ui.ReportsFolder)) Directory.Delete(Ui.ReportsFolder, true);
                    Directory.Move(kept, Ui.ReportsFolder);
                }
            }
        }
    }
}
