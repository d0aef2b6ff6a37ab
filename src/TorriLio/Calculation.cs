/*
 * Validates a roof quotation request, runs a motor load check, then prices the job from a recipe
 * and carries that price through to a grand total. Calculate is the entry point: it rejects bad
 * input with a message and calls CheckMotorLoad before any pricing is done. CheckMotorLoad sends
 * tubular motors to CheckDynamicFriction and all other motors to CheckStaticFriction. Each recipe
 * line is then evaluated with NCalc formulas, and the lines are summed into RecipeSum. That sum
 * drives design cost, spare parts, the discount or markup, packing, shipping, duties, services and
 * extra labour. The filled-in properties object replaces Props only when every step succeeds.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using TorriLio.Recipes;
using TorriLio.Tables;
using TorriLio.Tables.Combined_Tables;
using Math = System.Math;

namespace TorriLio
{
    /// <summary>
    /// Holds the properties of the last calculation that completed; a failed call to Calculate
    /// leaves Props unchanged.
    /// </summary>
    [Serializable]
    internal class Calculation
    {
        /// <summary>
        /// Starts as an empty CalculationProperties and is replaced by the caller's object at the
        /// end of a successful Calculate.
        /// </summary>
        internal CalculationProperties Props { get; private set; }

        internal Calculation() => Props = new CalculationProperties();

        /// <summary>
        /// Returns "Calculation Completed" on success, otherwise the message for the first check
        /// that fails. It writes results into cp as it goes, so cp is changed even when a later
        /// check returns an error. revisionIncrement decides whether cp.Revision goes up by one.
        /// </summary>
        internal string Calculate(CalculationProperties cp, bool revisionIncrement)
        {
            //##############################################################################      
            //################################# CHECK INPUTS ###############################
            //##############################################################################  
            if (cp.ProjectCode.Length != 9) return "Project code must be 9 characters";
            // The type must be one of the three recipe models; later code picks the recipe table
            // and moving-bay counts by these exact strings.
            if (string.IsNullOrWhiteSpace(cp.CalculationType)) return "Calculation type required";
            if (cp.CalculationType != "RRG75" && cp.CalculationType != "RRG66" && cp.CalculationType != "RRG50") return ("Bad calculation type");

            // Width, span and height difference are bounded before any geometry is derived from
            // them, so the angle and mullion length below always come from values inside these
            // ranges.
            if (cp.Width < 1300) return ("Width (2) too small");
            if (cp.Width > 60000) return ("Width (2) too big");
            if (cp.Span < 1850) return ("Span (1) too small");
            if (cp.Span > 13000) return ("Span (1) too big");
            if (cp.E < 100) return ("Height difference (3) too small");
            if (cp.E > 7000) return ("Height difference (3) too big");

            // The pitch angle comes from the height difference over the span, converted from
            // radians to degrees, and must fall between 5 and 30 degrees. cp.A is written before
            // the check, so it stays set on cp even when the angle is rejected.
            cp.A = RadianToDegree(Math.Atan(cp.E / cp.Span));
            if (cp.A < 5) return ("Angle (7) too small");
            if (cp.A > 30) return ("Angle (7) too big");

            // The mullion is the sloped hypotenuse of span and height difference. Later it is used
            // both as a recipe formula parameter and for the surface area.
            cp.MullionLength = Math.Sqrt(cp.Span * cp.Span + cp.E * cp.E);

            // The motor count must be at least 1, and CheckMotorLoad divides the bay count by it.
            // Values below 1 never reach that division.
            if (cp.MotorCount < 1) return ("Motor count too small");
            if (cp.MotorCount > 60) return ("Motor count too big");

            // The allowed bay count comes from the width, with both limits truncated to whole
            // numbers. Example: a width of 10000 gives a minimum of 10000/1651 = 6 and a maximum
            // of 10000/800 = 12 bays.
            int minBayCount = (int)(cp.Width / 1651);
            int maxBayCount = (int)(cp.Width / 800);

            if (cp.BayCount < minBayCount) return "Bay count too small, it should be between 800 and 1650mm";
            if (cp.BayCount > maxBayCount) return "Bay count too big, it should be between 800 and 1650mm";

            // Every option needs a product code, because each code is looked up in the materials
            // table after the motor check and a missing code would have no match there.
            if (string.IsNullOrWhiteSpace(cp.IDAluminum)) return "Aluminum selection required";
            if (string.IsNullOrWhiteSpace(cp.IDGlazing)) return ("Glazing selection required");
            if (string.IsNullOrWhiteSpace(cp.IDArgonFilling)) return ("Argon Filling selection required");
            if (string.IsNullOrWhiteSpace(cp.IDNanoCoating)) return ("Nano Coating selection required");
            if (string.IsNullOrWhiteSpace(cp.IDGutter)) return ("Gutter selection required");
            if (string.IsNullOrWhiteSpace(cp.IDRainSensor)) return ("Rain Sensor selection required");
            if (string.IsNullOrWhiteSpace(cp.IDTemperatureSensor)) return ("Temperature Sensor selection required");
            if (string.IsNullOrWhiteSpace(cp.IDMotor)) return ("Motor selection required");
            if (string.IsNullOrWhiteSpace(cp.IDRemoteControl)) return ("Remote Control selection required");

            // Each option also needs a description, checked in the same order as the codes.
            if (string.IsNullOrWhiteSpace(cp.DescAluminum)) return "Aluminum description required";
            if (string.IsNullOrWhiteSpace(cp.DescGlazing)) return ("Glazing description required");
            if (string.IsNullOrWhiteSpace(cp.DescArgonFilling)) return ("Argon Filling description required");
            if (string.IsNullOrWhiteSpace(cp.DescNanoCoating)) return ("Nano Coating description required");
            if (string.IsNullOrWhiteSpace(cp.DescGutter)) return ("Gutter description required");
            if (string.IsNullOrWhiteSpace(cp.DescRainSensor)) return ("Rain Sensor description required");
            if (string.IsNullOrWhiteSpace(cp.DescTemperatureSensor)) return ("Temperature Sensor description required");
            if (string.IsNullOrWhiteSpace(cp.DescMotor)) return ("Motor selection required");
            if (string.IsNullOrWhiteSpace(cp.DescRemoteControl)) return ("Remote Control description required");

            if (string.IsNullOrWhiteSpace(cp.Customer)) return ("Customer required");
            if (string.IsNullOrWhiteSpace(cp.ProjectName)) return ("ProjectName required");

            // A zero glazing weight is accepted only for the GLAZING0 option; any other glazing
            // needs a weight for the motor load check.
            if (cp.GlazingUnitWeight == 0 && cp.IDGlazing != "GLAZING0") return ("Glazing Unit Weight missing.");

            // These receive the outputs of CheckMotorLoad and are used only to build the failure
            // message.
            double forceRequired = 0;
            double motorsForce = 0;
            int row = 0;
            bool isTravelDistanceRejected = false;

            // The motor check uses the glazing weight as it was passed in. The value from the
            // glazing table is only put into cp further down, after this check has passed.
            if (!CheckMotorLoad(cp.Span, cp.E, cp.CalculationType, cp.IDMotor, cp.BayCount, cp.MotorCount, cp.Width, cp.GlazingUnitWeight, out motorsForce, out forceRequired, out row, out isTravelDistanceRejected))
            {
                // A rejected travel distance gets its own message; any other failure reports the
                // motor force, the required force and the row that failed first.
                if (isTravelDistanceRejected) return "Tubular motor travel distance cannot accomplish 3 steps.";
                else return "Motor's Force: " + motorsForce.ToString(CultureInfo.InvariantCulture) + " N " + Environment.NewLine +
                            "Force Required: " + forceRequired.ToString(CultureInfo.InvariantCulture) + " N " + Environment.NewLine +
                            "Row: " + row.ToString(CultureInfo.InvariantCulture) + " " + Environment.NewLine +
                            "Selected motor combination / count fails to lift. " + Environment.NewLine +
                            " Please increase selection.";
            }

            //##############################################################################     
            //################################# CALCULATE ##################################
            //############################################################################## 

            cp.DateCalculated = DateTime.Now;

            // The revision is raised only after all validation and the motor check have passed, so
            // a rejected request never changes the revision.
            if (revisionIncrement) cp.Revision++;


            // The item list and the running sum are reset so that a repeated call on the same
            // properties rebuilds them instead of adding to the old values.
            cp.CalculatedItems = new List<CalculatedItem>();
            cp.RecipeSum = 0;
            RecipeRRG75 recipeRrg75 = new RecipeRRG75();
            RecipeRRG66 recipeRrg66 = new RecipeRRG66();
            RecipeRRG50 recipeRrg50 = new RecipeRRG50();
            Materials materials = new Materials();
            // Each selection is resolved to the first matching material by product code. The List
            // indexer throws ArgumentOutOfRangeException if no material has that code.
            MaterialItem idAluminum = materials.DB.Where(x => x.ProductCode == cp.IDAluminum).ToList()[0];
            MaterialItem idGlazing = materials.DB.Where(x => x.ProductCode == cp.IDGlazing).ToList()[0];
            MaterialItem idArgonFilling = materials.DB.Where(x => x.ProductCode == cp.IDArgonFilling).ToList()[0];
            MaterialItem idNanoCoating = materials.DB.Where(x => x.ProductCode == cp.IDNanoCoating).ToList()[0];
            MaterialItem idGutter = materials.DB.Where(x => x.ProductCode == cp.IDGutter).ToList()[0];
            MaterialItem idRainSensor = materials.DB.Where(x => x.ProductCode == cp.IDRainSensor).ToList()[0];
            MaterialItem idTemperatureSensor = materials.DB.Where(x => x.ProductCode == cp.IDTemperatureSensor).ToList()[0];
            MaterialItem idMotor = materials.DB.Where(x => x.ProductCode == cp.IDMotor).ToList()[0];
            MaterialItem idRemoteControl = materials.DB.Where(x => x.ProductCode == cp.IDRemoteControl).ToList()[0];
            // The motor is looked up a second time, in the motors table, because only that table
            // gives its Type. Type decides the Tubular formula flag.
            Motors motors = new Motors();
            MotorItem motorDB = motors.DB.Where(x => x.ProductCode == cp.IDMotor).ToList()[0];
            string motorType = motorDB.Type;
            GlazingsGlass glazingsGlasses = new GlazingsGlass();
            // The glazing unit weight is replaced with the value from the glazing table, so the
            // stored properties carry the table weight rather than the one entered.
            GlazingItem idGlazingItem = glazingsGlasses.DB.Where(x => x.ProductCode == cp.IDGlazing).ToList()[0];
            cp.GlazingUnitWeight = idGlazingItem.UnitWeight;

            // Only one of the three assignments matches, because the calculation type has already
            // been limited to these three strings.
            List<RecipeItem> calculationTypeList = new List<RecipeItem>();
            if (cp.CalculationType == "RRG75") calculationTypeList = recipeRrg75.DB;
            if (cp.CalculationType == "RRG66") calculationTypeList = recipeRrg66.DB;
            if (cp.CalculationType == "RRG50") calculationTypeList = recipeRrg50.DB;

            // Collects one moving panel's share of the panel-related recipe costs. It is
            // multiplied by the spare count further down.
            double areaPriceRDPs = 0;

            // Each recipe line becomes one CalculatedItem, in recipe order, and its fee is added
            // to RecipeSum.
            foreach (var recipeItem in calculationTypeList)
            {
                //Choose ProductCode
                CalculatedItemType calculatedItemType = CalculatedItemType.MainProduct;
                // Recipe lines whose code is a placeholder are given the customer's selected
                // material and an item category. MOTORPANEL and the MFG lines get a MaterialItem
                // made from the recipe code alone, with 0 and nulls for the other constructor
                // arguments. GUTTER keeps the MainProduct category.
                MaterialItem productCodeObj;
                if (recipeItem.ProductCode == "GLAZING") { productCodeObj = idGlazing; calculatedItemType = CalculatedItemType.Glazing; }
                else if (recipeItem.ProductCode == "ARGONFILLING") { productCodeObj = idArgonFilling; calculatedItemType = CalculatedItemType.ArgonFilling; }
                else if (recipeItem.ProductCode == "NANOCOATING") { productCodeObj = idNanoCoating; calculatedItemType = CalculatedItemType.NanoCoating; }
                else if (recipeItem.ProductCode == "GUTTER") { productCodeObj = idGutter; calculatedItemType = CalculatedItemType.MainProduct; }
                else if (recipeItem.ProductCode == "RAINSENSOR") { productCodeObj = idRainSensor; calculatedItemType = CalculatedItemType.Electrical; }//Electrical
                else if (recipeItem.ProductCode == "TEMPERATURESENSOR") { productCodeObj = idTemperatureSensor; calculatedItemType = CalculatedItemType.Electrical; }//Electrical
                else if (recipeItem.ProductCode == "MOTOR") { productCodeObj = idMotor; calculatedItemType = CalculatedItemType.Electrical; }//Electrical
                else if (recipeItem.ProductCode == "MOTORPANEL") { productCodeObj = new MaterialItem(recipeItem.ProductCode, null, 0, null); calculatedItemType = CalculatedItemType.Electrical; }
                else if (recipeItem.ProductCode == "REMOTECONTROL") { productCodeObj = idRemoteControl; calculatedItemType = CalculatedItemType.Electrical; }//Electrical
                else if (recipeItem.ProductCode == "MFGMullion") { productCodeObj = new MaterialItem(recipeItem.ProductCode, null, 0, null); calculatedItemType = CalculatedItemType.MFGMullion; }
                else if (recipeItem.ProductCode == "MFGFrame") { productCodeObj = new MaterialItem(recipeItem.ProductCode, null, 0, null); calculatedItemType = CalculatedItemType.MFGFrame; }
                else if (recipeItem.ProductCode == "MFGGlazing") { productCodeObj = new MaterialItem(recipeItem.ProductCode, null, 0, null); calculatedItemType = CalculatedItemType.MFGGlazing; }
                else if (recipeItem.ProductCode == "MFG4") { productCodeObj = new MaterialItem(recipeItem.ProductCode, null, 0, null); calculatedItemType = CalculatedItemType.MFG4; }
                else if (recipeItem.ProductCode == "MFG5") { productCodeObj = new MaterialItem(recipeItem.ProductCode, null, 0, null); calculatedItemType = CalculatedItemType.MFG5; }
                else if (recipeItem.ProductCode == "MFGMiscLabor") { productCodeObj = new MaterialItem(recipeItem.ProductCode, null, 0, null); calculatedItemType = CalculatedItemType.MFGMiscLabor; }
                else { productCodeObj = materials.DB.Where(x => x.ProductCode == recipeItem.ProductCode).ToList()[0]; }

                //Calculate
                NCalc.Expression[] expressions = new NCalc.Expression[3];

                // A recipe line has three formulas: unit price, length or count, and coefficient.
                // Their product is the line fee.
                expressions[0] = new NCalc.Expression(recipeItem.FormulaUnitPrice);
                expressions[1] = new NCalc.Expression(recipeItem.FormulaUnitLengthOrCount);
                expressions[2] = new NCalc.Expression(recipeItem.FormulaCoefficients);

                // All three expressions get the same parameters, so any formula may refer to any
                // of these names.
                foreach (NCalc.Expression expression in expressions)
                {
                    // RecipePrice is the price of the material resolved for this line.
                    // AluminumUnitPrice and GlazingUnitPrice always carry the selected aluminium
                    // and glazing prices, whatever the line is.
                    expression.Parameters["RecipePrice"] = productCodeObj.RecipePrice;
                    expression.Parameters["AluminumUnitPrice"] = idAluminum.RecipePrice;
                    expression.Parameters["GlazingUnitPrice"] = idGlazing.RecipePrice;
                    expression.Parameters["Width"] = cp.Width;
                    expression.Parameters["Span"] = cp.Span;
                    expression.Parameters["E"] = cp.E;
                    expression.Parameters["MotorCount"] = cp.MotorCount;
                    expression.Parameters["BayCount"] = cp.BayCount;
                    expression.Parameters["MullionLength"] = cp.MullionLength;
                    expression.Parameters["WastageCoefForProfiles"] = cp.CustomFactors.WastageCoefForProfiles;
                    expression.Parameters["WastageCoefForGlazings"] = cp.CustomFactors.WastageCoefForGlazings;
                    expression.Parameters["WastageCoefForSealsAndTapes"] = cp.CustomFactors.WastageCoefForSealsAndTapes;
                    expression.Parameters["ManHourCost"] = cp.CustomFactors.ManHourCost;
                    expression.Parameters["FactoryHourCost"] = cp.CustomFactors.FactoryHourCost;
                    expression.Parameters["MfgTimeMullion"] = cp.CustomFactors.MfgTimeMullion;
                    expression.Parameters["MfgTimeFrame"] = cp.CustomFactors.MfgTimeFrame;
                    expression.Parameters["MfgTimeGlazing"] = cp.CustomFactors.MfgTimeGlazing;
                    expression.Parameters["MfgTime4"] = cp.CustomFactors.MfgTime4;
                    expression.Parameters["MfgTime5"] = cp.CustomFactors.MfgTime5;
                    expression.Parameters["GeneralOverheadCoef"] = cp.CustomFactors.GeneralOverheadCoef;
                    expression.Parameters["ListPriceCoef"] = cp.CustomFactors.ListPriceCoef;

                    // Formulas get yes/no options as 1 or 0. Tubular is 1 only when the motor's
                    // Type is exactly "tubular".
                    if (motorType == "tubular") expression.Parameters["Tubular"] = 1; else expression.Parameters["Tubular"] = 0;
                    if (cp.ExcludeMotorControlPanel) expression.Parameters["ExcludeControlPanel"] = 1; else expression.Parameters["ExcludeControlPanel"] = 0;
                }

                // NCalc returns an object, which is converted to double. A formula that refers to
                // a name not set above, or that gives a non-numeric result, fails here and stops
                // the whole calculation.
                var unitPrice = Convert.ToDouble(expressions[0].Evaluate());
                var unitLengthOrCount = Convert.ToDouble(expressions[1].Evaluate());
                var coefficients = Convert.ToDouble(expressions[2].Evaluate());
                double calculatedFee = 0;

                //####################################################################
                //##################      CALCULATION FORMULAS ##################
                //####################################################################
                calculatedFee = unitPrice * unitLengthOrCount * coefficients;

                // The item keeps the formula texts together with their evaluated values, so each
                // fee can be traced back to its inputs.
                cp.CalculatedItems.Add(new CalculatedItem(
                    calculatedItemType,
                    productCodeObj.ProductCode, productCodeObj.Description,
                    productCodeObj.RecipePrice, productCodeObj.RecipeUnit,
                    recipeItem.FormulaUnitPrice, recipeItem.FormulaUnitLengthOrCount, recipeItem.FormulaCoefficients,
                    unitPrice, unitLengthOrCount, coefficients, calculatedFee
                ));
                // RecipeSum is the base for the design cost and the list price.
                cp.RecipeSum += calculatedFee;

                // For these panel-related codes, the fee is split per bay and then per moving
                // panel in a bay: 4 for RRG75, 3 for RRG66, 2 for RRG50. Example: a fee of 1200
                // with 10 bays on RRG75 adds 1200/10/4 = 30 to areaPriceRDPs.
                if (recipeItem.ProductCode == "RDP-01010-0" & cp.CalculationType == "RRG75") { var additionToProduct = calculatedFee / cp.BayCount / 4; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
                if (recipeItem.ProductCode == "RDP-01010-0" & cp.CalculationType == "RRG66") { var additionToProduct = calculatedFee / cp.BayCount / 3; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
                if (recipeItem.ProductCode == "RDP-01010-0" & cp.CalculationType == "RRG50") { var additionToProduct = calculatedFee / cp.BayCount / 2; areaPriceRDPs = areaPriceRDPs + additionToProduct; };

                // The same per-panel split as above, for the next profile code.
                if (recipeItem.ProductCode == "RDP-01050-0" & cp.CalculationType == "RRG75") { var additionToProduct = calculatedFee / cp.BayCount / 4; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
                if (recipeItem.ProductCode == "RDP-01050-0" & cp.CalculationType == "RRG66") { var additionToProduct = calculatedFee / cp.BayCount / 3; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
                if (recipeItem.ProductCode == "RDP-01050-0" & cp.CalculationType == "RRG50") { var additionToProduct = calculatedFee / cp.BayCount / 2; areaPriceRDPs = areaPriceRDPs + additionToProduct; };

                // The same per-panel split, for the next profile code.
                if (recipeItem.ProductCode == "RDP-05070-2" & cp.CalculationType == "RRG75") { var additionToProduct = calculatedFee / cp.BayCount / 4; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
                if (recipeItem.ProductCode == "RDP-05070-2" & cp.CalculationType == "RRG66") { var additionToProduct = calculatedFee / cp.BayCount / 3; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
                if (recipeItem.ProductCode == "RDP-05070-2" & cp.CalculationType == "RRG50") { var additionToProduct = calculatedFee / cp.BayCount / 2; areaPriceRDPs = areaPriceRDPs + additionToProduct; };

                // The same per-panel split, for the next profile code.
                if (recipeItem.ProductCode == "RDP-05080-2" & cp.CalculationType == "RRG75") { var additionToProduct = calculatedFee / cp.BayCount / 4; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
                if (recipeItem.ProductCode == "RDP-05080-2" & cp.CalculationType == "RRG66") { var additionToProduct = calculatedFee / cp.BayCount / 3; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
                if (recipeItem.ProductCode == "RDP-05080-2" & cp.CalculationType == "RRG50") { var additionToProduct = calculatedFee / cp.BayCount / 2; areaPriceRDPs = areaPriceRDPs + additionToProduct; };

                // The same per-panel split, for the first RDC code.
                if (recipeItem.ProductCode == "RDC-05010" & cp.CalculationType == "RRG75") { var additionToProduct = calculatedFee / cp.BayCount / 4; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
                if (recipeItem.ProductCode == "RDC-05010" & cp.CalculationType == "RRG66") { var additionToProduct = calculatedFee / cp.BayCount / 3; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
                if (recipeItem.ProductCode == "RDC-05010" & cp.CalculationType == "RRG50") { var additionToProduct = calculatedFee / cp.BayCount / 2; areaPriceRDPs = areaPriceRDPs + additionToProduct; };

                // The same per-panel split, for the second RDC code.
                if (recipeItem.ProductCode == "RDC-05110" & cp.CalculationType == "RRG75") { var additionToProduct = calculatedFee / cp.BayCount / 4; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
                if (recipeItem.ProductCode == "RDC-05110" & cp.CalculationType == "RRG66") { var additionToProduct = calculatedFee / cp.BayCount / 3; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
                if (recipeItem.ProductCode == "RDC-05110" & cp.CalculationType == "RRG50") { var additionToProduct = calculatedFee / cp.BayCount / 2; areaPriceRDPs = areaPriceRDPs + additionToProduct; };

                // Argon filling is counted as a per-panel cost in the same way, so spare panels
                // include it.
                if (recipeItem.ProductCode == "ARGONFILLING" & cp.CalculationType == "RRG75") { var additionToProduct = calculatedFee / cp.BayCount / 4; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
                if (recipeItem.ProductCode == "ARGONFILLING" & cp.CalculationType == "RRG66") { var additionToProduct = calculatedFee / cp.BayCount / 3; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
                if (recipeItem.ProductCode == "ARGONFILLING" & cp.CalculationType == "RRG50") { var additionToProduct = calculatedFee / cp.BayCount / 2; areaPriceRDPs = areaPriceRDPs + additionToProduct; };

                // Nano coating is split per panel in the same way.
                if (recipeItem.ProductCode == "NANOCOATING" & cp.CalculationType == "RRG75") { var additionToProduct = calculatedFee / cp.BayCount / 4; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
                if (recipeItem.ProductCode == "NANOCOATING" & cp.CalculationType == "RRG66") { var additionToProduct = calculatedFee / cp.BayCount / 3; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
                if (recipeItem.ProductCode == "NANOCOATING" & cp.CalculationType == "RRG50") { var additionToProduct = calculatedFee / cp.BayCount / 2; areaPriceRDPs = areaPriceRDPs + additionToProduct; };

                // Glazing is split per panel in the same way, which completes the cost of one
                // spare panel.
                if (recipeItem.ProductCode == "GLAZING" & cp.CalculationType == "RRG75") { var additionToProduct = calculatedFee / cp.BayCount / 4; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
                if (recipeItem.ProductCode == "GLAZING" & cp.CalculationType == "RRG66") { var additionToProduct = calculatedFee / cp.BayCount / 3; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
                if (recipeItem.ProductCode == "GLAZING" & cp.CalculationType == "RRG50") { var additionToProduct = calculatedFee / cp.BayCount / 2; areaPriceRDPs = areaPriceRDPs + additionToProduct; };
            }

            // The design cost is the larger of a fixed minimum and a percentage of RecipeSum.
            // Example: a RecipeSum of 50000 at 5 percent gives 2500; with a minimum of 3000, the
            // cost becomes 3000.
            double minDesignCost = cp.CustomFactors.MinDesignCost;
            double designPercentage = (cp.RecipeSum * cp.CustomFactors.DesignCostPercentage) / 100;
            if (minDesignCost > designPercentage) cp.DesignCost = minDesignCost; else cp.DesignCost = designPercentage;

            #region Spare Frame or Glazing
            // The spare count is one tenth of all moving panels, rounded up.
            double spareFrmGlzCount = 0;
            int movingBayCount = 0;

            // These per-bay panel counts are the same divisors used for areaPriceRDPs above.
            if (cp.CalculationType == "RRG75") movingBayCount = 4;
            if (cp.CalculationType == "RRG66") movingBayCount = 3;
            if (cp.CalculationType == "RRG50") movingBayCount = 2;

            // The division by 10.0 keeps the fraction so that Ceiling can round it up. Example: 7
            // bays on RRG66 gives 21 panels, so 2.1 rounds up to 3 spares; 10 bays on RRG75 gives
            // exactly 4.
            spareFrmGlzCount = Math.Ceiling(((cp.BayCount * movingBayCount) / 10.0));
            cp.SpareFrmGlzCount = (int)spareFrmGlzCount;
            // The spare cost is the per-panel price times the spare count. Example: 30 per panel
            // with 4 spares costs 120.
            cp.SpareFrmGlzCost = areaPriceRDPs * spareFrmGlzCount;
            // The count and cost are always worked out, but both are set to zero when spares are
            // not ordered, so only ordered spares reach the list price.
            if (!cp.SpareFrmGlz) { cp.SpareFrmGlzCount = 0; cp.SpareFrmGlzCost = 0; }
            #endregion Spare Frame or Glazing

            // The list price is the recipe sum plus design cost plus spare cost; all later prices
            // are built on it.
            cp.ListPrice = cp.RecipeSum + cp.DesignCost + cp.SpareFrmGlzCost;
            // Width and mullion length in millimetres give the area in square metres. Example:
            // 10000 by 4123 gives 41.23. The area is never zero, because both lengths have lower
            // bounds enforced above.
            cp.SurfaceArea = (cp.Width * cp.MullionLength) / 1000000;
            cp.ListPricePerSurfaceArea = cp.ListPrice / cp.SurfaceArea;

            // In discount mode DiscountMarkup is taken off the list price as a percentage;
            // otherwise it is added as a markup.
            double DiscNetEXW = 1;
            if (cp.DiscountMarkupMode) DiscNetEXW = (100 - cp.DiscountMarkup) / 100; else DiscNetEXW = (100 + cp.DiscountMarkup) / 100;
            var NetEXWbefore = cp.ListPrice * DiscNetEXW;

            // Packing is charged at 1.5 percent of the discounted price, with a minimum of 270.
            // Example: 10000 gives 150, so 270 is charged; 20000 gives 300.
            if (cp.Packing)
            {
                double min = 270;
                if ((NetEXWbefore * 0.015) > min) cp.PackingCost = (NetEXWbefore * 0.015); else cp.PackingCost = min;
            }
            else cp.PackingCost = 0;

            // Export documents are a fixed 380 when requested.
            if (cp.ExpDoc) cp.ExpDocCost = 380; else cp.ExpDocCost = 0;

            // Packing and documents are added after the discount or markup, so they are never
            // scaled by it.
            cp.NetEXW = NetEXWbefore + cp.PackingCost + cp.ExpDocCost;
            cp.CIF = cp.NetEXW + cp.ShippingInsurance;
            // Customs duties are a percentage uplift on CIF. Other taxes are then added as a flat
            // amount.
            var CustomsDutiesPercentage = (100 + cp.CustomsDuties) / 100;
            cp.LandedCost = cp.CIF * CustomsDutiesPercentage + cp.OtherTaxes;
            // The service total is a plain sum of the eight service cost fields, with no discount.
            cp.ServiceTotal = cp.ServiceCostEquipment + cp.ServiceCostInstallation + cp.ServiceCostOther1 + cp.ServiceCostOther2 + cp.ServiceCostPermits + cp.ServiceCostSiteDelivery + cp.ServiceCostSitePrep + cp.ServiceCostSupervision;

            // Each extra line is rate times headcount times days. Example: a rate of 200 for 2
            // supervisors over 5 days gives 2000.
            cp.ExtraTotalSupervisor = cp.ExtraCostSupervisor * cp.ExtraNumbSupervisor * cp.ExtraDaysSupervisor;
            cp.ExtraTotalForeman = cp.ExtraCostForeman * cp.ExtraNumbForeman * cp.ExtraDaysForeman;
            cp.ExtraTotalWorker = cp.ExtraCostWorker * cp.ExtraNumbWorker * cp.ExtraDaysWorker;
            cp.ExtraTotalWorkerRoad = cp.ExtraCostWorkerRoad * cp.ExtraNumbWorkerRoad * cp.ExtraDaysWorkerRoad;
            cp.ExtraTotalWorkerLodging = cp.ExtraCostWorkerLodging * cp.ExtraNumbWorkerLodging * cp.ExtraDaysWorkerLodging;
            cp.ExtraTotalRentalEquipment = cp.ExtraCostRentalEquipment * cp.ExtraNumbRentalEquipment * cp.ExtraDaysRentalEquipment;
            cp.ExtraTotalSubContractor = cp.ExtraCostSubContractor * cp.ExtraNumbSubContractor * cp.ExtraDaysSubContractor;
            cp.ExtraTotalCustom1 = cp.ExtraCostCustom1 * cp.ExtraNumbCustom1 * cp.ExtraDaysCustom1;
            cp.ExtraTotalCustom2 = cp.ExtraCostCustom2 * cp.ExtraNumbCustom2 * cp.ExtraDaysCustom2;
            // Adds up all nine extra lines into the total before any discount.
            cp.ExtraTotalWithoutDiscount = cp.ExtraTotalSupervisor + cp.ExtraTotalForeman + cp.ExtraTotalWorker + cp.ExtraTotalWorkerRoad + cp.ExtraTotalWorkerLodging + cp.ExtraTotalRentalEquipment + cp.ExtraTotalSubContractor + cp.ExtraTotalCustom1 + cp.ExtraTotalCustom2;


            // This method applies no discount to extras; the discounted total is set equal to the
            // undiscounted one.
            cp.ExtraTotalWithDiscount = cp.ExtraTotalWithoutDiscount;
            // The grand total is landed cost plus services plus extras.
            cp.GrandTotal = cp.LandedCost + cp.ServiceTotal + cp.ExtraTotalWithDiscount;

            // Details of the machine, display and OS are recorded with each completed calculation.
            var hardwareInfo = new HardwareMethods();

            cp.Resolution = hardwareInfo.GetResolution();
            cp.WorkingArea = hardwareInfo.GetWorkingArea();
            cp.Motherboard = hardwareInfo.GetMotherboardInfo();
            cp.Processor = hardwareInfo.GetProcessorInfo();
            cp.GraphicsCards = hardwareInfo.GetGPUsInfo();
            cp.Ram = hardwareInfo.GetMemoryAmount();
            cp.ComputerAndAccountName = hardwareInfo.GetComputerAndAccountName();
            cp.OperatingSystem = hardwareInfo.GetOSInfo();
            cp.Language = hardwareInfo.GetOSLang();

            // Props is replaced only on this success path, so earlier error returns keep the
            // previous result.
            Props = cp;


            return "Calculation Completed";
        }

        /// <summary>
        /// Returns true when the selected motors can move the panels. On false,
        /// isTravelDistanceRejected tells a too-long tubular travel apart from a lack of force. In
        /// the force case, motorsForce, forceRequired and row describe the row that failed; after a
        /// pass they describe the last row checked. Span, e and width are in millimetres, and the
        /// travel distance below is in metres.
        /// </summary>
        internal bool CheckMotorLoad(double span, double e, string model, string motorID, int bayCount, int motorCount, double width, double glazingUnitWeight, out double motorsForce, out double forceRequired, out int row, out bool isTravelDistanceRejected)
        {
            motorsForce = 0;
            forceRequired = 0;
            row = 0;
            isTravelDistanceRejected = false;

            // The travel distance is the sloped length in metres. Example: a span of 4000 and a
            // rise of 1000 give sqrt(16 + 1) = 4.123 m.
            double travelDistance = Math.Sqrt(Math.Pow(span / 1000, 2) + Math.Pow(e / 1000, 2));

            // The panels that move out of the panels in one bay: 3 of 4 for RRG75, 2 of 3 for
            // RRG66, 1 of 2 for RRG50. Any other model keeps 4 and 4, and that moving count of 4
            // then reaches the friction checks.
            int movingBayCount = 4;
            int movingPanelCount = 4;
            if (model == "RRG75") { movingPanelCount = 3; movingBayCount = 4; }
            if (model == "RRG66") { movingPanelCount = 2; movingBayCount = 3; }
            if (model == "RRG50") { movingPanelCount = 1; movingBayCount = 2; }


            Motors motors = new Motors();
            // The List indexer throws if the motor code is not in the motors table.
            MotorItem motorDB = motors.DB.Where(x => x.ProductCode == motorID).ToList()[0];

            Console.WriteLine(" ######################## BEGIN before calculation motor load check ######################## ");
            // Tubular motors are first limited by the distance the moving panels travel, then
            // checked with nominal torque against dynamic friction. Other motors go straight to
            // the starting-torque static check.
            if (motorDB.Type == "tubular")
            {
                // Only the moving share of the slope is travelled. Example: 4.123 m on RRG75 gives
                // 3/4 × 4.123 = 3.09 m, inside the 4.8384 m limit. A span of 13000 and rise of
                // 3000 on RRG50 gives 0.5 × 13.34 = 6.67 m and is rejected.
                var movingTravelDistance = (double)movingPanelCount / movingBayCount * travelDistance;
                var allowedTravelDistanceLimit = 4.8384;
                bool isTravelDistanceOk = false;
                Console.WriteLine("checking travel distance");
                // The limit is strict, so a distance exactly equal to 4.8384 m is rejected.
                if (movingTravelDistance < allowedTravelDistanceLimit) isTravelDistanceOk = true;
                Console.WriteLine("travelDistance = " + movingTravelDistance.ToString(CultureInfo.InvariantCulture) + " m");
                Console.WriteLine("allowedTravelDistanceLimit = " + allowedTravelDistanceLimit.ToString(CultureInfo.InvariantCulture) + " m");
                Console.WriteLine("isTravelDistanceOk = " + isTravelDistanceOk.ToString(CultureInfo.InvariantCulture));
                // A rejected distance returns early with zero forces and row 0; the friction check
                // is skipped.
                if (!isTravelDistanceOk)
                {
                    motorsForce = 0;
                    forceRequired = 0;
                    row = 0;
                    isTravelDistanceRejected = true;
                    Console.WriteLine(" ######################## END before calculation motor load check ######################## ");
                    return false;
                }
                // Bays are split as evenly as possible across motors, and the busiest motor is
                // counted. Integer division plus one rounds up. Example: 10 bays with 3 motors
                // leaves 10 % 3 = 1, so 10/3 + 1 = 4 bays.
                double maxBaysPerMotor = 0;
                if (bayCount % motorCount == 0) maxBaysPerMotor = bayCount / motorCount;
                else maxBaysPerMotor = bayCount / motorCount + 1;
                // The total panel count includes fixed panels, so the area below is per single
                // panel.
                int totalPanelCount = bayCount * movingBayCount;

                // The roof area in square metres is shared equally among all panels. Example:
                // 4.123 m × 10 m = 41.23 m² over 40 panels gives about 1.03 m² each. frameMass is
                // then the glazing unit weight times that area.
                double excludeLockPanelArea = (travelDistance * width / 1000) / totalPanelCount;
                var frameMass = glazingUnitWeight * excludeLockPanelArea;
                // On failure the inputs and outputs are written to the console before returning,
                // and isTravelDistanceRejected stays false.
                if (!CheckDynamicFriction(maxBaysPerMotor, frameMass, movingPanelCount, span, e, motorDB.NominalTorque, motorDB.ReductionRatio, out motorsForce, out forceRequired, out row))
                {
                    Console.WriteLine("motorcount = " + motorCount.ToString(CultureInfo.InvariantCulture));
                    Console.WriteLine("maxBaysPerMotor = " + maxBaysPerMotor.ToString(CultureInfo.InvariantCulture));
                    Console.WriteLine("frameMass = " + frameMass.ToString(CultureInfo.InvariantCulture));
                    Console.WriteLine("NominalTorque = " + motorDB.NominalTorque.ToString(CultureInfo.InvariantCulture) + " Nm");
                    Console.WriteLine("ReductionRatio = " + motorDB.ReductionRatio.ToString(CultureInfo.InvariantCulture));
                    Console.WriteLine("motorsForce = " + motorsForce.ToString(CultureInfo.InvariantCulture) + " N");
                    Console.WriteLine("forceRequired = " + forceRequired.ToString(CultureInfo.InvariantCulture) + " N");
                    Console.WriteLine("row = " + row.ToString(CultureInfo.InvariantCulture));
                    isTravelDistanceRejected = false;
                    Console.WriteLine(" ######################## END before calculation motor load check ######################## ");
                    return false;
                }
                Console.WriteLine("motorcount = " + motorCount.ToString(CultureInfo.InvariantCulture));
                Console.WriteLine("maxBaysPerMotor = " + maxBaysPerMotor.ToString(CultureInfo.InvariantCulture));
                Console.WriteLine("frameMass = " + frameMass.ToString(CultureInfo.InvariantCulture));
                Console.WriteLine("NominalTorque = " + motorDB.NominalTorque.ToString(CultureInfo.InvariantCulture) + " Nm");
                Console.WriteLine("ReductionRatio = " + motorDB.ReductionRatio.ToString(CultureInfo.InvariantCulture));
                Console.WriteLine("motorsForce = " + motorsForce.ToString(CultureInfo.InvariantCulture) + " N");
                Console.WriteLine("forceRequired = " + forceRequired.ToString(CultureInfo.InvariantCulture) + " N");
                Console.WriteLine("row = " + row.ToString(CultureInfo.InvariantCulture));
            }
            else
            {
                // The same bay split and panel mass as the tubular branch, but the check uses the
                // motor's starting torque against static friction.
                double maxBaysPerMotor = 0;
                if (bayCount % motorCount == 0) maxBaysPerMotor = bayCount / motorCount;
                else maxBaysPerMotor = bayCount / motorCount + 1;
                int totalPanelCount = bayCount * movingBayCount;
                double excludeLockPanelArea = (travelDistance * width / 1000) / totalPanelCount;
                var frameMass = glazingUnitWeight * excludeLockPanelArea;
                // isTravelDistanceRejected stays false on this path, because no travel limit
                // applies to non-tubular motors.
                if (!CheckStaticFriction(maxBaysPerMotor, frameMass, movingPanelCount, span, e, motorDB.StartingTorque, motorDB.ReductionRatio, out motorsForce, out forceRequired, out row))
                {
                    Console.WriteLine("motorcount=" + motorCount.ToString(CultureInfo.InvariantCulture));
                    Console.WriteLine("maxBaysPerMotor=" + maxBaysPerMotor.ToString(CultureInfo.InvariantCulture));
                    Console.WriteLine("frameMass = " + frameMass.ToString(CultureInfo.InvariantCulture));
                    Console.WriteLine("StartingTorque = " + motorDB.StartingTorque.ToString(CultureInfo.InvariantCulture) + " Nm");
                    Console.WriteLine("ReductionRatio = " + motorDB.ReductionRatio.ToString(CultureInfo.InvariantCulture));
                    Console.WriteLine("motorsForce=" + motorsForce.ToString(CultureInfo.InvariantCulture) + " N");
                    Console.WriteLine("forceRequired=" + forceRequired.ToString(CultureInfo.InvariantCulture) + " N");
                    Console.WriteLine("row=" + row.ToString(CultureInfo.InvariantCulture));
                    isTravelDistanceRejected = false;
                    Console.WriteLine(" ######################## END before calculation motor load check ######################## ");
                    return false;
                }
                Console.WriteLine("motorcount=" + motorCount.ToString(CultureInfo.InvariantCulture));
                Console.WriteLine("maxBaysPerMotor=" + maxBaysPerMotor.ToString(CultureInfo.InvariantCulture));
                Console.WriteLine("frameMass = " + frameMass.ToString(CultureInfo.InvariantCulture));
                Console.WriteLine("StartingTorque = " + motorDB.StartingTorque.ToString(CultureInfo.InvariantCulture) + " Nm");
                Console.WriteLine("ReductionRatio = " + motorDB.ReductionRatio.ToString(CultureInfo.InvariantCulture));
                Console.WriteLine("motorsForce=" + motorsForce.ToString(CultureInfo.InvariantCulture) + " N");
                Console.WriteLine("forceRequired=" + forceRequired.ToString(CultureInfo.InvariantCulture) + " N");
                Console.WriteLine("row=" + row.ToString(CultureInfo.InvariantCulture));
            }
            // Both branches end here only when the friction check passed.
            Console.WriteLine(" ######################## END before calculation motor load check ######################## ");
            return true;
        }

        /// <summary>
        /// Checks whether the starting-torque force of one motor beats the force needed to push 1,
        /// 2 and 3 stacked panels up the slope, one row after another. The rows go up to
        /// movingPanelCount and stop at the first one that fails. The outputs record the row that
        /// was checked last.
        /// </summary>
        private bool CheckStaticFriction(double maxBaysPerMotor, double frameMass, int movingPanelCount, double span, double e, double startingTorque, double reductionRatio, out double motorsForce, out double forceRequired, out int row)
        {

            double aBr = frameMass;
            double aMt = maxBaysPerMotor;
            // The slope angle in radians. Example: atan(1000/4000) = 0.245 rad, about 14.04
            // degrees.
            double aAngleRadian = Math.Atan(e / span);
            // The friction factors for rows 1, 2 and 3; each row uses its own factor.
            double e0036 = 0.39;
            double e0080 = 0.31;
            double e0150 = 0.28;

            // The linear force at a 0.0551 m radius is torque times reduction ratio over the
            // radius, shared among the bays one motor drives. Example: 20 × 5 / 0.0551 = 1815, and
            // over 4 bays that is about 454.
            double motorsForceSsr = startingTorque;
            double motorsReductionRatio = reductionRatio;
            double motorsRadius = 0.0551;
            double calcStaticFriction = ((motorsForceSsr * motorsReductionRatio) / motorsRadius) / aMt;

            // Row n carries n panels: n·m·9.81·(sin a + cos a·factor). Example: 30.9 at 14.04
            // degrees for row 1 gives 303.1 × (0.2425 + 0.9701 × 0.39), about 188.
            double frameForce1 = aBr * 9.81 * 1 * Math.Sin(aAngleRadian) + aBr * 9.81 * 1 * Math.Cos(aAngleRadian) * e0036;
            double frameForce2 = aBr * 9.81 * 2 * Math.Sin(aAngleRadian) + aBr * 9.81 * 2 * Math.Cos(aAngleRadian) * e0080;
            double frameForce3 = aBr * 9.81 * 3 * Math.Sin(aAngleRadian) + aBr * 9.81 * 3 * Math.Cos(aAngleRadian) * e0150;

            // The motor force is the same for every row, so only the required force grows from row
            // to row.
            double motorsForce1 = calcStaticFriction;
            double motorsForce2 = calcStaticFriction;
            double motorsForce3 = calcStaticFriction;

            bool calcResult1 = false;
            bool calcResult2 = false;
            bool calcResult3 = false;

            // Three moving panels need all three rows to pass; the comparison is strict, so equal
            // forces fail.
            if (movingPanelCount == 3)
            {
                calcResult1 = motorsForce1 > frameForce1;
                calcResult2 = motorsForce2 > frameForce2;
                calcResult3 = motorsForce3 > frameForce3;

                // Each row sets the outputs before moving on, so a failure reports the row where
                // it happened.
                if (calcResult1) { motorsForce = motorsForce1; forceRequired = frameForce1; row = 1; } else { motorsForce = motorsForce1; forceRequired = frameForce1; row = 1; return false; }
                if (calcResult2) { motorsForce = motorsForce2; forceRequired = frameForce2; row = 2; } else { motorsForce = motorsForce2; forceRequired = frameForce2; row = 2; return false; }
                if (calcResult3) { motorsForce = motorsForce3; forceRequired = frameForce3; row = 3; } else { motorsForce = motorsForce3; forceRequired = frameForce3; row = 3; return false; }

                if (calcResult1 && calcResult2 && calcResult3) return true;
            }

            // Two moving panels check rows 1 and 2 only.
            if (movingPanelCount == 2)
            {
                calcResult1 = motorsForce1 > frameForce1;
                calcResult2 = motorsForce2 > frameForce2;

                if (calcResult1) { motorsForce = motorsForce1; forceRequired = frameForce1; row = 1; } else { motorsForce = motorsForce1; forceRequired = frameForce1; row = 1; return false; }
                if (calcResult2) { motorsForce = motorsForce2; forceRequired = frameForce2; row = 2; } else { motorsForce = motorsForce2; forceRequired = frameForce2; row = 2; return false; }

                if (calcResult1 && calcResult2) return true;
            }

            // A single moving panel checks row 1 only.
            if (movingPanelCount == 1)
            {
                calcResult1 = motorsForce1 > frameForce1;
                if (calcResult1) { motorsForce = motorsForce1; forceRequired = frameForce1; row = 1; } else { motorsForce = motorsForce1; forceRequired = frameForce1; row = 1; return false; }
                if (calcResult1) return true;
            }

            // Reached only when movingPanelCount is not 1, 2 or 3, because every one of those
            // branches returns. The result is then false, reported against row 3.
            motorsForce = motorsForce3;
            forceRequired = frameForce3;
            row = 3;
            return false;
        }

        /// <summary>
        /// Works the same way as CheckStaticFriction, but uses the nominal torque and lower
        /// friction factors (0.35, 0.28, 0.25). It is the check used for tubular motors once their
        /// travel distance is accepted.
        /// </summary>
        private bool CheckDynamicFriction(double maxBaysPerMotor, double frameMass, int movingPanelCount, double span, double e, double nominalTorque, double reductionRatio, out double motorsForce, out double forceRequired, out int row)
        {
            double aBr = frameMass;
            double aMt = maxBaysPerMotor;
            double aAngleRadian = Math.Atan(e / span);
            double e0036 = 0.35;
            double e0080 = 0.28;
            double e0150 = 0.25;

            double motorsForceSsr = nominalTorque;
            double motorsReductionRatio = reductionRatio;
            double motorsRadius = 0.0551;
            // The same force from torque, ratio, radius and bay share as in the static check, here
            // built from nominal torque.
            double calcDynamicFriction = ((motorsForceSsr * motorsReductionRatio) / motorsRadius) / aMt;

            // The required force per row uses the same slope formula as the static check, with the
            // dynamic factors.
            double frameForce1 = aBr * 9.81 * 1 * Math.Sin(aAngleRadian) + aBr * 9.81 * 1 * Math.Cos(aAngleRadian) * e0036;
            double frameForce2 = aBr * 9.81 * 2 * Math.Sin(aAngleRadian) + aBr * 9.81 * 2 * Math.Cos(aAngleRadian) * e0080;
            double frameForce3 = aBr * 9.81 * 3 * Math.Sin(aAngleRadian) + aBr * 9.81 * 3 * Math.Cos(aAngleRadian) * e0150;

            double motorsForce1 = calcDynamicFriction;
            double motorsForce2 = calcDynamicFriction;
            double motorsForce3 = calcDynamicFriction;

            bool calcResult1 = false;
            bool calcResult2 = false;
            bool calcResult3 = false;

            // Rows are checked in order, and the first one that fails ends the check.
            if (movingPanelCount == 3)
            {
                calcResult1 = motorsForce1 > frameForce1;
                calcResult2 = motorsForce2 > frameForce2;
                calcResult3 = motorsForce3 > frameForce3;

                if (calcResult1) { motorsForce = motorsForce1; forceRequired = frameForce1; row = 1; } else { motorsForce = motorsForce1; forceRequired = frameForce1; row = 1; return false; }
                if (calcResult2) { motorsForce = motorsForce2; forceRequired = frameForce2; row = 2; } else { motorsForce = motorsForce2; forceRequired = frameForce2; row = 2; return false; }
                if (calcResult3) { motorsForce = motorsForce3; forceRequired = frameForce3; row = 3; } else { motorsForce = motorsForce3; forceRequired = frameForce3; row = 3; return false; }

                if (calcResult1 && calcResult2 && calcResult3) return true;
            }

            // Two moving panels check rows 1 and 2 only.
            if (movingPanelCount == 2)
            {
                calcResult1 = motorsForce1 > frameForce1;
                calcResult2 = motorsForce2 > frameForce2;

                if (calcResult1) { motorsForce = motorsForce1; forceRequired = frameForce1; row = 1; } else { motorsForce = motorsForce1; forceRequired = frameForce1; row = 1; return false; }
                if (calcResult2) { motorsForce = motorsForce2; forceRequired = frameForce2; row = 2; } else { motorsForce = motorsForce2; forceRequired = frameForce2; row = 2; return false; }

                if (calcResult1 && calcResult2) return true;
            }

            // A single moving panel checks row 1 only.
            if (movingPanelCount == 1)
            {
                calcResult1 = motorsForce1 > frameForce1;
                if (calcResult1) { motorsForce = motorsForce1; forceRequired = frameForce1; row = 1; } else { motorsForce = motorsForce1; forceRequired = frameForce1; row = 1; return false; }
                if (calcResult1) return true;
            }

            // Reached only when movingPanelCount is outside 1 to 3, and then reports row 3 as
            // failed.
            motorsForce = motorsForce3;
            forceRequired = frameForce3;
            row = 3;
            return false;
        }


        /// <summary>
        /// Angle helpers. DegreeToRadian gives 0.785 for 45 degrees; DegreeToPercent gives a slope
        /// percent, 100 for 45 degrees.
        /// </summary>
        double DegreeToRadian(double angle) => Math.PI * angle / 180.0;
        double DegreeToPercent(double angle) => Math.Tan(Math.PI * angle / 180.0) * 100;// % value
        /// <summary>
        /// RadianToDegree is what turns the pitch angle in Calculate into degrees, for example
        /// 0.245 rad into about 14.04. RadianToPercent gives a slope percent from radians.
        /// </summary>
        double RadianToDegree(double angle) => angle * (180.0 / Math.PI);
        double RadianToPercent(double angle) => Math.Tan(angle) * 100;// % value

    }
}
