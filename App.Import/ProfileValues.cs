/*
 * Reads typed values out of a dictionary of ItemEntry objects by key. Each getter returns a fixed
 * default (false, 0, 0.0 or the empty string) when the key is absent instead of throwing. The flag
 * and the numeric getters all read the entry's Number, and the string getter reads its Text.
 * FormatOps holds one-argument string.Format wrappers and two ordinal equality checks with
 * identical bodies.
 */
using System.Collections.Generic;
using App.Import.Definitions;

namespace App.Import
{
    internal class ProfileValues
    {
        /// <summary>
        /// True only when the key exists and Number, cast to int, equals 1. When Number holds a
        /// fraction the cast truncates toward zero, so 1.9 counts as set while 0.99 and 2 do not. A
        /// null key throws ArgumentNullException from ContainsKey.
        /// </summary>
        internal static bool IsFlagSet(Dictionary<string, ItemEntry> entries, string key)
        {
            bool result;
            if (entries.ContainsKey(key))
            {
                if ((int)entries[key].Number != 1)
                {
                    result = false;
                }
                else
                {
                    result = true;
                }
            }
            else
            {
                // An absent key counts as not set, the same as a stored 0.
                result = false;
            }
            return result;
        }

        /// <summary>
        /// The int cast truncates a fractional Number toward zero, so 2.7 gives 2 and -2.7 gives
        /// -2. An absent key gives 0, the same as a stored 0.
        /// </summary>
        internal static int GetIntValue(Dictionary<string, ItemEntry> entries, string key)
        {
            int result;
            if (entries.ContainsKey(key))
            {
                result = (int)entries[key].Number;
            }
            else
            {
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Because an absent key also gives 0.0, callers cannot tell a missing entry from a stored
        /// zero.
        /// </summary>
        internal static double GetDoubleValue(Dictionary<string, ItemEntry> entries, string key)
        {
            double result;
            if (entries.ContainsKey(key))
            {
                // Number is returned without the int cast, so a value such as 2.7 stays 2.7 here,
                // while GetIntValue gives 2.
                result = entries[key].Number;
            }
            else
            {
                result = 0.0;
            }
            return result;
        }

        /// <summary>
        /// A missing key gives the empty string rather than null. A present key returns Text as
        /// stored, which may itself be null.
        /// </summary>
        internal static string GetStringValue(Dictionary<string, ItemEntry> entries, string key)
        {
            string result;
            if (entries.ContainsKey(key))
            {
                result = entries[key].Text;
            }
            else
            {
                // The empty default lets callers compare or append without a null check when the
                // key is missing.
                result = "";
            }
            return result;
        }

        /// <summary>
        /// One-argument wrappers over string.Format, all with the same body, plus TextEquals and
        /// TextEquals2.
        /// </summary>
        internal class FormatOps
        {
            /// <summary>
            /// string.Format uses the current culture, so "{0:F2}" writes 1.5 as "1.50" with the
            /// machine's decimal separator. A null arg fills {0} with the empty string, a null
            /// format throws ArgumentNullException, and a placeholder other than {0} throws
            /// FormatException.
            /// </summary>
            internal static string FormatText(string format, object arg)
            {
                return string.Format(format, arg);
            }

            /// <summary>
            /// FormatText01 through FormatText50 behave exactly like FormatText.
            /// </summary>
            internal static string FormatText01(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText02(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText03(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText04(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText05(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText06(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText07(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText08(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText09(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText10(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText11(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText12(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText13(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText14(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText15(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText16(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText17(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText18(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText19(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText20(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText21(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText22(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText23(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText24(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText25(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText26(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText27(string format, object arg)
            {
                return string.Format(format, arg);
            }

            /// <summary>
            /// Ordinal, case-sensitive string equality, where two nulls are equal.
            /// </summary>
            internal static bool TextEquals(string left, string right)
            {
                return left == right;
            }

            internal static string FormatText28(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText29(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText30(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText31(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText32(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText33(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText34(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText35(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText36(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText37(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText38(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText39(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText40(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText41(string format, object arg)
            {
                return string.Format(format, arg);
            }

            /// <summary>
            /// Same comparison as TextEquals.
            /// </summary>
            internal static bool TextEquals2(string left, string right)
            {
                return left == right;
            }

            internal static string FormatText42(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText43(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText44(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText45(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText46(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText47(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText48(string format, object arg)
            {
                return string.Format(format, arg);
            }

            internal static string FormatText49(string format, object arg)
            {
                return string.Format(format, arg);
            }

            /// <summary>
            /// Braces that are not placeholders must be doubled in format, since a single '{' or
            /// '}' makes string.Format throw FormatException.
            /// </summary>
            internal static string FormatText50(string format, object arg)
            {
                return string.Format(format, arg);
            }
        }
    }
}
