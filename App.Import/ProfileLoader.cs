/*
 * Turns section profile data into dimension entries kept in the shared ExporterSettings tables.
 * ParseProfileRecord splits one comma-separated record into the caller's row, stores it in
 * TertiaryRows, classifies its name with DetectProfileKind and passes it to the register method
 * for that shape. ApplyKindFromDictionary does the same for a name taken from a settings
 * dictionary, letting FindSectionId choose the id. Each shape method reads numbers out of the name
 * with ReadDimensions and ends in RegisterEntry, which adds an ItemDetail to ItemDetails. Records
 * parsed first are the ones FindSectionId can match later, and ExporterSettings.Profile's pattern
 * lists and SplitChar must be set before either entry point runs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using App.Import.Definitions;

namespace App.Import
{
    internal partial class ProfileLoader
    {
        /// <summary>
        /// Registers a dimension entry for id unless one already exists, and returns the id that
        /// ends up in use. With resolveExisting, the name is first looked up through FindSectionId: if Item1
        /// is true its Item2 is returned at once and nothing is added, otherwise Item2 replaces the
        /// incoming id.
        /// </summary>
        internal static int RegisterEntry(string name, int id, ConfigRow row, bool resolveExisting = false)
        {
            ItemDetail detail = new ItemDetail(id);
            // ApplyKindFromDictionary's calls pass true and ParseProfileRecord's pass false, so
            // ids read from records are kept as written.
            if (resolveExisting)
            {
                Tuple<bool, int> tuple = ProfileLoader.FindSectionId(name);
                if (tuple.Item1)
                {
                    // A name already held by a TertiaryRows row yields that row's id at once.
                    // ItemDetails is left unchanged whether or not it has an entry for that id,
                    // and the row's dimensions are not used.
                    return tuple.Item2;
                }
                // The replacement id is one past every key in both tables, so no entry exists
                // under it yet and the branch below adds one.
                id = tuple.Item2;
            }
            // The first registration for an id wins and later rows with the same id never
            // overwrite it, unlike TertiaryRows in ParseProfileRecord, which keeps the last row.
            if (!ExporterSettings.ItemDetails.ContainsKey(id))
            {
                // The point lists are copied only when OutlineX exists, so a row without them registers
                // an entry with OutlineX and OutlineY left at their defaults.
                if (row.OutlineX != null)
                {
                    detail.OutlineX = row.OutlineX;
                    detail.OutlineY = row.OutlineY;
                }
                // When RegisterEntry is reached through a shape method that read enough numbers
                // from the name, those numbers are already in the groups. Otherwise the groups
                // hold whatever the row had before, such as the values read from the record.
                detail.FirstDimensions = row.FirstDimensions;
                detail.SecondDimensions = row.SecondDimensions;
                // Complete runs after all four fields are assigned and before the entry is added, so
                // the stored entry has already been through it.
                detail.Complete();
                // The ContainsKey guard above keeps Add from throwing on a duplicate key.
                ExporterSettings.ItemDetails.Add(id, detail);
            }
            return id;
        }

        /// <summary>
        /// Each MatchPatterns call may overwrite result and text, so the order of these calls sets precedence
        /// whenever a name matches more than one configured pattern. If nothing matches, the result
        /// stays 0.
        /// </summary>
        internal static FlagType DetectProfileKind(string name)
        {
            FlagType result = 0;
            string text = "";
            // RC is tried first and YHLT last, so when several lines match, the later line wins.
            // For example, a name holding both an H pattern and a box pattern comes out as Box,
            // because the box patterns are matched after the H ones.
            ProfileLoader.MatchPatterns(name, ExporterSettings.Profile.ProfileStringRC, FlagType.RC, ref result, ref text);
            ProfileLoader.MatchPatterns(name, ExporterSettings.Profile.ProfileStringH, FlagType.H, ref result, ref text);
            ProfileLoader.MatchPatterns(name, ExporterSettings.Profile.ProfileStringBox, FlagType.Box, ref result, ref text);
            // Each plain shape is tried before its concrete-filled variant, so a name containing
            // both a box pattern and a concrete-filled box pattern is classed BoxCft.
            ProfileLoader.MatchPatterns(name, ExporterSettings.Profile.ProfileStringBox_CFT, FlagType.BoxCft, ref result, ref text);
            ProfileLoader.MatchPatterns(name, ExporterSettings.Profile.ProfileStringPipe, FlagType.Pipe, ref result, ref text);
            ProfileLoader.MatchPatterns(name, ExporterSettings.Profile.ProfileStringPipe_CFT, FlagType.PipeCft, ref result, ref text);
            ProfileLoader.MatchPatterns(name, ExporterSettings.Profile.ProfileStringChannel, FlagType.Channel, ref result, ref text);
            ProfileLoader.MatchPatterns(name, ExporterSettings.Profile.ProfileStringRoll_LipC, FlagType.LipC, ref result, ref text);
            ProfileLoader.MatchPatterns(name, ExporterSettings.Profile.ProfileStringRoll_Bar, FlagType.BraceR, ref result, ref text);
            ProfileLoader.MatchPatterns(name, ExporterSettings.Profile.ProfileStringRoll_C, FlagType.BraceM, ref result, ref text);
            ProfileLoader.MatchPatterns(name, ExporterSettings.Profile.ProfileStringRoll_C2, FlagType.Brace2M, ref result, ref text);
            ProfileLoader.MatchPatterns(name, ExporterSettings.Profile.ProfileStringRoll_L, FlagType.BraceL, ref result, ref text);
            ProfileLoader.MatchPatterns(name, ExporterSettings.Profile.ProfileStringRoll_L2, FlagType.Brace2L, ref result, ref text);
            ProfileLoader.MatchPatterns(name, ExporterSettings.Profile.ProfileStringCrossH, FlagType.Cross, ref result, ref text);
            ProfileLoader.MatchPatterns(name, ExporterSettings.Profile.ProfileStringXH_UT, FlagType.XHUT, ref result, ref text);
            ProfileLoader.MatchPatterns(name, ExporterSettings.Profile.ProfileStringXH_DT, FlagType.XHDT, ref result, ref text);
            ProfileLoader.MatchPatterns(name, ExporterSettings.Profile.ProfileStringYH_RT, FlagType.YHRT, ref result, ref text);
            ProfileLoader.MatchPatterns(name, ExporterSettings.Profile.ProfileStringYH_LT, FlagType.YHLT, ref result, ref text);
            return result;
        }

        /// <summary>
        /// Registers the section named in a settings dictionary with resolveExisting true, so
        /// FindSectionId decides between reusing a record's id and taking a fresh one. Without an
        /// entry under the key EmbeddedStrings.djx() returns, the name is empty, no pattern
        /// matches, DetectProfileKind returns 0, and id is left as passed.
        /// </summary>
        internal static void ApplyKindFromDictionary(Dictionary<string, ProfileSetting> settings, ref int id)
        {
            // Every register call below receives this fresh default row, not one read from a
            // record.
            ConfigRow row = default(ConfigRow);
            string text = "";
            // ContainsKey guards the indexer, which throws KeyNotFoundException for a missing key.
            if (settings.ContainsKey((string)EmbeddedStrings.djx()))
            {
                text = settings[(string)EmbeddedStrings.djx()].Text;
            }
            FlagType kind = ProfileLoader.DetectProfileKind(text);
            switch (kind)
            {
                case FlagType.RC:
                    // RC goes straight to RegisterEntry without reading numbers from the name. The
                    // returned id replaces the caller's id, so the caller gets the matched
                    // record's id or the fresh one.
                    id = ProfileLoader.RegisterEntry(text, id, row, true);
                    return;
                case FlagType.H:
                    id = ProfileLoader.RegisterFourDimensions(kind, text, id, row, true);
                    return;
                case FlagType.Box:
                case FlagType.BoxCft:
                    id = ProfileLoader.RegisterFourDimensions(kind, text, id, row, true);
                    return;
                case FlagType.Pipe:
                case FlagType.PipeCft:
                    id = ProfileLoader.RegisterPipe(kind, text, id, row, true);
                    return;
                case FlagType.Channel:
                    id = ProfileLoader.RegisterFourDimensions(kind, text, id, row, true);
                    return;
                case FlagType.LipC:
                    ProfileLoader.RegisterFourDimensions(kind, text, id, row, true);
                    return;
                default:
                    // The five cross and T kinds fall through to the shared RegisterTwoSections call after the
                    // switch. Reserved, 0 and any other kind return without registering anything.
                    switch (kind)
                    {
                        case FlagType.Cross:
                        case FlagType.XHUT:
                        case FlagType.XHDT:
                        case FlagType.YHRT:
                        case FlagType.YHLT:
                            break;
                        case FlagType.Reserved:
                            return;
                        default:
                            return;
                    }
                    break;
            }
            // Only the five cross and T kinds reach this call, and they need eight numbers in the
            // name.
            id = ProfileLoader.RegisterTwoSections(kind, text, id, row, true);
        }

        /// <summary>
        /// Expected layout: id, name, three ints, a count n, then n values that alternate between
        /// OutlineX and OutlineY, then two groups of four doubles. Records with five or fewer fields are
        /// ignored without any error.
        /// </summary>
        internal static void ParseProfileRecord(string line, ConfigRow row)
        {
            // Split07 splits on every comma and keeps empty fields. A comma inside the name
            // therefore shifts every later field, and ",," gives an empty field that parses to 0.
            string[] array = ProfileLoader.StringOps.Split07(line, new char[]
            {
                ','
            });
            if (array.Length > 5)
            {
                row.Reset();
                // Parse results are ignored, so a field that is not an integer leaves 0. Records
                // with unreadable ids therefore all land on key 0 in TertiaryRows, and the last
                // one replaces the others.
                ProfileLoader.StringOps.TryParseInt(array[0], out row.Id);
                // The name is kept untrimmed, so a space after the comma becomes part of it and
                // counts both in pattern matching and in FindSectionId's exact comparison.
                row.Name = array[1];
                ProfileLoader.StringOps.TryParseInt2(array[2], out row.km);
                ProfileLoader.StringOps.TryParseInt3(array[3], out row.kn);
                ProfileLoader.StringOps.TryParseInt4(array[4], out row.ko);
                // value receives the count n of outline pairs. With n = 0 the loop is skipped and
                // the trailing groups are read from indices 6 to 13.
                int value = 0;
                // Index 5 is the last field the length > 5 guard covers.
                ProfileLoader.StringOps.TryParseInt5(array[5], out value);
                double value2;
                double value3;
                double value4;
                double value5;
                // value counts pairs and the body advances i twice, once per number. For n = 4,
                // it reads indices 6 to 13 into OutlineX, OutlineY, OutlineX, OutlineY, ...
                for (int i = 0; i < value * 2; i++)
                {
                    ProfileLoader.StringOps.TryParseDouble26(array[5 + i + 1], out value2);
                    // Values are multiplied by 1000, so 0.25 is stored as 250. OutlineX and OutlineY must
                    // already be non-null at this point.
                    row.OutlineX.Add(value2 * 1000.0);
                    i++;
                    // The Y read at odd i comes from the field right after its X, so outline
                    // fields must come in X, Y order. The for statement's own i++ then moves to
                    // the next even index.
                    ProfileLoader.StringOps.TryParseDouble27(array[5 + i + 1], out value2);
                    row.OutlineY.Add(value2 * 1000.0);
                }
                // The fixed trailing fields start at 6 + 2n, right after the n pairs. With n = 4
                // they start at index 14.
                ProfileLoader.StringOps.TryParseDouble28(array[6 + value * 2], out value2);
                ProfileLoader.StringOps.TryParseDouble29(array[7 + value * 2], out value3);
                ProfileLoader.StringOps.TryParseDouble30(array[8 + value * 2], out value4);
                ProfileLoader.StringOps.TryParseDouble31(array[9 + value * 2], out value5);
                // The record's four values fill the first group in file order and are not scaled,
                // unlike the outline points above.
                row.SetFirstDimensions(value2, value3, value4, value5);
                ProfileLoader.StringOps.TryParseDouble32(array[10 + value * 2], out value2);
                ProfileLoader.StringOps.TryParseDouble33(array[11 + value * 2], out value3);
                ProfileLoader.StringOps.TryParseDouble34(array[12 + value * 2], out value4);
                ProfileLoader.StringOps.TryParseDouble35(array[13 + value * 2], out value5);
                // The next four fields fill the second group the same way. Only cross and T names
                // later replace this group with numbers from the name.
                row.SetSecondDimensions(value2, value3, value4, value5);
                // A later record with the same id replaces the earlier one in TertiaryRows, while
                // RegisterEntry keeps the first dimension entry.
                if (ExporterSettings.TertiaryRows.ContainsKey(row.Id))
                {
                    ExporterSettings.TertiaryRows[row.Id] = row;
                }
                else
                {
                    ExporterSettings.TertiaryRows.Add(row.Id, row);
                }
                // The shape is chosen from the name alone. For every shape except RC, numbers that
                // ReadDimensions finds in the name overwrite the groups just read from the record,
                // provided the name gives enough of them.
                FlagType kind = ProfileLoader.DetectProfileKind(row.Name);
                switch (kind)
                {
                    case FlagType.RC:
                        // With resolveExisting false the record's id is kept, so the returned id
                        // equals row.Id and is not needed.
                        ProfileLoader.RegisterEntry(row.Name, row.Id, row, false);
                        return;
                    case FlagType.H:
                        ProfileLoader.RegisterFourDimensions(kind, row.Name, row.Id, row, false);
                        return;
                    case FlagType.Box:
                    case FlagType.BoxCft:
                        ProfileLoader.RegisterFourDimensions(kind, row.Name, row.Id, row, false);
                        return;
                    case FlagType.Pipe:
                    case FlagType.PipeCft:
                        ProfileLoader.RegisterPipe(kind, row.Name, row.Id, row, false);
                        return;
                    case FlagType.Channel:
                        ProfileLoader.RegisterFourDimensions(kind, row.Name, row.Id, row, false);
                        return;
                    case FlagType.LipC:
                        ProfileLoader.RegisterFourDimensions(kind, row.Name, row.Id, row, false);
                        return;
                    default:
                        switch (kind)
                        {
                            case FlagType.Cross:
                            case FlagType.XHUT:
                            case FlagType.XHDT:
                            case FlagType.YHRT:
                            case FlagType.YHLT:
                                break;
                            case FlagType.Reserved:
                                return;
                            default:
                                return;
                        }
                        break;
                }
                // Cross and T records reach here. Names of any other kind were stored in
                // TertiaryRows above but registered nowhere.
                ProfileLoader.RegisterTwoSections(kind, row.Name, row.Id, row, false);
            }
        }

        /// <summary>
        /// Looks a section name up among the profile rows of the stories file (TertiaryRows). A
        /// row with that name gives (true, its id). Otherwise the result is (false, an unused id):
        /// one more than the highest id in TertiaryRows and ItemDetails.
        /// </summary>
        internal static Tuple<bool, int> FindSectionId(string name)
        {
            // maxId starts at 0, so with both tables empty, or holding only negative keys, the
            // fresh id is 1. For example, TertiaryRows keys 3 and 10 with ItemDetails key 12 give
            // (false, 13).
            int maxId = 0;
            foreach (KeyValuePair<int, ConfigRow> pair in ExporterSettings.TertiaryRows)
            {
                // The comparison is exact and case-sensitive. If several rows share the name, the
                // first in the dictionary's enumeration order decides the id.
                if (ProfileLoader.StringOps.AreEqual(pair.Value.Name, name))
                {
                    return new Tuple<bool, int>(true, pair.Key);
                }
                maxId = ProfileLoader.StringOps.Max(maxId, pair.Key);
            }
            // ItemDetails keys are included because entries registered under fresh ids have no row
            // in TertiaryRows, and the next fresh id must also lie above them.
            foreach (int id in ExporterSettings.ItemDetails.Keys)
            {
                maxId = Math.Max(maxId, id);
            }
            return new Tuple<bool, int>(false, maxId + 1);
        }

        /// <summary>
        /// Matches a section name against the patterns of one shape: when the name contains one
        /// of them, result becomes kind and text that pattern. Empty patterns match nothing. A
        /// match overwrites what an earlier call found, so DetectProfileKind's later shapes win.
        /// </summary>
        internal static void MatchPatterns(string name, List<string> patterns, FlagType kind, ref FlagType result, ref string text)
        {
            // Within one kind, the first pattern in list order that the name contains decides
            // text, and the early return skips the rest.
            foreach (string pattern in patterns)
            {
                // The length test is needed because Contains with an empty pattern is true for
                // every name. Matching is case-sensitive, so a pattern "H" does not match "h-300".
                if (ProfileLoader.StringOps.GetLength27(pattern) > 0 && ProfileLoader.StringOps.ContainsText3(name, pattern))
                {
                    result = kind;
                    text = pattern;
                    return;
                }
            }
        }

        /// <summary>
        /// The four-dimension sections: H and channel (height, width, web and flange thickness),
        /// box, plain or concrete-filled (height, width, thickness, corner radius), and lipped
        /// channel (height, width, lip length, thickness). The dimensions read from the name become
        /// the row's first group, and the row is registered through RegisterEntry, whose id is
        /// returned.
        /// </summary>
        internal static int RegisterFourDimensions(FlagType kind, string name, int id, ConfigRow row, bool resolveExisting)
        {
            double[] values = new double[4];
            // The four numbers are applied only when the name yields all of them; otherwise the
            // row's first group keeps its earlier values. For example, with '-' and 'x' in
            // SplitChar, "H-300x150x6.5x9" gives 300, 150, 6.5 and 9.
            if (ProfileLoader.ReadDimensions(name, values))
            {
                // The name's values replace whatever the first group held, such as the record's
                // values, and the second group is left as it was.
                row.SetFirstDimensions(values[0], values[1], values[2], values[3]);
            }
            return ProfileLoader.RegisterEntry(name, id, row, resolveExisting);
        }

        /// <summary>
        /// Pipe section, plain or concrete-filled (kind): diameter and thickness, the first two
        /// values of the first group.
        /// </summary>
        internal static int RegisterPipe(FlagType kind, string name, int id, ConfigRow row, bool resolveExisting)
        {
            double[] values = new double[2];
            if (ProfileLoader.ReadDimensions(name, values))
            {
                // The third and fourth values of the first group are set to 0.0. For example, with
                // '-' and 'x' in SplitChar, "P-216.3x8.2" gives diameter 216.3 and thickness 8.2.
                row.SetFirstDimensions(values[0], values[1], 0.0, 0.0);
            }
            return ProfileLoader.RegisterEntry(name, id, row, resolveExisting);
        }

        /// <summary>
        /// Cross and T sections (kind), made of two H sections: the first four dimensions are the
        /// first H (the first group), the next four the second H (the second group).
        /// </summary>
        internal static int RegisterTwoSections(FlagType kind, string name, int id, ConfigRow row, bool resolveExisting)
        {
            double[] values = new double[8];
            // Both groups are set together or not at all. A name carrying only the first H's four
            // numbers leaves both groups unchanged.
            if (ProfileLoader.ReadDimensions(name, values))
            {
                row.SetFirstDimensions(values[0], values[1], values[2], values[3]);
                row.SetSecondDimensions(values[4], values[5], values[6], values[7]);
            }
            return ProfileLoader.RegisterEntry(name, id, row, resolveExisting);
        }

        /// <summary>
        /// Reads the dimensions of a section name into values, in order. The name is cut at the
        /// SplitChar characters, and each piece that holds a number gives the next dimension: the
        /// first run of digits and points in it, so "H-300" gives 300 and "9mm" gives 9. Pieces
        /// without a number are skipped. Returns false, leaving the rest of values 0, when the
        /// name gives fewer numbers than values holds.
        /// </summary>
        private static bool ReadDimensions(string name, double[] values)
        {
            // Split2 keeps empty pieces, so doubled separators give empty strings; these hold no
            // digit and are skipped.
            string[] parts = ProfileLoader.StringOps.Split2(name, ExporterSettings.Profile.SplitChar.ToArray());
            int found = 0;
            // The loop stops once values is full, so extra numbers are ignored. For example,
            // "H-300x150x6.5x9x12" fills four slots and drops 12.
            for (int i = 0; i < parts.Length && found < values.Length; i++)
            {
                int length = ProfileLoader.StringOps.GetLength01(parts[i]);
                int start = 0;
                // Leading non-digits are skipped, including a point or a minus sign, so ".5" reads
                // as 5 and "a-5" as 5.
                while (start < length && !char.IsDigit(parts[i], start))
                {
                    start++;
                }
                int end = start;
                // The run then takes digits and points together, so "6.5mm" gives "6.5". A piece
                // like "1.2.3" gives a run that does not parse, so the piece is skipped without
                // filling a slot.
                while (end < length && (char.IsDigit(parts[i], end) || parts[i][end] == '.'))
                {
                    end++;
                }
                double value;
                // end > start holds whenever a digit was found, since the run starts on that
                // digit. The parse uses the invariant culture, so the point is always the decimal
                // separator.
                if (end > start && ProfileLoader.StringOps.TryParseDouble(ProfileLoader.StringOps.SubstringRange(parts[i], start, end - start), out value))
                {
                    values[found] = value;
                    found++;
                }
            }
            return found == values.Length;
        }

        /// <summary>
        /// Thin wrappers over string, double and int operations, several of them with numbered
        /// names and identical bodies. Arguments typed object are cast to string, so a non-string
        /// argument throws InvalidCastException, and a null one throws NullReferenceException when
        /// it is used.
        /// </summary>
        internal class StringOps
        {
            /// <summary>
            /// Uses string ==, an ordinal, case-sensitive comparison that is true for two nulls and
            /// false for null against any string.
            /// </summary>
            internal static bool AreEqual(string left, string right)
            {
                return left == right;
            }

            internal static int Max(int left, int right)
            {
                return Math.Max(left, right);
            }

            /// <summary>
            /// string.Split with a char array keeps empty entries, so "a,,b" gives "a", "" and "b".
            /// A text with no separator gives a one-element array.
            /// </summary>
            internal static string[] Split2(object text, char[] separators)
            {
                return ((string)text).Split(separators);
            }

            /// <summary>
            /// Serves ReadDimensions; GetLength02 to GetLength28 have the same body.
            /// </summary>
            internal static int GetLength01(object text)
            {
                return ((string)text).Length;
            }

            /// <summary>
            /// A start equal to the length gives an empty string; a larger or negative start throws
            /// ArgumentOutOfRangeException.
            /// </summary>
            internal static string Substring2(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            /// <summary>
            /// This wrapper (also SetupRunner's for the exchange files' numbers) and those that
            /// ParseProfileRecord calls use the invariant culture, so "1.5" reads as 1.5 on every
            /// machine. On failure the value is 0 and false is returned.
            /// </summary>
            internal static bool TryParseDouble(string text, out double value)
            {
                return double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out value);
            }

            internal static int GetLength02(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring01(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            /// <summary>
            /// Unlike TryParseDouble and TryParseDouble26 to 35, this wrapper and TryParseDouble02
            /// to 25 use the current culture, so how "1.5" reads depends on the machine's decimal
            /// and group separators.
            /// </summary>
            internal static bool TryParseDouble01(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength03(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring02(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble02(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength04(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring03(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble03(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static string[] Split01(object text, char[] separators)
            {
                return ((string)text).Split(separators);
            }

            internal static int GetLength05(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring04(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble04(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength06(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring05(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble05(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength07(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring06(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble06(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength08(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring07(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble07(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static string[] Split02(object text, char[] separators)
            {
                return ((string)text).Split(separators);
            }

            internal static int GetLength09(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring08(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble08(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength10(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring09(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble09(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static string[] Split03(object text, char[] separators)
            {
                return ((string)text).Split(separators);
            }

            internal static int GetLength11(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring10(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble10(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength12(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring11(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble11(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength13(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring12(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble12(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength14(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring13(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble13(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static string[] Split04(object text, char[] separators)
            {
                return ((string)text).Split(separators);
            }

            internal static int GetLength15(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring14(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble14(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength16(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring15(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble15(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength17(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring16(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble16(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength18(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring17(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble17(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            /// <summary>
            /// string.Contains(string) compares ordinally and case-sensitively, and an empty value
            /// is always found.
            /// </summary>
            internal static bool ContainsText(object text, string value)
            {
                return ((string)text).Contains(value);
            }

            internal static bool ContainsText2(object text, string value)
            {
                return ((string)text).Contains(value);
            }

            /// <summary>
            /// IndexOf(string) compares with the current culture, returning -1 when value is absent
            /// and 0 when value is empty.
            /// </summary>
            internal static int IndexOf01(object text, string value)
            {
                return ((string)text).IndexOf(value);
            }

            internal static int IndexOf02(object text, string value)
            {
                return ((string)text).IndexOf(value);
            }

            internal static int IndexOf03(object text, string value)
            {
                return ((string)text).IndexOf(value);
            }

            internal static string Substring18(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static int IndexOf04(object text, string value)
            {
                return ((string)text).IndexOf(value);
            }

            /// <summary>
            /// Throws ArgumentOutOfRangeException when start or length is negative or start +
            /// length passes the end. ReadDimensions' start and end - start always stay inside the
            /// piece.
            /// </summary>
            internal static string SubstringRange(object text, int start, int length)
            {
                return ((string)text).Substring(start, length);
            }

            internal static int IndexOf05(object text, string value)
            {
                return ((string)text).IndexOf(value);
            }

            internal static string Substring19(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static int IndexOf06(object text, string value)
            {
                return ((string)text).IndexOf(value);
            }

            internal static string Substring20(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static int IndexOf07(object text, string value)
            {
                return ((string)text).IndexOf(value);
            }

            /// <summary>
            /// Same body as SubstringRange.
            /// </summary>
            internal static string SubstringRange2(object text, int start, int length)
            {
                return ((string)text).Substring(start, length);
            }

            internal static int IndexOf08(object text, string value)
            {
                return ((string)text).IndexOf(value);
            }

            internal static string Substring21(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static string[] Split05(object text, char[] separators)
            {
                return ((string)text).Split(separators);
            }

            internal static string[] Split06(object text, char[] separators)
            {
                return ((string)text).Split(separators);
            }

            internal static int GetLength19(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring22(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble18(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength20(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring23(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble19(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength21(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring24(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble20(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength22(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring25(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble21(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength23(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring26(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble22(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength24(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring27(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble23(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength25(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring28(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble24(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            internal static int GetLength26(object text)
            {
                return ((string)text).Length;
            }

            internal static string Substring29(object text, int start)
            {
                return ((string)text).Substring(start);
            }

            internal static bool TryParseDouble25(string text, out double value)
            {
                return double.TryParse(text, out value);
            }

            /// <summary>
            /// String concatenation treats a null operand as empty, so Concat01(null, "a") gives
            /// "a".
            /// </summary>
            internal static string Concat01(string left, string right)
            {
                return left + right;
            }

            internal static string Concat02(string left, string right)
            {
                return left + right;
            }

            internal static string Concat03(string left, string right)
            {
                return left + right;
            }

            internal static string Concat04(string left, string right)
            {
                return left + right;
            }

            /// <summary>
            /// MatchPatterns' matcher, ordinal and case-sensitive like ContainsText. A null name
            /// throws NullReferenceException here, so DetectProfileKind needs a non-null name.
            /// </summary>
            internal static bool ContainsText3(object text, string value)
            {
                return ((string)text).Contains(value);
            }

            internal static int GetLength27(object text)
            {
                return ((string)text).Length;
            }

            internal static int GetLength28(object text)
            {
                return ((string)text).Length;
            }

            /// <summary>
            /// Used by ParseProfileRecord with a single comma separator. Empty fields are kept, so
            /// field positions follow the commas exactly.
            /// </summary>
            internal static string[] Split07(object text, char[] separators)
            {
                return ((string)text).Split(separators);
            }

            /// <summary>
            /// Uses the current culture. Failure yields 0, which callers of these wrappers do not
            /// check.
            /// </summary>
            internal static bool TryParseInt(string text, out int value)
            {
                return int.TryParse(text, out value);
            }

            /// <summary>
            /// Same body as TryParseInt. ParseProfileRecord reads the three ints after the name
            /// with TryParseInt2 to 4 and the outline count with TryParseInt5, so a count written
            /// as "2.0" fails and gives 0.
            /// </summary>
            internal static bool TryParseInt2(string text, out int value)
            {
                return int.TryParse(text, out value);
            }

            internal static bool TryParseInt3(string text, out int value)
            {
                return int.TryParse(text, out value);
            }

            internal static bool TryParseInt4(string text, out int value)
            {
                return int.TryParse(text, out value);
            }

            internal static bool TryParseInt5(string text, out int value)
            {
                return int.TryParse(text, out value);
            }

            /// <summary>
            /// Float with AllowThousands accepts a sign, an exponent and group commas, so "2.5e-1"
            /// reads as 0.25. In a comma-split record, no comma reaches here.
            /// </summary>
            internal static bool TryParseDouble26(string text, out double value)
            {
                return double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out value);
            }

            internal static bool TryParseDouble27(string text, out double value)
            {
                return double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out value);
            }

            /// <summary>
            /// TryParseDouble28 to 31 read the first group's four trailing fields and
            /// TryParseDouble32 to 35 the second group's, at indices 6 + 2n to 13 + 2n.
            /// </summary>
            internal static bool TryParseDouble28(string text, out double value)
            {
                return double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out value);
            }

            internal static bool TryParseDouble29(string text, out double value)
            {
                return double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out value);
            }

            internal static bool TryParseDouble30(string text, out double value)
            {
                return double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out value);
            }

            internal static bool TryParseDouble31(string text, out double value)
            {
                return double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out value);
            }

            internal static bool TryParseDouble32(string text, out double value)
            {
                return double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out value);
            }

            internal static bool TryParseDouble33(string text, out double value)
            {
                return double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out value);
            }

            internal static bool TryParseDouble34(string text, out double value)
            {
                return double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out value);
            }

            /// <summary>
            /// Reads the last trailing field, at index 13 + 2n, which ends the second group.
            /// </summary>
            internal static bool TryParseDouble35(string text, out double value)
            {
                return double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out value);
            }
        }
    }
}
