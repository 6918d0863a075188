// Stand-in for the Small Basic library: arithmetic on Primitive numbers.
namespace Microsoft.SmallBasic.Library
{
    public static class Math
    {
        public static Primitive Remainder(Primitive dividend, Primitive divisor) => Primitive.FromNumber(dividend.Number % divisor.Number);
    }
}
