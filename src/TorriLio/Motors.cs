using System.Collections.Generic;

namespace TorriLio
{
    /// <summary>
    /// A motor of Materials with the figures the load checks need: torques in Nm, and the
    /// reduction ratio of its gear box (1 without one). Type is "tubular" or "normal".
    /// </summary>
    internal class MotorItem
    {
        public string ProductCode { get; private set; }
        public string Description { get; private set; }
        public string Type { get; private set; }
        public double NominalTorque { get; private set; }
        public double StartingTorque { get; private set; }
        public double ReductionRatio { get; private set; }

        public MotorItem(string productCode, string description, string type, double nominalTorque, double startingTorque, double reductionRatio)
        {
            ProductCode = productCode;
            Description = description;
            Type = type;
            NominalTorque = nominalTorque;
            StartingTorque = startingTorque;
            ReductionRatio = reductionRatio;
        }
    }

    /// <summary>
    /// The motors of Materials whose description gives their figures. Where a description names
    /// one torque only, it is both the nominal and the starting torque.
    /// </summary>
    internal class Motors
    {
        public List<MotorItem> DB { get; private set; }

        public Motors()
        {
            DB = new List<MotorItem>();

            DB.Add(new MotorItem("BBB-XXXXX-0", "Tubular motor 120Nm with Mounting Kit", "tubular", 120, 120, 1));
            // The torque of 1.1 kW at 1400 rpm: 9550 × 1.1 / 1400 ≈ 7.5 Nm, before the 80 reductor.
            DB.Add(new MotorItem("AAA-XXXXX-0", "1.1 kW Motor, 75 Gear Box with 80 reductor and Mounting Kit", "normal", 9550 * 1.1 / 1400, 9550 * 1.1 / 1400, 80));
        }
    }
}
