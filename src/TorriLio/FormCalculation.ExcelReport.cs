/*
 * Builds a pricing and specification report for one calculation as a single Excel worksheet with
 * the OfficeOpenXml library, then saves it to a given path. WriteExcelReport first lays out three
 * side-by-side blocks starting at row 1: project inputs in columns 1–2, custom factors found by
 * reflection in columns 4–5, and component descriptions in columns 7–8. It then writes a table of
 * calculated items below the deepest of those blocks, followed by a column of summary totals.
 * While it writes the table, it also fills a small labour-time panel at rows 1–6, columns 10–11,
 * driven by marker strings found in the items. Cell styling is left to the SetStyle helpers, and
 * the workbook is built entirely in memory before a single write to disk.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using OfficeOpenXml;
using OfficeOpenXml.Style;

namespace TorriLio
{
    /// <summary>
    /// Form Calculation and its methods.
    /// </summary>
    public partial class FormCalculation : Form
    {
        /// <summary>
        /// Reads every field it reports from cp and writes nothing back to it. Row and column
        /// counters are 1-based because EPPlus addresses cells from 1. The First counters place the
        /// top blocks and the Second counters place the table and summary. The summary column and
        /// the labour panel use fixed column numbers, so the layout only lines up while the blocks
        /// keep their current widths.
        /// </summary>
        private void WriteExcelReport(CalculationProperties cp, String fullFileName)
        {
            // The package lives only in memory until GetAsByteArray at the end. An exception
            // thrown before that point leaves no file at fullFileName, and the using block
            // disposes the package on every path out.
            using (ExcelPackage excelPackage = new ExcelPackage())
            {
                excelPackage.Workbook.Properties.Author = "Obvibex";
                excelPackage.Workbook.Properties.Title = "Retractable Roof Report";

                // CreateSheet returns the one worksheet that every cell in this method is written
                // into.
                ExcelWorksheet worksheet = CreateSheet(excelPackage, "ReportSheet");

                // maxRowUsedFirst ends up holding the first free row below the tallest top block.
                // It is compared against rowIndexFirst after each block, and rowIndexFirst always
                // points one row past the last row written.
                int maxRowUsedFirst = 1; // excel starts from 1 not 0
                int rowIndexFirst = 1;
                int colIndexFirst = 1;

                // Each top-block entry follows the same pattern: a yellow label in colIndexFirst
                // and a gray value in the next column, after which the row advances.
                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "DATE";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                // The date is stored as text, not as an Excel date. Because the format uses the
                // invariant culture, the month name is in English whatever the machine's locale
                // is.
                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.DateCalculated.ToString("dd MMMM yyyy", CultureInfo.InvariantCulture);
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "CUSTOMER";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.Customer;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "PROJECTNAME";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.ProjectName;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "REVISION";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.Revision;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;
                // The second increment leaves row 5 blank, separating the identity rows (1–4) from
                // the geometry rows that start at row 6.
                rowIndexFirst++;

                // From here the first block runs from row 6 (TYPE) to row 14 (Mullion Length), so
                // rowIndexFirst is 15 when the block ends.
                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "TYPE";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.CalculationType;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "1 Span [mm]";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.Span;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "2 Width [mm]";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.Width;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "Bay Count";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.BayCount;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                // These font settings come after SetStyleGray, so they are the last font settings
                // applied to the Bay Count cell.
                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Style.Font.Name = "Terminal";
                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Style.Font.Size = 8f;
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "4 Bay Width [mm]";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                // Bay width is calculated here instead of being read from cp. For example, a Width
                // of 6000 and a BayCount of 3 give 2000. The value's type and rounding follow the
                // types of Width and BayCount.
                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.Width / cp.BayCount;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "3 Height Diff [mm]";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.E;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "7 Angle [Degree]";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                // cp.A is written as entered, in degrees. The next row shows the same angle
                // converted to another unit.
                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.A;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "7 Angle [Percent]";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                // The degree value goes through ToRad and then RadianToPercent. The conversion
                // itself lives in those helpers, and this row only places their result.
                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = RadianToPercent(ToRad(cp.A));
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "Mullion Length [mm]";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.MullionLength;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                // After the first block this sets maxRowUsedFirst to 15, one past Mullion Length
                // at row 14.
                if (maxRowUsedFirst < rowIndexFirst)
                {
                    maxRowUsedFirst = rowIndexFirst;
                }

                // The counters are reset to row 1, column 4, so the custom factors sit beside the
                // project inputs with column 3 left empty between them.
                rowIndexFirst = 1;
                colIndexFirst = 4;

                // Only non-public instance properties of the runtime type of CustomFactors are
                // listed, so public properties never appear here. Row order is whatever order
                // GetProperties returns. The block is one row per property, so it outgrows the
                // first block only when there are more than 14 such properties.
                foreach (var prop in cp.CustomFactors.GetType().GetProperties(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))
                {
                    worksheet.Cells[rowIndexFirst, colIndexFirst].Value = prop.Name;
                    SetStyleOrange(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                    // The raw property value is written as an object. EPPlus then stores it as a
                    // number or as text according to its runtime type.
                    worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = prop.GetValue(cp.CustomFactors, null);
                    SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                    SetStyleNumber(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                    rowIndexFirst++;
                }

                // The custom-factor block can push the table further down only if it ends below
                // row 15.
                if (maxRowUsedFirst < rowIndexFirst)
                {
                    maxRowUsedFirst = rowIndexFirst;
                }

                // The third block starts at row 1, column 7, leaving column 6 empty. Its ten rows
                // end with rowIndexFirst at 11, which cannot exceed the 15 already recorded.
                rowIndexFirst = 1;
                colIndexFirst = 7;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "Aluminum";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.DescAluminum;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "Glazing";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.DescGlazing;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "Argon Filling";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.DescArgonFilling;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "Nano Coating";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.DescNanoCoating;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "Gutter";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.DescGutter;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "Rain Sensor";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.DescRainSensor;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "Temperature Sensor";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.DescTemperatureSensor;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "Motor";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.DescMotor;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "Motor Count";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                // Motor Count is the only value in this block that is not a description string,
                // and it is written without number styling.
                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.MotorCount;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                worksheet.Cells[rowIndexFirst, colIndexFirst].Value = "Motor Control";
                SetStyleYellow(worksheet.Cells[rowIndexFirst, colIndexFirst]);

                worksheet.Cells[rowIndexFirst, colIndexFirst + 1].Value = cp.DescRemoteControl;
                SetStyleGray(worksheet.Cells[rowIndexFirst, colIndexFirst + 1]);
                rowIndexFirst++;

                // After this check maxRowUsedFirst is the first free row below all three blocks,
                // 15 unless the custom factors ran longer.
                if (maxRowUsedFirst < rowIndexFirst)
                {
                    maxRowUsedFirst = rowIndexFirst;
                }

                // Adding 1 to a row that is already free leaves one blank row between the top
                // blocks and the table. With the usual layout the header lands on row 16.
                int rowIndexSecond = maxRowUsedFirst + 1;
                int colIndexSecond = 1;

                // write the header
                foreach (var prop in new CalculatedItem().GetType().GetProperties())
                {
                    // The header gets one yellow cell per public property of CalculatedItem, in
                    // reflection order, starting at column 1. The body loop relies on the same
                    // order, because it writes each property into the column at the same position.
                    worksheet.Cells[rowIndexSecond, colIndexSecond].Value = prop.Name;
                    SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);
                    colIndexSecond++;
                }

                // The Percent header goes in the column right after the last property. The body
                // always writes percentages to column 13, so the two line up only when
                // CalculatedItem has exactly twelve public properties.
                worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "Percent";
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);
                rowIndexSecond++;

                // write the body
                foreach (var calculatedItem in cp.CalculatedItems)
                {
                    // laborMarker holds the labour marker seen in an earlier property of this item.
                    // It is reset for every item so a marker never leaks into the next row.
                    String laborMarker = null;
                    // count is the zero-based position of the current property within the item, so
                    // its column is count + 1. Position 9 is read as the labour time and position
                    // 11 as the cost used for the percent. Reordering or adding public properties
                    // on CalculatedItem shifts both.
                    int count = 0;
                    // Each row starts again at column 1, so every item's values fall under the
                    // header columns written above.
                    colIndexSecond = 1;

                    // Each public property of the item is handled in four steps: check whether its
                    // value is a labour marker, fill the labour time at position 9, fill the
                    // percent at position 11, and then write the value into the table.
                    foreach (var prop in calculatedItem.GetType().GetProperties())
                    {
                        // write additional info for labor
                        if (prop.GetValue(calculatedItem, null) as String == "MFGMullion")
                        {
                            // The labour panel sits at rows 1–6 of columns 10–11, to the right of
                            // the descriptions block with column 9 left empty. A marker string
                            // found in any property of any item writes that marker's label into
                            // its fixed cell. Repeated markers rewrite the same label.
                            worksheet.Cells[1, 10].Value = "mullion mfg time";
                            laborMarker = "MFGMullion";

                            SetStyleYellow(worksheet.Cells[1, 10]);
                        }

                        if (prop.GetValue(calculatedItem, null) as String == "MFGFrame")
                        {
                            worksheet.Cells[2, 10].Value = "frame mfg time";
                            laborMarker = "MFGFrame";

                            SetStyleYellow(worksheet.Cells[2, 10]);
                        }

                        if (prop.GetValue(calculatedItem, null) as String == "MFGGlazing")
                        {
                            worksheet.Cells[3, 10].Value = "glazing mfg time";
                            laborMarker = "MFGGlazing";

                            SetStyleYellow(worksheet.Cells[3, 10]);
                        }

                        if (prop.GetValue(calculatedItem, null) as String == "MFG4")
                        {
                            worksheet.Cells[4, 10].Value = "mfg4 time";
                            laborMarker = "MFG4";

                            SetStyleYellow(worksheet.Cells[4, 10]);
                        }

                        if (prop.GetValue(calculatedItem, null) as String == "MFG5")
                        {
                            worksheet.Cells[5, 10].Value = "mfg5 time";
                            laborMarker = "MFG5";

                            SetStyleYellow(worksheet.Cells[5, 10]);
                        }

                        if (prop.GetValue(calculatedItem, null) as String == "MFGMiscLabor")
                        {
                            worksheet.Cells[6, 10].Value = "total mfg time";
                            laborMarker = "MFGMiscLabor";

                            SetStyleYellow(worksheet.Cells[6, 10]);
                        }

                        // fill the value for labor
                        if (count == 9 && laborMarker != null)
                        {
                            // Only one of these branches can match, because laborMarker holds a
                            // single value.
                            if (laborMarker == "MFGMullion")
                            {
                                worksheet.Cells[1, 11].Value = prop.GetValue(calculatedItem, null);
                                SetStyleGray(worksheet.Cells[1, 11]);
                                SetStyleNumber(worksheet.Cells[1, 11]);
                            }

                            if (laborMarker == "MFGFrame")
                            {
                                worksheet.Cells[2, 11].Value = prop.GetValue(calculatedItem, null);
                                SetStyleGray(worksheet.Cells[2, 11]);
                                SetStyleNumber(worksheet.Cells[2, 11]);
                            }

                            if (laborMarker == "MFGGlazing")
                            {
                                worksheet.Cells[3, 11].Value = prop.GetValue(calculatedItem, null);
                                SetStyleGray(worksheet.Cells[3, 11]);
                                SetStyleNumber(worksheet.Cells[3, 11]);
                            }

                            if (laborMarker == "MFG4")
                            {
                                worksheet.Cells[4, 11].Value = prop.GetValue(calculatedItem, null);
                                SetStyleGray(worksheet.Cells[4, 11]);
                                SetStyleNumber(worksheet.Cells[4, 11]);
                            }

                            if (laborMarker == "MFG5")
                            {
                                worksheet.Cells[5, 11].Value = prop.GetValue(calculatedItem, null);
                                SetStyleGray(worksheet.Cells[5, 11]);
                                SetStyleNumber(worksheet.Cells[5, 11]);
                            }

                            // The MFGMiscLabor marker fills row 6, the last row of the labour
                            // panel.
                            if (laborMarker == "MFGMiscLabor")
                            {
                                worksheet.Cells[6, 11].Value = prop.GetValue(calculatedItem, null);
                                SetStyleGray(worksheet.Cells[6, 11]);
                                SetStyleNumber(worksheet.Cells[6, 11]);
                            }
                        }

                        // fill the percent
                        if (count == 11)
                        {
                            double cost = Convert.ToDouble(prop.GetValue(calculatedItem, null)) / cp.ListPrice * 100;
                            // The percent always goes to column 13 of the current row, regardless
                            // of how many properties the item has.
                            worksheet.Cells[rowIndexSecond, 13].Value = cost;
                            SetStyleGray(worksheet.Cells[rowIndexSecond, 13]);
                            SetStyleNumber(worksheet.Cells[rowIndexSecond, 13]);
                        }

                        // The value is written after the marker and percent checks. The table cell
                        // therefore always holds the raw property value, even when that value was
                        // also copied into the labour panel.
                        worksheet.Cells[rowIndexSecond, colIndexSecond].Value = prop.GetValue(calculatedItem, null);

                        // iterate
                        SetStyleColumns(worksheet.Cells[rowIndexSecond, colIndexSecond], colIndexSecond);
                        count++;
                        colIndexSecond++;
                    }

                    // One table row is used per calculated item. An empty CalculatedItems leaves
                    // only the header row.
                    rowIndexSecond++;
                }
            
                // Skipping a row leaves one blank row under the table. The summary then uses
                // columns 11–13: label, value, and, for cost lines, a percentage of the list
                // price.
                rowIndexSecond++;
                colIndexSecond = 11;

                worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "Recipe Sum ($)";
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);

                worksheet.Cells[rowIndexSecond, colIndexSecond + 1].Value = cp.RecipeSum;
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);

                // Each summary percent is the value's share of the list price. For example, 1200 /
                // 48000 * 100 = 2.5.
                double recipeSum = cp.RecipeSum / cp.ListPrice * 100;
                worksheet.Cells[rowIndexSecond, colIndexSecond + 2].Value = recipeSum;
                SetStyleGray(worksheet.Cells[rowIndexSecond, colIndexSecond + 2]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 2]);
                rowIndexSecond++;

                worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "Design Cost ($)";
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);

                worksheet.Cells[rowIndexSecond, colIndexSecond + 1].Value = cp.DesignCost;
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);

                // This follows the same share-of-list-price calculation as the recipe sum above.
                // For example, a design cost of 2400 against a list price of 48000 gives 5.
                double designCost = cp.DesignCost / cp.ListPrice * 100;
                worksheet.Cells[rowIndexSecond, colIndexSecond + 2].Value = designCost;
                SetStyleGray(worksheet.Cells[rowIndexSecond, colIndexSecond + 2]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 2]);
                rowIndexSecond++;

                worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "Spare F&G Cost ($)";
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);

                worksheet.Cells[rowIndexSecond, colIndexSecond + 1].Value = cp.SpareFrmGlzCost;
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);

                // This is the spare frame and glazing cost as a percentage of the list price,
                // calculated the same way as the two rows above.
                double spareFrmGlzCost = cp.SpareFrmGlzCost / cp.ListPrice * 100;
                worksheet.Cells[rowIndexSecond, colIndexSecond + 2].Value = spareFrmGlzCost;
                SetStyleGray(worksheet.Cells[rowIndexSecond, colIndexSecond + 2]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 2]);
                rowIndexSecond++;
                // The double increment leaves a blank row before the list-price group.
                rowIndexSecond++;

                worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "List Price ($)";
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);

                worksheet.Cells[rowIndexSecond, colIndexSecond + 1].Value = cp.ListPrice;
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);

                // The list price divided by itself acts as the reference row for the percentage
                // column, giving 100 for any non-zero list price.
                double listPrice = cp.ListPrice / cp.ListPrice * 100;
                worksheet.Cells[rowIndexSecond, colIndexSecond + 2].Value = listPrice;
                SetStyleGray(worksheet.Cells[rowIndexSecond, colIndexSecond + 2]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 2]);
                rowIndexSecond++;

                worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "Surface Area (m2)";
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);

                worksheet.Cells[rowIndexSecond, colIndexSecond + 1].Value = cp.SurfaceArea;
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                rowIndexSecond++;

                worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "List Price Per Area ($/m2)";
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);

                // The price per area is read ready-made from cp, while the net-per-area row below
                // is calculated here.
                worksheet.Cells[rowIndexSecond, colIndexSecond + 1].Value = cp.ListPricePerSurfaceArea;
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                rowIndexSecond++;
                rowIndexSecond++;

                // Only the label depends on DiscountMarkupMode: true shows Discount and false
                // shows Markup. The value below is always cp.DiscountMarkup, whichever label is
                // chosen.
                if (cp.DiscountMarkupMode)
                {
                    worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "Discount (%)";
                }
                else
                {
                    worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "Markup (%)";
                }

                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);

                worksheet.Cells[rowIndexSecond, colIndexSecond + 1].Value = cp.DiscountMarkup;
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                rowIndexSecond++;

                worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "Net Exw ($)";
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);

                worksheet.Cells[rowIndexSecond, colIndexSecond + 1].Value = cp.NetEXW;
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                rowIndexSecond++;

                worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "Net Exw per Area ($/m2)";
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);

                // The net ex-works price per square metre is calculated here from two cp fields.
                // For example, 36000 / 45 = 800.
                worksheet.Cells[rowIndexSecond, colIndexSecond + 1].Value = cp.NetEXW / cp.SurfaceArea;
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                rowIndexSecond++;
                rowIndexSecond++;

                // The shipping, CIF, duties, taxes and landed-cost rows are copied from cp as they
                // are, and no arithmetic is done on them here.
                worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "Ship. & Ins. ($)";
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);

                worksheet.Cells[rowIndexSecond, colIndexSecond + 1].Value = cp.ShippingInsurance;
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                rowIndexSecond++;

                worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "CIF ($)";
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);

                worksheet.Cells[rowIndexSecond, colIndexSecond + 1].Value = cp.CIF;
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                rowIndexSecond++;

                worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "Cust. & Dut. (%)";
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);

                worksheet.Cells[rowIndexSecond, colIndexSecond + 1].Value = cp.CustomsDuties;
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                rowIndexSecond++;

                worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "Other Taxes ($)";
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);

                worksheet.Cells[rowIndexSecond, colIndexSecond + 1].Value = cp.OtherTaxes;
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                rowIndexSecond++;

                worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "Landed Cost ($)";
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);

                worksheet.Cells[rowIndexSecond, colIndexSecond + 1].Value = cp.LandedCost;
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                rowIndexSecond++;
                rowIndexSecond++;

                // From here the rows group the service and extras totals and then finish with the
                // grand total, each group separated by one blank row.
                worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "Service Total ($)";
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);

                worksheet.Cells[rowIndexSecond, colIndexSecond + 1].Value = cp.ServiceTotal;
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                rowIndexSecond++;

                worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "Extras Total ($)";
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);

                worksheet.Cells[rowIndexSecond, colIndexSecond + 1].Value = cp.ExtraTotalWithoutDiscount;
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                rowIndexSecond++;

                worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "Extras Net ($)";
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);

                worksheet.Cells[rowIndexSecond, colIndexSecond + 1].Value = cp.ExtraTotalWithDiscount;
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                rowIndexSecond++;
                rowIndexSecond++;

                worksheet.Cells[rowIndexSecond, colIndexSecond].Value = "Grand Total ($)";
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond]);

                worksheet.Cells[rowIndexSecond, colIndexSecond + 1].Value = cp.GrandTotal;
                SetStyleYellow(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                SetStyleNumber(worksheet.Cells[rowIndexSecond, colIndexSecond + 1]);
                rowIndexSecond++;

                // The loop sets columns 1 to 12 to the same width. Column 13, which holds the item
                // and summary percentages, keeps the default width.
                for(int i = 1; i < 13; i++)
                {
                    worksheet.Column(i).Width = 16.78;
                }

                // The package is serialised to bytes only after every cell and style is in place.
                // Any cell written after this call would not reach the file.
                var excelBytes = excelPackage.GetAsByteArray();
                // File.WriteAllBytes creates the file or overwrites an existing one. IO errors
                // such as a locked file or a missing folder are not caught here and propagate to
                // the caller.
                File.WriteAllBytes(fullFileName, excelBytes);
            }
        } // end of FormCalculation.WriteExcelReport()
    } // end of class FormCalculation
} // end of namespace TorriLio
