/*
 * Exercises quotation pricing through Calculation.Calculate, which returns a status string and
 * fills CalculatedItems and the totals on the CalculationProperties it receives; a completed run
 * also keeps that object as Props. Valid builds one accepted input, and Calculated applies a
 * single change to it and requires the run to complete. The cases follow the totals from recipe
 * sum to grand total and check that a rejected input returns its message with Props and Revision
 * left as they were. They also call the motor load check directly and cover spare panels, discount
 * or markup, the packing and design-cost floors and a cipher round trip.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorriLio.Recipes;
using Xunit;

namespace TorriLio.Tests
{
    public class CalculationTests
    {
        /// <summary>
        /// The exact status text of a successful run; anything else returned is a validation or
        /// motor message.
        /// </summary>
        private const string Completed = "Calculation Completed";

        /// <summary>
        /// Looks up a description by product code in a new Materials table; First throws when the
        /// code is absent, so every ID set in Valid must exist there.
        /// </summary>
        private static string Description(string code) => new Materials().DB.First(x => x.ProductCode == code).Description;

        /// <summary>
        /// A quotation that Calculate accepts: 10 m wide in 7 bays on 3 normal motors, with the
        /// factors of the Default dealer.
        /// </summary>
        internal static CalculationProperties Valid(string type = "RRG75")
        {
            CalculationProperties cp = new CalculationProperties
            {
                ProjectCode = "PRJ000001", CalculationType = type, Customer = "ACME", ProjectName = "Terrace",
                Width = 10000, Span = 4000, E = 500, BayCount = 7, MotorCount = 3, GlazingUnitWeight = 35,
                CustomFactors = new CustomFactors
                {
                    WastageCoefForProfiles = 1.05, WastageCoefForGlazings = 1.05, WastageCoefForSealsAndTapes = 1.1, ManHourCost = 15,
                    FactoryHourCost = 10, MfgTimeMullion = 1.5, MfgTimeFrame = 1, MfgTimeGlazing = 0.5, MfgTime4 = 2, MfgTime5 = 2,
                    GeneralOverheadCoef = 1.2, ListPriceCoef = 1.5, MinDesignCost = 2000, DesignCostPercentage = 3
                }
            };
            cp.IDAluminum = "ALUMINUM0"; cp.DescAluminum = Description(cp.IDAluminum);
            cp.IDGlazing = "GLAZING1"; cp.DescGlazing = Description(cp.IDGlazing);
            cp.IDArgonFilling = "ARGONFILLING1"; cp.DescArgonFilling = Description(cp.IDArgonFilling);
            cp.IDNanoCoating = "NANOCOATING1"; cp.DescNanoCoating = Description(cp.IDNanoCoating);
            cp.IDGutter = "GUTTER1"; cp.DescGutter = Description(cp.IDGutter);
            cp.IDRainSensor = "RAINSENSOR0"; cp.DescRainSensor = Description(cp.IDRainSensor);
            cp.IDTemperatureSensor = "TEMPERATURESENSOR1"; cp.DescTemperatureSensor = Description(cp.IDTemperatureSensor);
            cp.IDMotor = "AAA-XXXXX-0"; cp.DescMotor = Description(cp.IDMotor);
            cp.IDRemoteControl = "REMOTECONTROL2"; cp.DescRemoteControl = Description(cp.IDRemoteControl);
            return cp;
        }

        /// <summary>
        /// Fails the calling test at once when the changed input does not complete, so later
        /// assertions always read a calculated object.
        /// </summary>
        private static CalculationProperties Calculated(Action<CalculationProperties> change)
        {
            CalculationProperties cp = Valid();
            change(cp);
            Assert.Equal(Completed, new Calculation().Calculate(cp, true));
            return cp;
        }

        [Theory]
        [InlineData("RRG75")]
        [InlineData("RRG66")]
        [InlineData("RRG50")]
        public void Calculate_ValidInput_PricesTheModelsRecipe(string type)
        {
            Calculation calculation = new Calculation();
            CalculationProperties cp = Valid(type);
            cp.ShippingInsurance = 500;
            cp.CustomsDuties = 10;
            cp.OtherTaxes = 100;
            cp.ServiceCostInstallation = 1000;
            cp.ExtraCostWorker = 100; cp.ExtraNumbWorker = 2; cp.ExtraDaysWorker = 3;

            Assert.Equal(Completed, calculation.Calculate(cp, true));

            // Any type other than RRG75 or RRG66 falls to RecipeRRG50, which covers the three
            // inline cases.
            List<RecipeItem> recipe = type == "RRG75" ? new RecipeRRG75().DB : type == "RRG66" ? new RecipeRRG66().DB : new RecipeRRG50().DB;
            Assert.Same(cp, calculation.Props);
            // The item count matches the recipe's row count, and the first item carries the first
            // row's code.
            Assert.Equal(recipe.Count, cp.CalculatedItems.Count);
            Assert.Equal(recipe[0].ProductCode, cp.CalculatedItems[0].ProductCode);
            Assert.Contains(cp.CalculatedItems, x => x.ProductCode == "GLAZING1" && x.ItemType == CalculatedItemType.Glazing);
            Assert.Equal(cp.CalculatedItems.Sum(x => x.CalculatedCost), cp.RecipeSum, 6);
            Assert.True(cp.RecipeSum > 0);
            // DesignCost is the larger of MinDesignCost 2000 and 3% of RecipeSum, so any recipe
            // sum under about 66667 pays the floor.
            Assert.Equal(Math.Max(2000, cp.RecipeSum * 0.03), cp.DesignCost, 6);
            Assert.Equal(cp.RecipeSum + cp.DesignCost, cp.ListPrice, 6);
            // No discount or markup is set here, so NetEXW equals ListPrice.
            Assert.Equal(cp.ListPrice, cp.NetEXW, 6);
            // CIF adds ShippingInsurance 500. LandedCost applies CustomsDuties 10 as +10% and adds
            // OtherTaxes 100, and GrandTotal adds installation 1000 and workers at 100*2*3 = 600.
            Assert.Equal(cp.NetEXW + 500, cp.CIF, 6);
            Assert.Equal(cp.CIF * 1.1 + 100, cp.LandedCost, 6);
            Assert.Equal(cp.LandedCost + 1000 + 600, cp.GrandTotal, 6);
            Assert.Equal(1, cp.Revision);
            // The run also records the screen resolution, the account name, the motherboard and
            // the graphics cards.
            Assert.False(string.IsNullOrEmpty(cp.Resolution));
            Assert.Contains(Environment.UserName, cp.ComputerAndAccountName);
            Assert.NotNull(cp.Motherboard);
            Assert.NotNull(cp.GraphicsCards);
        }

        /// <summary>
        /// With Width 10000, 5 bays come to 2000 mm each and 13 bays to 769 mm, both outside 800 to
        /// 1650.
        /// </summary>
        [Theory]
        [InlineData("ProjectCode", "PRJ00001", "Project code must be 9 characters")]
        [InlineData("BayCount", 5, "Bay count too small, it should be between 800 and 1650mm")]
        [InlineData("BayCount", 13, "Bay count too big, it should be between 800 and 1650mm")]
        [InlineData("Width", 1200.0, "Width (2) too small")]
        [InlineData("E", 100.0, "Angle (7) too small")]
        [InlineData("MotorCount", 0, "Motor count too small")]
        [InlineData("IDGutter", "", "Gutter selection required")]
        [InlineData("Customer", " ", "Customer required")]
        [InlineData("GlazingUnitWeight", 0.0, "Glazing Unit Weight missing.")]
        [InlineData("IDMotor", "BBB-XXXXX-0", "Row: 2")]
        [InlineData("Span", 7000.0, "Tubular motor travel distance cannot accomplish 3 steps.")]
        public void Calculate_InvalidInput_ReturnsItsMessageAndKeepsProps(string property, object value, string message)
        {
            Calculation calculation = new Calculation();
            CalculationProperties before = Valid();
            // A first completed run sets Props, so the rejected run below can be compared with it.
            Assert.Equal(Completed, calculation.Calculate(before, true));

            CalculationProperties cp = Valid();
            // Revision is preset so that finding it still at 1 shows a rejected run does not
            // advance it.
            cp.Revision = 1;
            // Reflection sets the named property, and SetValue needs the boxed value's exact type:
            // 5 is an int for BayCount, while 1200.0 is a double for Width.
            typeof(CalculationProperties).GetProperty(property).SetValue(cp, value);
            // The tubular motor: one is too weak for 7 bays; seven fail on the travel of a long span.
            if (property == "IDMotor") cp.MotorCount = 1;
            if (property == "Span") { cp.E = 1000; cp.IDMotor = "BBB-XXXXX-0"; cp.MotorCount = 7; }

            string result = calculation.Calculate(cp, true);

            Assert.Contains(message, result);
            if (property == "IDMotor") Assert.StartsWith("Motor's Force: ", result);
            // Props still holds the earlier object, so a rejected run does not replace it.
            Assert.Same(before, calculation.Props);
            Assert.Equal(1, cp.Revision);
        }

        [Fact]
        public void CheckMotorLoad_ReportsTheFirstFailingRow_StaticForNormalMotorsAndDynamicForTubular()
        {
            // 10 m over 7 bays of 4 panels, 4.031 m long: 1.44 m2 a panel, at 200 kg/m2.
            double mullion = Math.Sqrt(4 * 4 + 0.5 * 0.5);
            // The panel mass in kg: 200 times the mullion length times 10/28 comes to about 287.9.
            double mass = 200 * mullion * 10 / 28;
            // atan(500/4000) = atan(0.125), about 7.125 degrees.
            double angle = Math.Atan(500.0 / 4000);
            // The needed force is the weight's pull along the slope plus friction on its normal
            // part, times the rows pulled; each case passes the friction value its assertion
            // expects.
            Func<int, double, double> required = (rows, friction) => mass * 9.81 * rows * (Math.Sin(angle) + Math.Cos(angle) * friction);

            // One normal motor on 7 bays: row 1 holds, row 2 is the first to fail, and travel is
            // not the cause.
            Assert.False(new Calculation().CheckMotorLoad(4000, 500, "RRG75", "AAA-XXXXX-0", 7, 1, 10000, 200, out double force, out double needed, out int row, out bool travel));
            Assert.Equal(2, row);
            Assert.Equal(required(2, 0.31), needed, 6);
            Assert.Equal(9550 * 1.1 / 1400 * 80 / 0.0551 / 7, force, 6);
            Assert.False(travel);

            // The tubular motor fails at row 1, with friction 0.35.
            Assert.False(new Calculation().CheckMotorLoad(4000, 500, "RRG75", "BBB-XXXXX-0", 7, 1, 10000, 200, out force, out needed, out row, out travel));
            Assert.Equal(1, row);
            Assert.Equal(required(1, 0.35), needed, 6);
            Assert.Equal(120 / 0.0551 / 7, force, 6);

            // Three motors share the bays 3, 2, 2: the busiest drives 3 and all three rows hold.
            Assert.True(new Calculation().CheckMotorLoad(4000, 500, "RRG75", "AAA-XXXXX-0", 7, 3, 10000, 35, out force, out needed, out row, out travel));
            Assert.Equal(3, row);
            // The needed force scales linearly with the load, here 35 instead of 200.
            Assert.Equal(required(3, 0.28) * 35 / 200, needed, 6);
        }

        [Fact]
        public void CheckMotorLoad_TubularTravelLimit_ScalesWithTheMovingShareOfTheModel()
        {
            // A 7.071 m mullion: RRG75 moves 3/4 of it (5.30 m, over 4.8384), RRG50 1/2 (3.54 m).
            Assert.False(new Calculation().CheckMotorLoad(7000, 1000, "RRG75", "BBB-XXXXX-0", 7, 7, 10000, 35, out double force, out double needed, out int row, out bool travel));
            Assert.True(travel);
            // When travel fails, the check returns false and reports force 0.
            Assert.Equal(0, force);
            Assert.True(new Calculation().CheckMotorLoad(7000, 1000, "RRG50", "BBB-XXXXX-0", 7, 7, 10000, 35, out force, out needed, out row, out travel));
            Assert.False(travel);
        }

        [Fact]
        public void SpareFramesAndGlazing_OneSpareForEveryTenMovingPanels_PricedPerPanel()
        {
            CalculationProperties without = Calculated(cp => cp.CalculationType = "RRG66");
            CalculationProperties with = Calculated(cp => { cp.CalculationType = "RRG66"; cp.SpareFrmGlz = true; });

            Assert.Equal(0, without.SpareFrmGlzCount);
            Assert.Equal(0, without.SpareFrmGlzCost);
            // 7 bays × 3 panels = 21 panels: 3 spares.
            Assert.Equal(3, with.SpareFrmGlzCount);
            // The four per-panel frame rows plus the glazing, argon and coating costs, spread over
            // 21 panels.
            string[] perPanel = { "RDP-01010-0", "RDP-01050-0", "RDC-05010", "RDC-05110" };
            double panelPrice = with.CalculatedItems
                .Where(x => perPanel.Contains(x.ProductCode) || x.ItemType == CalculatedItemType.Glazing || x.ItemType == CalculatedItemType.ArgonFilling || x.ItemType == CalculatedItemType.NanoCoating)
                .Sum(x => x.CalculatedCost) / 21;
            // 21 panels give 3 spares, so a part of ten counts as a whole ten; the spare cost then
            // enters ListPrice.
            Assert.Equal(panelPrice * 3, with.SpareFrmGlzCost, 6);
            Assert.Equal(with.RecipeSum + with.DesignCost + with.SpareFrmGlzCost, with.ListPrice, 6);
        }

        [Fact]
        public void DiscountMarkupMode_TakesThePercentageOffOrAddsIt()
        {
            CalculationProperties discount = Calculated(cp => { cp.DiscountMarkupMode = true; cp.DiscountMarkup = 10; });
            CalculationProperties markup = Calculated(cp => { cp.DiscountMarkupMode = false; cp.DiscountMarkup = 10; });

            // A value of 10 takes 10% off ListPrice in discount mode and adds 10% in markup mode.
            Assert.Equal(discount.ListPrice * 0.9, discount.NetEXW, 6);
            Assert.Equal(markup.ListPrice * 1.1, markup.NetEXW, 6);
        }

        [Fact]
        public void PackingAndDesignCost_SmallJobsPayTheFloors_LargeJobsThePercentages()
        {
            // 1300 mm in one bay stays within 800 to 1650, and Packing and ExpDoc are switched on
            // so that both hit their floors.
            CalculationProperties small = Calculated(cp => { cp.Width = 1300; cp.Span = 1850; cp.E = 200; cp.BayCount = 1; cp.MotorCount = 1; cp.Packing = true; cp.ExpDoc = true; });
            CalculationProperties large = Calculated(cp => { cp.Width = 40000; cp.BayCount = 30; cp.MotorCount = 10; cp.Packing = true; cp.DiscountMarkupMode = true; cp.DiscountMarkup = 20; });

            // 1.5% of this small ListPrice stays under 270, so packing costs the floor of 270;
            // ExpDoc adds 380, and both go onto NetEXW.
            Assert.True(small.ListPrice * 0.015 < 270);
            Assert.Equal(270, small.PackingCost);
            Assert.Equal(2000, small.DesignCost);
            Assert.Equal(small.ListPrice + 270 + 380, small.NetEXW, 6);

            // 40000 over 30 bays is 1333 mm a bay. Packing is 1.5% of ListPrice after the 20%
            // discount, and ExpDoc stays 0 because it is not switched on.
            Assert.Equal(large.ListPrice * 0.8 * 0.015, large.PackingCost, 6);
            Assert.Equal(large.RecipeSum * 0.03, large.DesignCost, 6);
            Assert.True(large.DesignCost > 2000);
            Assert.Equal(0, large.ExpDocCost);
        }

        [Fact]
        public void StringCipher_DecryptGivesTheEncryptedTextBack()
        {
            // The text includes non-ASCII letters, so they must come back intact, and decryption
            // uses the same pass phrase.
            string secret = StringCipher.Encrypt("Obvibex quotation ğüş", "pass phrase");

            Assert.NotEqual("Obvibex quotation ğüş", secret);
            Assert.Equal("Obvibex quotation ğüş", StringCipher.Decrypt(secret, "pass phrase"));
        }
    }
}
