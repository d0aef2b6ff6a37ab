using System;
using System.Globalization;
using System.Windows.Forms;

namespace TorriLio
{
    /// <summary>
    /// A text box for a number: the typed text is read as a number kept within Min..Max (the last
    /// value while it is no number), and leaving the box shows that number.
    /// </summary>
    public abstract class InputNumber<T> : TextBox where T : struct, IComparable<T>
    {
        private T lastValue;

        public T Min { get; set; }
        public T Max { get; set; }

        public T Value
        {
            get
            {
                if (TryParse(Text, out T typed)) lastValue = typed.CompareTo(Min) < 0 ? Min : typed.CompareTo(Max) > 0 ? Max : typed;
                return lastValue;
            }
            set
            {
                lastValue = value;
                Text = Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        protected abstract bool TryParse(string text, out T typed);

        protected override void OnValidated(EventArgs e)
        {
            Value = Value;
            base.OnValidated(e);
        }
    }

    public class InputDouble : InputNumber<double>
    {
        protected override bool TryParse(string text, out double typed) => double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out typed);
    }

    public class InputInt : InputNumber<int>
    {
        protected override bool TryParse(string text, out int typed) => int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out typed);
    }
}
