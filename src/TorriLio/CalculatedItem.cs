/*
 * Holds one priced recipe row: its category, product code and description, recipe price and unit,
 * three formula strings and four calculated numbers ending with the cost. The full constructor
 * copies each of its twelve arguments into the property of the same name. The empty constructor
 * leaves strings null, numbers 0 and ItemType at MainProduct.
 */
using System;

namespace TorriLio
{
    /// <summary>
    /// One priced recipe row. The report writes the public properties in this order, reading
    /// position 11 as the cost.
    /// </summary>
    [Serializable]
    internal class CalculatedItem
    {
        /// <summary>
        /// Counting this property as 0, CalculatedCost is 11. Adding or moving a public property
        /// above it therefore shifts what the report reads as the cost.
        /// </summary>
        public CalculatedItemType ItemType { get; set; }
        public string ProductCode { get; set; }
        public string Description { get; set; }
        public double RecipePrice { get; set; }
        public string RecipeUnit { get; set; }
        public string FormulaUnitPrice { get; set; }
        public string FormulaUnitLengthOrCount { get; set; }
        public string FormulaCoefficients { get; set; }
        public double CalculatedUnitPrice { get; set; }
        public double CalculatedUnitLengthOrCount { get; set; }
        public double CalculatedCoefficients { get; set; }
        public double CalculatedCost { get; set; }

        public CalculatedItem() { }

        public CalculatedItem(CalculatedItemType itemType, string productCode, string description, double recipePrice, string recipeUnit,
            string formulaUnitPrice, string formulaUnitLengthOrCount, string formulaCoefficients,
            double calculatedUnitPrice, double calculatedUnitLengthOrCount, double calculatedCoefficients, double calculatedCost)
        {
            ItemType = itemType;
            ProductCode = productCode;
            Description = description;
            RecipePrice = recipePrice;
            RecipeUnit = recipeUnit;
            FormulaUnitPrice = formulaUnitPrice;
            FormulaUnitLengthOrCount = formulaUnitLengthOrCount;
            FormulaCoefficients = formulaCoefficients;
            CalculatedUnitPrice = calculatedUnitPrice;
            CalculatedUnitLengthOrCount = calculatedUnitLengthOrCount;
            CalculatedCoefficients = calculatedCoefficients;
            CalculatedCost = calculatedCost;
        }
    }

    /// <summary>
    /// Members are numbered by position, so inserting one renumbers every member that follows it.
    /// </summary>
    internal enum CalculatedItemType
    {
        MainProduct,
        // The extra report's row 0, "main product material", is the same category.
        RailOrHeightOrWidth = MainProduct,
        /// <summary>
        /// This member is numbered from the alias, so it is 1. MainProduct and RailOrHeightOrWidth
        /// are both 0, and ToString of 0 may give either name.
        /// </summary>
        Accesory,
        Glazing,
        ArgonFilling,
        NanoCoating,
        Electrical,
        MFGMullion,
        MFGFrame,
        MFGGlazing,
        MFG4,
        MFG5,
        MFGMiscLabor
    }
}
