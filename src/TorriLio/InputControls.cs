using System;
using System.Globalization;
using System.Windows.Forms;

namespace TorriLio
{
    /// <summary>
    /// A text box for a number: the typed text is read as a number kept within Min..Max (the last
    /// value while it is no number), and leaving the box shows that number.
    /// </summary>
    public class InputDouble : TextBox
    {
        private double lastValue;

        public double Min { get; set; }
        public double Max { get; set; }

        public double Value
        {
            get
            {
                if (double.TryParse(Text, NumberStyles.Float, CultureInfo.InvariantCulture, out double typed)) lastValue = Math.Max(Min, Math.Min(Max, typed));
                return lastValue;
            }
            set
            {
                lastValue = value;
                Text = value.ToString(CultureInfo.InvariantCulture);
            }
        }

        protected override void OnValidated(EventArgs e)
        {
            Value = Value;
            base.OnValidated(e);
        }
    }

    /// <summary>
    /// InputDouble for whole numbers.
    /// </summary>
    public class InputInt : TextBox
    {
        private int lastValue;

        public int Min { get; set; }
        public int Max { get; set; }

        public int Value
        {
            get
            {
                if (int.TryParse(Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int typed)) lastValue = Math.Max(Min, Math.Min(Max, typed));
                return lastValue;
            }
            set
            {
                lastValue = value;
                Text = value.ToString(CultureInfo.InvariantCulture);
            }
        }

        protected override void OnValidated(EventArgs e)
        {
            Value = Value;
            base.OnValidated(e);
        }
    }
}
