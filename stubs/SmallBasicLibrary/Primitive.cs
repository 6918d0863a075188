// Stand-in for the Small Basic library: the value every variable holds, kept as text.
namespace Microsoft.SmallBasic.Library
{
    using System.Globalization;

    public readonly struct Primitive
    {
        private readonly string text;

        private Primitive(string text)
        {
            this.text = text;
        }

        public static implicit operator Primitive(string value) => new Primitive(value);

        public static implicit operator Primitive(int value) => new Primitive(value.ToString(CultureInfo.InvariantCulture));

        internal static Primitive FromNumber(decimal value) => new Primitive(value.ToString(CultureInfo.InvariantCulture));

        public override string ToString() => text ?? "";

        // Text that is not a number counts as 0.
        internal decimal Number => IsNumber(out decimal n) ? n : 0;

        private bool IsNumber(out decimal number) => decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);

        private static Primitive Truth(bool value) => value ? "True" : "False";

        /// <summary>
        /// In this stub, + always adds both sides as numbers, with text counting as 0; Small Basic
        /// instead joins the two texts when either side is not a number.
        /// </summary>
        public static Primitive operator +(Primitive a, Primitive b) => FromNumber(a.Number + b.Number);

        public static Primitive operator <(Primitive a, Primitive b) => Truth(a.Number < b.Number);

        public static Primitive operator >(Primitive a, Primitive b) => Truth(a.Number > b.Number);

        public static Primitive operator <=(Primitive a, Primitive b) => Truth(a.Number <= b.Number);

        public static Primitive operator >=(Primitive a, Primitive b) => Truth(a.Number >= b.Number);

        public static Primitive operator ==(Primitive a, Primitive b) => Truth(a.IsNumber(out decimal x) && b.IsNumber(out decimal y) ? x == y : a.ToString() == b.ToString());

        public static Primitive operator !=(Primitive a, Primitive b) => Truth(!ConvertToBoolean(a == b));

        public static Primitive op_And(Primitive a, Primitive b) => Truth(ConvertToBoolean(a) && ConvertToBoolean(b));

        public static bool ConvertToBoolean(Primitive value) => string.Equals(value.ToString(), "True", System.StringComparison.OrdinalIgnoreCase);
    }
}
