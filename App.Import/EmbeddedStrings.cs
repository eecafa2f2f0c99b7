/*
 * Decodes fixed byte slices of one shared table into strings, one static accessor per slice, all
 * through one shared encoding. The static constructor sets the table and the encoding before any
 * accessor can run. Each accessor then casts both object-typed fields back to Encoding and byte[]
 * and calls GetString(bytes, offset, count). Nothing is cached, so every call decodes again and
 * returns a new string. The offsets and counts are even, and UTF-16 uses two bytes per code unit,
 * so a count of n bytes gives n/2 characters. Slices below byte 23520 vary in length and often
 * share bytes or touch end to end; from 23520 to the end of the table the slices are two bytes
 * long at rising offsets.
 */
using System.Text;

namespace App.Import
{
    internal sealed partial class EmbeddedStrings
    {
        /// <summary>
        /// The byte table that every accessor decodes, and its encoding, read through casts. The
        /// table is not in the repository: this placeholder is zero-filled and as long as the
        /// farthest slice, so every hidden string decodes to NUL characters of its length.
        /// </summary>
        internal static object encodedData;
        /// <summary>
        /// Any code in the assembly can reassign this field, since it is neither private nor
        /// readonly; if it ever holds something other than an Encoding, the cast in each accessor
        /// throws InvalidCastException on its next call.
        /// </summary>
        internal static object encoding;

        /// <summary>
        /// The type initializer runs once, before the first accessor call, so no accessor can see
        /// either field unset; no other member here assigns them.
        /// </summary>
        static EmbeddedStrings()
        {
            // 24926 is exactly 24924 + 2, the end of the highest slice (TableIndexStep), so every
            // accessor stays in bounds; a slice that reaches past this length makes GetString
            // throw ArgumentOutOfRangeException.
            encodedData = new byte[24926];
            // Encoding.Unicode is UTF-16 little-endian, so each pair of bytes in a slice becomes
            // one UTF-16 code unit of the result.
            encoding = Encoding.Unicode;
        }

        /// <summary>
        /// Reads bytes 17282–17303, giving 11 characters; the slice starts right after
        /// TextAt17226Len56, which ends at 17281.
        /// </summary>
        internal static object DecodeTextAt17282Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17282, 22);
        }

        /// <summary>
        /// Covers bytes 18426–18437, 6 characters, beginning where TextAt18376Len50 (18376–18425)
        /// stops.
        /// </summary>
        internal static object DecodeTextAt18426Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18426, 12);
        }

        /// <summary>
        /// Bytes 18190–18197 give 4 characters; TextAt18198Len16 picks up at the very next byte.
        /// </summary>
        internal static object DecodeTextAt18190Len8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18190, 8);
        }

        /// <summary>
        /// Bytes 15054–15093, 20 characters; TextAt15094Len14 and then DecodeTextAt15108Len40
        /// follow with no gap between them.
        /// </summary>
        internal static object DecodeTextAt15054Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15054, 40);
        }

        /// <summary>
        /// Bytes 20364–20385 decode to 11 characters.
        /// </summary>
        internal static object DecodeTextAt20364Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 20364, 22);
        }

        /// <summary>
        /// Bytes 7356–7373, 9 characters, sitting between TextAt7340Len16 (ending at 7355) and
        /// DecodeTextAt7374Len26.
        /// </summary>
        internal static object DecodeTextAt7356Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7356, 18);
        }

        /// <summary>
        /// Bytes 19952–19969, 9 characters; DecodeTextAt19900Len52 ends just before it and
        /// TextAt19970Len38 starts just after it.
        /// </summary>
        internal static object DecodeTextAt19952Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19952, 18);
        }

        /// <summary>
        /// Bytes 5202–5223, 11 characters; TextAt5172Len30 ends at 5201, directly before.
        /// </summary>
        internal static object DecodeTextAt5202Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5202, 22);
        }

        /// <summary>
        /// Bytes 19382–19399, 9 characters; TextAt19400Len26 continues at byte 19400.
        /// </summary>
        internal static object DecodeTextAt19382Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19382, 18);
        }

        /// <summary>
        /// Bytes 19118–19145, 14 characters; DecodeTextAt19146Len50 starts at the next byte.
        /// </summary>
        internal static object DecodeTextAt19118Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19118, 28);
        }

        /// <summary>
        /// Bytes 18948–18965 give 9 characters.
        /// </summary>
        internal static object DecodeTextAt18948Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18948, 18);
        }

        /// <summary>
        /// Bytes 5422–5443 give 11 characters.
        /// </summary>
        internal static object DecodeTextAt5422Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5422, 22);
        }

        /// <summary>
        /// Bytes 20936–20945, 5 characters; TextAt20946Len16 and DecodeTextAt20962Len10 follow
        /// without any gap.
        /// </summary>
        internal static object DecodeTextAt20936Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 20936, 10);
        }

        /// <summary>
        /// Bytes 19812–19829, 9 characters, the first of a touching run with the slices at 19830,
        /// 19842, 19900 and 19952.
        /// </summary>
        internal static object DecodeTextAt19812Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19812, 18);
        }

        /// <summary>
        /// Bytes 19606–19631 give 13 characters.
        /// </summary>
        internal static object DecodeTextAt19606Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19606, 26);
        }

        /// <summary>
        /// Bytes 16986–17003, 9 characters; DecodeTextAt16968Len18 ends at 16985, directly before.
        /// </summary>
        internal static object DecodeTextAt16986Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16986, 18);
        }

        /// <summary>
        /// Bytes 16030–16051, 11 characters, between TextAt16014Len16 and DecodeTextAt16052Len18,
        /// and touching both.
        /// </summary>
        internal static object DecodeTextAt16030Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16030, 22);
        }

        /// <summary>
        /// Bytes 18850–18869, 10 characters; the last of a touching run that starts with
        /// DecodeTextAt18758Len48.
        /// </summary>
        internal static object DecodeTextAt18850Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18850, 20);
        }

        /// <summary>
        /// Bytes 650–661, 6 characters; DecodeTextAt662Len2 and TextAt664Len38 follow with no gap.
        /// </summary>
        internal static object DecodeTextAt650Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 650, 12);
        }

        /// <summary>
        /// Two bytes, 464–465, so the result is a single UTF-16 code unit.
        /// </summary>
        internal static object DecodeTextAt464Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 464, 2);
        }

        /// <summary>
        /// Bytes 1164–1177, 7 characters; bytes 1164–1169 are also read by DecodeTextAt1162Len8, so
        /// this result's first three characters match that one's last three.
        /// </summary>
        internal static object DecodeTextAt1164Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1164, 14);
        }

        /// <summary>
        /// Bytes 484–579 give 48 characters; at 96 bytes this is the longest slice any accessor
        /// reads.
        /// </summary>
        internal static object DecodeTextAt484Len96()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 484, 96);
        }

        /// <summary>
        /// Bytes 52–53, one code unit.
        /// </summary>
        internal static object DecodeTextAt52Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 52, 2);
        }

        /// <summary>
        /// Bytes 0–1, the first code unit of the table; DecodeTextAt0Len16 starts at the same byte,
        /// so this equals that result's first character.
        /// </summary>
        internal static object DecodeTextAt0Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 0, 2);
        }

        /// <summary>
        /// Bytes 662–663, one code unit, between DecodeTextAt650Len12 and TextAt664Len38.
        /// </summary>
        internal static object DecodeTextAt662Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 662, 2);
        }

        /// <summary>
        /// Bytes 592–593, one code unit.
        /// </summary>
        internal static object DecodeTextAt592Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 592, 2);
        }

        /// <summary>
        /// Bytes 13922–13931, 5 characters; closes the touching run 13828, 13890, 13902.
        /// </summary>
        internal static object DecodeTextAt13922Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13922, 10);
        }

        /// <summary>
        /// Bytes 10878–10887, 5 characters; TextAt10888Len26 starts at the next byte.
        /// </summary>
        internal static object DecodeTextAt10878Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10878, 10);
        }

        /// <summary>
        /// Bytes 3024–3025, one code unit.
        /// </summary>
        internal static object DecodeTextAt3024Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3024, 2);
        }

        /// <summary>
        /// Bytes 14668–14679 give 6 characters.
        /// </summary>
        internal static object DecodeTextAt14668Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14668, 12);
        }

        /// <summary>
        /// Bytes 996–1003, 4 characters; this slice ends on the same byte as DecodeTextAt990Len14,
        /// so it equals that result's last four characters.
        /// </summary>
        internal static object DecodeTextAt996Len8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 996, 8);
        }

        /// <summary>
        /// Bytes 390–391, a single code unit.
        /// </summary>
        internal static object DecodeTextAt390Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 390, 2);
        }

        /// <summary>
        /// Bytes 10–13, 2 characters; they are characters 5 and 6, counting from 0, of
        /// DecodeTextAt0Len16.
        /// </summary>
        internal static object DecodeTextAt10Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10, 4);
        }

        /// <summary>
        /// Bytes 88–93, 3 characters, inside TextAt62Len54; (88 − 62) / 2 = 13, so this is that
        /// result's characters 13–15, counting from 0.
        /// </summary>
        internal static object DecodeTextAt88Len6()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 88, 6);
        }

        /// <summary>
        /// Bytes 21616–21619, 2 characters, directly after DecodeTextAt21570Len46, which ends at
        /// 21615.
        /// </summary>
        internal static object DecodeTextAt21616Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 21616, 4);
        }

        /// <summary>
        /// Bytes 146–157 give 6 characters.
        /// </summary>
        internal static object DecodeTextAt146Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 146, 12);
        }

        /// <summary>
        /// Bytes 792–799, 4 characters, between DecodeTextAt790Len2 and TextAt800Len52, and
        /// touching both.
        /// </summary>
        internal static object DecodeTextAt792Len8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 792, 8);
        }

        /// <summary>
        /// Bytes 10764–10767, 2 characters; TextAt10768Len24 starts next.
        /// </summary>
        internal static object DecodeTextAt10764Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10764, 4);
        }

        /// <summary>
        /// Bytes 15148–15183, 18 characters; DecodeTextAt15108Len40 and TextAt15116Len32 both end
        /// at 15147, and DecodeTextAt15184Len14 begins at 15184.
        /// </summary>
        internal static object DecodeTextAt15148Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15148, 36);
        }

        /// <summary>
        /// Bytes 58–59, one code unit.
        /// </summary>
        internal static object DecodeTextAt58Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 58, 2);
        }

        /// <summary>
        /// Bytes 12356–12359, 2 characters; TextAt12360Len36 follows.
        /// </summary>
        internal static object DecodeTextAt12356Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12356, 4);
        }

        /// <summary>
        /// Bytes 22006–22009, 2 characters; TextAt22010Len24 follows.
        /// </summary>
        internal static object DecodeTextAt22006Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22006, 4);
        }

        /// <summary>
        /// Bytes 21948–21951 give 2 characters.
        /// </summary>
        internal static object DecodeTextAt21948Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 21948, 4);
        }

        /// <summary>
        /// Bytes 21706–21709, 2 characters; TextAt21646Len60 ends at 21705, just before.
        /// </summary>
        internal static object DecodeTextAt21706Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 21706, 4);
        }

        /// <summary>
        /// Bytes 22660–22663, 2 characters; DecodeTextAt22664Len30 continues from 22664.
        /// </summary>
        internal static object DecodeTextAt22660Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22660, 4);
        }

        /// <summary>
        /// Bytes 9928–9933 give 3 characters.
        /// </summary>
        internal static object DecodeTextAt9928Len6()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9928, 6);
        }

        /// <summary>
        /// Bytes 22152–22159 give 4 characters.
        /// </summary>
        internal static object DecodeTextAt22152Len8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22152, 8);
        }

        /// <summary>
        /// Bytes 20962–20971, 5 characters; the end of the touching run that starts at 20936.
        /// </summary>
        internal static object DecodeTextAt20962Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 20962, 10);
        }

        /// <summary>
        /// Bytes 990–1003, 7 characters; DecodeTextAt954Len36 ends at 989, and DecodeTextAt996Len8
        /// returns this result's last four characters.
        /// </summary>
        internal static object DecodeTextAt990Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 990, 14);
        }

        /// <summary>
        /// Bytes 16052–16069, 9 characters, right after DecodeTextAt16030Len22.
        /// </summary>
        internal static object DecodeTextAt16052Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16052, 18);
        }

        /// <summary>
        /// Bytes 6516–6537 give 11 characters.
        /// </summary>
        internal static object DecodeTextAt6516Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6516, 22);
        }

        /// <summary>
        /// Bytes 7126–7131, 3 characters; TextAt7132Len48 follows.
        /// </summary>
        internal static object DecodeTextAt7126Len6()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7126, 6);
        }

        /// <summary>
        /// Bytes 7056–7061, 3 characters; DecodeTextAt7062Len4 follows.
        /// </summary>
        internal static object DecodeTextAt7056Len6()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7056, 6);
        }

        /// <summary>
        /// Bytes 790–791; TextAt768Len24 (768–791) ends on the same byte, so this equals its last
        /// character.
        /// </summary>
        internal static object DecodeTextAt790Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 790, 2);
        }

        /// <summary>
        /// Bytes 6952–6965, 7 characters; DecodeTextAt6914Len38 ends at 6951.
        /// </summary>
        internal static object DecodeTextAt6952Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6952, 14);
        }

        /// <summary>
        /// Bytes 6624–6637, 7 characters, in the middle of the touching run 6586, 6600, 6624, 6638.
        /// </summary>
        internal static object DecodeTextAt6624Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6624, 14);
        }

        /// <summary>
        /// Bytes 9856–9859, 2 characters, right after TextAt9824Len32 (ending at 9855).
        /// </summary>
        internal static object DecodeTextAt9856Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9856, 4);
        }

        /// <summary>
        /// Bytes 14946–14963, 9 characters, right after TextAt14890Len56.
        /// </summary>
        internal static object DecodeTextAt14946Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14946, 18);
        }

        /// <summary>
        /// Bytes 14048–14057, 5 characters; TextAt14058Len32 follows.
        /// </summary>
        internal static object DecodeTextAt14048Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14048, 10);
        }

        /// <summary>
        /// Bytes 8124–8147, 12 characters, part of the touching run 7972, 8042, 8086, 8124, 8148.
        /// </summary>
        internal static object DecodeTextAt8124Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8124, 24);
        }

        /// <summary>
        /// Bytes 18556–18559, 2 characters, right after DecodeTextAt18520Len36.
        /// </summary>
        internal static object DecodeTextAt18556Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18556, 4);
        }

        /// <summary>
        /// Bytes 11726–11735 give 5 characters.
        /// </summary>
        internal static object DecodeTextAt11726Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11726, 10);
        }

        /// <summary>
        /// Bytes 17622–17631, 5 characters; DecodeTextAt17622Len18 has the same start, so this is
        /// its first five characters.
        /// </summary>
        internal static object DecodeTextAt17622Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17622, 10);
        }

        /// <summary>
        /// Bytes 17446–17455, 5 characters, the first five of DecodeTextAt17446Len18.
        /// </summary>
        internal static object DecodeTextAt17446Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17446, 10);
        }

        /// <summary>
        /// Bytes 16244–16253, 5 characters, the first five of DecodeTextAt16244Len18.
        /// </summary>
        internal static object DecodeTextAt16244Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16244, 10);
        }

        /// <summary>
        /// Bytes 2106–2115, 5 characters; DecodeTextAt2116Len44 follows.
        /// </summary>
        internal static object DecodeTextAt2106Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2106, 10);
        }

        /// <summary>
        /// Bytes 16918–16927, 5 characters, the first five of DecodeTextAt16918Len18.
        /// </summary>
        internal static object DecodeTextAt16918Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16918, 10);
        }

        /// <summary>
        /// Bytes 19268–19285, 9 characters; DecodeTextAt19286Len54 follows.
        /// </summary>
        internal static object DecodeTextAt19268Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19268, 18);
        }

        /// <summary>
        /// Bytes 17622–17639, 9 characters; DecodeTextAt17622Len10 returns its first five.
        /// </summary>
        internal static object DecodeTextAt17622Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17622, 18);
        }

        /// <summary>
        /// Bytes 17446–17463, 9 characters; TextAt17464Len12 and DecodeTextAt17476Len4 follow with
        /// no gap.
        /// </summary>
        internal static object DecodeTextAt17446Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17446, 18);
        }

        /// <summary>
        /// Bytes 16244–16261, 9 characters; DecodeTextAt16262Len28 starts at the next byte.
        /// </summary>
        internal static object DecodeTextAt16244Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16244, 18);
        }

        /// <summary>
        /// Bytes 16968–16985, 9 characters; DecodeTextAt16986Len18 follows.
        /// </summary>
        internal static object DecodeTextAt16968Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16968, 18);
        }

        /// <summary>
        /// Bytes 16918–16935, 9 characters; TextAt16936Len14 follows.
        /// </summary>
        internal static object DecodeTextAt16918Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16918, 18);
        }

        /// <summary>
        /// Bytes 16684–16697, 7 characters; TextAt16698Len42 and DecodeTextAt16740Len64 follow with
        /// no gap.
        /// </summary>
        internal static object DecodeTextAt16684Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16684, 14);
        }

        /// <summary>
        /// Bytes 16546–16559, 7 characters, between TextAt16536Len10 and TextAt16560Len20.
        /// </summary>
        internal static object DecodeTextAt16546Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16546, 14);
        }

        /// <summary>
        /// Bytes 21274–21287 give 7 characters.
        /// </summary>
        internal static object DecodeTextAt21274Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 21274, 14);
        }

        /// <summary>
        /// Bytes 16262–16289 give 14 characters.
        /// </summary>
        internal static object DecodeTextAt16262Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16262, 28);
        }

        /// <summary>
        /// Bytes 15922–15949 give 14 characters.
        /// </summary>
        internal static object DecodeTextAt15922Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15922, 28);
        }

        /// <summary>
        /// Bytes 15584–15611, 14 characters, right after DecodeTextAt15544Len40 and
        /// TextAt15552Len32, which both end at 15583.
        /// </summary>
        internal static object DecodeTextAt15584Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15584, 28);
        }

        /// <summary>
        /// Bytes 15184–15197, 7 characters, between DecodeTextAt15148Len36 and
        /// DecodeTextAt15198Len40.
        /// </summary>
        internal static object DecodeTextAt15184Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15184, 14);
        }

        /// <summary>
        /// Bytes 9476–9487, 6 characters; TextAt9462Len14 ends at 9475.
        /// </summary>
        internal static object DecodeTextAt9476Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9476, 12);
        }

        /// <summary>
        /// Bytes 22390–22401 give 6 characters.
        /// </summary>
        internal static object DecodeTextAt22390Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22390, 12);
        }

        /// <summary>
        /// Bytes 13890–13901, 6 characters, between DecodeTextAt13828Len62 and TextAt13902Len20.
        /// </summary>
        internal static object DecodeTextAt13890Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13890, 12);
        }

        /// <summary>
        /// Bytes 13618–13629, 6 characters; DecodeTextAt13630Len76 follows.
        /// </summary>
        internal static object DecodeTextAt13618Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13618, 12);
        }

        /// <summary>
        /// Bytes 7708–7719, 6 characters, between DecodeTextAt7664Len44 and TextAt7720Len22.
        /// </summary>
        internal static object DecodeTextAt7708Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7708, 12);
        }

        /// <summary>
        /// Bytes 16876–16887, 6 characters, after TextAt16848Len14 and TextAt16862Len14.
        /// </summary>
        internal static object DecodeTextAt16876Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16876, 12);
        }

        /// <summary>
        /// Bytes 12980–12991, 6 characters; TextAt12992Len28 follows.
        /// </summary>
        internal static object DecodeTextAt12980Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12980, 12);
        }

        /// <summary>
        /// Bytes 12696–12707, 6 characters; DecodeTextAt12708Len38 follows.
        /// </summary>
        internal static object DecodeTextAt12696Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12696, 12);
        }

        /// <summary>
        /// Bytes 12514–12525, 6 characters; TextAt12526Len42 and TextAt12568Len14 follow in
        /// sequence.
        /// </summary>
        internal static object DecodeTextAt12514Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12514, 12);
        }

        /// <summary>
        /// Bytes 12312–12323, 6 characters; DecodeTextAt12324Len20 follows.
        /// </summary>
        internal static object DecodeTextAt12312Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12312, 12);
        }

        /// <summary>
        /// Bytes 12170–12181, 6 characters, between DecodeTextAt12142Len28 and
        /// DecodeTextAt12182Len36.
        /// </summary>
        internal static object DecodeTextAt12170Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12170, 12);
        }

        /// <summary>
        /// Bytes 6122–6133 give 6 characters.
        /// </summary>
        internal static object DecodeTextAt6122Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6122, 12);
        }

        /// <summary>
        /// Bytes 12324–12343 give 10 characters.
        /// </summary>
        internal static object DecodeTextAt12324Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12324, 20);
        }

        /// <summary>
        /// Bytes 11536–11553 give 9 characters.
        /// </summary>
        internal static object DecodeTextAt11536Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11536, 18);
        }

        /// <summary>
        /// Bytes 11256–11269, 7 characters, between DecodeTextAt11226Len30 and
        /// DecodeTextAt11270Len50.
        /// </summary>
        internal static object DecodeTextAt11256Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11256, 14);
        }

        /// <summary>
        /// Bytes 10960–10963 give 2 characters.
        /// </summary>
        internal static object DecodeTextAt10960Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10960, 4);
        }

        /// <summary>
        /// Bytes 9304–9307, 2 characters; DecodeTextAt9278Len26 ends at 9303.
        /// </summary>
        internal static object DecodeTextAt9304Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9304, 4);
        }

        /// <summary>
        /// Bytes 14724–14727, 2 characters; it starts the touching run with TextAt14728Len26,
        /// TextAt14754Len22 and TextAt14776Len22.
        /// </summary>
        internal static object DecodeTextAt14724Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14724, 4);
        }

        /// <summary>
        /// Bytes 19146–19195 give 25 characters.
        /// </summary>
        internal static object DecodeTextAt19146Len50()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19146, 50);
        }

        /// <summary>
        /// Bytes 11226–11255 give 15 characters.
        /// </summary>
        internal static object DecodeTextAt11226Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11226, 30);
        }

        /// <summary>
        /// Bytes 10374–10399, 13 characters; TextAt10400Len30 follows.
        /// </summary>
        internal static object DecodeTextAt10374Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10374, 26);
        }

        /// <summary>
        /// Bytes 9644–9675, 16 characters; TextAt9676Len26 follows.
        /// </summary>
        internal static object DecodeTextAt9644Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9644, 32);
        }

        /// <summary>
        /// Bytes 8820–8855 give 18 characters.
        /// </summary>
        internal static object DecodeTextAt8820Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8820, 36);
        }

        /// <summary>
        /// Bytes 7808–7839, 16 characters; TextAt7840Len18 and TextAt7840Len36 start at the next
        /// byte.
        /// </summary>
        internal static object DecodeTextAt7808Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7808, 32);
        }

        /// <summary>
        /// Bytes 6914–6951 give 19 characters.
        /// </summary>
        internal static object DecodeTextAt6914Len38()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6914, 38);
        }

        /// <summary>
        /// Bytes 5686–5713, 14 characters; DecodeTextAt5714Len56 follows.
        /// </summary>
        internal static object DecodeTextAt5686Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5686, 28);
        }

        /// <summary>
        /// Bytes 4950–4973, 12 characters, right after DecodeTextAt4898Len52.
        /// </summary>
        internal static object DecodeTextAt4950Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 4950, 24);
        }

        /// <summary>
        /// Bytes 3830–3859, 15 characters; DecodeTextAt3802Len28 ends at 3829.
        /// </summary>
        internal static object DecodeTextAt3830Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3830, 30);
        }

        /// <summary>
        /// Bytes 2986–3019, 17 characters; TextAt2954Len32 ends at 2985.
        /// </summary>
        internal static object DecodeTextAt2986Len34()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2986, 34);
        }

        /// <summary>
        /// Bytes 18820–18849, 15 characters, between TextAt18806Len14 and DecodeTextAt18850Len20.
        /// </summary>
        internal static object DecodeTextAt18820Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18820, 30);
        }

        /// <summary>
        /// Bytes 954–989, 18 characters; TextAt928Len26 ends at 953 and DecodeTextAt990Len14 starts
        /// at 990.
        /// </summary>
        internal static object DecodeTextAt954Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 954, 36);
        }

        /// <summary>
        /// Bytes 20114–20125 give 6 characters.
        /// </summary>
        internal static object DecodeTextAt20114Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 20114, 12);
        }

        /// <summary>
        /// Bytes 19830–19841, 6 characters, between DecodeTextAt19812Len18 and
        /// DecodeTextAt19842Len58.
        /// </summary>
        internal static object DecodeTextAt19830Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19830, 12);
        }

        /// <summary>
        /// Bytes 1162–1169, 4 characters; its first character is the last one of
        /// DecodeTextAt1150Len14 (1150–1163), and its last three are the first three of
        /// DecodeTextAt1164Len14.
        /// </summary>
        internal static object DecodeTextAt1162Len8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1162, 8);
        }

        /// <summary>
        /// Bytes 20250–20265, 8 characters; TextAt20266Len20 and TextAt20286Len30 follow with no
        /// gap.
        /// </summary>
        internal static object DecodeTextAt20250Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 20250, 16);
        }

        /// <summary>
        /// Bytes 3802–3819, 9 characters, the first nine of DecodeTextAt3802Len28.
        /// </summary>
        internal static object DecodeTextAt3802Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3802, 18);
        }

        /// <summary>
        /// Bytes 1322–1345, 12 characters, the first twelve of DecodeTextAt1322Len32;
        /// DecodeTextAt1270Len52 ends at 1321.
        /// </summary>
        internal static object DecodeTextAt1322Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1322, 24);
        }

        /// <summary>
        /// Bytes 12142–12169 give 14 characters.
        /// </summary>
        internal static object DecodeTextAt12142Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12142, 28);
        }

        /// <summary>
        /// Bytes 17704–17723 give 10 characters.
        /// </summary>
        internal static object DecodeTextAt17704Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17704, 20);
        }

        /// <summary>
        /// Bytes 17476–17479, 2 characters, right after TextAt17464Len12.
        /// </summary>
        internal static object DecodeTextAt17476Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17476, 4);
        }

        /// <summary>
        /// Bytes 17222–17225, 2 characters; TextAt17226Len56 follows.
        /// </summary>
        internal static object DecodeTextAt17222Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17222, 4);
        }

        /// <summary>
        /// Bytes 7062–7065, 2 characters, right after DecodeTextAt7056Len6.
        /// </summary>
        internal static object DecodeTextAt7062Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7062, 4);
        }

        /// <summary>
        /// Bytes 23500–23519, 10 characters; it ends one byte before 23520, where the run of
        /// two-byte slices begins.
        /// </summary>
        internal static object DecodeTextAt23500Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23500, 20);
        }

        /// <summary>
        /// Bytes 9278–9303, 13 characters; DecodeTextAt9304Len4 follows.
        /// </summary>
        internal static object DecodeTextAt9278Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9278, 26);
        }

        /// <summary>
        /// Bytes 16350–16381, 16 characters; DecodeTextAt16382Len32 follows.
        /// </summary>
        internal static object DecodeTextAt16350Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16350, 32);
        }

        /// <summary>
        /// Bytes 224–241, 9 characters, the first nine of DecodeTextAt224Len58.
        /// </summary>
        internal static object DecodeTextAt224Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 224, 18);
        }

        /// <summary>
        /// Bytes 8740–8773, 17 characters, the first seventeen of DecodeTextAt8740Len38.
        /// </summary>
        internal static object DecodeTextAt8740Len34()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8740, 34);
        }

        /// <summary>
        /// Bytes 1322–1353, 16 characters; DecodeTextAt1322Len24 returns its first twelve.
        /// </summary>
        internal static object DecodeTextAt1322Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1322, 32);
        }

        /// <summary>
        /// Bytes 19900–19951 give 26 characters.
        /// </summary>
        internal static object DecodeTextAt19900Len52()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19900, 52);
        }

        /// <summary>
        /// Bytes 19286–19339, 27 characters; TextAt19340Len26 follows.
        /// </summary>
        internal static object DecodeTextAt19286Len54()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19286, 54);
        }

        /// <summary>
        /// Bytes 18758–18805, 24 characters; TextAt18806Len14 follows.
        /// </summary>
        internal static object DecodeTextAt18758Len48()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18758, 48);
        }

        /// <summary>
        /// Bytes 18280–18339 give 30 characters.
        /// </summary>
        internal static object DecodeTextAt18280Len60()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18280, 60);
        }

        /// <summary>
        /// Bytes 17760–17821 give 31 characters.
        /// </summary>
        internal static object DecodeTextAt17760Len62()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17760, 62);
        }

        /// <summary>
        /// Bytes 5714–5769 give 28 characters.
        /// </summary>
        internal static object DecodeTextAt5714Len56()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5714, 56);
        }

        /// <summary>
        /// Bytes 4004–4033, 15 characters, between TextAt3976Len28 and DecodeTextAt4034Len48.
        /// </summary>
        internal static object DecodeTextAt4004Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 4004, 30);
        }

        /// <summary>
        /// Bytes 16382–16413 give 16 characters.
        /// </summary>
        internal static object DecodeTextAt16382Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16382, 32);
        }

        /// <summary>
        /// Bytes 15988–16013, 13 characters; TextAt16014Len16 follows.
        /// </summary>
        internal static object DecodeTextAt15988Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15988, 26);
        }

        /// <summary>
        /// Bytes 15636–15701 give 33 characters.
        /// </summary>
        internal static object DecodeTextAt15636Len66()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15636, 66);
        }

        /// <summary>
        /// Bytes 15390–15457, 34 characters; TextAt15374Len16 ends at 15389 and TextAt15458Len22
        /// starts at 15458.
        /// </summary>
        internal static object DecodeTextAt15390Len68()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15390, 68);
        }

        /// <summary>
        /// Bytes 13828–13889 give 31 characters.
        /// </summary>
        internal static object DecodeTextAt13828Len62()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13828, 62);
        }

        /// <summary>
        /// Bytes 12800–12873, 37 characters; TextAt12874Len34 follows.
        /// </summary>
        internal static object DecodeTextAt12800Len74()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12800, 74);
        }

        /// <summary>
        /// Bytes 13630–13705 give 38 characters.
        /// </summary>
        internal static object DecodeTextAt13630Len76()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13630, 76);
        }

        /// <summary>
        /// Bytes 7972–8041, 35 characters, the first of a touching run through TextAt8148Len28.
        /// </summary>
        internal static object DecodeTextAt7972Len70()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7972, 70);
        }

        /// <summary>
        /// Bytes 2116–2159, 22 characters; TextAt2160Len16 follows.
        /// </summary>
        internal static object DecodeTextAt2116Len44()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2116, 44);
        }

        /// <summary>
        /// Bytes 10686–10731, 23 characters; TextAt10732Len14 follows.
        /// </summary>
        internal static object DecodeTextAt10686Len46()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10686, 46);
        }

        /// <summary>
        /// Bytes 15198–15237 give 20 characters.
        /// </summary>
        internal static object DecodeTextAt15198Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15198, 40);
        }

        /// <summary>
        /// Bytes 8042–8085, 22 characters, between DecodeTextAt7972Len70 and TextAt8086Len38.
        /// </summary>
        internal static object DecodeTextAt8042Len44()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8042, 44);
        }

        /// <summary>
        /// Bytes 7664–7707, 22 characters; TextAt7672Len28 (7672–7699) is inside, starting at
        /// character 4, counting from 0.
        /// </summary>
        internal static object DecodeTextAt7664Len44()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7664, 44);
        }

        /// <summary>
        /// Bytes 11466–11509 give 22 characters.
        /// </summary>
        internal static object DecodeTextAt11466Len44()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11466, 44);
        }

        /// <summary>
        /// Bytes 6344–6395, 26 characters; TextAt6324Len20 ends at 6343.
        /// </summary>
        internal static object DecodeTextAt6344Len52()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6344, 52);
        }

        /// <summary>
        /// Bytes 1270–1321, 26 characters; the 1322 slices follow.
        /// </summary>
        internal static object DecodeTextAt1270Len52()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1270, 52);
        }

        /// <summary>
        /// Bytes 4898–4949, 26 characters, between TextAt4870Len28 and DecodeTextAt4950Len24.
        /// </summary>
        internal static object DecodeTextAt4898Len52()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 4898, 52);
        }

        /// <summary>
        /// Bytes 11628–11677, 25 characters; DecodeTextAt11626Len8 shares 11628–11633, its first
        /// three characters.
        /// </summary>
        internal static object DecodeTextAt11628Len50()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11628, 50);
        }

        /// <summary>
        /// Bytes 3316–3365 give 25 characters.
        /// </summary>
        internal static object DecodeTextAt3316Len50()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3316, 50);
        }

        /// <summary>
        /// Bytes 2650–2699, 25 characters; DecodeTextAt2650Len28 is its first fourteen characters
        /// and TextAt2658Len34 is its characters 4–20, counting from 0.
        /// </summary>
        internal static object DecodeTextAt2650Len50()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2650, 50);
        }

        /// <summary>
        /// Bytes 5874–5931, 29 characters; TextAt5932Len22 follows.
        /// </summary>
        internal static object DecodeTextAt5874Len58()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5874, 58);
        }

        /// <summary>
        /// Bytes 1092–1149, 29 characters; DecodeTextAt1150Len14 follows.
        /// </summary>
        internal static object DecodeTextAt1092Len58()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1092, 58);
        }

        /// <summary>
        /// Bytes 224–281, 29 characters; TextAt282Len52 follows.
        /// </summary>
        internal static object DecodeTextAt224Len58()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 224, 58);
        }

        /// <summary>
        /// Bytes 23048–23081 give 17 characters.
        /// </summary>
        internal static object DecodeTextAt23048Len34()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23048, 34);
        }

        /// <summary>
        /// Bytes 22610–22635 give 13 characters.
        /// </summary>
        internal static object DecodeTextAt22610Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22610, 26);
        }

        /// <summary>
        /// Bytes 17400–17441, 21 characters, the first twenty-one of DecodeTextAt17400Len46.
        /// </summary>
        internal static object DecodeTextAt17400Len42()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17400, 42);
        }

        /// <summary>
        /// Bytes 5954–5987, 17 characters, right after TextAt5932Len22.
        /// </summary>
        internal static object DecodeTextAt5954Len34()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5954, 34);
        }

        /// <summary>
        /// Bytes 20776–20817 give 21 characters.
        /// </summary>
        internal static object DecodeTextAt20776Len42()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 20776, 42);
        }

        /// <summary>
        /// Bytes 6456–6487 give 16 characters.
        /// </summary>
        internal static object DecodeTextAt6456Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6456, 32);
        }

        /// <summary>
        /// Bytes 1890–1895 give 3 characters.
        /// </summary>
        internal static object DecodeTextAt1890Len6()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1890, 6);
        }

        /// <summary>
        /// Bytes 11134–11173, 20 characters; TextAt11142Len32 ends on the same byte, so it is the
        /// last sixteen of these.
        /// </summary>
        internal static object DecodeTextAt11134Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11134, 40);
        }

        /// <summary>
        /// Bytes 5344–5391, 24 characters; TextAt5352Len40 ends on the same byte and is its last
        /// twenty.
        /// </summary>
        internal static object DecodeTextAt5344Len48()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5344, 48);
        }

        /// <summary>
        /// Bytes 11916–11955, 20 characters; TextAt11924Len32 is its last sixteen and
        /// TextAt11956Len20 follows.
        /// </summary>
        internal static object DecodeTextAt11916Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11916, 40);
        }

        /// <summary>
        /// Bytes 4034–4081, 24 characters; TextAt4042Len40 is its last twenty.
        /// </summary>
        internal static object DecodeTextAt4034Len48()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 4034, 48);
        }

        /// <summary>
        /// Bytes 15544–15583, 20 characters; TextAt15552Len32 is its last sixteen.
        /// </summary>
        internal static object DecodeTextAt15544Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15544, 40);
        }

        /// <summary>
        /// Bytes 2760–2807, 24 characters; TextAt2768Len40 is its last twenty and TextAt2732Len28
        /// ends at 2759.
        /// </summary>
        internal static object DecodeTextAt2760Len48()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2760, 48);
        }

        /// <summary>
        /// Bytes 10498–10537, 20 characters; TextAt10506Len32 is its last sixteen.
        /// </summary>
        internal static object DecodeTextAt10498Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10498, 40);
        }

        /// <summary>
        /// Bytes 13454–13501, 24 characters; TextAt13462Len40 is its last twenty and
        /// TextAt13502Len34 follows.
        /// </summary>
        internal static object DecodeTextAt13454Len48()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13454, 48);
        }

        /// <summary>
        /// Bytes 15108–15147, 20 characters; TextAt15116Len32 is its last sixteen.
        /// </summary>
        internal static object DecodeTextAt15108Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15108, 40);
        }

        /// <summary>
        /// Bytes 16644–16683, 20 characters; DecodeTextAt16644Len28 is its first fourteen and
        /// DecodeTextAt16684Len14 starts at the next byte.
        /// </summary>
        internal static object DecodeTextAt16644Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16644, 40);
        }

        /// <summary>
        /// Bytes 23200–23239, 20 characters; TextAt23140Len60 ends at 23199.
        /// </summary>
        internal static object DecodeTextAt23200Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23200, 40);
        }

        /// <summary>
        /// Bytes 22664–22693, 15 characters, right after DecodeTextAt22660Len4.
        /// </summary>
        internal static object DecodeTextAt22664Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22664, 30);
        }

        /// <summary>
        /// Bytes 17400–17445, 23 characters; DecodeTextAt17446Len10 and DecodeTextAt17446Len18
        /// start at the next byte.
        /// </summary>
        internal static object DecodeTextAt17400Len46()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17400, 46);
        }

        /// <summary>
        /// Bytes 21570–21615, 23 characters; DecodeTextAt21616Len4 follows.
        /// </summary>
        internal static object DecodeTextAt21570Len46()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 21570, 46);
        }

        /// <summary>
        /// Bytes 3802–3829, 14 characters; DecodeTextAt3830Len30 follows.
        /// </summary>
        internal static object DecodeTextAt3802Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3802, 28);
        }

        /// <summary>
        /// Bytes 2650–2677, 14 characters, the first fourteen of DecodeTextAt2650Len50.
        /// </summary>
        internal static object DecodeTextAt2650Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2650, 28);
        }

        /// <summary>
        /// Bytes 16644–16671, 14 characters, the first fourteen of DecodeTextAt16644Len40.
        /// </summary>
        internal static object DecodeTextAt16644Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16644, 28);
        }

        /// <summary>
        /// Bytes 14616–14653 give 19 characters.
        /// </summary>
        internal static object DecodeTextAt14616Len38()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14616, 38);
        }

        /// <summary>
        /// Bytes 14090–14125, 18 characters; TextAt14098Len28 is its last fourteen.
        /// </summary>
        internal static object DecodeTextAt14090Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14090, 36);
        }

        /// <summary>
        /// Bytes 9252–9277, 13 characters; TextAt9260Len18 is its last nine.
        /// </summary>
        internal static object DecodeTextAt9252Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9252, 26);
        }

        /// <summary>
        /// Bytes 20718–20743 give 13 characters.
        /// </summary>
        internal static object DecodeTextAt20718Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 20718, 26);
        }

        /// <summary>
        /// Bytes 12708–12745 give 19 characters.
        /// </summary>
        internal static object DecodeTextAt12708Len38()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12708, 38);
        }

        /// <summary>
        /// Bytes 12182–12217, 18 characters; TextAt12190Len28 is its last fourteen.
        /// </summary>
        internal static object DecodeTextAt12182Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12182, 36);
        }

        /// <summary>
        /// Bytes 2312–2337, 13 characters; DecodeTextAt2312Len24 is its first twelve and
        /// TextAt2320Len18 its last nine.
        /// </summary>
        internal static object DecodeTextAt2312Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2312, 26);
        }

        /// <summary>
        /// Bytes 11326–11351, 13 characters; TextAt11334Len18 is its last nine.
        /// </summary>
        internal static object DecodeTextAt11326Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11326, 26);
        }

        /// <summary>
        /// Bytes 2312–2335, 12 characters; TextAt2320Len16 ends on the same byte and is its last
        /// eight.
        /// </summary>
        internal static object DecodeTextAt2312Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2312, 24);
        }

        /// <summary>
        /// Bytes 10658–10681, 12 characters; TextAt10666Len16 is its last eight.
        /// </summary>
        internal static object DecodeTextAt10658Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10658, 24);
        }

        /// <summary>
        /// Bytes 17878–17907, 15 characters; TextAt17886Len22 is its last eleven and
        /// TextAt17842Len36 ends at 17877.
        /// </summary>
        internal static object DecodeTextAt17878Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17878, 30);
        }

        /// <summary>
        /// Bytes 9884–9921, 19 characters; TextAt9892Len30 is its last fifteen.
        /// </summary>
        internal static object DecodeTextAt9884Len38()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9884, 38);
        }

        /// <summary>
        /// Bytes 18520–18555, 18 characters, between TextAt18504Len16 and DecodeTextAt18556Len4.
        /// </summary>
        internal static object DecodeTextAt18520Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18520, 36);
        }

        /// <summary>
        /// Bytes 9074–9097, 12 characters; TextAt9082Len16 is its last eight and TextAt9054Len20
        /// ends at 9073.
        /// </summary>
        internal static object DecodeTextAt9074Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9074, 24);
        }

        /// <summary>
        /// Bytes 8740–8777, 19 characters; TextAt8748Len30 ends on the same byte and is its last
        /// fifteen.
        /// </summary>
        internal static object DecodeTextAt8740Len38()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8740, 38);
        }

        /// <summary>
        /// Bytes 22766–22801, 18 characters; DecodeTextAt22802Len20 follows.
        /// </summary>
        internal static object DecodeTextAt22766Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22766, 36);
        }

        /// <summary>
        /// Bytes 3776–3801, 13 characters; TextAt3784Len18 is its last nine, and its last character
        /// is also the first of DecodeTextAt3800Len8.
        /// </summary>
        internal static object DecodeTextAt3776Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3776, 26);
        }

        /// <summary>
        /// Bytes 7374–7399, 13 characters; TextAt7382Len18 is its last nine.
        /// </summary>
        internal static object DecodeTextAt7374Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7374, 26);
        }

        /// <summary>
        /// Bytes 11270–11319 give 25 characters.
        /// </summary>
        internal static object DecodeTextAt11270Len50()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11270, 50);
        }

        /// <summary>
        /// Bytes 19842–19899, 29 characters; DecodeTextAt19900Len52 follows.
        /// </summary>
        internal static object DecodeTextAt19842Len58()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19842, 58);
        }

        /// <summary>
        /// Bytes 16740–16803 give 32 characters.
        /// </summary>
        internal static object DecodeTextAt16740Len64()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16740, 64);
        }

        /// <summary>
        /// Bytes 9136–9207 give 36 characters.
        /// </summary>
        internal static object DecodeTextAt9136Len72()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9136, 72);
        }

        /// <summary>
        /// Bytes 8198–8247, 25 characters; TextAt8208Len40 is its last twenty.
        /// </summary>
        internal static object DecodeTextAt8198Len50()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8198, 50);
        }

        /// <summary>
        /// Bytes 7576–7639, 32 characters; TextAt7586Len54 is its last twenty-seven.
        /// </summary>
        internal static object DecodeTextAt7576Len64()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7576, 64);
        }

        /// <summary>
        /// Bytes 0–15, 8 characters; DecodeTextAt0Len2 is its first character and
        /// DecodeTextAt10Len4 its characters 5 and 6.
        /// </summary>
        internal static object DecodeTextAt0Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 0, 16);
        }

        /// <summary>
        /// Bytes 9938–9951 give 7 characters.
        /// </summary>
        internal static object DecodeTextAt9938Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9938, 14);
        }

        /// <summary>
        /// Bytes 14004–14025, 11 characters; TextAt13982Len22 ends at 14003.
        /// </summary>
        internal static object DecodeTextAt14004Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14004, 22);
        }

        /// <summary>
        /// Bytes 22802–22821 give 10 characters.
        /// </summary>
        internal static object DecodeTextAt22802Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22802, 20);
        }

        /// <summary>
        /// Bytes 1150–1163, 7 characters; its last character is the first of DecodeTextAt1162Len8.
        /// </summary>
        internal static object DecodeTextAt1150Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1150, 14);
        }

        /// <summary>
        /// Bytes 726–741 give 8 characters.
        /// </summary>
        internal static object DecodeTextAt726Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 726, 16);
        }

        /// <summary>
        /// Bytes 6586–6599, 7 characters, the start of the touching run with TextAt6600Len24,
        /// DecodeTextAt6624Len14 and TextAt6638Len20.
        /// </summary>
        internal static object DecodeTextAt6586Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6586, 14);
        }

        /// <summary>
        /// Bytes 334–343, 5 characters, between TextAt282Len52 and TextAt344Len14.
        /// </summary>
        internal static object DecodeTextAt334Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 334, 10);
        }

        /// <summary>
        /// Bytes 3800–3807, 4 characters; its first character is the last of DecodeTextAt3776Len26
        /// and the other three are the first three of the 3802 slices.
        /// </summary>
        internal static object DecodeTextAt3800Len8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3800, 8);
        }

        /// <summary>
        /// Bytes 11626–11633, 4 characters; its first character is the last of TextAt11598Len30 and
        /// the other three open DecodeTextAt11628Len50.
        /// </summary>
        internal static object DecodeTextAt11626Len8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11626, 8);
        }

        /// <summary>
        /// Bytes 1698–1713, 8 characters; the 1714 slices follow.
        /// </summary>
        internal static object DecodeTextAt1698Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1698, 16);
        }

        /// <summary>
        /// Bytes 1502–1515, 7 characters; TextAt1516Len16 follows.
        /// </summary>
        internal static object DecodeTextAt1502Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1502, 14);
        }

        /// <summary>
        /// Bytes 2176–2183, 4 characters, right after TextAt2160Len16.
        /// </summary>
        internal static object DecodeTextAt2176Len8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2176, 8);
        }

            /// <summary>
            /// Slot 0 of the two-byte run: bytes 23520–23521, right after DecodeTextAt23500Len20;
            /// each accessor in this run returns a one-character string.
            /// </summary>
            internal static object ActionsElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23520, 2);
        }

        /// <summary>
        /// Slot 1, bytes 23522–23523; a slot's offset is 23520 plus twice its slot number.
        /// </summary>
        internal static object ActionsElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23522, 2);
        }

        /// <summary>
        /// Declared string rather than object, so callers get the GetString result without a cast;
        /// the bytes read are 23524–23525.
        /// </summary>
        internal static string AlignmentKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23524, 2);
        }

        /// <summary>
        /// Slot 3, bytes 23526–23527.
        /// </summary>
        internal static object AllTransformsName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23526, 2);
        }

        internal static string AltFirstChildName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23528, 2);
        }

        internal static string AltSecondChildName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23530, 2);
        }

        /// <summary>
        /// Slot 6, bytes 23532–23533.
        /// </summary>
        internal static object AlternateElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23532, 2);
        }

        /// <summary>
        /// The first of nine AlternateField accessors, which read 23534 through 23551 in steps of
        /// two, numbered in offset order.
        /// </summary>
        internal static object AlternateField1Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23534, 2);
        }

        internal static object AlternateField2Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23536, 2);
        }

        internal static object AlternateField3Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23538, 2);
        }

        internal static object AlternateField4Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23540, 2);
        }

        internal static object AlternateField5Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23542, 2);
        }

        internal static object AlternateField6Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23544, 2);
        }

        internal static object AlternateField7Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23546, 2);
        }

        internal static object AlternateField8Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23548, 2);
        }

        /// <summary>
        /// The ninth AlternateField slice, 23550–23551; AlternateKind continues at 23552.
        /// </summary>
        internal static object AlternateField9Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23550, 2);
        }

        /// <summary>
        /// Slot 16, bytes 23552–23553.
        /// </summary>
        internal static object AlternateKind()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23552, 2);
        }

        internal static object AmountAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23554, 2);
        }

        /// <summary>
        /// Returns string; bytes 23556–23557, slot 18.
        /// </summary>
        internal static string AngleKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23556, 2);
        }

        internal static object AttachmentKeyLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23558, 2);
        }

        /// <summary>
        /// AttributeA to AttributeT are twenty accessors over bytes 23560–23599, with the letters
        /// in offset order, so AttributeA is at 23560 and AttributeT at 23598.
        /// </summary>
        internal static string AttributeA()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23560, 2);
        }

        internal static string AttributeB()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23562, 2);
        }

        internal static string AttributeC()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23564, 2);
        }

        internal static string AttributeD()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23566, 2);
        }

        internal static string AttributeE()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23568, 2);
        }

        internal static string AttributeF()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23570, 2);
        }

        internal static string AttributeG()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23572, 2);
        }

        internal static string AttributeH()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23574, 2);
        }

        internal static string AttributeI()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23576, 2);
        }

        internal static string AttributeJ()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23578, 2);
        }

        /// <summary>
        /// Bytes 23580–23581, the eleventh of the lettered Attribute slices.
        /// </summary>
        internal static string AttributeK()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23580, 2);
        }

        internal static string AttributeL()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23582, 2);
        }

        internal static string AttributeM()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23584, 2);
        }

        internal static string AttributeN()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23586, 2);
        }

        internal static string AttributeO()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23588, 2);
        }

        internal static string AttributeP()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23590, 2);
        }

        internal static string AttributeQ()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23592, 2);
        }

        internal static string AttributeR()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23594, 2);
        }

        internal static string AttributeS()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23596, 2);
        }

        /// <summary>
        /// Bytes 23598–23599, slot 39, closing the lettered Attribute block.
        /// </summary>
        internal static string AttributeT()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23598, 2);
        }

        /// <summary>
        /// Slot 40, bytes 23600–23601.
        /// </summary>
        internal static object AxisElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23600, 2);
        }

        /// <summary>
        /// Returns string; bytes 23602–23603.
        /// </summary>
        internal static string BulletFontTag()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23602, 2);
        }

        internal static string BulletFontTagLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23604, 2);
        }

        internal static string BulletIndentTagLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23606, 2);
        }

        internal static string BulletTag()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23608, 2);
        }

        internal static string BulletTagLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23610, 2);
        }

        /// <summary>
        /// Slot 46, bytes 23612–23613.
        /// </summary>
        internal static object CaptionAlignmentAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23612, 2);
        }

        internal static object CaptionAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23614, 2);
        }

        internal static object CaptionElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23616, 2);
        }

        internal static object CaptionTextAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23618, 2);
        }

        /// <summary>
        /// Returns string; bytes 23620–23621, slot 50.
        /// </summary>
        internal static string CategoryKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23620, 2);
        }

        /// <summary>
        /// Bytes 23622–23623.
        /// </summary>
        internal static object ChartElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23622, 2);
        }

        internal static object ChartElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23624, 2);
        }

        internal static object ChartNumberAttribute1()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23626, 2);
        }

        internal static object ChartNumberAttribute2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23628, 2);
        }

        /// <summary>
        /// Slot 55, bytes 23630–23631.
        /// </summary>
        internal static object ChoiceElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23630, 2);
        }

        internal static object ChoiceKind()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23632, 2);
        }

        internal static object ChoiceValueAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23634, 2);
        }

        internal static string ColumnsTagLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23636, 2);
        }

        /// <summary>
        /// Returns string; bytes 23638–23639.
        /// </summary>
        internal static string CompletedKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23638, 2);
        }

        internal static string ConfigItemPath()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23640, 2);
        }

        internal static string ConfigTitle()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23642, 2);
        }

        /// <summary>
        /// The four Corner accessors fill 23644–23651 in name order, so CornerFourth (23646) comes
        /// before CornerSecond (23648) and CornerThird (23650).
        /// </summary>
        internal static object CornerFirst()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23644, 2);
        }

        /// <summary>
        /// Bytes 23646–23647; the second Corner slice by offset despite its name.
        /// </summary>
        internal static object CornerFourth()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23646, 2);
        }

        internal static object CornerSecond()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23648, 2);
        }

        internal static object CornerThird()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23650, 2);
        }

        /// <summary>
        /// Slot 66, bytes 23652–23653.
        /// </summary>
        internal static object CountAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23652, 2);
        }

        internal static object DetailAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23654, 2);
        }

        /// <summary>
        /// The first of four EffectAttribute slices, covering 23656–23663 between them.
        /// </summary>
        internal static object EffectAttribute1()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23656, 2);
        }

        internal static object EffectAttribute2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23658, 2);
        }

        internal static object EffectAttribute3()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23660, 2);
        }

        internal static object EffectAttribute4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23662, 2);
        }

        /// <summary>
        /// Returns string; bytes 23664–23665, slot 72.
        /// </summary>
        internal static string ElementA()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23664, 2);
        }

        internal static string ElementAAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23666, 2);
        }

        internal static string ElementB()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23668, 2);
        }

        internal static string ElementC()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23670, 2);
        }

        internal static string ElementCAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23672, 2);
        }

        internal static string ElementD()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23674, 2);
        }


        /// <summary>
        /// Bytes 23678–23679, slot 79.
        /// </summary>
        internal static string ElementE()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23678, 2);
        }

        internal static string ElementF()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23680, 2);
        }

        internal static string ElementFAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23682, 2);
        }

        internal static string ElementG()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23684, 2);
        }

        internal static string ElementGAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23686, 2);
        }

        /// <summary>
        /// Bytes 23688–23689; EndKey at 23690 sits between EndFirst and EndSecond.
        /// </summary>
        internal static object EndFirst()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23688, 2);
        }

        internal static string EndKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23690, 2);
        }

        internal static object EndSecond()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23692, 2);
        }

        /// <summary>
        /// Slot 87, bytes 23694–23695.
        /// </summary>
        internal static object EntriesKeyLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23694, 2);
        }

        internal static object EntryListPath()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23696, 2);
        }

        /// <summary>
        /// Returns string; bytes 23698–23699.
        /// </summary>
        internal static string FallbackFirstAttributeName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23698, 2);
        }

        internal static string FallbackSecondAttributeName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23700, 2);
        }

        /// <summary>
        /// Returns string; bytes 23702–23703, slot 91.
        /// </summary>
        internal static string FifthAttributeName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23702, 2);
        }

        internal static object FillElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23704, 2);
        }

        internal static object FillElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23706, 2);
        }

        /// <summary>
        /// Bytes 23708–23709; it lies after FifthAttributeName, so the ordinal attribute names do
        /// not follow their numbering in offset order.
        /// </summary>
        internal static string FirstAttributeName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23708, 2);
        }

        internal static object FirstOptionElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23710, 2);
        }

        internal static object FirstOptionElementLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23712, 2);
        }

        internal static object FirstOptionValue1Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23714, 2);
        }

        internal static object FirstOptionValue2Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23716, 2);
        }

        /// <summary>
        /// Returns string; bytes 23718–23719.
        /// </summary>
        internal static string FirstSlotName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23718, 2);
        }

        internal static string FirstValueAttributeName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23720, 2);
        }

        /// <summary>
        /// Flag1 to Flag3 take 23722–23727 and FlagAttribute follows at 23728.
        /// </summary>
        internal static object Flag1Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23722, 2);
        }

        internal static object Flag2Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23724, 2);
        }

        internal static object Flag3Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23726, 2);
        }

        internal static object FlagAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23728, 2);
        }

        /// <summary>
        /// Returns string; bytes 23730–23731, slot 105.
        /// </summary>
        internal static string FontHeightKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23730, 2);
        }

        internal static string FontWidthKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23732, 2);
        }

        internal static string FootnoteTagLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23734, 2);
        }

        internal static string FormatKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23736, 2);
        }

        internal static object GlowElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23738, 2);
        }

        /// <summary>
        /// Slot 110, bytes 23740–23741.
        /// </summary>
        internal static object GradientElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23740, 2);
        }

        internal static object GradientElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23742, 2);
        }

        internal static object GradientEndAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23744, 2);
        }

        internal static object GradientStartAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23746, 2);
        }

        /// <summary>
        /// Bytes 23748–23749, slot 114.
        /// </summary>
        internal static object GroupElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23748, 2);
        }

        internal static object GroupElementLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23750, 2);
        }

        internal static object GroupFooterElementLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23752, 2);
        }

        internal static object GroupHeaderElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23754, 2);
        }

        internal static object GroupHeaderElementLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23756, 2);
        }

        /// <summary>
        /// The GroupInt accessors are placed in text order: GroupInt10 to GroupInt15 take
        /// 23758–23769 first, then GroupInt1 to GroupInt9 take 23770–23787.
        /// </summary>
        internal static object GroupInt10Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23758, 2);
        }

        internal static object GroupInt11Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23760, 2);
        }

        internal static object GroupInt12Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23762, 2);
        }

        internal static object GroupInt13Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23764, 2);
        }

        internal static object GroupInt14Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23766, 2);
        }

        internal static object GroupInt15Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23768, 2);
        }

        /// <summary>
        /// Bytes 23770–23771; GroupInt1 comes after GroupInt15 in the table.
        /// </summary>
        internal static object GroupInt1Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23770, 2);
        }

        internal static object GroupInt2Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23772, 2);
        }

        internal static object GroupInt3Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23774, 2);
        }

        internal static object GroupInt4Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23776, 2);
        }

        internal static object GroupInt5Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23778, 2);
        }

        internal static object GroupInt6Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23780, 2);
        }

        internal static object GroupInt7Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23782, 2);
        }

        internal static object GroupInt8Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23784, 2);
        }

        /// <summary>
        /// Bytes 23786–23787, the last GroupInt slice.
        /// </summary>
        internal static object GroupInt9Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23786, 2);
        }

        /// <summary>
        /// Slot 134, bytes 23788–23789.
        /// </summary>
        internal static object GroupItemAElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23788, 2);
        }

        internal static object GroupItemAElementLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23790, 2);
        }

        internal static object GroupItemBElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23792, 2);
        }

        internal static object GroupItemBElementLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23794, 2);
        }

        /// <summary>
        /// Bytes 23796–23797; GroupNumber2Attribute follows at 23798.
        /// </summary>
        internal static object GroupNumber1Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23796, 2);
        }

        internal static object GroupNumber2Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23798, 2);
        }

        /// <summary>
        /// Slot 140, bytes 23800–23801.
        /// </summary>
        internal static object HeightKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23800, 2);
        }

        /// <summary>
        /// Returns string; bytes 23802–23803.
        /// </summary>
        internal static string IdAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23802, 2);
        }

        internal static string IdKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23804, 2);
        }

        /// <summary>
        /// Bytes 23806–23807, slot 143.
        /// </summary>
        internal static object ImportCaption()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23806, 2);
        }

        internal static string IndentKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23808, 2);
        }

        internal static object IndexAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23810, 2);
        }

        /// <summary>
        /// Returns string; bytes 23812–23813.
        /// </summary>
        internal static string IndexKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23812, 2);
        }

        internal static object ItemElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23814, 2);
        }

        /// <summary>
        /// Bytes 23816–23817; KeyTextB is the next slice, 23818.
        /// </summary>
        internal static object KeyTextA()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23816, 2);
        }

        internal static object KeyTextB()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23818, 2);
        }

        /// <summary>
        /// Returns string; bytes 23820–23821, slot 150.
        /// </summary>
        internal static string KindKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23820, 2);
        }

        internal static object LabelAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23822, 2);
        }

        internal static object LabelElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23824, 2);
        }

        /// <summary>
        /// Returns string; bytes 23826–23827.
        /// </summary>
        internal static string LabelKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23826, 2);
        }

        internal static object LayoutElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23828, 2);
        }

        internal static object LegendElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23830, 2);
        }

        /// <summary>
        /// Returns string; bytes 23832–23833, slot 156.
        /// </summary>
        internal static string LineWeightKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23832, 2);
        }

        /// <summary>
        /// Returns string; bytes 23834–23835, with ListingElementAlt next at 23836.
        /// </summary>
        internal static string ListingElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23834, 2);
        }

        internal static string ListingElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23836, 2);
        }

        /// <summary>
        /// Bytes 23838–23839; MeasureB and MeasureC follow at 23840 and 23842.
        /// </summary>
        internal static object MeasureAAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23838, 2);
        }

        internal static object MeasureBAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23840, 2);
        }

        internal static object MeasureCAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23842, 2);
        }

        /// <summary>
        /// Returns string; bytes 23844–23845, slot 162.
        /// </summary>
        internal static string ModeAll()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23844, 2);
        }

        internal static string ModeAttributeName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23846, 2);
        }

        /// <summary>
        /// Returns string; bytes 23848–23849.
        /// </summary>
        internal static string NameAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23848, 2);
        }

        internal static string NameKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23850, 2);
        }

        internal static string NoteKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23852, 2);
        }

        /// <summary>
        /// Returns string; bytes 23854–23855.
        /// </summary>
        internal static string OpacityKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23854, 2);
        }

        /// <summary>
        /// Slot 168, bytes 23856–23857.
        /// </summary>
        internal static object OptionElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23856, 2);
        }

        internal static object OptionElementLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23858, 2);
        }

        /// <summary>
        /// OptionValue1 to OptionValue6 take 23860–23871, in number order.
        /// </summary>
        internal static object OptionValue1Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23860, 2);
        }

        internal static object OptionValue2Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23862, 2);
        }

        internal static object OptionValue3Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23864, 2);
        }

        internal static object OptionValue4Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23866, 2);
        }

        internal static object OptionValue5Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23868, 2);
        }

        internal static object OptionValue6Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23870, 2);
        }

        /// <summary>
        /// Slot 176, bytes 23872–23873.
        /// </summary>
        internal static object PairAlternateElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23872, 2);
        }

        internal static object PairAlternateKind()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23874, 2);
        }

        internal static object PairChoiceElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23876, 2);
        }

        internal static object PairChoiceKind()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23878, 2);
        }

        /// <summary>
        /// Returns string; bytes 23880–23881.
        /// </summary>
        internal static string ParentIdKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23880, 2);
        }

        internal static object PatternElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23882, 2);
        }

        internal static object PatternValueAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23884, 2);
        }

        /// <summary>
        /// Slot 183, bytes 23886–23887.
        /// </summary>
        internal static object PositionAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23886, 2);
        }

        internal static string PrefixKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23888, 2);
        }

        /// <summary>
        /// Bytes 23890–23891; PrimaryElementAlt follows at 23892.
        /// </summary>
        internal static object PrimaryElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23890, 2);
        }

        internal static object PrimaryElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23892, 2);
        }

        internal static object PrimaryItemName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23894, 2);
        }

        /// <summary>
        /// Returns string; bytes 23896–23897, slot 188.
        /// </summary>
        internal static string ProgressControlName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23896, 2);
        }

        internal static object ProgressLabel()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23898, 2);
        }

        internal static object ProgressSuffix()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23900, 2);
        }

        internal static object ProgressText()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23902, 2);
        }

        /// <summary>
        /// Slot 192, bytes 23904–23905.
        /// </summary>
        internal static object QuadChoiceElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23904, 2);
        }

        internal static object QuadChoiceKind()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23906, 2);
        }

        /// <summary>
        /// Bytes 23908–23909.
        /// </summary>
        internal static object QuaternaryElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23908, 2);
        }

        internal static object QuaternaryElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23910, 2);
        }

        internal static object QuinaryElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23912, 2);
        }

        internal static object QuinaryElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23914, 2);
        }

        /// <summary>
        /// Returns string; bytes 23916–23917, slot 198.
        /// </summary>
        internal static string RangesTagLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23916, 2);
        }

        /// <summary>
        /// Bytes 23918–23919; it sits five slots before RecordPath (23928).
        /// </summary>
        internal static object Record2Path()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23918, 2);
        }

        internal static object RecordDescriptionAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23920, 2);
        }

        internal static object RecordFirstValueAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23922, 2);
        }

        internal static object RecordKeyAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23924, 2);
        }

        internal static object RecordLabelAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23926, 2);
        }

        /// <summary>
        /// Bytes 23928–23929, slot 204.
        /// </summary>
        internal static object RecordPath()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23928, 2);
        }

        internal static object RecordSecondValueAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23930, 2);
        }

        internal static object ReflectionElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23932, 2);
        }

        /// <summary>
        /// The RowAttribute slices are in text order: RowAttribute1 at 23934, RowAttribute10 at
        /// 23936, then RowAttribute2 to RowAttribute9 from 23938 to 23953.
        /// </summary>
        internal static object RowAttribute1()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23934, 2);
        }

        /// <summary>
        /// Bytes 23936–23937; it lies between RowAttribute1 and RowAttribute2.
        /// </summary>
        internal static object RowAttribute10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23936, 2);
        }

        internal static object RowAttribute2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23938, 2);
        }

        internal static object RowAttribute3()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23940, 2);
        }

        internal static object RowAttribute4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23942, 2);
        }

        internal static object RowAttribute5()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23944, 2);
        }

        internal static object RowAttribute6()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23946, 2);
        }

        internal static object RowAttribute7()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23948, 2);
        }

        internal static object RowAttribute8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23950, 2);
        }

        /// <summary>
        /// Bytes 23952–23953, the last RowAttribute slice.
        /// </summary>
        internal static object RowAttribute9()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23952, 2);
        }

        /// <summary>
        /// Returns string; bytes 23954–23955, slot 217.
        /// </summary>
        internal static string RowsTagLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23954, 2);
        }

        internal static string SecondAttributeName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23956, 2);
        }

        /// <summary>
        /// Slot 219, bytes 23958–23959.
        /// </summary>
        internal static object SecondOptionElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23958, 2);
        }

        internal static object SecondOptionElementLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23960, 2);
        }

        internal static string SecondValueAttributeName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23962, 2);
        }

        /// <summary>
        /// Bytes 23964–23965.
        /// </summary>
        internal static object SecondaryElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23964, 2);
        }

        internal static object SecondaryElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23966, 2);
        }

        /// <summary>
        /// Slot 224, bytes 23968–23969.
        /// </summary>
        internal static object SectionName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23968, 2);
        }

        internal static string SettingsTagLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23970, 2);
        }

        internal static object ShadowElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23972, 2);
        }

        /// <summary>
        /// Bytes 23974–23975; SideFirst and SideSecond follow at 23976 and 23978.
        /// </summary>
        internal static object SideAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23974, 2);
        }

        internal static object SideFirst()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23976, 2);
        }

        internal static object SideSecond()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23978, 2);
        }

        /// <summary>
        /// Slot 230, bytes 23980–23981.
        /// </summary>
        internal static object SimpleChoiceElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23980, 2);
        }

        internal static object SimpleChoiceKind()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23982, 2);
        }

        internal static object SingleAlternateElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23984, 2);
        }

        internal static object SingleAlternateKind()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23986, 2);
        }

        /// <summary>
        /// Returns string; bytes 23988–23989.
        /// </summary>
        internal static string SixthAttributeName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23988, 2);
        }

        /// <summary>
        /// Returns string; bytes 23990–23991, the first of the Slot accessors running to
        /// SlotAttribute at 24004.
        /// </summary>
        internal static string Slot0()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23990, 2);
        }

        internal static string Slot1()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23992, 2);
        }

        internal static string Slot2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23994, 2);
        }

        /// <summary>
        /// Returns string; bytes 23996–23997, between Slot2 and Slot3.
        /// </summary>
        internal static string Slot2Alt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23996, 2);
        }

        internal static string Slot3()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23998, 2);
        }

        internal static string Slot3Alt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24000, 2);
        }

        /// <summary>
        /// Returns string; bytes 24002–24003, slot 241.
        /// </summary>
        internal static string SlotAll()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24002, 2);
        }

        internal static string SlotAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24004, 2);
        }

        /// <summary>
        /// SlotOne0 to SlotOne3 take 24006–24013, in number order.
        /// </summary>
        internal static string SlotOne0()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24006, 2);
        }

        internal static string SlotOne1()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24008, 2);
        }

        internal static string SlotOne2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24010, 2);
        }

        internal static string SlotOne3()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24012, 2);
        }

        /// <summary>
        /// Slot 247, bytes 24014–24015.
        /// </summary>
        internal static object SoftEdgeElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24014, 2);
        }


        /// <summary>
        /// Returns string; bytes 24018–24019.
        /// </summary>
        internal static string StartKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24018, 2);
        }

        internal static string StyleKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24020, 2);
        }

        internal static string SuffixKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24022, 2);
        }

        /// <summary>
        /// Returns string; bytes 24024–24025, with TableTagLower next at 24026.
        /// </summary>
        internal static string TableTag()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24024, 2);
        }

        internal static string TableTagLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24026, 2);
        }

        /// <summary>
        /// Slot 254, bytes 24028–24029.
        /// </summary>
        internal static object TertiaryElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24028, 2);
        }

        internal static object TertiaryElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24030, 2);
        }

        /// <summary>
        /// Text10 to Text14 take 24032–24041 first, then Text1 to Text9 take 24042–24059, so
        /// TextAttribute numbering does not follow offset order.
        /// </summary>
        internal static object Text10Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24032, 2);
        }

        internal static object Text11Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24034, 2);
        }

        internal static object Text12Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24036, 2);
        }

        internal static object Text13Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24038, 2);
        }

        internal static object Text14Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24040, 2);
        }

        /// <summary>
        /// Bytes 24042–24043; it comes after Text14Attribute in the table.
        /// </summary>
        internal static object Text1Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24042, 2);
        }

        internal static object Text2Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24044, 2);
        }

        internal static object Text3Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24046, 2);
        }

        internal static object Text4Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24048, 2);
        }

        internal static object Text5Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24050, 2);
        }

        internal static object Text6Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24052, 2);
        }

        internal static object Text7Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24054, 2);
        }

        internal static object Text8Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24056, 2);
        }

        /// <summary>
        /// Bytes 24058–24059, slot 269, the last numbered Text slice.
        /// </summary>
        internal static object Text9Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24058, 2);
        }

        /// <summary>
        /// Goes back below the two-byte run: bytes 10112–10135, 12 characters.
        /// </summary>
        internal static object TextAt10112Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10112, 24);
        }

        /// <summary>
        /// Bytes 10400–10429, 15 characters, right after DecodeTextAt10374Len26.
        /// </summary>
        internal static object TextAt10400Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10400, 30);
        }

        /// <summary>
        /// Bytes 10462–10497, 18 characters; DecodeTextAt10498Len40 follows.
        /// </summary>
        internal static object TextAt10462Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10462, 36);
        }

        /// <summary>
        /// Bytes 10506–10529, 12 characters, the first twelve of TextAt10506Len32.
        /// </summary>
        internal static string TextAt10506Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10506, 24);
        }

        /// <summary>
        /// Bytes 10506–10537, 16 characters, the last sixteen of DecodeTextAt10498Len40;
        /// TextAt10538Len24 follows.
        /// </summary>
        internal static string TextAt10506Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10506, 32);
        }

        /// <summary>
        /// Bytes 10538–10561 give 12 characters.
        /// </summary>
        internal static object TextAt10538Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10538, 24);
        }

        /// <summary>
        /// Bytes 10666–10681, 8 characters, the last eight of DecodeTextAt10658Len24.
        /// </summary>
        internal static string TextAt10666Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10666, 16);
        }

        /// <summary>
        /// Bytes 10732–10745, 7 characters, right after DecodeTextAt10686Len46.
        /// </summary>
        internal static object TextAt10732Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10732, 14);
        }

        /// <summary>
        /// Bytes 10768–10791, 12 characters, right after DecodeTextAt10764Len4.
        /// </summary>
        internal static object TextAt10768Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10768, 24);
        }

        /// <summary>
        /// Bytes 10824–10855 give 16 characters.
        /// </summary>
        internal static object TextAt10824Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10824, 32);
        }

        /// <summary>
        /// Bytes 10888–10913, 13 characters, right after DecodeTextAt10878Len10.
        /// </summary>
        internal static object TextAt10888Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 10888, 26);
        }

        /// <summary>
        /// Bytes 11142–11165, 12 characters, the first twelve of TextAt11142Len32.
        /// </summary>
        internal static string TextAt11142Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11142, 24);
        }

        /// <summary>
        /// Bytes 11142–11173, 16 characters, the last sixteen of DecodeTextAt11134Len40;
        /// TextAt11174Len30 follows.
        /// </summary>
        internal static string TextAt11142Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11142, 32);
        }

        /// <summary>
        /// Bytes 11174–11203 give 15 characters.
        /// </summary>
        internal static object TextAt11174Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11174, 30);
        }

        /// <summary>
        /// Bytes 11334–11351, 9 characters, the last nine of DecodeTextAt11326Len26.
        /// </summary>
        internal static object TextAt11334Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11334, 18);
        }

        /// <summary>
        /// Bytes 11392–11435 give 22 characters.
        /// </summary>
        internal static object TextAt11392Len44()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11392, 44);
        }

        /// <summary>
        /// Bytes 11578–11597, 10 characters; TextAt11598Len30 follows.
        /// </summary>
        internal static string TextAt11578Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11578, 20);
        }

        /// <summary>
        /// Bytes 11598–11627, 15 characters; its last character is also the first of
        /// DecodeTextAt11626Len8.
        /// </summary>
        internal static object TextAt11598Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11598, 30);
        }

        /// <summary>
        /// Bytes 11678–11707, 15 characters, right after DecodeTextAt11628Len50.
        /// </summary>
        internal static object TextAt11678Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11678, 30);
        }

        /// <summary>
        /// Bytes 116–119, 2 characters; TextAt62Len54 ends at 115, directly before.
        /// </summary>
        internal static string TextAt116Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 116, 4);
        }

        /// <summary>
        /// Bytes 11860–11897 give 19 characters.
        /// </summary>
        internal static string TextAt11860Len38()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11860, 38);
        }

        /// <summary>
        /// Bytes 11924–11955, 16 characters, the last sixteen of DecodeTextAt11916Len40.
        /// </summary>
        internal static string TextAt11924Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11924, 32);
        }

        /// <summary>
        /// Bytes 11956–11975 give 10 characters.
        /// </summary>
        internal static object TextAt11956Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 11956, 20);
        }

        /// <summary>
        /// Bytes 12034–12049, 8 characters; TextAt12050Len30 follows.
        /// </summary>
        internal static object TextAt12034Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12034, 16);
        }

        /// <summary>
        /// Bytes 12050–12079 give 15 characters.
        /// </summary>
        internal static object TextAt12050Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12050, 30);
        }

        /// <summary>
        /// Bytes 12190–12217, 14 characters, the last fourteen of DecodeTextAt12182Len36.
        /// </summary>
        internal static object TextAt12190Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12190, 28);
        }

        /// <summary>
        /// Bytes 12256–12293 give 19 characters.
        /// </summary>
        internal static string TextAt12256Len38()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12256, 38);
        }

        /// <summary>
        /// Bytes 12360–12395, 18 characters, right after DecodeTextAt12356Len4.
        /// </summary>
        internal static object TextAt12360Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12360, 36);
        }

        /// <summary>
        /// Bytes 12422–12459 give 19 characters.
        /// </summary>
        internal static string TextAt12422Len38()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12422, 38);
        }

        /// <summary>
        /// Bytes 12526–12567, 21 characters; TextAt12568Len14 follows.
        /// </summary>
        internal static string TextAt12526Len42()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12526, 42);
        }

        /// <summary>
        /// Bytes 12568–12581 give 7 characters.
        /// </summary>
        internal static object TextAt12568Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12568, 14);
        }

        /// <summary>
        /// Bytes 12874–12907, 17 characters, right after DecodeTextAt12800Len74.
        /// </summary>
        internal static string TextAt12874Len34()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12874, 34);
        }

        /// <summary>
        /// Bytes 12992–13019, 14 characters, right after DecodeTextAt12980Len12.
        /// </summary>
        internal static string TextAt12992Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 12992, 28);
        }

        /// <summary>
        /// Bytes 13028–13051, 12 characters; it starts the touching run 13028, 13052, 13082, 13142.
        /// </summary>
        internal static object TextAt13028Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13028, 24);
        }

        /// <summary>
        /// Bytes 13052–13081 give 15 characters.
        /// </summary>
        internal static string TextAt13052Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13052, 30);
        }

        /// <summary>
        /// Bytes 13082–13141 give 30 characters.
        /// </summary>
        internal static object TextAt13082Len60()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13082, 60);
        }

        /// <summary>
        /// Bytes 13142–13179, 19 characters, closing the run from 13028.
        /// </summary>
        internal static string TextAt13142Len38()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13142, 38);
        }

        /// <summary>
        /// Bytes 13416–13435, 10 characters; TextAt13436Len18 and DecodeTextAt13454Len48 follow
        /// with no gap.
        /// </summary>
        internal static string TextAt13416Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13416, 20);
        }

        /// <summary>
        /// Bytes 13436–13453 give 9 characters.
        /// </summary>
        internal static object TextAt13436Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13436, 18);
        }

        /// <summary>
        /// Bytes 13462–13501, 20 characters, the last twenty of DecodeTextAt13454Len48.
        /// </summary>
        internal static string TextAt13462Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13462, 40);
        }

        /// <summary>
        /// Bytes 13502–13535 give 17 characters.
        /// </summary>
        internal static string TextAt13502Len34()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13502, 34);
        }

        /// <summary>
        /// Bytes 13568–13579, 6 characters; TextAt13580Len32 follows.
        /// </summary>
        internal static string TextAt13568Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13568, 12);
        }

        /// <summary>
        /// Bytes 13580–13611 give 16 characters.
        /// </summary>
        internal static string TextAt13580Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13580, 32);
        }

        /// <summary>
        /// Bytes 13756–13775 give 10 characters.
        /// </summary>
        internal static object TextAt13756Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13756, 20);
        }

        /// <summary>
        /// Bytes 1378–1407 give 15 characters.
        /// </summary>
        internal static object TextAt1378Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1378, 30);
        }

        /// <summary>
        /// Bytes 13902–13921, 10 characters, between DecodeTextAt13890Len12 and
        /// DecodeTextAt13922Len10.
        /// </summary>
        internal static object TextAt13902Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13902, 20);
        }

        /// <summary>
        /// Bytes 13982–14003, 11 characters; DecodeTextAt14004Len22 follows.
        /// </summary>
        internal static object TextAt13982Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 13982, 22);
        }

        /// <summary>
        /// Bytes 14058–14089, 16 characters; DecodeTextAt14090Len36 starts at the next byte.
        /// </summary>
        internal static string TextAt14058Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14058, 32);
        }

        /// <summary>
        /// Bytes 14098–14125, 14 characters, the last fourteen of DecodeTextAt14090Len36.
        /// </summary>
        internal static object TextAt14098Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14098, 28);
        }

        /// <summary>
        /// Bytes 14174–14175, one code unit.
        /// </summary>
        internal static object TextAt14174Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14174, 2);
        }

        /// <summary>
        /// Bytes 14180–14235 give 28 characters.
        /// </summary>
        internal static string TextAt14180Len56()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14180, 56);
        }

        /// <summary>
        /// Bytes 14270–14317 give 24 characters.
        /// </summary>
        internal static string TextAt14270Len48()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14270, 48);
        }

        /// <summary>
        /// Bytes 14356–14375 give 10 characters.
        /// </summary>
        internal static object TextAt14356Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14356, 20);
        }

        /// <summary>
        /// Bytes 14492–14509, 9 characters; TextAt14510Len18 and TextAt14528Len32 follow with no
        /// gap.
        /// </summary>
        internal static object TextAt14492Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14492, 18);
        }

        /// <summary>
        /// Bytes 14510–14527 give 9 characters.
        /// </summary>
        internal static object TextAt14510Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14510, 18);
        }

        /// <summary>
        /// Bytes 14528–14559 give 16 characters.
        /// </summary>
        internal static string TextAt14528Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14528, 32);
        }

        /// <summary>
        /// Bytes 14728–14753, 13 characters, right after DecodeTextAt14724Len4.
        /// </summary>
        internal static object TextAt14728Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14728, 26);
        }

        /// <summary>
        /// Bytes 14754–14775 give 11 characters.
        /// </summary>
        internal static string TextAt14754Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14754, 22);
        }

        /// <summary>
        /// Bytes 14776–14797, 11 characters, the end of the run starting at 14724.
        /// </summary>
        internal static string TextAt14776Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14776, 22);
        }

        /// <summary>
        /// Bytes 14890–14945, 28 characters; DecodeTextAt14946Len18 follows.
        /// </summary>
        internal static string TextAt14890Len56()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 14890, 56);
        }

        /// <summary>
        /// Bytes 14946? No: bytes 15094–15107, 7 characters, between DecodeTextAt15054Len40 and
        /// DecodeTextAt15108Len40.
        /// </summary>
        internal static object TextAt15094Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15094, 14);
        }

        /// <summary>
        /// Bytes 15116–15147, 16 characters, the last sixteen of DecodeTextAt15108Len40.
        /// </summary>
        internal static string TextAt15116Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15116, 32);
        }

        /// <summary>
        /// Bytes 1516–1531, 8 characters, right after DecodeTextAt1502Len14.
        /// </summary>
        internal static string TextAt1516Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1516, 16);
        }

        /// <summary>
        /// Bytes 15374–15389, 8 characters; DecodeTextAt15390Len68 follows.
        /// </summary>
        internal static string TextAt15374Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15374, 16);
        }

        /// <summary>
        /// Bytes 15458–15479, 11 characters; TextAt15480Len28 follows.
        /// </summary>
        internal static object TextAt15458Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15458, 22);
        }

        /// <summary>
        /// Bytes 15480–15507 give 14 characters.
        /// </summary>
        internal static object TextAt15480Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15480, 28);
        }

        /// <summary>
        /// Bytes 15552–15583, 16 characters, the last sixteen of DecodeTextAt15544Len40.
        /// </summary>
        internal static string TextAt15552Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15552, 32);
        }

        /// <summary>
        /// Bytes 15726–15751, 13 characters; TextAt15752Len52 and TextAt15804Len26 follow with no
        /// gap.
        /// </summary>
        internal static string TextAt15726Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15726, 26);
        }

        /// <summary>
        /// Bytes 15752–15803 give 26 characters.
        /// </summary>
        internal static string TextAt15752Len52()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15752, 52);
        }

        /// <summary>
        /// Bytes 15804–15829 give 13 characters.
        /// </summary>
        internal static object TextAt15804Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15804, 26);
        }

        /// <summary>
        /// Bytes 15874–15899 give 13 characters.
        /// </summary>
        internal static string TextAt15874Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 15874, 26);
        }

        /// <summary>
        /// Bytes 16014–16029, 8 characters, between DecodeTextAt15988Len26 and
        /// DecodeTextAt16030Len22.
        /// </summary>
        internal static object TextAt16014Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16014, 16);
        }

        /// <summary>
        /// Bytes 1618–1667, 25 characters; TextAt1666Len2 equals its last character.
        /// </summary>
        internal static object TextAt1618Len50()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1618, 50);
        }

        /// <summary>
        /// Bytes 16202–16229 give 14 characters.
        /// </summary>
        internal static object TextAt16202Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16202, 28);
        }

        /// <summary>
        /// Bytes 16298–16349, 26 characters; DecodeTextAt16350Len32 follows.
        /// </summary>
        internal static string TextAt16298Len52()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16298, 52);
        }

        /// <summary>
        /// Bytes 16450–16469 give 10 characters.
        /// </summary>
        internal static object TextAt16450Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16450, 20);
        }

        /// <summary>
        /// Bytes 16474–16501 give 14 characters.
        /// </summary>
        internal static string TextAt16474Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16474, 28);
        }

        /// <summary>
        /// Bytes 16536–16545, 5 characters, the start of the run with the slices at 16546, 16560
        /// and 16580.
        /// </summary>
        internal static string TextAt16536Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16536, 10);
        }

        /// <summary>
        /// Bytes 16560–16579 give 10 characters.
        /// </summary>
        internal static object TextAt16560Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16560, 20);
        }

        /// <summary>
        /// Bytes 16580–16603 give 12 characters.
        /// </summary>
        internal static object TextAt16580Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16580, 24);
        }

        /// <summary>
        /// Bytes 16630–16643, 7 characters; the 16644 slices start at the next byte.
        /// </summary>
        internal static object TextAt16630Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16630, 14);
        }

        /// <summary>
        /// Bytes 1666–1667, one code unit, the same two bytes that end TextAt1618Len50.
        /// </summary>
        internal static object TextAt1666Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1666, 2);
        }

        /// <summary>
        /// Bytes 16698–16739, 21 characters, between DecodeTextAt16684Len14 and
        /// DecodeTextAt16740Len64.
        /// </summary>
        internal static string TextAt16698Len42()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16698, 42);
        }

        /// <summary>
        /// Bytes 16848–16861, 7 characters; TextAt16862Len14 and DecodeTextAt16876Len12 follow.
        /// </summary>
        internal static string TextAt16848Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16848, 14);
        }

        /// <summary>
        /// Bytes 16862–16875 give 7 characters.
        /// </summary>
        internal static object TextAt16862Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16862, 14);
        }

        /// <summary>
        /// Bytes 16936–16949, 7 characters, right after DecodeTextAt16918Len18.
        /// </summary>
        internal static string TextAt16936Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 16936, 14);
        }

        /// <summary>
        /// Bytes 1714–1741, 14 characters; TextAt1714Len8 is its first four and TextAt1724Len18 its
        /// last nine.
        /// </summary>
        internal static object TextAt1714Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1714, 28);
        }

        /// <summary>
        /// Bytes 1714–1721, 4 characters, the first four of TextAt1714Len28.
        /// </summary>
        internal static string TextAt1714Len8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1714, 8);
        }

        /// <summary>
        /// Bytes 17192–17209 give 9 characters.
        /// </summary>
        internal static object TextAt17192Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17192, 18);
        }

        /// <summary>
        /// Bytes 17226–17281, 28 characters, between DecodeTextAt17222Len4 and
        /// DecodeTextAt17282Len22.
        /// </summary>
        internal static string TextAt17226Len56()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17226, 56);
        }

        /// <summary>
        /// Bytes 1724–1741, 9 characters; (1724 − 1714) / 2 = 5, so it is characters 5–13 of
        /// TextAt1714Len28.
        /// </summary>
        internal static object TextAt1724Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1724, 18);
        }

        /// <summary>
        /// Bytes 17464–17475 give 6 characters.
        /// </summary>
        internal static string TextAt17464Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17464, 12);
        }

        /// <summary>
        /// Bytes 1764–1773 give 5 characters.
        /// </summary>
        internal static string TextAt1764Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1764, 10);
        }

        /// <summary>
        /// Bytes 17842–17877, 18 characters; DecodeTextAt17878Len30 follows.
        /// </summary>
        internal static object TextAt17842Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17842, 36);
        }

        /// <summary>
        /// Bytes 17886–17907, 11 characters, the last eleven of DecodeTextAt17878Len30.
        /// </summary>
        internal static object TextAt17886Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17886, 22);
        }

        /// <summary>
        /// Bytes 1790–1795 give 3 characters.
        /// </summary>
        internal static string TextAt1790Len6()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1790, 6);
        }

        /// <summary>
        /// Bytes 17934–17957 give 12 characters.
        /// </summary>
        internal static string TextAt17934Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 17934, 24);
        }

        /// <summary>
        /// Bytes 18022–18039 give 9 characters.
        /// </summary>
        internal static string TextAt18022Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18022, 18);
        }

        /// <summary>
        /// Bytes 18144–18165 give 11 characters.
        /// </summary>
        internal static object TextAt18144Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18144, 22);
        }

        /// <summary>
        /// Bytes 18198–18213, 8 characters, right after DecodeTextAt18190Len8.
        /// </summary>
        internal static object TextAt18198Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18198, 16);
        }

        /// <summary>
        /// Bytes 18246–18259, 7 characters, the first seven of TextAt18246Len18.
        /// </summary>
        internal static object TextAt18246Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18246, 14);
        }

        /// <summary>
        /// Bytes 18246–18263 give 9 characters.
        /// </summary>
        internal static string TextAt18246Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18246, 18);
        }

        /// <summary>
        /// Bytes 18376–18425, 25 characters; DecodeTextAt18426Len12 follows.
        /// </summary>
        internal static string TextAt18376Len50()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18376, 50);
        }

        /// <summary>
        /// Bytes 18504–18519, 8 characters; DecodeTextAt18520Len36 follows.
        /// </summary>
        internal static object TextAt18504Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18504, 16);
        }

        /// <summary>
        /// Bytes 18572–18589 give 9 characters.
        /// </summary>
        internal static string TextAt18572Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18572, 18);
        }

        /// <summary>
        /// Bytes 18704–18721 give 9 characters.
        /// </summary>
        internal static string TextAt18704Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18704, 18);
        }

        /// <summary>
        /// Bytes 18806–18819, 7 characters, between DecodeTextAt18758Len48 and
        /// DecodeTextAt18820Len30.
        /// </summary>
        internal static object TextAt18806Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18806, 14);
        }

        /// <summary>
        /// Bytes 18998–19011, 7 characters; TextAt19012Len18 and TextAt19030Len28 follow with no
        /// gap.
        /// </summary>
        internal static object TextAt18998Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 18998, 14);
        }

        /// <summary>
        /// Bytes 19012–19029 give 9 characters.
        /// </summary>
        internal static object TextAt19012Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19012, 18);
        }

        /// <summary>
        /// Bytes 19030–19057 give 14 characters.
        /// </summary>
        internal static string TextAt19030Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19030, 28);
        }

        /// <summary>
        /// Bytes 1906–1939 give 17 characters.
        /// </summary>
        internal static object TextAt1906Len34()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1906, 34);
        }

        /// <summary>
        /// Bytes 19340–19365, 13 characters, right after DecodeTextAt19286Len54.
        /// </summary>
        internal static object TextAt19340Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19340, 26);
        }

        /// <summary>
        /// Bytes 19400–19425, 13 characters, right after DecodeTextAt19382Len18.
        /// </summary>
        internal static object TextAt19400Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19400, 26);
        }

        /// <summary>
        /// Bytes 19718–19741 give 12 characters.
        /// </summary>
        internal static object TextAt19718Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19718, 24);
        }

        /// <summary>
        /// Bytes 1972–1995 give 12 characters.
        /// </summary>
        internal static string TextAt1972Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 1972, 24);
        }

        /// <summary>
        /// Bytes 19766–19781 give 8 characters.
        /// </summary>
        internal static string TextAt19766Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19766, 16);
        }

        /// <summary>
        /// Bytes 198–199, one code unit.
        /// </summary>
        internal static object TextAt198Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 198, 2);
        }

        /// <summary>
        /// Bytes 19970–20007, 19 characters, closing the run that starts at 19812.
        /// </summary>
        internal static object TextAt19970Len38()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 19970, 38);
        }

        /// <summary>
        /// Bytes 20266–20285, 10 characters, between DecodeTextAt20250Len16 and TextAt20286Len30.
        /// </summary>
        internal static object TextAt20266Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 20266, 20);
        }

        /// <summary>
        /// Bytes 20286–20315 give 15 characters.
        /// </summary>
        internal static object TextAt20286Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 20286, 30);
        }

        /// <summary>
        /// Bytes 20510–20531 give 11 characters.
        /// </summary>
        internal static string TextAt20510Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 20510, 22);
        }

        /// <summary>
        /// Bytes 2064–2081 give 9 characters.
        /// </summary>
        internal static string TextAt2064Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2064, 18);
        }

        /// <summary>
        /// Bytes 20946–20961, 8 characters, between the two slices at 20936 and 20962.
        /// </summary>
        internal static string TextAt20946Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 20946, 16);
        }

        /// <summary>
        /// Bytes 21020–21025 give 3 characters.
        /// </summary>
        internal static string TextAt21020Len6()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 21020, 6);
        }

        /// <summary>
        /// Bytes 21096–21113 give 9 characters.
        /// </summary>
        internal static object TextAt21096Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 21096, 18);
        }

        /// <summary>
        /// Bytes 21322–21353 give 16 characters.
        /// </summary>
        internal static object TextAt21322Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 21322, 32);
        }

        /// <summary>
        /// Bytes 2160–2175, 8 characters, between DecodeTextAt2116Len44 and DecodeTextAt2176Len8.
        /// </summary>
        internal static string TextAt2160Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2160, 16);
        }

        /// <summary>
        /// Bytes 21646–21705, 30 characters; DecodeTextAt21706Len4 follows.
        /// </summary>
        internal static object TextAt21646Len60()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 21646, 60);
        }

        /// <summary>
        /// Bytes 21736–21793 give 29 characters.
        /// </summary>
        internal static string TextAt21736Len58()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 21736, 58);
        }

        /// <summary>
        /// Bytes 22010–22033, 12 characters, right after DecodeTextAt22006Len4.
        /// </summary>
        internal static object TextAt22010Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22010, 24);
        }

        /// <summary>
        /// Bytes 22084–22093 give 5 characters.
        /// </summary>
        internal static string TextAt22084Len10()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22084, 10);
        }

        /// <summary>
        /// Bytes 2238–2283 give 23 characters.
        /// </summary>
        internal static object TextAt2238Len46()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2238, 46);
        }

        /// <summary>
        /// Bytes 22466–22521, 28 characters; TextAt22522Len60 follows.
        /// </summary>
        internal static string TextAt22466Len56()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22466, 56);
        }

        /// <summary>
        /// Bytes 22522–22581 give 30 characters.
        /// </summary>
        internal static object TextAt22522Len60()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22522, 60);
        }

        /// <summary>
        /// Bytes 2292–2311, 10 characters; the 2312 slices follow.
        /// </summary>
        internal static string TextAt2292Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2292, 20);
        }

        /// <summary>
        /// Bytes 22936–22981 give 23 characters.
        /// </summary>
        internal static object TextAt22936Len46()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 22936, 46);
        }

        /// <summary>
        /// Bytes 23092–23139, 24 characters; TextAt23140Len60 and DecodeTextAt23200Len40 follow
        /// with no gap.
        /// </summary>
        internal static string TextAt23092Len48()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23092, 48);
        }

        /// <summary>
        /// Bytes 23140–23199 give 30 characters.
        /// </summary>
        internal static string TextAt23140Len60()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23140, 60);
        }

        /// <summary>
        /// Bytes 2320–2335, 8 characters; it is the first eight of TextAt2320Len18 and the last
        /// eight of DecodeTextAt2312Len24.
        /// </summary>
        internal static string TextAt2320Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2320, 16);
        }

        /// <summary>
        /// Bytes 2320–2337, 9 characters, the last nine of DecodeTextAt2312Len26.
        /// </summary>
        internal static object TextAt2320Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2320, 18);
        }

        /// <summary>
        /// Bytes 23348–23349, one code unit.
        /// </summary>
        internal static string TextAt23348Len2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23348, 2);
        }

        /// <summary>
        /// Bytes 23368–23427 give 30 characters.
        /// </summary>
        internal static object TextAt23368Len60()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 23368, 60);
        }

        /// <summary>
        /// Bytes 2394–2429, 18 characters; TextAt2430Len38 and TextAt2468Len20 follow with no gap.
        /// </summary>
        internal static object TextAt2394Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2394, 36);
        }

        /// <summary>
        /// Bytes 2430–2467 give 19 characters.
        /// </summary>
        internal static object TextAt2430Len38()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2430, 38);
        }

        /// <summary>
        /// Bytes 2468–2487 give 10 characters.
        /// </summary>
        internal static string TextAt2468Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2468, 20);
        }

        /// <summary>
        /// Bytes 2534–2583 give 25 characters.
        /// </summary>
        internal static string TextAt2534Len50()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2534, 50);
        }

        /// <summary>
        /// Bytes 2658–2691, 17 characters, inside DecodeTextAt2650Len50 from its character 4 on.
        /// </summary>
        internal static object TextAt2658Len34()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2658, 34);
        }

        /// <summary>
        /// Bytes 2732–2759, 14 characters; DecodeTextAt2760Len48 follows.
        /// </summary>
        internal static object TextAt2732Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2732, 28);
        }

        /// <summary>
        /// Bytes 2768–2807, 20 characters, the last twenty of DecodeTextAt2760Len48.
        /// </summary>
        internal static string TextAt2768Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2768, 40);
        }

        /// <summary>
        /// Bytes 2808–2831, 12 characters; TextAt2832Len34 follows.
        /// </summary>
        internal static object TextAt2808Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2808, 24);
        }

        /// <summary>
        /// Bytes 282–333, 26 characters, between DecodeTextAt224Len58 and DecodeTextAt334Len10.
        /// </summary>
        internal static string TextAt282Len52()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 282, 52);
        }

        /// <summary>
        /// Bytes 2832–2865 give 17 characters.
        /// </summary>
        internal static string TextAt2832Len34()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2832, 34);
        }

        /// <summary>
        /// Bytes 2954–2985, 16 characters; DecodeTextAt2986Len34 follows.
        /// </summary>
        internal static object TextAt2954Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 2954, 32);
        }

        /// <summary>
        /// Bytes 3104–3147, 22 characters; TextAt3148Len18 follows.
        /// </summary>
        internal static object TextAt3104Len44()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3104, 44);
        }

        /// <summary>
        /// Bytes 3148–3165 give 9 characters.
        /// </summary>
        internal static string TextAt3148Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3148, 18);
        }

        /// <summary>
        /// Bytes 344–357, 7 characters, right after DecodeTextAt334Len10.
        /// </summary>
        internal static object TextAt344Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 344, 14);
        }

        /// <summary>
        /// Bytes 3474–3513 give 20 characters.
        /// </summary>
        internal static string TextAt3474Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3474, 40);
        }

        /// <summary>
        /// Bytes 3580–3585 give 3 characters.
        /// </summary>
        internal static string TextAt3580Len6()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3580, 6);
        }

        /// <summary>
        /// Bytes 3668–3697 give 15 characters.
        /// </summary>
        internal static string TextAt3668Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3668, 30);
        }

        /// <summary>
        /// Bytes 3784–3801, 9 characters, the last nine of DecodeTextAt3776Len26.
        /// </summary>
        internal static object TextAt3784Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3784, 18);
        }

        /// <summary>
        /// Bytes 394–405 give 6 characters.
        /// </summary>
        internal static string TextAt394Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 394, 12);
        }

        /// <summary>
        /// Bytes 3976–4003, 14 characters; DecodeTextAt4004Len30 follows.
        /// </summary>
        internal static object TextAt3976Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 3976, 28);
        }

        /// <summary>
        /// Bytes 4042–4081, 20 characters, the last twenty of DecodeTextAt4034Len48.
        /// </summary>
        internal static string TextAt4042Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 4042, 40);
        }

        /// <summary>
        /// Bytes 4142–4181 give 20 characters.
        /// </summary>
        internal static string TextAt4142Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 4142, 40);
        }

        /// <summary>
        /// Bytes 416–427 give 6 characters.
        /// </summary>
        internal static string TextAt416Len12()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 416, 12);
        }

        /// <summary>
        /// Bytes 4430–4457, 14 characters; TextAt4458Len30 follows.
        /// </summary>
        internal static object TextAt4430Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 4430, 28);
        }

        /// <summary>
        /// Bytes 4458–4487 give 15 characters.
        /// </summary>
        internal static string TextAt4458Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 4458, 30);
        }

        /// <summary>
        /// Bytes 4588–4609, 11 characters; the 4610 slices follow.
        /// </summary>
        internal static string TextAt4588Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 4588, 22);
        }

        /// <summary>
        /// Bytes 4610–4613, 2 characters, the first two of TextAt4610Len8.
        /// </summary>
        internal static object TextAt4610Len4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 4610, 4);
        }

        /// <summary>
        /// Bytes 4610–4617, 4 characters; TextAt4618Len36 follows.
        /// </summary>
        internal static object TextAt4610Len8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 4610, 8);
        }

        /// <summary>
        /// Bytes 4618–4653 give 18 characters.
        /// </summary>
        internal static string TextAt4618Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 4618, 36);
        }

        /// <summary>
        /// Bytes 4870–4897, 14 characters; DecodeTextAt4898Len52 follows.
        /// </summary>
        internal static object TextAt4870Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 4870, 28);
        }

        /// <summary>
        /// Bytes 5104–5119 give 8 characters.
        /// </summary>
        internal static object TextAt5104Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5104, 16);
        }

        /// <summary>
        /// Bytes 5172–5201, 15 characters; DecodeTextAt5202Len22 follows.
        /// </summary>
        internal static object TextAt5172Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5172, 30);
        }

        /// <summary>
        /// Bytes 5254–5289 give 18 characters.
        /// </summary>
        internal static string TextAt5254Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5254, 36);
        }

        /// <summary>
        /// Bytes 5352–5391, 20 characters, the last twenty of DecodeTextAt5344Len48.
        /// </summary>
        internal static string TextAt5352Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5352, 40);
        }

        /// <summary>
        /// Bytes 5484–5507 give 12 characters.
        /// </summary>
        internal static object TextAt5484Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5484, 24);
        }

        /// <summary>
        /// Bytes 5830–5873, 22 characters; DecodeTextAt5874Len58 follows.
        /// </summary>
        internal static string TextAt5830Len44()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5830, 44);
        }

        /// <summary>
        /// Bytes 5932–5953, 11 characters, between DecodeTextAt5874Len58 and DecodeTextAt5954Len34.
        /// </summary>
        internal static string TextAt5932Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 5932, 22);
        }

        /// <summary>
        /// Bytes 6210–6251 give 21 characters.
        /// </summary>
        internal static object TextAt6210Len42()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6210, 42);
        }

        /// <summary>
        /// Bytes 62–93, 16 characters, the first sixteen of TextAt62Len54; DecodeTextAt88Len6 ends
        /// on the same byte and is its last three.
        /// </summary>
        internal static object TextAt62Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 62, 32);
        }

        /// <summary>
        /// Bytes 62–115, 27 characters; TextAt116Len4 follows.
        /// </summary>
        internal static object TextAt62Len54()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 62, 54);
        }

        /// <summary>
        /// Bytes 6324–6343, 10 characters; DecodeTextAt6344Len52 follows.
        /// </summary>
        internal static string TextAt6324Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6324, 20);
        }

        /// <summary>
        /// Bytes 6600–6623, 12 characters, between DecodeTextAt6586Len14 and DecodeTextAt6624Len14.
        /// </summary>
        internal static string TextAt6600Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6600, 24);
        }

        /// <summary>
        /// Bytes 6638–6657, 10 characters, the end of the run starting at 6586.
        /// </summary>
        internal static string TextAt6638Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6638, 20);
        }

        /// <summary>
        /// Bytes 664–701, 19 characters, right after DecodeTextAt662Len2.
        /// </summary>
        internal static string TextAt664Len38()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 664, 38);
        }

        /// <summary>
        /// Bytes 6736–6749 give 7 characters.
        /// </summary>
        internal static string TextAt6736Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 6736, 14);
        }

        /// <summary>
        /// Bytes 7132–7179, 24 characters, right after DecodeTextAt7126Len6.
        /// </summary>
        internal static object TextAt7132Len48()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7132, 48);
        }

        /// <summary>
        /// Bytes 7340–7355, 8 characters; DecodeTextAt7356Len18 follows.
        /// </summary>
        internal static string TextAt7340Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7340, 16);
        }

        /// <summary>
        /// Bytes 7382–7399, 9 characters, the last nine of DecodeTextAt7374Len26.
        /// </summary>
        internal static object TextAt7382Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7382, 18);
        }

        /// <summary>
        /// Bytes 7442–7455 give 7 characters.
        /// </summary>
        internal static object TextAt7442Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7442, 14);
        }

        /// <summary>
        /// Bytes 7492–7513 give 11 characters.
        /// </summary>
        internal static string TextAt7492Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7492, 22);
        }

        /// <summary>
        /// Bytes 7586–7639, 27 characters, the last twenty-seven of DecodeTextAt7576Len64.
        /// </summary>
        internal static string TextAt7586Len54()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7586, 54);
        }

        /// <summary>
        /// Bytes 7672–7699, 14 characters, inside DecodeTextAt7664Len44.
        /// </summary>
        internal static object TextAt7672Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7672, 28);
        }

        /// <summary>
        /// Bytes 768–791, 12 characters; its last character is what DecodeTextAt790Len2 returns.
        /// </summary>
        internal static object TextAt768Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 768, 24);
        }

        /// <summary>
        /// Bytes 7720–7741, 11 characters, right after DecodeTextAt7708Len12.
        /// </summary>
        internal static object TextAt7720Len22()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7720, 22);
        }

        /// <summary>
        /// Bytes 7762–7785 give 12 characters.
        /// </summary>
        internal static object TextAt7762Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7762, 24);
        }

        /// <summary>
        /// Bytes 7840–7857, 9 characters, the first nine of TextAt7840Len36.
        /// </summary>
        internal static string TextAt7840Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7840, 18);
        }

        /// <summary>
        /// Bytes 7840–7875, 18 characters; DecodeTextAt7808Len32 ends at 7839.
        /// </summary>
        internal static string TextAt7840Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 7840, 36);
        }

        /// <summary>
        /// Bytes 800–851, 26 characters; TextAt852Len44 follows.
        /// </summary>
        internal static object TextAt800Len52()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 800, 52);
        }

        /// <summary>
        /// Bytes 8086–8123, 19 characters, between DecodeTextAt8042Len44 and DecodeTextAt8124Len24.
        /// </summary>
        internal static string TextAt8086Len38()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8086, 38);
        }

        /// <summary>
        /// Bytes 8148–8175, 14 characters, closing the run from 7972; TextAt8158Len18 is its last
        /// nine.
        /// </summary>
        internal static object TextAt8148Len28()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8148, 28);
        }

        /// <summary>
        /// Bytes 8158–8175, 9 characters, the last nine of TextAt8148Len28.
        /// </summary>
        internal static object TextAt8158Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8158, 18);
        }

        /// <summary>
        /// Bytes 8208–8247, 20 characters, the last twenty of DecodeTextAt8198Len50.
        /// </summary>
        internal static string TextAt8208Len40()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8208, 40);
        }

        /// <summary>
        /// Bytes 852–895 give 22 characters.
        /// </summary>
        internal static string TextAt852Len44()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 852, 44);
        }

        /// <summary>
        /// Bytes 8606–8639, 17 characters; TextAt8616Len24 is its last twelve.
        /// </summary>
        internal static object TextAt8606Len34()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8606, 34);
        }

        /// <summary>
        /// Bytes 8616–8639, 12 characters, the last twelve of TextAt8606Len34.
        /// </summary>
        internal static object TextAt8616Len24()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8616, 24);
        }

        /// <summary>
        /// Bytes 8644–8679, 18 characters; TextAt8680Len50 follows.
        /// </summary>
        internal static string TextAt8644Len36()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8644, 36);
        }

        /// <summary>
        /// Bytes 8680–8729 give 25 characters.
        /// </summary>
        internal static string TextAt8680Len50()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8680, 50);
        }

        /// <summary>
        /// Bytes 8748–8777, 15 characters, the last fifteen of DecodeTextAt8740Len38.
        /// </summary>
        internal static object TextAt8748Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 8748, 30);
        }

        /// <summary>
        /// Bytes 9018–9037 give 10 characters.
        /// </summary>
        internal static string TextAt9018Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9018, 20);
        }

        /// <summary>
        /// Bytes 9054–9073, 10 characters; DecodeTextAt9074Len24 follows.
        /// </summary>
        internal static string TextAt9054Len20()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9054, 20);
        }

        /// <summary>
        /// Bytes 9082–9097, 8 characters, the last eight of DecodeTextAt9074Len24.
        /// </summary>
        internal static object TextAt9082Len16()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9082, 16);
        }

        /// <summary>
        /// Bytes 9260–9277, 9 characters, the last nine of DecodeTextAt9252Len26.
        /// </summary>
        internal static object TextAt9260Len18()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9260, 18);
        }

        /// <summary>
        /// Bytes 928–953, 13 characters; DecodeTextAt954Len36 follows.
        /// </summary>
        internal static object TextAt928Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 928, 26);
        }

        /// <summary>
        /// Bytes 9422–9455 give 17 characters.
        /// </summary>
        internal static string TextAt9422Len34()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9422, 34);
        }

        /// <summary>
        /// Bytes 9462–9475, 7 characters; DecodeTextAt9476Len12 follows.
        /// </summary>
        internal static string TextAt9462Len14()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9462, 14);
        }

        /// <summary>
        /// Bytes 9518–9543 give 13 characters.
        /// </summary>
        internal static object TextAt9518Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9518, 26);
        }

        /// <summary>
        /// Bytes 9676–9701, 13 characters, right after DecodeTextAt9644Len32.
        /// </summary>
        internal static string TextAt9676Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9676, 26);
        }

        /// <summary>
        /// Bytes 9824–9855, 16 characters; DecodeTextAt9856Len4 follows.
        /// </summary>
        internal static object TextAt9824Len32()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9824, 32);
        }

        /// <summary>
        /// Bytes 9892–9921, 15 characters, the last fifteen of DecodeTextAt9884Len38.
        /// </summary>
        internal static object TextAt9892Len30()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9892, 30);
        }

        /// <summary>
        /// Bytes 9996–10021 give 13 characters.
        /// </summary>
        internal static object TextAt9996Len26()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 9996, 26);
        }

        /// <summary>
        /// Back in the two-byte run at slot 270: (24060 − 23520) / 2 = 270, right after
        /// Text9Attribute's 24058.
        /// </summary>
        internal static string TextAttribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24060, 2);
        }

        /// <summary>
        /// Returns string; bytes 24062–24063.
        /// </summary>
        internal static string TextKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24062, 2);
        }

        internal static string ThirdAttributeName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24064, 2);
        }

        /// <summary>
        /// Slot 273, bytes 24066–24067.
        /// </summary>
        internal static object ThirdOptionElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24066, 2);
        }

        internal static object ThirdOptionElementLower()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24068, 2);
        }

        internal static object ThreeDElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24070, 2);
        }

        internal static object TransformsElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24072, 2);
        }

        /// <summary>
        /// Bytes 24074–24075; TripleAlternateKind follows at 24076.
        /// </summary>
        internal static object TripleAlternateElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24074, 2);
        }

        internal static object TripleAlternateKind()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24076, 2);
        }

        internal static object TripleChoiceElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24078, 2);
        }

        internal static object TripleChoiceKind()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24080, 2);
        }

        /// <summary>
        /// The first of eight Unknown accessors over 24082–24097; UnknownSeparator follows at
        /// 24098.
        /// </summary>
        internal static object UnknownAttributeLabel()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24082, 2);
        }

        internal static object UnknownAttributeMessage()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24084, 2);
        }

        internal static object UnknownAttributePrefix()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24086, 2);
        }

        internal static object UnknownAttributeText()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24088, 2);
        }

        internal static object UnknownElementLabel()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24090, 2);
        }

        internal static object UnknownElementMessage()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24092, 2);
        }

        internal static object UnknownElementPrefix()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24094, 2);
        }

        internal static object UnknownElementText()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24096, 2);
        }

        /// <summary>
        /// Slot 289, bytes 24098–24099.
        /// </summary>
        internal static object UnknownSeparator()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24098, 2);
        }

        /// <summary>
        /// Value1 to Value3 are declared string and Value4 to Value7 object; all seven read
        /// consecutive slices from 24100 to 24113.
        /// </summary>
        internal static string Value1Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24100, 2);
        }

        internal static string Value2Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24102, 2);
        }

        internal static string Value3Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24104, 2);
        }

        internal static object Value4Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24106, 2);
        }

        internal static object Value5Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24108, 2);
        }

        internal static object Value6Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24110, 2);
        }

        internal static object Value7Attribute()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24112, 2);
        }

        /// <summary>
        /// ValueAttribute1 to ValueAttribute8 take 24114–24129 in number order.
        /// </summary>
        internal static object ValueAttribute1()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24114, 2);
        }

        internal static object ValueAttribute2()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24116, 2);
        }

        internal static object ValueAttribute3()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24118, 2);
        }

        internal static object ValueAttribute4()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24120, 2);
        }

        internal static object ValueAttribute5()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24122, 2);
        }

        internal static object ValueAttribute6()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24124, 2);
        }

        internal static object ValueAttribute7()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24126, 2);
        }

        internal static object ValueAttribute8()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24128, 2);
        }

        /// <summary>
        /// Returns string; bytes 24130–24131, slot 305.
        /// </summary>
        internal static string ValueKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24130, 2);
        }

        internal static string VariantElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24132, 2);
        }

        /// <summary>
        /// Returns string; bytes 24134–24135.
        /// </summary>
        internal static string VariantElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24134, 2);
        }

        internal static object WidthKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24136, 2);
        }

        /// <summary>
        /// Slot 309: bytes 24138–24139 decode to one code unit, returned as object.
        /// </summary>
        internal static object cej()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24138, 2);
        }

        internal static object cek()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24140, 2);
        }

        internal static object cel()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24142, 2);
        }

        internal static object cem()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24144, 2);
        }

        internal static object cen()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24146, 2);
        }

        /// <summary>
        /// Bytes 24148–24149, slot 314.
        /// </summary>
        internal static object ceo()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24148, 2);
        }

        internal static object cep()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24150, 2);
        }

        internal static object ceq()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24152, 2);
        }

        internal static object cer()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24154, 2);
        }

        internal static object ces()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24156, 2);
        }

        /// <summary>
        /// Bytes 24158–24159, slot 319.
        /// </summary>
        internal static object cet()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24158, 2);
        }

        internal static object ceu()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24160, 2);
        }

        internal static object cev()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24162, 2);
        }

        internal static object cew()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24164, 2);
        }

        internal static object cex()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24166, 2);
        }

        internal static object cey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24168, 2);
        }

        /// <summary>
        /// Bytes 24170–24171, slot 325.
        /// </summary>
        internal static object cez()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24170, 2);
        }

        internal static object cfa()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24172, 2);
        }

        internal static object cfb()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24174, 2);
        }

        internal static object cfc()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24176, 2);
        }

        internal static object cfd()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24178, 2);
        }

        internal static object cfe()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24180, 2);
        }

        /// <summary>
        /// Bytes 24182–24183, slot 331.
        /// </summary>
        internal static object cff()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24182, 2);
        }

        internal static object cfg()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24184, 2);
        }

        internal static object cfh()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24186, 2);
        }

        internal static object cfi()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24188, 2);
        }

        internal static object cfj()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24190, 2);
        }

        internal static object cfk()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24192, 2);
        }

        /// <summary>
        /// Bytes 24194–24195, slot 337, the last of the object-typed run that starts at slot 309.
        /// </summary>
        internal static object cfl()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24194, 2);
        }

        /// <summary>
        /// Returns string; bytes 24196–24197, slot 338, the first of a run of string-typed
        /// accessors through 24254.
        /// </summary>
        internal static string cfz()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24196, 2);
        }

        internal static string cge()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24198, 2);
        }

        internal static string cgl()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24200, 2);
        }

        internal static string cgu()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24202, 2);
        }

        internal static string cgv()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24204, 2);
        }

        internal static string cgw()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24206, 2);
        }

        internal static string cgx()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24208, 2);
        }

        internal static string cgy()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24210, 2);
        }

        internal static string cgz()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24212, 2);
        }

        /// <summary>
        /// Returns string; bytes 24214–24215, slot 347.
        /// </summary>
        internal static string cha()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24214, 2);
        }

        internal static string chb()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24216, 2);
        }

        internal static string chc()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24218, 2);
        }

        internal static string chd()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24220, 2);
        }

        internal static string che()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24222, 2);
        }

        internal static string chf()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24224, 2);
        }

        internal static string chg()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24226, 2);
        }

        internal static string chh()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24228, 2);
        }

        internal static string chi()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24230, 2);
        }

        internal static string chj()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24232, 2);
        }

        /// <summary>
        /// Returns string; bytes 24234–24235, slot 357.
        /// </summary>
        internal static string chk()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24234, 2);
        }

        internal static string chl()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24236, 2);
        }

        internal static string chm()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24238, 2);
        }

        internal static string chn()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24240, 2);
        }

        internal static string cho()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24242, 2);
        }

        internal static string chp()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24244, 2);
        }

        internal static string chq()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24246, 2);
        }

        internal static string chr()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24248, 2);
        }

        internal static string chs()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24250, 2);
        }

        internal static string cht()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24252, 2);
        }

        /// <summary>
        /// Returns string; bytes 24254–24255, slot 367, the last of that string-typed run.
        /// </summary>
        internal static string chu()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24254, 2);
        }

        /// <summary>
        /// Returns object again; bytes 24256–24257, slot 368.
        /// </summary>
        internal static object cif()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24256, 2);
        }

        internal static object cig()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24258, 2);
        }

        internal static object cih()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24260, 2);
        }

        /// <summary>
        /// Returns string among object-typed neighbours; bytes 24262–24263.
        /// </summary>
        internal static string cii()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24262, 2);
        }

        internal static object cij()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24264, 2);
        }

        internal static string cik()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24266, 2);
        }

        internal static object cil()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24268, 2);
        }

        internal static object cim()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24270, 2);
        }

        internal static object cin()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24272, 2);
        }

        /// <summary>
        /// Returns string; bytes 24274–24275, slot 377.
        /// </summary>
        internal static string cip()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24274, 2);
        }

        internal static string cir()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24276, 2);
        }

        internal static string cis()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24278, 2);
        }

        internal static string cit()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24280, 2);
        }

        internal static string ciu()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24282, 2);
        }

        internal static string civ()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24284, 2);
        }

        /// <summary>
        /// Bytes 24286–24287, slot 383.
        /// </summary>
        internal static object ciz()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24286, 2);
        }

        internal static object cja()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24288, 2);
        }

        internal static object cjb()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24290, 2);
        }

        internal static object cjw()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24292, 2);
        }

        /// <summary>
        /// Bytes 24294–24295, slot 387.
        /// </summary>
        internal static object ckb()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24294, 2);
        }

        internal static object ckd()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24296, 2);
        }

        internal static object cke()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24298, 2);
        }

        internal static object cks()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24300, 2);
        }

        internal static object ckt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24302, 2);
        }

        internal static object cku()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24304, 2);
        }

        /// <summary>
        /// Returns string; bytes 24306–24307.
        /// </summary>
        internal static string ckv()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24306, 2);
        }

        internal static object ckw()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24308, 2);
        }

        internal static object ckx()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24310, 2);
        }

        internal static object cky()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24312, 2);
        }

        internal static object ckz()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24314, 2);
        }

        /// <summary>
        /// Bytes 24316–24317, slot 398.
        /// </summary>
        internal static object cla()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24316, 2);
        }

        internal static object clb()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24318, 2);
        }

        internal static object clc()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24320, 2);
        }

        internal static object cld()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24322, 2);
        }

        internal static object cle()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24324, 2);
        }

        internal static object clf()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24326, 2);
        }

        internal static object clg()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24328, 2);
        }

        internal static object clh()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24330, 2);
        }

        /// <summary>
        /// Bytes 24332–24333, slot 406.
        /// </summary>
        internal static object cli()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24332, 2);
        }

        internal static object clj()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24334, 2);
        }

        internal static object clk()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24336, 2);
        }

        internal static object cll()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24338, 2);
        }

        internal static object clm()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24340, 2);
        }

        internal static object cln()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24342, 2);
        }

        internal static object clo()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24344, 2);
        }

        internal static object clp()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24346, 2);
        }

        internal static object clq()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24348, 2);
        }

        /// <summary>
        /// Returns string; bytes 24350–24351, slot 415.
        /// </summary>
        internal static string clr()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24350, 2);
        }

        internal static object cls()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24352, 2);
        }

        internal static object clt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24354, 2);
        }

        internal static object clu()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24356, 2);
        }

        internal static object clv()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24358, 2);
        }

        internal static object clw()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24360, 2);
        }

        internal static object clx()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24362, 2);
        }

        /// <summary>
        /// Returns string; bytes 24364–24365, slot 422, starting a string-typed run through 24378.
        /// </summary>
        internal static string cly()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24364, 2);
        }

        internal static string clz()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24366, 2);
        }

        internal static string cma()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24368, 2);
        }

        internal static string cmb()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24370, 2);
        }

        internal static string cmc()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24372, 2);
        }

        internal static string cmd()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24374, 2);
        }

        internal static string cme()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24376, 2);
        }

        internal static string cmf()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24378, 2);
        }

        /// <summary>
        /// Bytes 24380–24381, slot 430.
        /// </summary>
        internal static object cmg()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24380, 2);
        }

        internal static object cmh()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24382, 2);
        }

        /// <summary>
        /// Returns string; bytes 24384–24385.
        /// </summary>
        internal static string cmi()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24384, 2);
        }

        internal static string cmj()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24386, 2);
        }

        internal static object cmk()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24388, 2);
        }

        internal static object cml()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24390, 2);
        }

        internal static object cmm()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24392, 2);
        }

        internal static object cmn()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24394, 2);
        }

        internal static object cmo()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24396, 2);
        }

        internal static object cmp()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24398, 2);
        }

        /// <summary>
        /// Bytes 24400–24401, slot 440.
        /// </summary>
        internal static object cmq()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24400, 2);
        }

        internal static object cmr()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24402, 2);
        }

        internal static object cms()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24404, 2);
        }

        internal static object cmt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24406, 2);
        }

        internal static object cmu()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24408, 2);
        }

        internal static object cmv()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24410, 2);
        }

        internal static object cmw()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24412, 2);
        }

        internal static object cmx()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24414, 2);
        }

        internal static object cmy()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24416, 2);
        }

        internal static object cmz()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24418, 2);
        }

        /// <summary>
        /// Bytes 24420–24421, slot 450.
        /// </summary>
        internal static object cna()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24420, 2);
        }

        internal static object cnb()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24422, 2);
        }

        internal static object cnc()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24424, 2);
        }

        internal static object cnd()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24426, 2);
        }

        internal static object cne()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24428, 2);
        }

        internal static object cnf()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24430, 2);
        }

        internal static object cng()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24432, 2);
        }

        internal static object cnh()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24434, 2);
        }

        internal static object cni()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24436, 2);
        }

        internal static object cnj()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24438, 2);
        }

        /// <summary>
        /// Bytes 24440–24441, slot 460.
        /// </summary>
        internal static object cnk()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24440, 2);
        }

        internal static object cnl()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24442, 2);
        }

        internal static object cnm()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24444, 2);
        }

        internal static object cnn()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24446, 2);
        }

        internal static object cno()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24448, 2);
        }

        internal static object cnp()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24450, 2);
        }

        internal static object cnq()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24452, 2);
        }

        internal static object cnr()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24454, 2);
        }

        internal static object cns()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24456, 2);
        }

        internal static object cnt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24458, 2);
        }

        /// <summary>
        /// Bytes 24460–24461, slot 470.
        /// </summary>
        internal static object cnu()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24460, 2);
        }

        internal static object cnv()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24462, 2);
        }

        internal static object cnw()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24464, 2);
        }

        internal static object cnx()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24466, 2);
        }

        internal static object cny()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24468, 2);
        }

        internal static object cnz()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24470, 2);
        }

        internal static object coa()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24472, 2);
        }

        /// <summary>
        /// Returns string; bytes 24474–24475, slot 477.
        /// </summary>
        internal static string cob()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24474, 2);
        }

        internal static object coc()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24476, 2);
        }

        internal static string cod()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24478, 2);
        }

        /// <summary>
        /// Returns string; bytes 24480–24481, slot 480.
        /// </summary>
        internal static string cyg()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24480, 2);
        }

        internal static string cyn()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24482, 2);
        }

        internal static string cyo()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24484, 2);
        }

        internal static string cyr()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24486, 2);
        }

        internal static string cys()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24488, 2);
        }

        internal static string cyt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24490, 2);
        }

        internal static string cyu()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24492, 2);
        }

        internal static string cyv()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24494, 2);
        }

        internal static string cyw()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24496, 2);
        }

        internal static string cyx()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24498, 2);
        }

        /// <summary>
        /// Returns string; bytes 24500–24501, slot 490.
        /// </summary>
        internal static string cyy()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24500, 2);
        }

        internal static string cyz()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24502, 2);
        }

        internal static string cza()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24504, 2);
        }

        internal static string czb()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24506, 2);
        }

        internal static string czc()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24508, 2);
        }

        /// <summary>
        /// Bytes 24510–24511, slot 495.
        /// </summary>
        internal static object czd()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24510, 2);
        }

        internal static object cze()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24512, 2);
        }

        internal static object czf()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24514, 2);
        }

        internal static string czi()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24516, 2);
        }

        internal static string czj()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24518, 2);
        }

        internal static object czm()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24520, 2);
        }

        internal static object czn()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24522, 2);
        }

        internal static object czo()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24524, 2);
        }

        internal static object czp()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24526, 2);
        }

        /// <summary>
        /// Returns string; bytes 24528–24529, slot 504.
        /// </summary>
        internal static string czq()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24528, 2);
        }

        internal static string czr()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24530, 2);
        }

        internal static string czs()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24532, 2);
        }

        internal static string czt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24534, 2);
        }

        internal static string czu()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24536, 2);
        }

        internal static string czv()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24538, 2);
        }

        internal static string czw()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24540, 2);
        }

        internal static string czx()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24542, 2);
        }

        internal static string czy()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24544, 2);
        }

        /// <summary>
        /// Bytes 24546–24547, slot 513.
        /// </summary>
        internal static object czz()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24546, 2);
        }

        internal static object daa()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24548, 2);
        }

        internal static object dam()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24550, 2);
        }

        internal static object dan()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24552, 2);
        }

        internal static object dao()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24554, 2);
        }

        internal static object dap()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24556, 2);
        }

        internal static object dat()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24558, 2);
        }

        /// <summary>
        /// Bytes 24560–24561, slot 520.
        /// </summary>
        internal static object dau()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24560, 2);
        }

        internal static object dav()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24562, 2);
        }

        internal static object daw()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24564, 2);
        }

        internal static object dax()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24566, 2);
        }

        internal static object day()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24568, 2);
        }

        internal static object daz()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24570, 2);
        }

        internal static object dba()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24572, 2);
        }

        internal static object dbb()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24574, 2);
        }

        internal static object dbc()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24576, 2);
        }

        internal static object dbd()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24578, 2);
        }

        /// <summary>
        /// Bytes 24580–24581, slot 530.
        /// </summary>
        internal static object dbe()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24580, 2);
        }

        internal static object dbf()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24582, 2);
        }

        internal static object dbg()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24584, 2);
        }

        internal static object dbh()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24586, 2);
        }

        internal static object dbi()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24588, 2);
        }

        internal static object dbj()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24590, 2);
        }

        internal static object dbk()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24592, 2);
        }

        internal static object dbl()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24594, 2);
        }

        internal static object dbm()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24596, 2);
        }

        internal static object dbn()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24598, 2);
        }

        /// <summary>
        /// Bytes 24600–24601, slot 540.
        /// </summary>
        internal static object dbo()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24600, 2);
        }

        internal static object dbp()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24602, 2);
        }

        internal static object dbq()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24604, 2);
        }

        internal static object dbr()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24606, 2);
        }

        internal static object dbs()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24608, 2);
        }

        internal static object dbt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24610, 2);
        }

        internal static object dbu()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24612, 2);
        }

        internal static object dbv()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24614, 2);
        }

        internal static object dbw()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24616, 2);
        }

        internal static object dbx()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24618, 2);
        }

        /// <summary>
        /// Bytes 24620–24621, slot 550.
        /// </summary>
        internal static object dby()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24620, 2);
        }

        internal static object dbz()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24622, 2);
        }

        internal static object dca()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24624, 2);
        }

        /// <summary>
        /// Returns string; bytes 24626–24627, slot 553.
        /// </summary>
        internal static string dcb()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24626, 2);
        }

        internal static string dcc()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24628, 2);
        }

        internal static object dcd()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24630, 2);
        }

        internal static object dce()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24632, 2);
        }

        internal static object dcf()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24634, 2);
        }

        /// <summary>
        /// Returns string; bytes 24636–24637.
        /// </summary>
        internal static string dcg()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24636, 2);
        }

        internal static string dch()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24638, 2);
        }

        internal static object ddd()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24640, 2);
        }

        internal static object dde()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24642, 2);
        }

        internal static object ddf()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24644, 2);
        }

        /// <summary>
        /// Returns string; bytes 24646–24647, slot 563.
        /// </summary>
        internal static string ddg()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24646, 2);
        }

        internal static string ddh()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24648, 2);
        }

        internal static string ddi()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24650, 2);
        }

        internal static string ddj()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24652, 2);
        }

        internal static string ddk()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24654, 2);
        }

        /// <summary>
        /// Bytes 24656–24657, slot 568.
        /// </summary>
        internal static object ddl()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24656, 2);
        }

        internal static object ddm()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24658, 2);
        }

        internal static object ddn()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24660, 2);
        }

        internal static object ddo()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24662, 2);
        }

        internal static object ddp()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24664, 2);
        }

        internal static object ddq()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24666, 2);
        }

        internal static object ddr()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24668, 2);
        }

        internal static object dds()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24670, 2);
        }

        internal static object ddt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24672, 2);
        }

        /// <summary>
        /// Bytes 24674–24675, slot 577.
        /// </summary>
        internal static object deb()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24674, 2);
        }

        internal static object dee()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24676, 2);
        }

        internal static object def()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24678, 2);
        }

        internal static object deg()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24680, 2);
        }

        /// <summary>
        /// Returns string; bytes 24682–24683, slot 581.
        /// </summary>
        internal static string deh()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24682, 2);
        }

        internal static string dei()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24684, 2);
        }

        internal static string dej()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24686, 2);
        }

        internal static string dek()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24688, 2);
        }

        internal static string del()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24690, 2);
        }

        internal static string dem()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24692, 2);
        }

        internal static string den()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24694, 2);
        }

        internal static string deo()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24696, 2);
        }

        internal static string dep()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24698, 2);
        }

        /// <summary>
        /// Bytes 24700–24701, slot 590.
        /// </summary>
        internal static object dga()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24700, 2);
        }

        internal static object dgb()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24702, 2);
        }

        internal static object dgc()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24704, 2);
        }

        internal static object dgd()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24706, 2);
        }

        internal static object dge()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24708, 2);
        }

        internal static object dgf()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24710, 2);
        }

        internal static object dgg()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24712, 2);
        }

        internal static object dgh()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24714, 2);
        }

        internal static object dgi()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24716, 2);
        }

        internal static object dgj()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24718, 2);
        }

        /// <summary>
        /// Bytes 24720–24721, slot 600.
        /// </summary>
        internal static object dgk()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24720, 2);
        }

        internal static object dgl()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24722, 2);
        }

        internal static object dgm()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24724, 2);
        }

        internal static object dgn()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24726, 2);
        }

        internal static object dgo()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24728, 2);
        }

        internal static object dgp()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24730, 2);
        }

        internal static object dgq()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24732, 2);
        }

        internal static object dgr()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24734, 2);
        }

        internal static object dgs()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24736, 2);
        }

        internal static object dgt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24738, 2);
        }

        /// <summary>
        /// Bytes 24740–24741, slot 610.
        /// </summary>
        internal static object dgu()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24740, 2);
        }

        internal static object dgv()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24742, 2);
        }

        internal static object dgw()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24744, 2);
        }

        internal static object dgx()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24746, 2);
        }

        /// <summary>
        /// Bytes 24748–24749, slot 614.
        /// </summary>
        internal static object ExchangeEncodingName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24748, 2);
        }

        internal static object dgz()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24750, 2);
        }

        internal static object dha()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24752, 2);
        }

        /// <summary>
        /// Bytes 24754–24755, slot 617.
        /// </summary>
        internal static object dht()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24754, 2);
        }

        internal static object dhu()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24756, 2);
        }

        internal static object dhv()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24758, 2);
        }

        internal static object dhw()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24760, 2);
        }

        internal static object dhx()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24762, 2);
        }

        internal static object dhy()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24764, 2);
        }

        internal static object dhz()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24766, 2);
        }

        internal static object dia()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24768, 2);
        }

        internal static object dib()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24770, 2);
        }

        /// <summary>
        /// Bytes 24772–24773, slot 626; the eight file-name accessors that follow take 24774–24789.
        /// </summary>
        internal static object ExchangeFolderName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24772, 2);
        }

        internal static object SegmentFileName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24774, 2);
        }

        internal static object FirstMemberFileName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24776, 2);
        }

        internal static object SecondMemberFileName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24778, 2);
        }

        /// <summary>
        /// Bytes 24780–24781; FourthMemberFileName lies before ThirdMemberFileName (24782), so
        /// these names do not follow offset order.
        /// </summary>
        internal static object FourthMemberFileName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24780, 2);
        }

        internal static object ThirdMemberFileName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24782, 2);
        }

        internal static object StoriesFileName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24784, 2);
        }

        internal static object ValueFileName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24786, 2);
        }

        /// <summary>
        /// Bytes 24788–24789, slot 634.
        /// </summary>
        internal static object AreaFileName()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24788, 2);
        }

        /// <summary>
        /// Returns string; bytes 24790–24791, slot 635.
        /// </summary>
        internal static string dim()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24790, 2);
        }

        internal static string din()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24792, 2);
        }

        internal static string dio()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24794, 2);
        }

        internal static string dip()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24796, 2);
        }

        internal static string diq()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24798, 2);
        }

        internal static string diw()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24800, 2);
        }

        /// <summary>
        /// Returns string; bytes 24802–24803.
        /// </summary>
        internal static string djf()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24802, 2);
        }

        internal static string djg()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24804, 2);
        }

        internal static string djs()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24806, 2);
        }

        internal static string djv()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24808, 2);
        }

        /// <summary>
        /// Bytes 24810–24811, slot 645.
        /// </summary>
        internal static object djx()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24810, 2);
        }

        /// <summary>
        /// Returns string; bytes 24812–24813, slot 646.
        /// </summary>
        internal static string dpx()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24812, 2);
        }

        internal static string dpy()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24814, 2);
        }

        internal static string dpz()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24816, 2);
        }

        internal static string dqa()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24818, 2);
        }

        internal static string dqb()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24820, 2);
        }

        internal static string dqc()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24822, 2);
        }

        internal static string dqd()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24824, 2);
        }

        internal static string dqe()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24826, 2);
        }

        /// <summary>
        /// Bytes 24828–24829, slot 654.
        /// </summary>
        internal static object з()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24828, 2);
        }
    

        /// <summary>
        /// Slot 655, bytes 24830–24831.
        /// </summary>
        internal static object BorderStyleElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24830, 2);
        }

        internal static object BorderStylesStep()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24832, 2);
        }

        /// <summary>
        /// Bytes 24834–24835, slot 657.
        /// </summary>
        internal static object ComponentCommentKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24834, 2);
        }

        internal static object ComponentDepthKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24836, 2);
        }

        internal static object ComponentFillColorKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24838, 2);
        }

        internal static object ComponentFilledKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24840, 2);
        }

        internal static object ComponentGroupKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24842, 2);
        }

        /// <summary>
        /// ComponentParam1Key to ComponentParam7Key take 24844–24857 in number order.
        /// </summary>
        internal static object ComponentParam1Key()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24844, 2);
        }

        internal static object ComponentParam2Key()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24846, 2);
        }

        internal static object ComponentParam3Key()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24848, 2);
        }

        internal static object ComponentParam4Key()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24850, 2);
        }

        internal static object ComponentParam5Key()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24852, 2);
        }

        internal static object ComponentParam6Key()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24854, 2);
        }

        internal static object ComponentParam7Key()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24856, 2);
        }

        internal static object ComponentPatternKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24858, 2);
        }

        internal static object ComponentTextureKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24860, 2);
        }

        /// <summary>
        /// Bytes 24862–24863, slot 671.
        /// </summary>
        internal static object FillRecordElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24862, 2);
        }

        internal static object FillRecordsStep()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24864, 2);
        }

        internal static object FooterColumnKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24866, 2);
        }

        internal static object FooterRowKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24868, 2);
        }

        /// <summary>
        /// Bytes 24870–24871, slot 675.
        /// </summary>
        internal static object HyperlinkElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24870, 2);
        }

        internal static object HyperlinkExternalKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24872, 2);
        }

        internal static object HyperlinkTooltipKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24874, 2);
        }

        internal static object HyperlinksStep()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24876, 2);
        }

        /// <summary>
        /// Bytes 24878–24879, slot 679.
        /// </summary>
        internal static object LinkPartElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24878, 2);
        }

        internal static object LinkPartElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24880, 2);
        }

        internal static object LinkPartFrameKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24882, 2);
        }

        internal static object LinkPartTooltipKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24884, 2);
        }

        internal static object LinkPartValueKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24886, 2);
        }

        internal static object LinkTargetAnchorKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24888, 2);
        }

        /// <summary>
        /// Bytes 24890–24891, slot 685.
        /// </summary>
        internal static object LinkTargetElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24890, 2);
        }

        internal static object LinkTargetElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24892, 2);
        }

        internal static object LinkTargetPathKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24894, 2);
        }

        internal static object ListCountKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24896, 2);
        }

        /// <summary>
        /// Bytes 24898–24899, slot 689.
        /// </summary>
        internal static object ListEntryElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24898, 2);
        }

        internal static object ListIndexStep()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24900, 2);
        }

        internal static object ListItemElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24902, 2);
        }

        internal static object ListItemElementAlt()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24904, 2);
        }

        internal static object ListUnitKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24906, 2);
        }

        /// <summary>
        /// Bytes 24908–24909, slot 694.
        /// </summary>
        internal static object ReportElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24908, 2);
        }

        internal static object ReportGroupElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24910, 2);
        }

        internal static object ReportItemElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24912, 2);
        }

        internal static object ReportOrderKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24914, 2);
        }

        /// <summary>
        /// Bytes 24916–24917, slot 698.
        /// </summary>
        internal static object ReportSectionElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24916, 2);
        }

        internal static object ReportStep()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24918, 2);
        }

        internal static object ReportUnitKey()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24920, 2);
        }

        /// <summary>
        /// Bytes 24922–24923, slot 701.
        /// </summary>
        internal static object TableEntryElement()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24922, 2);
        }

        /// <summary>
        /// Slot 702, bytes 24924–24925: the last two bytes of the table, since 24924 + 2 equals the
        /// 24926 set in the static constructor.
        /// </summary>
        internal static object TableIndexStep()
        {
            return ((System.Text.Encoding)encoding).GetString((byte[])encodedData, 24924, 2);
        }
    }

}
