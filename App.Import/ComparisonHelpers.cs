/*
 * Two text equality helpers, both using ==, which is ordinal, case-sensitive, and true when both
 * arguments are null.
 */
namespace App.Import
{
    internal class ComparisonHelpers
    {
        internal class TextComparisons
        {
            internal static bool IsSameText(string left, string right)
            {
                return left == right;
            }

            internal static bool IsSameText2(string left, string right)
            {
                return left == right;
            }
        }
    }
}
