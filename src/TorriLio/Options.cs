using System;
using System.Collections.Generic;
using System.Linq;

namespace TorriLio
{
    internal class TemperatureSensorItem
    {
        public string ProductCode { get; private set; }
        public string Description { get; private set; }

        public TemperatureSensorItem(string productCode, string description)
        {
            ProductCode = productCode;
            Description = description;
        }
    }

    /// <summary>
    /// The TEMPERATURESENSOR rows of Materials.
    /// </summary>
    internal class TemperatureSensors
    {
        public List<TemperatureSensorItem> DB { get; private set; }

        public TemperatureSensors()
        {
            DB = new Materials().DB.Where(x => x.ProductCode.StartsWith("TEMPERATURESENSOR", StringComparison.Ordinal))
                .Select(x => new TemperatureSensorItem(x.ProductCode, x.Description)).ToList();
        }
    }

    internal class RemoteControlItem
    {
        public string ProductCode { get; private set; }
        public string Description { get; private set; }

        public RemoteControlItem(string productCode, string description)
        {
            ProductCode = productCode;
            Description = description;
        }
    }

    /// <summary>
    /// The REMOTECONTROL rows of Materials.
    /// </summary>
    internal class RemoteControls
    {
        public List<RemoteControlItem> DB { get; private set; }

        public RemoteControls()
        {
            DB = new Materials().DB.Where(x => x.ProductCode.StartsWith("REMOTECONTROL", StringComparison.Ordinal))
                .Select(x => new RemoteControlItem(x.ProductCode, x.Description)).ToList();
        }
    }

    /// <summary>
    /// An entry of the install-country box, bound by the names of its properties.
    /// </summary>
    internal class Countries
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }

    /// <summary>
    /// An entry of the dealer box, bound by the names of its properties.
    /// </summary>
    internal class Dealers
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
