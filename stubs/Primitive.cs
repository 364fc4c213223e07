// Stand-in for the Small Basic library's Primitive: a value kept as the text that was typed, read
// as a number where arithmetic needs one.
using System.Globalization;

namespace Microsoft.SmallBasic.Library
{
#pragma warning disable CS0660, CS0661 // == compares the text; Equals and GetHashCode are not called
    public struct Primitive
    {
        private readonly string text;

        private Primitive(string text)
        {
            this.text = text;
        }

        private decimal Number => TryNumber(out var number) ? number : 0;

        public static implicit operator Primitive(string text) => new Primitive(text);

        public static implicit operator Primitive(decimal number) =>
            new Primitive(number.ToString(CultureInfo.InvariantCulture));

        // The sum when both sides read as numbers; otherwise the two texts joined.
        public static Primitive operator +(Primitive a, Primitive b) =>
            a.TryNumber(out var x) && b.TryNumber(out var y) ? x + y : a.text + b.text;

        public static Primitive operator -(Primitive a, Primitive b) => a.Number - b.Number;

        public static Primitive operator *(Primitive a, Primitive b) => a.Number * b.Number;

        public static Primitive operator /(Primitive a, Primitive b) =>
            b.Number == 0 ? 0 : a.Number / b.Number;

        public static bool operator ==(Primitive a, Primitive b) => a.text == b.text;

        public static bool operator !=(Primitive a, Primitive b) => a.text != b.text;

        public override string ToString() => text;

        private bool TryNumber(out decimal number) =>
            decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
    }
}
