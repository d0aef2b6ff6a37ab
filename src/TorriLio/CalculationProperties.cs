/*
 * Carries one quotation from the window to the calculation and into the saved file. It holds the
 * roof's dimensions and counts, the chosen product codes with their descriptions, and the customer
 * and project details. It also holds options, discount, tax and service entries, the nine
 * extra-cost categories, the dealer's factors, the results and the computer's details.
 * FormCalculation's Save fills the inputs in one initializer and passes the object to Calculate,
 * and import reads every input back into the window. The whole object graph is stored with
 * BinaryFormatter, so renaming or adding a property changes the stored fields, and files saved
 * earlier may then fail to load.
 */
using System;
using System.Collections.Generic;

namespace TorriLio
{
    /// <summary>
    /// Inputs and results of one quotation. Calculation serializes it with its Props, so it and
    /// everything it holds stay serializable.
    /// </summary>
    [Serializable]
    internal class CalculationProperties
    {
        // Dimensions in mm; A is the angle in degrees.
        public double Width { get; set; }
        /// <summary>
        /// The window derives the angle from E and Span as atan(E / Span): E 1000 and Span 4000
        /// give about 14.036 degrees, or 25 %.
        /// </summary>
        public double Span { get; set; }
        public double E { get; set; }
        /// <summary>
        /// Save's initializer sets neither A nor MullionLength, so both reach Calculate as 0.
        /// </summary>
        public double A { get; set; }
        public double MullionLength { get; set; }
        /// <summary>
        /// The window divides Width by this for the bay width, and its recommended count is
        /// ceil(Width / 1650): 5000 mm gives 4 bays of 1250 mm.
        /// </summary>
        public int BayCount { get; set; }
        public int MotorCount { get; set; }
        public string ProjectCode { get; set; }
        /// <summary>
        /// Holds the text of the calculation type list's selected item; the window selects RRG75
        /// when it starts.
        /// </summary>
        public string CalculationType { get; set; }

        // Chosen options: the product code and its description.
        public string IDAluminum { get; set; }
        public string IDGlazing { get; set; }
        public string IDArgonFilling { get; set; }
        public string IDNanoCoating { get; set; }
        public string IDGutter { get; set; }
        public string IDRainSensor { get; set; }
        public string IDTemperatureSensor { get; set; }
        public string IDMotor { get; set; }
        public string IDRemoteControl { get; set; }
        /// <summary>
        /// Save takes these from the boxes that show the selected options and takes the IDs from
        /// the window's fields. Import restores both, so each code and its description travel as a
        /// pair.
        /// </summary>
        public string DescAluminum { get; set; }
        public string DescGlazing { get; set; }
        public string DescArgonFilling { get; set; }
        public string DescNanoCoating { get; set; }
        public string DescGutter { get; set; }
        public string DescRainSensor { get; set; }
        public string DescTemperatureSensor { get; set; }
        public string DescMotor { get; set; }
        public string DescRemoteControl { get; set; }

        public string Customer { get; set; }
        public string ProjectName { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string AluminumColor { get; set; }
        public string InstallCountry { get; set; }
        public string InstallLocation { get; set; }
        public string Dealer { get; set; }
        public string User { get; set; }
        /// <summary>
        /// Save stores only the major part of the running assembly's version.
        /// </summary>
        public int Version { get; set; }
        /// <summary>
        /// Save reads this back after Calculate and names the file ProjectCode_R followed by this
        /// number.
        /// </summary>
        public int Revision { get; set; }
        public DateTime DateCalculated { get; set; }

        public double GlazingUnitWeight { get; set; }
        public bool ExcludeMotorControlPanel { get; set; }
        public bool SpareFrmGlz { get; set; }
        public bool Packing { get; set; }
        public bool ExpDoc { get; set; }
        // True: DiscountMarkup is a discount; false: a markup.
        public bool DiscountMarkupMode { get; set; }
        /// <summary>
        /// Holds a percentage, matching the window's "Discount (%)" and "Markup (%)" labels.
        /// </summary>
        public double DiscountMarkup { get; set; }
        public double ShippingInsurance { get; set; }
        public double CustomsDuties { get; set; }
        public double OtherTaxes { get; set; }

        public double ServiceCostSitePrep { get; set; }
        public double ServiceCostSiteDelivery { get; set; }
        public double ServiceCostEquipment { get; set; }
        public double ServiceCostPermits { get; set; }
        public double ServiceCostSupervision { get; set; }
        public double ServiceCostInstallation { get; set; }
        public double ServiceCostOther1 { get; set; }
        public double ServiceCostOther2 { get; set; }
        public string ServiceDescSitePrep { get; set; }
        public string ServiceDescSiteDelivery { get; set; }
        public string ServiceDescEquipment { get; set; }
        public string ServiceDescPermits { get; set; }
        public string ServiceDescSupervision { get; set; }
        public string ServiceDescInstallation { get; set; }
        public string ServiceDescOther1 { get; set; }
        public string ServiceDescOther2 { get; set; }

        /// <summary>
        /// Covers nine categories, each with a cost, a count (Numb), a number of days, a
        /// description and a total. Save fills the first four and none of the ExtraTotal values.
        /// </summary>
        public double ExtraCostSupervisor { get; set; }
        public double ExtraCostForeman { get; set; }
        public double ExtraCostWorker { get; set; }
        public double ExtraCostWorkerRoad { get; set; }
        public double ExtraCostWorkerLodging { get; set; }
        public double ExtraCostRentalEquipment { get; set; }
        public double ExtraCostSubContractor { get; set; }
        public double ExtraCostCustom1 { get; set; }
        public double ExtraCostCustom2 { get; set; }
        public int ExtraNumbSupervisor { get; set; }
        public int ExtraNumbForeman { get; set; }
        public int ExtraNumbWorker { get; set; }
        public int ExtraNumbWorkerRoad { get; set; }
        public int ExtraNumbWorkerLodging { get; set; }
        public int ExtraNumbRentalEquipment { get; set; }
        public int ExtraNumbSubContractor { get; set; }
        public int ExtraNumbCustom1 { get; set; }
        public int ExtraNumbCustom2 { get; set; }
        public int ExtraDaysSupervisor { get; set; }
        public int ExtraDaysForeman { get; set; }
        public int ExtraDaysWorker { get; set; }
        public int ExtraDaysWorkerRoad { get; set; }
        public int ExtraDaysWorkerLodging { get; set; }
        public int ExtraDaysRentalEquipment { get; set; }
        public int ExtraDaysSubContractor { get; set; }
        public int ExtraDaysCustom1 { get; set; }
        public int ExtraDaysCustom2 { get; set; }
        public string ExtraDescSupervisor { get; set; }
        public string ExtraDescForeman { get; set; }
        public string ExtraDescWorker { get; set; }
        public string ExtraDescWorkerRoad { get; set; }
        public string ExtraDescWorkerLodging { get; set; }
        public string ExtraDescRentalEquipment { get; set; }
        public string ExtraDescSubContractor { get; set; }
        public string ExtraDescCustom1 { get; set; }
        public string ExtraDescCustom2 { get; set; }
        public double ExtraTotalSupervisor { get; set; }
        public double ExtraTotalForeman { get; set; }
        public double ExtraTotalWorker { get; set; }
        public double ExtraTotalWorkerRoad { get; set; }
        public double ExtraTotalWorkerLodging { get; set; }
        public double ExtraTotalRentalEquipment { get; set; }
        public double ExtraTotalSubContractor { get; set; }
        public double ExtraTotalCustom1 { get; set; }
        public double ExtraTotalCustom2 { get; set; }
        public double ExtraTotalWithoutDiscount { get; set; }
        public double ExtraTotalWithDiscount { get; set; }

        /// <summary>
        /// Save replaces this default with the window's current factors. If no dealer was ever
        /// selected, that is the window's own initial object, all zero.
        /// </summary>
        public CustomFactors CustomFactors { get; set; } = new CustomFactors();

        // Results of Calculate.
        public List<CalculatedItem> CalculatedItems { get; set; }
        public double RecipeSum { get; set; }
        public double DesignCost { get; set; }
        public int SpareFrmGlzCount { get; set; }
        public double SpareFrmGlzCost { get; set; }
        public double ListPrice { get; set; }
        public double SurfaceArea { get; set; }
        public double ListPricePerSurfaceArea { get; set; }
        public double PackingCost { get; set; }
        public double ExpDocCost { get; set; }
        public double NetEXW { get; set; }
        public double CIF { get; set; }
        public double LandedCost { get; set; }
        public double ServiceTotal { get; set; }
        public double GrandTotal { get; set; }

        // The computer that calculated it.
        public string Resolution { get; set; }
        public string WorkingArea { get; set; }
        public string Motherboard { get; set; }
        public string Processor { get; set; }
        public List<string> GraphicsCards { get; set; }
        public string Ram { get; set; }
        public string ComputerAndAccountName { get; set; }
        public string OperatingSystem { get; set; }
        public string Language { get; set; }
    }

    /// <summary>
    /// A dealer's factors, read from Program.Variables. The properties are internal: the report
    /// lists the non-public ones.
    /// </summary>
    [Serializable]
    internal class CustomFactors
    {
        /// <summary>
        /// The fourteen properties match, name for name, the keys that
        /// inputDealer_SelectedIndexChanged looks up. A new factor needs its own line there under
        /// the same key.
        /// </summary>
        internal double WastageCoefForProfiles { get; set; }
        internal double WastageCoefForGlazings { get; set; }
        internal double WastageCoefForSealsAndTapes { get; set; }
        internal double ManHourCost { get; set; }
        internal double FactoryHourCost { get; set; }
        internal double MfgTimeMullion { get; set; }
        internal double MfgTimeFrame { get; set; }
        internal double MfgTimeGlazing { get; set; }
        internal double MfgTime4 { get; set; }
        internal double MfgTime5 { get; set; }
        internal double GeneralOverheadCoef { get; set; }
        internal double ListPriceCoef { get; set; }
        internal double MinDesignCost { get; set; }
        internal double DesignCostPercentage { get; set; }
    }
}
