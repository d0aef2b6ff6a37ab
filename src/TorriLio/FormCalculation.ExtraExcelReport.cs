/*
 * Builds a one-sheet Excel cost report for a calculation and writes it to disk with the EPPlus
 * OfficeOpenXml library. A row cursor `s` walks down the sheet from row 2, while column `t` stays
 * at 2 (column B). The sheet has four blocks in order: project header fields, a 16-row cost
 * breakdown table, colour-keyed totals, and a plain key/value summary. The breakdown sorts each
 * calculated item into one of 16 category buckets. It sums cost, list and net ex-works amounts per
 * bucket, then derives list/cost and net/cost ratios. The finished package goes to a byte array
 * and is written to `fileName`.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Net.NetworkInformation;
using System.Xml.Serialization;
using System.Data.OleDb;

using System.Management;
using System.Collections.Generic;
using System.Globalization;
using NCalc;
using OfficeOpenXml;
using OfficeOpenXml.Drawing.Chart;
using OfficeOpenXml.Style;
using System.Web.Services;

namespace TorriLio
{
	public partial class FormCalculation : Form
	{
		/// <summary>
		/// Writes the report for `cp` to `fileName`. It reads only `cp`'s properties and
		/// `CalculatedItems`, and it styles cells through the SetStyle helpers and the Color1 to
		/// Color5 values. Several hard-coded cell ranges further down rely on the exact number of
		/// rows written before them. Inserting or removing a row above them moves the layout unless
		/// those literals are changed too.
		/// </summary>
		private void WriteExtraExcelReport(CalculationProperties cp, string fileName)
		{
			// The using block disposes the package at its end. The file write therefore has to
			// stay inside the block, after every cell is filled.
			using (ExcelPackage package = new ExcelPackage())
			{
				package.Workbook.Properties.Author = "Obvibex";
				package.Workbook.Properties.Title = "Retractable Roof Extra Report";
				
				// Every later write goes to this one worksheet.
				ExcelWorksheet oSheet = CreateSheet(package, "ExtraReportSheet");
				
				// `s` is the current row and advances after each written line. `t` is the fixed
				// label column (2 = B), and value columns are counted as offsets from it.
				int s=2;
				int t=2;
				
				// The first of ten label/value rows. Labels go in column B, styled yellow, and
				// values go in column C, styled gray. The ten rows fill rows 2 to 11.
				oSheet.Cells[s, t].Value = "Version";
					SetStyleYellow(oSheet.Cells[s, t]);
                    // Version is converted to a string here. The summary block further down writes
                    // the raw value instead.
                    oSheet.Cells[s, t + 1].Value = cp.Version.ToString();
					SetStyleGray(oSheet.Cells[s, t + 1]);
                    s++;
								
				oSheet.Cells[s, t].Value = "Dealer";
					SetStyleYellow(oSheet.Cells[s, t]);
                    oSheet.Cells[s, t + 1].Value = cp.Dealer;
                    SetStyleGray(oSheet.Cells[s, t + 1]);
					SetStyleNumber(oSheet.Cells[s, t + 1]);
                    s++;
								
				oSheet.Cells[s, t].Value = "Customer";
					SetStyleYellow(oSheet.Cells[s, t]);
                    oSheet.Cells[s, t + 1].Value = cp.Customer;
                    SetStyleGray(oSheet.Cells[s, t + 1]);
					SetStyleNumber(oSheet.Cells[s, t + 1]);
                    s++;
						
				oSheet.Cells[s, t].Value = "ProjectName";
					SetStyleYellow(oSheet.Cells[s, t]);
                    oSheet.Cells[s, t + 1].Value = cp.ProjectName;
                    SetStyleGray(oSheet.Cells[s, t + 1]);
					SetStyleNumber(oSheet.Cells[s, t + 1]);
                    s++;
						
				oSheet.Cells[s, t].Value = "ProjectCode";
					SetStyleYellow(oSheet.Cells[s, t]);
                    oSheet.Cells[s, t + 1].Value = cp.ProjectCode;
                    SetStyleGray(oSheet.Cells[s, t + 1]);
					SetStyleNumber(oSheet.Cells[s, t + 1]);
                    s++;
						
				oSheet.Cells[s, t].Value = "Country";
					SetStyleYellow(oSheet.Cells[s, t]);
                    oSheet.Cells[s, t + 1].Value = cp.InstallCountry;
                    SetStyleGray(oSheet.Cells[s, t + 1]);
					SetStyleNumber(oSheet.Cells[s, t + 1]);
                    s++;
						
				oSheet.Cells[s, t].Value = "Location";
					SetStyleYellow(oSheet.Cells[s, t]);
                    oSheet.Cells[s, t + 1].Value = cp.InstallLocation;
                    SetStyleGray(oSheet.Cells[s, t + 1]);
					SetStyleNumber(oSheet.Cells[s, t + 1]);
                    s++;
						
				oSheet.Cells[s, t].Value = "Type";
					SetStyleYellow(oSheet.Cells[s, t]);
                    oSheet.Cells[s, t + 1].Value = cp.CalculationType;
                    SetStyleGray(oSheet.Cells[s, t + 1]);
                    s++;
						
				// The surface area written here is also the divisor for both per-area net ex-works
				// figures lower down.
				oSheet.Cells[s, t].Value = "Surface Area (m2)";
					SetStyleYellow(oSheet.Cells[s, t]);
                    oSheet.Cells[s, t + 1].Value = cp.SurfaceArea;
                    SetStyleGray(oSheet.Cells[s, t + 1]);
					SetStyleNumber(oSheet.Cells[s, t + 1]);
                    s++;
						

				// DiscountMarkupMode decides the label. True means the percentage is a discount,
				// false means it is a markup. The same flag picks the sign and the formula for
				// every discounted amount below.
				if (cp.DiscountMarkupMode) {
					oSheet.Cells[s, t].Value = "Discount (%)";
				} else {
					oSheet.Cells[s, t].Value = "Markup (%)";
				}

				
				SetStyleYellow(oSheet.Cells[s, t]);
                    // The raw percentage, unrounded, goes in this cell. The table and the summary
                    // show a rounded, signed string instead.
                    oSheet.Cells[s, t + 1].Value = cp.DiscountMarkup;
                    SetStyleGray(oSheet.Cells[s, t + 1]);
					SetStyleNumber(oSheet.Cells[s, t + 1]);
                    s++;
										
				// The extra increment leaves row 12 empty, so the item table header lands on row
				// 13.
				s++;
				
				// This literal range matches the ten header rows 2 to 11 only while the rows above
				// keep their current count.
				SetStyleBorders(oSheet.Cells["B2:C11"]);
				
				// Column headers for the breakdown table on row 13, from B through L (t to t+10).
				// The column order here must match the column offsets used in the row-writing loop
				// below.
				oSheet.Cells[s, t].Value = "ITEM";
					SetStyleYellow(oSheet.Cells[s, t]);
                    oSheet.Cells[s, t + 1].Value = "Maliyet [$]";
                    SetStyleYellow(oSheet.Cells[s, t + 1]);
                    oSheet.Cells[s, t + 2].Value = "Liste/Maliyet";
					SetStyleYellow(oSheet.Cells[s, t + 2]);
                    oSheet.Cells[s, t + 3].Value = "Liste [$]";
                    SetStyleYellow(oSheet.Cells[s, t + 3]);
                    oSheet.Cells[s, t + 4].Value = "Indirim";
                    SetStyleYellow(oSheet.Cells[s, t + 4]);
                    oSheet.Cells[s, t + 5].Value = "Satis [$]";
                    SetStyleYellow(oSheet.Cells[s, t + 5]);
                    oSheet.Cells[s, t + 6].Value = "Satis/Maliyet";
					SetStyleYellow(oSheet.Cells[s, t + 6]);
                    oSheet.Cells[s, t + 7].Value = "AdamMaliyeti [$]";
                    SetStyleYellow(oSheet.Cells[s, t + 7]);
                    oSheet.Cells[s, t + 8].Value = "AdamSayisi [pcs]";
                    SetStyleYellow(oSheet.Cells[s, t + 8]);
                    oSheet.Cells[s, t + 9].Value = "AdamGunu [days]";
                    SetStyleYellow(oSheet.Cells[s, t + 9]);
                    oSheet.Cells[s, t + 10].Value = "AdamToplamGider [$]";
                    SetStyleYellow(oSheet.Cells[s, t + 10]);
                    // After this, `s` is 14, the first category row. Category index j is written
                    // to row s + j.
                    s++;
						
				// The sixteen category labels sit in rows s to s+15. Their order fixes the array
				// index of each bucket: 0 main product, 1 accessories, 2 glass/argon/nano, 3
				// electrical, 4 design, 5 manufacturing, 6 glazing manufacturing, 7 packing, 8
				// export documents, 9 delivery, 10 equipment, 11 to 15 labour and travel extras.
				// The SetStyleColor1 to 5 calls group these rows.
				oSheet.Cells[s, t].Value = "Malzeme (ana ürün)";
					SetStyleColor1(oSheet.Cells[s, t]);
                    oSheet.Cells[s + 1, t].Value = "Malzeme aksesuar (kapı,pencere..)";
                    SetStyleColor1(oSheet.Cells[s + 1, t]);
                    oSheet.Cells[s + 2, t].Value = "Malzeme (cam,argon,nano)";
                    SetStyleColor1(oSheet.Cells[s + 2, t]);
                    oSheet.Cells[s + 3, t].Value = "Malzeme (elekt.motor)";
                    SetStyleColor1(oSheet.Cells[s + 3, t]);
                    
                    oSheet.Cells[s + 4, t].Value = "Tasarim (DesignCost)";
                    SetStyleColor2(oSheet.Cells[s + 4, t]);
                    
                    oSheet.Cells[s + 5, t].Value = "Uretim (MFGMullion,MFGFrame,MFG4,MFG5,MFGMiscLabor)";
                    SetStyleColor3(oSheet.Cells[s + 5, t]);
                    oSheet.Cells[s + 6, t].Value = "Uretim Cam (MFGGlazing)";
                    SetStyleColor3(oSheet.Cells[s + 6, t]);
                    
                    oSheet.Cells[s + 7, t].Value = "Paketleme (PackingCost)";
                    SetStyleColor4(oSheet.Cells[s + 7, t]);
                    oSheet.Cells[s + 8, t].Value = "Gümrük ve ihrc. Masraf (ExpDoc)";
                    SetStyleColor4(oSheet.Cells[s + 8, t]);
                    
                    oSheet.Cells[s + 9, t].Value = "Nakliye (ServiceCostSiteDelivery)";
					SetStyleColor5(oSheet.Cells[s + 9, t]);
                    oSheet.Cells[s + 10, t].Value = "Ekipman (ServiceCostEquipment)";
                    SetStyleColor5(oSheet.Cells[s + 10, t]);
                    oSheet.Cells[s + 11, t].Value = "Supervizor";
                    SetStyleColor5(oSheet.Cells[s + 11, t]);
                    oSheet.Cells[s + 12, t].Value = "Formen";
                    SetStyleColor5(oSheet.Cells[s + 12, t]);
                    oSheet.Cells[s + 13, t].Value = "Isci";
                    SetStyleColor5(oSheet.Cells[s + 13, t]);
                    oSheet.Cells[s + 14, t].Value = "Yemek ve Yol";
                    SetStyleColor5(oSheet.Cells[s + 14, t]);
                    oSheet.Cells[s + 15, t].Value = "Konaklama";
                    SetStyleColor5(oSheet.Cells[s + 15, t]);
                    
					// Sets the length of every per-category array and the number of table rows. It
					// must equal the number of labels written above.
					int categoryCount = 16;
					
					// These arrays run in parallel, with one slot per category index. rCosts holds
					// the cost and rList the list price. rPaxs holds a preset ratio text for the
					// fixed-cost rows. The remaining arrays hold the net ex-works amount and the
					// labour columns for rows 11 to 15.
					double[] rCosts = new double[categoryCount];
					string[] rPaxs = new string[categoryCount];
					double[] rList = new double[categoryCount];
					
					double rDiscountMarkup = cp.DiscountMarkup;
					string rDiscountMarkupsymbol = "";
					// "-" marks a discount and "+" a markup. This symbol is put in front of every
					// rounded percentage string shown in the sheet.
					if(cp.DiscountMarkupMode)
						rDiscountMarkupsymbol = "-";
					else
						rDiscountMarkupsymbol = "+";
					
					string[] rDiscountMarkups = new string[categoryCount];
					double[] rNetExws = new double[categoryCount];
					double[] rSaleList = new double[categoryCount];
					
					Int32[] rExtraNumbs = new Int32[categoryCount];
					Int32[] rExtraDays = new Int32[categoryCount];
					double[] rExtraTotals = new double[categoryCount];
					
					// Each item is added into at most one bucket, chosen by its possibly
					// overridden type. An item whose type matches none of the blocks below
					// contributes nothing to the table.
					foreach (CalculatedItem item in cp.CalculatedItems) {
						
						// The item's own ItemType is the default. The product-code checks below
						// can replace it, and a later match wins over an earlier one.
						CalculatedItemType itemType = item.ItemType;
						string pc = item.ProductCode;
						// The prefix checks below reclassify only codes strictly longer than the
						// prefix. For example, "GlazingA" (8 chars) becomes Glazing, but a code
						// that is exactly "GLAZING" keeps its own ItemType.
						int lengthPc = item.ProductCode.Length;

						// The prefix comparison is case-insensitive because the first seven
						// characters are upper-cased with the invariant culture. "glazing_x"
						// therefore matches.
						if (lengthPc > 7 && pc.Substring(0, 7).ToUpper(CultureInfo.InvariantCulture) == "GLAZING") {
							itemType = CalculatedItemType.Glazing;
						}

						if (lengthPc > 11 && (pc.Substring(0, 11).ToUpper(CultureInfo.InvariantCulture) == "NANOCOATING")) {
							itemType = CalculatedItemType.NanoCoating;
						}

						if (lengthPc > 12 && (pc.Substring(0, 12).ToUpper(CultureInfo.InvariantCulture) == "ARGONFILLING")) {
							itemType = CalculatedItemType.ArgonFilling;
						}

						// The manufacturing codes, unlike the prefixes above, are matched exactly
						// and case-sensitively. "mfgmullion" would not be reclassified.
						if (pc == "MFGMullion") {
							itemType = CalculatedItemType.MFGMullion;
						}

						if (pc == "MFGFrame") {
							itemType = CalculatedItemType.MFGFrame;
						}

						if (pc == "MFGGlazing") {
							itemType = CalculatedItemType.MFGGlazing;
						}

						if (pc == "MFG4") {
							itemType = CalculatedItemType.MFG4;
						}

						if (pc == "MFG5") {
							itemType = CalculatedItemType.MFG5;
						}

						if (pc == "MFGMiscLabor") {
							itemType = CalculatedItemType.MFGMiscLabor;
						}
						
						// Each bucket follows the same pattern. Cost adds up unit price ×
						// length-or-count, and list adds up CalculatedCost. The net figure is list
						// scaled by (100 − p)/100 for a discount or (100 + p)/100 for a markup.
						// Example: CalculatedCost 1000 and p = 10 give 900 as a discount and 1100
						// as a markup.
						if (itemType == CalculatedItemType.RailOrHeightOrWidth) {
							rCosts[0] += item.CalculatedUnitPrice * item.CalculatedUnitLengthOrCount;
							rList[0] += item.CalculatedCost;
							// The percentage is rounded away from zero before display. For
							// example, 12.5 shows as "-13%" or "+13%", while the net amount above
							// uses the unrounded 12.5.
							rDiscountMarkups[0] = rDiscountMarkupsymbol + Math.Round(rDiscountMarkup, 0, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture) + "%";
							if(cp.DiscountMarkupMode)
								rNetExws[0] += item.CalculatedCost * ((100 - rDiscountMarkup) / 100);
							else
								rNetExws[0] += item.CalculatedCost * ((100 + rDiscountMarkup) / 100);
						}

						if (itemType == CalculatedItemType.Accesory) {
							rCosts[1] += item.CalculatedUnitPrice * item.CalculatedUnitLengthOrCount;
							rList[1] += item.CalculatedCost;
							rDiscountMarkups[1] = rDiscountMarkupsymbol + Math.Round(rDiscountMarkup, 0, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture) + "%";
							if(cp.DiscountMarkupMode)
								rNetExws[1] += item.CalculatedCost * ((100 - rDiscountMarkup) / 100);
							else
								rNetExws[1] += item.CalculatedCost * ((100 + rDiscountMarkup) / 100);
						}
						
						// Glazing, ArgonFilling and NanoCoating all add into bucket 2, so the
						// glass row shows their combined totals.
						if (itemType == CalculatedItemType.Glazing) {
							rCosts[2] += item.CalculatedUnitPrice * item.CalculatedUnitLengthOrCount;
							rList[2] += item.CalculatedCost;
							rDiscountMarkups[2] = rDiscountMarkupsymbol + Math.Round(rDiscountMarkup, 0, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture) + "%";
							if(cp.DiscountMarkupMode)
								rNetExws[2] += item.CalculatedCost * ((100 - rDiscountMarkup) / 100);
							else
								rNetExws[2] += item.CalculatedCost * ((100 + rDiscountMarkup) / 100);
						}
						
						if (itemType == CalculatedItemType.ArgonFilling) {
							rCosts[2] += item.CalculatedUnitPrice * item.CalculatedUnitLengthOrCount;
							rList[2] += item.CalculatedCost;
							rDiscountMarkups[2] = rDiscountMarkupsymbol + Math.Round(rDiscountMarkup, 0, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture) + "%";
							if(cp.DiscountMarkupMode)
								rNetExws[2] += item.CalculatedCost * ((100 - rDiscountMarkup) / 100);
							else
								rNetExws[2] += item.CalculatedCost * ((100 + rDiscountMarkup) / 100);
						}
						
						if (itemType == CalculatedItemType.NanoCoating) {
							rCosts[2] += item.CalculatedUnitPrice * item.CalculatedUnitLengthOrCount;
							rList[2] += item.CalculatedCost;
							rDiscountMarkups[2] = rDiscountMarkupsymbol + Math.Round(rDiscountMarkup, 0, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture) + "%";
							if(cp.DiscountMarkupMode)
								rNetExws[2] += item.CalculatedCost * ((100 - rDiscountMarkup) / 100);
							else
								rNetExws[2] += item.CalculatedCost * ((100 + rDiscountMarkup) / 100);
						}
						
						// Electrical items go to bucket 3. Bucket 4 is skipped here because the
						// design cost is filled in from `cp` after the loop.
						if (itemType == CalculatedItemType.Electrical) {
							rCosts[3] += item.CalculatedUnitPrice * item.CalculatedUnitLengthOrCount;
							rList[3] += item.CalculatedCost;
							rDiscountMarkups[3] = rDiscountMarkupsymbol + Math.Round(rDiscountMarkup, 0, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture) + "%";
							if(cp.DiscountMarkupMode)
								rNetExws[3] += item.CalculatedCost * ((100 - rDiscountMarkup) / 100);
							else
								rNetExws[3] += item.CalculatedCost * ((100 + rDiscountMarkup) / 100);
						}
						
						// MFGMullion, MFGFrame, MFG4, MFG5 and MFGMiscLabor all add into bucket 5.
						// MFGGlazing alone goes to bucket 6.
						if (itemType == CalculatedItemType.MFGMullion) {
							rCosts[5] += item.CalculatedUnitPrice * item.CalculatedUnitLengthOrCount;
							rList[5] += item.CalculatedCost;
							rDiscountMarkups[5] = rDiscountMarkupsymbol + Math.Round(rDiscountMarkup, 0, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture) + "%";
							if(cp.DiscountMarkupMode)
								rNetExws[5] += item.CalculatedCost * ((100 - rDiscountMarkup) / 100);
							else
								rNetExws[5] += item.CalculatedCost * ((100 + rDiscountMarkup) / 100);
						}
						if (itemType == CalculatedItemType.MFGFrame) {
							rCosts[5] += item.CalculatedUnitPrice * item.CalculatedUnitLengthOrCount;
							rList[5] += item.CalculatedCost;
							rDiscountMarkups[5] = rDiscountMarkupsymbol + Math.Round(rDiscountMarkup, 0, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture) + "%";
							if(cp.DiscountMarkupMode)
								rNetExws[5] += item.CalculatedCost * ((100 - rDiscountMarkup) / 100);
							else
								rNetExws[5] += item.CalculatedCost * ((100 + rDiscountMarkup) / 100);
						}
						// MFGGlazing keeps its own row (index 6), separate from the other
						// manufacturing codes.
						if (itemType == CalculatedItemType.MFGGlazing) {
							rCosts[6] += item.CalculatedUnitPrice * item.CalculatedUnitLengthOrCount;
							rList[6] += item.CalculatedCost;
							rDiscountMarkups[6] = rDiscountMarkupsymbol + Math.Round(rDiscountMarkup, 0, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture) + "%";
							if(cp.DiscountMarkupMode)
								rNetExws[6] += item.CalculatedCost * ((100 - rDiscountMarkup) / 100);
							else
								rNetExws[6] += item.CalculatedCost * ((100 + rDiscountMarkup) / 100);
						}
						if (itemType == CalculatedItemType.MFG4) {
							rCosts[5] += item.CalculatedUnitPrice * item.CalculatedUnitLengthOrCount;
							rList[5] += item.CalculatedCost;
							rDiscountMarkups[5] = rDiscountMarkupsymbol + Math.Round(rDiscountMarkup, 0, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture) + "%";
							if(cp.DiscountMarkupMode)
								rNetExws[5] += item.CalculatedCost * ((100 - rDiscountMarkup) / 100);
							else
								rNetExws[5] += item.CalculatedCost * ((100 + rDiscountMarkup) / 100);
						}
						if (itemType == CalculatedItemType.MFG5) {
							rCosts[5] += item.CalculatedUnitPrice * item.CalculatedUnitLengthOrCount;
							rList[5] += item.CalculatedCost;
							rDiscountMarkups[5] = rDiscountMarkupsymbol + Math.Round(rDiscountMarkup, 0, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture) + "%";
							if(cp.DiscountMarkupMode)
								rNetExws[5] += item.CalculatedCost * ((100 - rDiscountMarkup) / 100);
							else
								rNetExws[5] += item.CalculatedCost * ((100 + rDiscountMarkup) / 100);
						}
						if (itemType == CalculatedItemType.MFGMiscLabor) {
							rCosts[5] += item.CalculatedUnitPrice * item.CalculatedUnitLengthOrCount;
							rList[5] += item.CalculatedCost;
							rDiscountMarkups[5] = rDiscountMarkupsymbol + Math.Round(rDiscountMarkup, 0, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture) + "%";
							if(cp.DiscountMarkupMode)
								rNetExws[5] += item.CalculatedCost * ((100 - rDiscountMarkup) / 100);
							else
								rNetExws[5] += item.CalculatedCost * ((100 + rDiscountMarkup) / 100);
						}
						
					}

					// Unlike the item buckets, the design row is assigned rather than added to.
					// Its cost and list are the same value, and it still gets the discount or
					// markup.
					rCosts[4] = cp.DesignCost;
					// A non-empty rPaxs entry makes the table loop show this text as the list/cost
					// ratio. It also makes the loop take this row's percentage text from
					// rDiscountMarkups. Rows 4 and 7 to 10 get this treatment.
					rPaxs[4] = "1";
					rList[4] = cp.DesignCost;
					rDiscountMarkups[4] = rDiscountMarkupsymbol + Math.Round(rDiscountMarkup, 0, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture) + "%";
					if(cp.DiscountMarkupMode)
						rNetExws[4] = cp.DesignCost * ((100 - rDiscountMarkup) / 100);
					else
						rNetExws[4] = cp.DesignCost * ((100 + rDiscountMarkup) / 100);
					
					// Packing, export documents, delivery and equipment (rows 7 to 10) get no
					// discount or markup. Net equals cost, and the percentage column shows "-".
					rCosts[7] = cp.PackingCost;
					rPaxs[7] = "1";
					rList[7] = cp.PackingCost;
					rDiscountMarkups[7] = "-";
					rNetExws[7] = cp.PackingCost;
					
					rCosts[8] = cp.ExpDocCost;
					rPaxs[8] = "1";
					rList[8] = cp.ExpDocCost;	
					rDiscountMarkups[8] = "-";
					rNetExws[8] = cp.ExpDocCost;
					
					rCosts[9] = cp.ServiceCostSiteDelivery;
					rPaxs[9] = "1";
					rList[9] = cp.ServiceCostSiteDelivery;
					rDiscountMarkups[9] = "-";
					rNetExws[9] = cp.ServiceCostSiteDelivery;
					
					rCosts[10] = cp.ServiceCostEquipment;
					rPaxs[10] = "1";
					rList[10] = cp.ServiceCostEquipment;
					rDiscountMarkups[10] = "-";
					rNetExws[10] = cp.ServiceCostEquipment;
					
					// The extra rows 11 to 15 fill only the last four columns: unit cost,
					// headcount, days and total. Their cost, list and net stay 0, so they add
					// nothing to rTotalCost.
					rSaleList[11] = cp.ExtraCostSupervisor;
					rExtraNumbs[11] = cp.ExtraNumbSupervisor;
					rExtraDays[11] = cp.ExtraDaysSupervisor;
					rExtraTotals[11] = cp.ExtraTotalSupervisor;
					
					rSaleList[12] = cp.ExtraCostForeman;
					rExtraNumbs[12] = cp.ExtraNumbForeman;
					rExtraDays[12] = cp.ExtraDaysForeman;
					rExtraTotals[12] = cp.ExtraTotalForeman;
					
					rSaleList[13] = cp.ExtraCostWorker;
					rExtraNumbs[13] = cp.ExtraNumbWorker;
					rExtraDays[13] = cp.ExtraDaysWorker;
					rExtraTotals[13] = cp.ExtraTotalWorker;
					
					rSaleList[14] = cp.ExtraCostWorkerRoad;
					rExtraNumbs[14] = cp.ExtraNumbWorkerRoad;
					rExtraDays[14] = cp.ExtraDaysWorkerRoad;
					rExtraTotals[14] = cp.ExtraTotalWorkerRoad;
					
					rSaleList[15] = cp.ExtraCostWorkerLodging;
					rExtraNumbs[15] = cp.ExtraNumbWorkerLodging;
					rExtraDays[15] = cp.ExtraDaysWorkerLodging;
					rExtraTotals[15] = cp.ExtraTotalWorkerLodging;

					
					// Writes one table row per category to row s + j. The loop derives two display
					// texts: prc for the list/cost column and prmk for the percentage column.
					for (var j = 0; j < categoryCount; j++) {
						
						// Fallbacks used whenever a ratio cannot be computed: a ratio text of "1"
						// and a percentage text of "-".
						string prc = "1";
						string prmk = "-";
						string prnetexw = "1";
						
						
						// Only rows without preset text take this branch: 0 to 3, 5, 6 and 11 to
						// 15.
						if(String.IsNullOrWhiteSpace(rPaxs[j])) {
							// Rows below 9 (0 to 3, 5 and 6) show list ÷ cost when both are
							// positive. For example, list 1500 and cost 1000 give "1.5", formatted
							// with the invariant culture. An empty bucket with 0/0 shows "1"
							// instead of dividing by zero.
							if(j<9) {
								if(( rList[j] > 0 ) && ( rCosts[j] >0 )) {
									prc = (rList[j]/rCosts[j]).ToString(CultureInfo.InvariantCulture);
								} else {
									prc = "1";
								}
								
								prmk = rDiscountMarkupsymbol + Math.Round(rDiscountMarkup, 0, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture) + "%";
							} else {
								prc = "1";
							}
						} else {
							// The fixed-cost rows (4 and 7 to 10) take the preset "1" ratio and
							// the percentage text chosen for them earlier.
							prc = rPaxs[j];
							prmk = rDiscountMarkups[j];
						}
						
						// Net ÷ cost, shown as text, uses the same positive-values guard. For
						// example, net 900 and cost 1000 give "0.9". Rows with zero cost,
						// including 11 to 15, show "1".
						if(( rNetExws[j] > 0 ) && ( rCosts[j] >0 )) {
							prnetexw = (rNetExws[j]/rCosts[j]).ToString(CultureInfo.InvariantCulture);
						} else {
							prnetexw = "1";
						}
						
						// The column offsets 1 to 10 follow the header order written on row 13.
						// The ratio and percentage columns hold strings, and the other columns
						// hold numbers.
						oSheet.Cells[s + j, t + 1].Value = rCosts[j];
						SetStyleGray(oSheet.Cells[s + j, t + 1]);
						SetStyleNumber(oSheet.Cells[s + j, t + 1]);
						oSheet.Cells[s + j, t + 2].Value = prc;
						SetStyleGray(oSheet.Cells[s + j, t + 2]);
						SetStyleNumber(oSheet.Cells[s + j, t + 2]);
						oSheet.Cells[s + j, t + 3].Value = rList[j];
						SetStyleGray(oSheet.Cells[s + j, t + 3]);
						SetStyleNumber(oSheet.Cells[s + j, t + 3]);
						oSheet.Cells[s + j, t + 4].Value = prmk;
						SetStyleGray(oSheet.Cells[s + j, t + 4]);
						SetStyleNumber(oSheet.Cells[s + j, t + 4]);
						oSheet.Cells[s + j, t + 5].Value = rNetExws[j];
						SetStyleGray(oSheet.Cells[s + j, t + 5]);
						SetStyleNumber(oSheet.Cells[s + j, t + 5]);
						oSheet.Cells[s + j, t + 6].Value = prnetexw;
						SetStyleGray(oSheet.Cells[s + j, t + 6]);
						SetStyleNumber(oSheet.Cells[s + j, t + 6]);
						oSheet.Cells[s + j, t + 7].Value = rSaleList[j];
						SetStyleGray(oSheet.Cells[s + j, t + 7]);
						SetStyleNumber(oSheet.Cells[s + j, t + 7]);
						oSheet.Cells[s + j, t + 8].Value = rExtraNumbs[j];
						SetStyleGray(oSheet.Cells[s + j, t + 8]);
						SetStyleNumber(oSheet.Cells[s + j, t + 8]);
						oSheet.Cells[s + j, t + 9].Value = rExtraDays[j];
						SetStyleGray(oSheet.Cells[s + j, t + 9]);
						SetStyleNumber(oSheet.Cells[s + j, t + 9]);
						oSheet.Cells[s + j, t + 10].Value = rExtraTotals[j];
						SetStyleGray(oSheet.Cells[s + j, t + 10]);
						SetStyleNumber(oSheet.Cells[s + j, t + 10]);
					}
					
					// This literal range covers the header row 13 and the 16 category rows 14 to
					// 29, columns B to L. It stays correct only while categoryCount is 16 and the
					// table starts on row 13.
					SetStyleBorders(oSheet.Cells["B13:L29"]);
					
					// Moves past the 16 category rows (s becomes 30) and leaves row 30 blank. The
					// totals start on row 31.
					s = s + categoryCount;
					s++;

					// Sums every category cost. Rows 11 to 15 are 0, so this equals the total of
					// the item, design, packing, export, delivery and equipment costs.
					double rTotalCost = 0;
					foreach (double cost in rCosts) {
						rTotalCost = rTotalCost + cost;
					}
					
					// The label is rich text: plain text, followed by coloured "■■" markers in
					// Color1 to Color3, followed by a black closing bracket. The cell must be
					// switched to rich text before the runs are added.
					oSheet.Cells[s, t].IsRichText = true;
					SetStyleBorders(oSheet.Cells[s, t]);
					oSheet.Cells[s, t].RichText.Add("Maliyet ($) [");
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color1;
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color2;
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color3;
					oSheet.Cells[s, t].RichText.Add("]").Color = System.Drawing.Color.Black;
					SetStyleYellow(oSheet.Cells[s, t]);

					// The total cost goes under the cost column (C), on row 31.
					oSheet.Cells[s, t + 1].Value = rTotalCost;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					SetStyleNumber(oSheet.Cells[s, t + 1]);
					SetStyleBorders(oSheet.Cells[s, t + 1]);
					s++;

					// Leaves row 32 blank. The list price rows 33 and 34 put their value under the
					// list column (t+3, E), and columns C and D are styled as filler.
					s++;
					oSheet.Cells[s, t].IsRichText = true;
					SetStyleBorders(oSheet.Cells[s, t]);
					oSheet.Cells[s, t].RichText.Add("List Price ($) [");
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color1;
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color2;
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color3;
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color4;
					oSheet.Cells[s, t].RichText.Add("]").Color = System.Drawing.Color.Black;
					SetStyleYellow(oSheet.Cells[s, t]);
					SetStyleYellow(oSheet.Cells[s, t + 1]);
					SetStyleBorders(oSheet.Cells[s, t + 1]);
					SetStyleYellow(oSheet.Cells[s, t + 2]);
					SetStyleBorders(oSheet.Cells[s, t + 2]);
					// The list price is taken directly from `cp` rather than summed from rList.
					oSheet.Cells[s, t + 3].Value = cp.ListPrice;
					SetStyleGray(oSheet.Cells[s, t + 3]);
					SetStyleNumber(oSheet.Cells[s, t + 3]);
					SetStyleBorders(oSheet.Cells[s, t + 3]);
					s++;
					oSheet.Cells[s, t].IsRichText = true;
					SetStyleBorders(oSheet.Cells[s, t]);
					oSheet.Cells[s, t].RichText.Add("List Price Per Area ($) [");
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color1;
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color2;
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color3;
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color4;
					oSheet.Cells[s, t].RichText.Add("]").Color = System.Drawing.Color.Black;
					SetStyleYellow(oSheet.Cells[s, t]);
					SetStyleYellow(oSheet.Cells[s, t + 1]);
					SetStyleBorders(oSheet.Cells[s, t + 1]);
					SetStyleYellow(oSheet.Cells[s, t + 2]);
					SetStyleBorders(oSheet.Cells[s, t + 2]);
					// The list price per area also comes from `cp`, while the net per area below
					// is computed in this method.
					oSheet.Cells[s, t + 3].Value = cp.ListPricePerSurfaceArea ;
					SetStyleGray(oSheet.Cells[s, t + 3]);
					SetStyleNumber(oSheet.Cells[s, t + 3]);
					SetStyleBorders(oSheet.Cells[s, t + 3]);
					s++;
					s++;

					// Net ex-works rows 36 and 37 put their value under the net column (t+5, G),
					// and columns C to F are styled as filler.
					oSheet.Cells[s, t].IsRichText = true;
					SetStyleBorders(oSheet.Cells[s, t]);
					oSheet.Cells[s, t].RichText.Add("Net Exw ($) [");
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color1;
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color2;
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color3;
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color4;
					oSheet.Cells[s, t].RichText.Add("]").Color = System.Drawing.Color.Black;
					SetStyleYellow(oSheet.Cells[s, t]);
					SetStyleYellow(oSheet.Cells[s, t + 1]);
					SetStyleBorders(oSheet.Cells[s, t + 1]);
					SetStyleYellow(oSheet.Cells[s, t + 2]);
					SetStyleBorders(oSheet.Cells[s, t + 2]);
					SetStyleYellow(oSheet.Cells[s, t + 3]);
					SetStyleBorders(oSheet.Cells[s, t + 3]);
					SetStyleYellow(oSheet.Cells[s, t + 4]);
					SetStyleBorders(oSheet.Cells[s, t + 4]);
					// This is `cp`'s own NetEXW, not the sum of rNetExws, so it need not equal the
					// table's net column total.
					oSheet.Cells[s, t + 5].Value = cp.NetEXW;
					SetStyleGray(oSheet.Cells[s, t + 5]);
					SetStyleNumber(oSheet.Cells[s, t + 5]);
					SetStyleBorders(oSheet.Cells[s, t + 5]);
					s++;
					oSheet.Cells[s, t].IsRichText = true;
					SetStyleBorders(oSheet.Cells[s, t]);
					oSheet.Cells[s, t].RichText.Add("Net Exw Per Area ($) [");
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color1;
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color2;
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color3;
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color4;
					oSheet.Cells[s, t].RichText.Add("]").Color = System.Drawing.Color.Black;
					SetStyleYellow(oSheet.Cells[s, t]);
					SetStyleYellow(oSheet.Cells[s, t + 1]);
					SetStyleBorders(oSheet.Cells[s, t + 1]);
					SetStyleYellow(oSheet.Cells[s, t + 2]);
					SetStyleBorders(oSheet.Cells[s, t + 2]);
					SetStyleYellow(oSheet.Cells[s, t + 3]);
					SetStyleBorders(oSheet.Cells[s, t + 3]);
					SetStyleYellow(oSheet.Cells[s, t + 4]);
					SetStyleBorders(oSheet.Cells[s, t + 4]);
					// Derived by dividing by SurfaceArea. For example, NetEXW 9000 over 30 m2
					// gives 300.
					oSheet.Cells[s, t + 5].Value = cp.NetEXW/cp.SurfaceArea;
					SetStyleGray(oSheet.Cells[s, t + 5]);
					SetStyleNumber(oSheet.Cells[s, t + 5]);
					SetStyleBorders(oSheet.Cells[s, t + 5]);
					s++;
					s++;

					// The services row, row 39, uses only the Color5 marker, which matches the
					// label style of category rows 9 to 15.
					oSheet.Cells[s, t].IsRichText = true;
					SetStyleBorders(oSheet.Cells[s, t]);
					oSheet.Cells[s, t].RichText.Add("Services & Extras ($) [");
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color5;
					oSheet.Cells[s, t].RichText.Add("]").Color = System.Drawing.Color.Black;
					SetStyleYellow(oSheet.Cells[s, t]);
					SetStyleYellow(oSheet.Cells[s, t + 1]);
					SetStyleBorders(oSheet.Cells[s, t + 1]);
					SetStyleYellow(oSheet.Cells[s, t + 2]);
					SetStyleBorders(oSheet.Cells[s, t + 2]);
					SetStyleYellow(oSheet.Cells[s, t + 3]);
					SetStyleBorders(oSheet.Cells[s, t + 3]);
					SetStyleYellow(oSheet.Cells[s, t + 4]);
					SetStyleBorders(oSheet.Cells[s, t + 4]);
					// Adds the service total to the discounted extras total, both taken from `cp`.
					oSheet.Cells[s, t + 5].Value = cp.ServiceTotal + cp.ExtraTotalWithDiscount;
					SetStyleGray(oSheet.Cells[s, t + 5]);
					SetStyleNumber(oSheet.Cells[s, t + 5]);
					SetStyleBorders(oSheet.Cells[s, t + 5]);
					s++;


					s++;
					oSheet.Cells[s, t].IsRichText = true;
					SetStyleBorders(oSheet.Cells[s, t]);
					// The grand total is on row 41 and is the only label that lists all five
					// colour markers.
					oSheet.Cells[s, t].RichText.Add("Grand Total ($) [");
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color1;
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color2;
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color3;
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color4;
					oSheet.Cells[s, t].RichText.Add("■■").Color = Color5;
					oSheet.Cells[s, t].RichText.Add("]").Color = System.Drawing.Color.Black;
					SetStyleYellow(oSheet.Cells[s, t]);
					SetStyleYellow(oSheet.Cells[s, t + 1]);
					SetStyleBorders(oSheet.Cells[s, t + 1]);
					SetStyleYellow(oSheet.Cells[s, t + 2]);
					SetStyleBorders(oSheet.Cells[s, t + 2]);
					SetStyleYellow(oSheet.Cells[s, t + 3]);
					SetStyleBorders(oSheet.Cells[s, t + 3]);
					SetStyleYellow(oSheet.Cells[s, t + 4]);
					SetStyleBorders(oSheet.Cells[s, t + 4]);
					oSheet.Cells[s, t + 5].Value = cp.GrandTotal;
					SetStyleGray(oSheet.Cells[s, t + 5]);
					SetStyleNumber(oSheet.Cells[s, t + 5]);
					SetStyleBorders(oSheet.Cells[s, t + 5]);
					s++;
					
					
					// After a blank row 42, the plain key/value summary starts on row 43. It has
					// no borders and no number styling, only label and value cells.
					s++;
					oSheet.Cells[s, t].Value = "Version";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.Version;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
								
					oSheet.Cells[s, t].Value = "Dealer";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.Dealer;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
								
					oSheet.Cells[s, t].Value = "Customer";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.Customer;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "ProjectName";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.ProjectName;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "ProjectCode";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.ProjectCode;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "InstallCountry";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.InstallCountry;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "InstallLocation";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.InstallLocation;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "CalculationType";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.CalculationType;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "SurfaceArea";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.SurfaceArea;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "Discount | Markup";
					SetStyleYellow(oSheet.Cells[s, t]);
					// Uses the same signed, rounded text as the table. For example, a 7.5 discount
					// shows "-8%".
					oSheet.Cells[s, t + 1].Value = rDiscountMarkupsymbol + Math.Round(rDiscountMarkup, 0, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture) + "%";
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "Total Cost";
					SetStyleYellow(oSheet.Cells[s, t]);
					// Repeats the rTotalCost sum from the totals block, not a value from `cp`.
					oSheet.Cells[s, t + 1].Value = rTotalCost;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "List Price";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.ListPrice;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "List Price Per Surface Area";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.ListPricePerSurfaceArea;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "Net EXW";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.NetEXW;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "Net EXW Per Surface Area";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.NetEXW/cp.SurfaceArea;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "Service and Extras Total";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.ServiceTotal + cp.ExtraTotalWithDiscount;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "Grand Total";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.GrandTotal;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					// From here the summary records the issuer and machine details stored on `cp`.
					oSheet.Cells[s, t].Value = "Issuer";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.User;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "Resolution";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.Resolution;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "WorkingArea";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.WorkingArea;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "Motherboard";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.Motherboard;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "Processor";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.Processor;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "Resolution";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.Resolution;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
					
					// Joins the card names with a trailing space after each one. A null list
					// leaves the cell as an empty string.
					string gfxcards = "";
					if(cp.GraphicsCards!=null) {
						foreach (string gfxcard in cp.GraphicsCards)
						{
							gfxcards = gfxcards + gfxcard + " ";
						}
					}
					oSheet.Cells[s, t].Value = "Graphic Card";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = gfxcards;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "Ram";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.Ram;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "ComputerAndAccountName";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.ComputerAndAccountName;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "OperatingSystem";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.OperatingSystem;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;
						
					oSheet.Cells[s, t].Value = "Language";
					SetStyleYellow(oSheet.Cells[s, t]);
					oSheet.Cells[s, t + 1].Value = cp.Language;
					SetStyleGray(oSheet.Cells[s, t + 1]);
					s++;

					// Sets columns A to L (1 to 12) to width 18 first. The two lines after it then
					// override A and B, so this loop must run before them.
					for (var i = 1; i < 13; i++)
					{
						oSheet.Column(i).Width = 18;
					}
					
					// Column A is narrowed to a small margin, and column B is widened for the long
					// category labels.
					oSheet.Column(1).Width = 2.1;
					oSheet.Column(2).Width = 53;

					// WriteAllBytes creates the file at fileName, or overwrites it if it already
					// exists.
					Byte[] bin = package.GetAsByteArray();
					// The byte array is produced while the package is still open inside the using
					// block.
					File.WriteAllBytes(fileName, bin);
			}
		}
	}
}
