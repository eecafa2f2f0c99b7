using System.Text;

namespace App.Import
{
    internal sealed partial class EmbeddedStrings
    {

        /// <summary>
        /// Each accessor here decodes a fixed byte range of encodedData with the shared encoding
        /// and returns the text typed as object, so callers must cast it to string. The number
        /// after At is the starting byte offset and the number after Len is the byte count. Both
        /// numbers must keep matching the arguments in the body.
        /// </summary>
        internal static object DecodeTextAt17282Len22()
        {
            // Both casts run on every call, and a field holding another type throws
            // InvalidCastException here. Nothing is cached, so every call decodes again and
            // allocates a new string. The count is in bytes, not characters, so how many
            // characters come back depends on the shared encoding. For example, 22 bytes give 11
            // characters only under an encoding that uses two bytes per character. If offset plus
            // count runs past the end of the array, GetString throws ArgumentOutOfRangeException.
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17282, 22);
        }

        internal static object DecodeTextAt18426Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18426, 12);
        }

        internal static object DecodeTextAt18190Len8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18190, 8);
        }

        internal static object DecodeTextAt15054Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15054, 40);
        }

        internal static object DecodeTextAt20364Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 20364, 22);
        }

        internal static object DecodeTextAt7356Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7356, 18);
        }

        internal static object DecodeTextAt19952Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19952, 18);
        }

        internal static object DecodeTextAt5202Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5202, 22);
        }

        internal static object DecodeTextAt19382Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19382, 18);
        }

        /// <summary>
        /// This slice ends at 19146 (19118 + 28), which is where DecodeTextAt19146Len50 starts.
        /// </summary>
        internal static object DecodeTextAt19118Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19118, 28);
        }

        internal static object DecodeTextAt18948Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18948, 18);
        }

        internal static object DecodeTextAt5422Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5422, 22);
        }

        internal static object DecodeTextAt20936Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 20936, 10);
        }

        internal static object DecodeTextAt19812Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19812, 18);
        }

        internal static object DecodeTextAt19606Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19606, 26);
        }

        internal static object DecodeTextAt16986Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16986, 18);
        }

        /// <summary>
        /// This slice ends at 16052 (16030 + 22), where DecodeTextAt16052Len18 starts.
        /// </summary>
        internal static object DecodeTextAt16030Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16030, 22);
        }

        internal static object DecodeTextAt18850Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18850, 20);
        }

        /// <summary>
        /// This slice ends at 662 (650 + 12), where the two-byte DecodeTextAt662Len2 starts.
        /// </summary>
        internal static object DecodeTextAt650Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 650, 12);
        }

        internal static object DecodeTextAt464Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 464, 2);
        }

        /// <summary>
        /// This slice covers bytes 1164 to 1177. Its first six bytes are shared with
        /// DecodeTextAt1162Len8.
        /// </summary>
        internal static object DecodeTextAt1164Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1164, 14);
        }

        internal static object DecodeTextAt484Len96()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 484, 96);
        }

        internal static object DecodeTextAt52Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 52, 2);
        }

        /// <summary>
        /// These two bytes are also the first two bytes of DecodeTextAt0Len16, so any change at the
        /// very start of the block alters both results.
        /// </summary>
        internal static object DecodeTextAt0Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 0, 2);
        }

        internal static object DecodeTextAt662Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 662, 2);
        }

        internal static object DecodeTextAt592Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 592, 2);
        }

        internal static object DecodeTextAt13922Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13922, 10);
        }

        internal static object DecodeTextAt10878Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10878, 10);
        }

        internal static object DecodeTextAt3024Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3024, 2);
        }

        internal static object DecodeTextAt14668Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14668, 12);
        }

        /// <summary>
        /// Bytes 996 to 1003 lie wholly inside DecodeTextAt990Len14. This accessor and that one
        /// read overlapping data.
        /// </summary>
        internal static object DecodeTextAt996Len8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 996, 8);
        }

        internal static object DecodeTextAt390Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 390, 2);
        }

        internal static object DecodeTextAt10Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10, 4);
        }

        internal static object DecodeTextAt88Len6()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 88, 6);
        }

        internal static object DecodeTextAt21616Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 21616, 4);
        }

        internal static object DecodeTextAt146Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 146, 12);
        }

        internal static object DecodeTextAt792Len8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 792, 8);
        }

        internal static object DecodeTextAt10764Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10764, 4);
        }

        internal static object DecodeTextAt15148Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15148, 36);
        }

        internal static object DecodeTextAt58Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 58, 2);
        }

        internal static object DecodeTextAt12356Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12356, 4);
        }

        internal static object DecodeTextAt22006Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22006, 4);
        }

        internal static object DecodeTextAt21948Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 21948, 4);
        }

        internal static object DecodeTextAt21706Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 21706, 4);
        }

        /// <summary>
        /// These four bytes end at 22664, where DecodeTextAt22664Len30 starts.
        /// </summary>
        internal static object DecodeTextAt22660Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22660, 4);
        }

        internal static object DecodeTextAt9928Len6()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9928, 6);
        }

        internal static object DecodeTextAt22152Len8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22152, 8);
        }

        internal static object DecodeTextAt20962Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 20962, 10);
        }

        /// <summary>
        /// This slice covers bytes 990 to 1003. Its last eight bytes are the same bytes that
        /// DecodeTextAt996Len8 returns, so editing that region changes both texts.
        /// </summary>
        internal static object DecodeTextAt990Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 990, 14);
        }

        internal static object DecodeTextAt16052Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16052, 18);
        }

        internal static object DecodeTextAt6516Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6516, 22);
        }

        internal static object DecodeTextAt7126Len6()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7126, 6);
        }

        /// <summary>
        /// This slice ends at 7062 (7056 + 6), where DecodeTextAt7062Len4 starts.
        /// </summary>
        internal static object DecodeTextAt7056Len6()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7056, 6);
        }

        /// <summary>
        /// These two bytes end at 792, where DecodeTextAt792Len8 starts.
        /// </summary>
        internal static object DecodeTextAt790Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 790, 2);
        }

        internal static object DecodeTextAt6952Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6952, 14);
        }

        internal static object DecodeTextAt6624Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6624, 14);
        }

        internal static object DecodeTextAt9856Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9856, 4);
        }

        internal static object DecodeTextAt14946Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14946, 18);
        }

        internal static object DecodeTextAt14048Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14048, 10);
        }

        internal static object DecodeTextAt8124Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8124, 24);
        }

        internal static object DecodeTextAt18556Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18556, 4);
        }

        internal static object DecodeTextAt11726Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11726, 10);
        }

        /// <summary>
        /// This slice returns the first 10 of the 18 bytes that DecodeTextAt17622Len18 reads. A cut
        /// that ends inside a multi-byte character is resolved by the shared encoding's decoder
        /// fallback. The shorter text is therefore not guaranteed to be a clean prefix of the
        /// longer one.
        /// </summary>
        internal static object DecodeTextAt17622Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17622, 10);
        }

        /// <summary>
        /// This slice returns the first 10 of the 18 bytes read by DecodeTextAt17446Len18. The same
        /// decoder fallback caveat applies as for the other shared-start pairs.
        /// </summary>
        internal static object DecodeTextAt17446Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17446, 10);
        }

        /// <summary>
        /// This slice returns the first 10 of the 18 bytes read by DecodeTextAt16244Len18.
        /// </summary>
        internal static object DecodeTextAt16244Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16244, 10);
        }

        /// <summary>
        /// This slice ends at 2116 (2106 + 10), where DecodeTextAt2116Len44 starts.
        /// </summary>
        internal static object DecodeTextAt2106Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2106, 10);
        }

        /// <summary>
        /// This slice returns the first 10 of the 18 bytes read by DecodeTextAt16918Len18.
        /// </summary>
        internal static object DecodeTextAt16918Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16918, 10);
        }

        /// <summary>
        /// This slice ends at 19286 (19268 + 18), where DecodeTextAt19286Len54 starts.
        /// </summary>
        internal static object DecodeTextAt19268Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19268, 18);
        }

        /// <summary>
        /// This slice shares offset 17622 with DecodeTextAt17622Len10 and extends it by 8 bytes.
        /// </summary>
        internal static object DecodeTextAt17622Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17622, 18);
        }

        /// <summary>
        /// Offset 17446 is exactly where DecodeTextAt17400Len46 ends (17400 + 46 = 17446), so the
        /// two slices touch without overlapping.
        /// </summary>
        internal static object DecodeTextAt17446Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17446, 18);
        }

        internal static object DecodeTextAt16244Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16244, 18);
        }

        /// <summary>
        /// This slice covers bytes 16968 to 16985 and ends where DecodeTextAt16986Len18 starts. The
        /// two ranges touch but share no byte.
        /// </summary>
        internal static object DecodeTextAt16968Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16968, 18);
        }

        internal static object DecodeTextAt16918Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16918, 18);
        }

        internal static object DecodeTextAt16684Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16684, 14);
        }

        internal static object DecodeTextAt16546Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16546, 14);
        }

        internal static object DecodeTextAt21274Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 21274, 14);
        }

        internal static object DecodeTextAt16262Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16262, 28);
        }

        internal static object DecodeTextAt15922Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15922, 28);
        }

        internal static object DecodeTextAt15584Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15584, 28);
        }

        /// <summary>
        /// This is the middle of a touching run: 15108 + 40 = 15148, 15148 + 36 = 15184, 15184 + 14
        /// = 15198, and DecodeTextAt15198Len40 follows.
        /// </summary>
        internal static object DecodeTextAt15184Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15184, 14);
        }

        internal static object DecodeTextAt9476Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9476, 12);
        }

        internal static object DecodeTextAt22390Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22390, 12);
        }

        internal static object DecodeTextAt13890Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13890, 12);
        }

        /// <summary>
        /// This slice ends at 13630 (13618 + 12), where DecodeTextAt13630Len76 starts.
        /// </summary>
        internal static object DecodeTextAt13618Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13618, 12);
        }

        internal static object DecodeTextAt7708Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7708, 12);
        }

        internal static object DecodeTextAt16876Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16876, 12);
        }

        internal static object DecodeTextAt12980Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12980, 12);
        }

        /// <summary>
        /// This slice ends at 12708 (12696 + 12), where DecodeTextAt12708Len38 starts.
        /// </summary>
        internal static object DecodeTextAt12696Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12696, 12);
        }

        internal static object DecodeTextAt12514Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12514, 12);
        }

        /// <summary>
        /// This slice covers bytes 12312 to 12323 and ends where DecodeTextAt12324Len20 starts.
        /// </summary>
        internal static object DecodeTextAt12312Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12312, 12);
        }

        internal static object DecodeTextAt12170Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12170, 12);
        }

        internal static object DecodeTextAt6122Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6122, 12);
        }

        internal static object DecodeTextAt12324Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12324, 20);
        }

        internal static object DecodeTextAt11536Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11536, 18);
        }

        internal static object DecodeTextAt11256Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11256, 14);
        }

        internal static object DecodeTextAt10960Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10960, 4);
        }

        internal static object DecodeTextAt9304Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9304, 4);
        }

        internal static object DecodeTextAt14724Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14724, 4);
        }

        internal static object DecodeTextAt19146Len50()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19146, 50);
        }

        /// <summary>
        /// Three slices follow one another here with no gap: 11226 + 30 = 11256, 11256 + 14 =
        /// 11270, and 11270 + 50 = 11320. Changing any of their counts would misalign them against
        /// the others.
        /// </summary>
        internal static object DecodeTextAt11226Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11226, 30);
        }

        internal static object DecodeTextAt10374Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10374, 26);
        }

        internal static object DecodeTextAt9644Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9644, 32);
        }

        internal static object DecodeTextAt8820Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8820, 36);
        }

        internal static object DecodeTextAt7808Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7808, 32);
        }

        /// <summary>
        /// This slice ends at 6952 (6914 + 38), where DecodeTextAt6952Len14 starts.
        /// </summary>
        internal static object DecodeTextAt6914Len38()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6914, 38);
        }

        /// <summary>
        /// This slice ends at 5714 (5686 + 28), where DecodeTextAt5714Len56 starts.
        /// </summary>
        internal static object DecodeTextAt5686Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5686, 28);
        }

        internal static object DecodeTextAt4950Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 4950, 24);
        }

        internal static object DecodeTextAt3830Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3830, 30);
        }

        internal static object DecodeTextAt2986Len34()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2986, 34);
        }

        /// <summary>
        /// This slice ends at 18850 (18820 + 30), where DecodeTextAt18850Len20 starts.
        /// </summary>
        internal static object DecodeTextAt18820Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18820, 30);
        }

        /// <summary>
        /// This slice covers bytes 954 to 989 and ends exactly where DecodeTextAt990Len14 begins
        /// (954 + 36 = 990).
        /// </summary>
        internal static object DecodeTextAt954Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 954, 36);
        }

        internal static object DecodeTextAt20114Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 20114, 12);
        }

        /// <summary>
        /// This is the first of four touching slices: 19830 + 12 = 19842, 19842 + 58 = 19900, 19900
        /// + 52 = 19952, and DecodeTextAt19952Len18 starts there.
        /// </summary>
        internal static object DecodeTextAt19830Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19830, 12);
        }

        /// <summary>
        /// This slice covers bytes 1162 to 1169, so it overlaps both DecodeTextAt1150Len14 (bytes
        /// 1162 and 1163) and DecodeTextAt1164Len14 (bytes 1164 to 1169).
        /// </summary>
        internal static object DecodeTextAt1162Len8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1162, 8);
        }

        internal static object DecodeTextAt20250Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 20250, 16);
        }

        /// <summary>
        /// This slice returns the first 18 of the 28 bytes read by DecodeTextAt3802Len28.
        /// </summary>
        internal static object DecodeTextAt3802Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3802, 18);
        }

        /// <summary>
        /// This slice shares its start with DecodeTextAt1322Len32 and returns its first 24 bytes.
        /// </summary>
        internal static object DecodeTextAt1322Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1322, 24);
        }

        /// <summary>
        /// This is the first of three back-to-back slices: 12142 + 28 = 12170, 12170 + 12 = 12182,
        /// and DecodeTextAt12182Len36 starts there.
        /// </summary>
        internal static object DecodeTextAt12142Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12142, 28);
        }

        internal static object DecodeTextAt17704Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17704, 20);
        }

        internal static object DecodeTextAt17476Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17476, 4);
        }

        internal static object DecodeTextAt17222Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17222, 4);
        }

        internal static object DecodeTextAt7062Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7062, 4);
        }

        /// <summary>
        /// This slice ends at the highest position among the accessors here: 23500 + 20 = 23520.
        /// encodedData must therefore be at least 23520 bytes long, or this call throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal static object DecodeTextAt23500Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23500, 20);
        }

        internal static object DecodeTextAt9278Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9278, 26);
        }

        /// <summary>
        /// This slice ends at 16382 (16350 + 32), where DecodeTextAt16382Len32 starts.
        /// </summary>
        internal static object DecodeTextAt16350Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16350, 32);
        }

        /// <summary>
        /// This slice covers the first 18 of the 58 bytes read by DecodeTextAt224Len58.
        /// </summary>
        internal static object DecodeTextAt224Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 224, 18);
        }

        /// <summary>
        /// This slice shares offset 8740 with DecodeTextAt8740Len38, and its 34 bytes are the first
        /// part of that range.
        /// </summary>
        internal static object DecodeTextAt8740Len34()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8740, 34);
        }

        /// <summary>
        /// This slice runs eight bytes further than DecodeTextAt1322Len24 over the same start,
        /// ending at 1354.
        /// </summary>
        internal static object DecodeTextAt1322Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1322, 32);
        }

        /// <summary>
        /// This slice sits between DecodeTextAt19842Len58 and DecodeTextAt19952Len18 and touches
        /// both.
        /// </summary>
        internal static object DecodeTextAt19900Len52()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19900, 52);
        }

        internal static object DecodeTextAt19286Len54()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19286, 54);
        }

        internal static object DecodeTextAt18758Len48()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18758, 48);
        }

        internal static object DecodeTextAt18280Len60()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18280, 60);
        }

        internal static object DecodeTextAt17760Len62()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17760, 62);
        }

        internal static object DecodeTextAt5714Len56()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5714, 56);
        }

        /// <summary>
        /// This slice ends at 4034 (4004 + 30), where DecodeTextAt4034Len48 starts.
        /// </summary>
        internal static object DecodeTextAt4004Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 4004, 30);
        }

        internal static object DecodeTextAt16382Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16382, 32);
        }

        internal static object DecodeTextAt15988Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15988, 26);
        }

        internal static object DecodeTextAt15636Len66()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15636, 66);
        }

        internal static object DecodeTextAt15390Len68()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15390, 68);
        }

        /// <summary>
        /// This slice ends at 13890 (13828 + 62), where DecodeTextAt13890Len12 starts.
        /// </summary>
        internal static object DecodeTextAt13828Len62()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13828, 62);
        }

        internal static object DecodeTextAt12800Len74()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12800, 74);
        }

        internal static object DecodeTextAt13630Len76()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13630, 76);
        }

        /// <summary>
        /// This slice ends at 8042 (7972 + 70), where DecodeTextAt8042Len44 starts.
        /// </summary>
        internal static object DecodeTextAt7972Len70()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7972, 70);
        }

        internal static object DecodeTextAt2116Len44()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2116, 44);
        }

        internal static object DecodeTextAt10686Len46()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10686, 46);
        }

        internal static object DecodeTextAt15198Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15198, 40);
        }

        internal static object DecodeTextAt8042Len44()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8042, 44);
        }

        /// <summary>
        /// This slice ends at 7708 (7664 + 44), where DecodeTextAt7708Len12 starts.
        /// </summary>
        internal static object DecodeTextAt7664Len44()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7664, 44);
        }

        internal static object DecodeTextAt11466Len44()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11466, 44);
        }

        internal static object DecodeTextAt6344Len52()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6344, 52);
        }

        /// <summary>
        /// This slice covers bytes 1270 to 1321 and ends where the two slices starting at 1322
        /// begin (1270 + 52 = 1322).
        /// </summary>
        internal static object DecodeTextAt1270Len52()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1270, 52);
        }

        /// <summary>
        /// This slice ends at 4950 (4898 + 52), where DecodeTextAt4950Len24 starts.
        /// </summary>
        internal static object DecodeTextAt4898Len52()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 4898, 52);
        }

        internal static object DecodeTextAt11628Len50()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11628, 50);
        }

        internal static object DecodeTextAt3316Len50()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3316, 50);
        }

        /// <summary>
        /// This slice covers bytes 2650 to 2699. DecodeTextAt2650Len28 reads its first 28 bytes.
        /// </summary>
        internal static object DecodeTextAt2650Len50()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2650, 50);
        }

        internal static object DecodeTextAt5874Len58()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5874, 58);
        }

        /// <summary>
        /// This slice covers bytes 1092 to 1149 and ends where DecodeTextAt1150Len14 starts (1092 +
        /// 58 = 1150).
        /// </summary>
        internal static object DecodeTextAt1092Len58()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1092, 58);
        }

        /// <summary>
        /// This slice shares offset 224 with DecodeTextAt224Len18, and that accessor's bytes are
        /// its first 18.
        /// </summary>
        internal static object DecodeTextAt224Len58()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 224, 58);
        }

        internal static object DecodeTextAt23048Len34()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23048, 34);
        }

        internal static object DecodeTextAt22610Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22610, 26);
        }

        /// <summary>
        /// This slice shares offset 17400 with DecodeTextAt17400Len46 and is four bytes shorter.
        /// </summary>
        internal static object DecodeTextAt17400Len42()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17400, 42);
        }

        internal static object DecodeTextAt5954Len34()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5954, 34);
        }

        internal static object DecodeTextAt20776Len42()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 20776, 42);
        }

        internal static object DecodeTextAt6456Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6456, 32);
        }

        internal static object DecodeTextAt1890Len6()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1890, 6);
        }

        internal static object DecodeTextAt11134Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11134, 40);
        }

        internal static object DecodeTextAt5344Len48()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5344, 48);
        }

        internal static object DecodeTextAt11916Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11916, 40);
        }

        internal static object DecodeTextAt4034Len48()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 4034, 48);
        }

        internal static object DecodeTextAt15544Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15544, 40);
        }

        internal static object DecodeTextAt2760Len48()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2760, 48);
        }

        internal static object DecodeTextAt10498Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10498, 40);
        }

        internal static object DecodeTextAt13454Len48()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13454, 48);
        }

        internal static object DecodeTextAt15108Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15108, 40);
        }

        /// <summary>
        /// This slice covers bytes 16644 to 16683 and ends where DecodeTextAt16684Len14 starts.
        /// DecodeTextAt16644Len28 reads its first 28 bytes.
        /// </summary>
        internal static object DecodeTextAt16644Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16644, 40);
        }

        internal static object DecodeTextAt23200Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23200, 40);
        }

        internal static object DecodeTextAt22664Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22664, 30);
        }

        /// <summary>
        /// This slice covers bytes 17400 to 17445, ending right before offset 17446. A longer count
        /// here would start reading into the slices that begin at 17446.
        /// </summary>
        internal static object DecodeTextAt17400Len46()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17400, 46);
        }

        /// <summary>
        /// This slice ends at 21616 (21570 + 46), where DecodeTextAt21616Len4 starts.
        /// </summary>
        internal static object DecodeTextAt21570Len46()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 21570, 46);
        }

        /// <summary>
        /// This slice covers bytes 3802 to 3829 and ends where DecodeTextAt3830Len30 starts (3802 +
        /// 28 = 3830).
        /// </summary>
        internal static object DecodeTextAt3802Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3802, 28);
        }

        /// <summary>
        /// This slice shares offset 2650 with DecodeTextAt2650Len50 and stops 22 bytes earlier.
        /// </summary>
        internal static object DecodeTextAt2650Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2650, 28);
        }

        /// <summary>
        /// This slice shares offset 16644 with DecodeTextAt16644Len40 and is 12 bytes shorter.
        /// </summary>
        internal static object DecodeTextAt16644Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16644, 28);
        }

        internal static object DecodeTextAt14616Len38()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14616, 38);
        }

        internal static object DecodeTextAt14090Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14090, 36);
        }

        /// <summary>
        /// This is the start of a run of three: 9252 + 26 = 9278, 9278 + 26 = 9304, and
        /// DecodeTextAt9304Len4 follows.
        /// </summary>
        internal static object DecodeTextAt9252Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9252, 26);
        }

        internal static object DecodeTextAt20718Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 20718, 26);
        }

        internal static object DecodeTextAt12708Len38()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12708, 38);
        }

        internal static object DecodeTextAt12182Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12182, 36);
        }

        /// <summary>
        /// This slice shares offset 2312 with DecodeTextAt2312Len24 and reads two bytes more.
        /// </summary>
        internal static object DecodeTextAt2312Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2312, 26);
        }

        internal static object DecodeTextAt11326Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11326, 26);
        }

        /// <summary>
        /// These 24 bytes are the start of the 26-byte range read by DecodeTextAt2312Len26.
        /// </summary>
        internal static object DecodeTextAt2312Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2312, 24);
        }

        internal static object DecodeTextAt10658Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10658, 24);
        }

        internal static object DecodeTextAt17878Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17878, 30);
        }

        internal static object DecodeTextAt9884Len38()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9884, 38);
        }

        internal static object DecodeTextAt18520Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18520, 36);
        }

        internal static object DecodeTextAt9074Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9074, 24);
        }

        /// <summary>
        /// This slice covers bytes 8740 to 8777, four bytes beyond DecodeTextAt8740Len34.
        /// </summary>
        internal static object DecodeTextAt8740Len38()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8740, 38);
        }

        /// <summary>
        /// This slice ends at 22802 (22766 + 36), where DecodeTextAt22802Len20 starts.
        /// </summary>
        internal static object DecodeTextAt22766Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22766, 36);
        }

        /// <summary>
        /// This slice covers bytes 3776 to 3801 and ends where the two slices at 3802 begin.
        /// </summary>
        internal static object DecodeTextAt3776Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3776, 26);
        }

        internal static object DecodeTextAt7374Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7374, 26);
        }

        internal static object DecodeTextAt11270Len50()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11270, 50);
        }

        internal static object DecodeTextAt19842Len58()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19842, 58);
        }

        internal static object DecodeTextAt16740Len64()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16740, 64);
        }

        internal static object DecodeTextAt9136Len72()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9136, 72);
        }

        internal static object DecodeTextAt8198Len50()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8198, 50);
        }

        internal static object DecodeTextAt7576Len64()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7576, 64);
        }

        /// <summary>
        /// This slice covers bytes 0 to 15 and includes the two-byte range that DecodeTextAt0Len2
        /// returns.
        /// </summary>
        internal static object DecodeTextAt0Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 0, 16);
        }

        internal static object DecodeTextAt9938Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9938, 14);
        }

        internal static object DecodeTextAt14004Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14004, 22);
        }

        internal static object DecodeTextAt22802Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22802, 20);
        }

        /// <summary>
        /// This slice covers bytes 1150 to 1163 and ends where DecodeTextAt1164Len14 starts. Its
        /// last two bytes also fall inside DecodeTextAt1162Len8.
        /// </summary>
        internal static object DecodeTextAt1150Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1150, 14);
        }

        internal static object DecodeTextAt726Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 726, 16);
        }

        internal static object DecodeTextAt6586Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6586, 14);
        }

        internal static object DecodeTextAt334Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 334, 10);
        }

        /// <summary>
        /// This slice covers bytes 3800 to 3807, so its last six bytes are also the first six bytes
        /// of both slices starting at 3802.
        /// </summary>
        internal static object DecodeTextAt3800Len8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3800, 8);
        }

        /// <summary>
        /// This slice covers bytes 11626 to 11633, and its last six bytes are the first six of
        /// DecodeTextAt11628Len50.
        /// </summary>
        internal static object DecodeTextAt11626Len8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11626, 8);
        }

        internal static object DecodeTextAt1698Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1698, 16);
        }

        internal static object DecodeTextAt1502Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1502, 14);
        }

        internal static object DecodeTextAt2176Len8()
        {
            // Since every offset in this part is a fixed number, any change to the layout of
            // encodedData needs each affected accessor's offset, count and name updated together.
            // Slices that share or touch bytes must be checked as a group.
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2176, 8);
        }

    }

}
