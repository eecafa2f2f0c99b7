/*
 * Holds the exporter's process-wide static state and a family of structural equality checks for
 * imported records. The static constructor fills the three label arrays, the run mode, LogLines
 * and the two export counters; every other static collection starts null and must be assigned
 * before use. SaveSetting appends messages to LogLines, and to MessageLines once that list exists.
 * ReadStringValue and ReadIntValue read named values from an already opened registry key, while
 * GetFormatName and MapFormatCode classify FlagType values. Each Compare method takes a left and a
 * right record, tests most scalar fields first, hands nested parts to a Target, Shape or Parts
 * helper and returns false at the first difference.
 */
namespace App.Import
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Win32;
    using App.Import.Definitions;
    using STBExporterARCHICAD_Dialog;

    /// <summary>
    /// Every member is static, so one set of state is shared by the whole process, and a change to
    /// any field is seen by every later reader.
    /// </summary>
    internal class ExporterSettings
    {
        /// <summary>
        /// The path follows the layout used by the Visual Basic SaveSetting and GetSetting
        /// functions for an application's settings. Once a caller opens a key at this path,
        /// ReadStringValue and ReadIntValue can read values stored there under that application
        /// name.
        /// </summary>
        internal const string SettingsKeyPath = @"SOFTWARE\VB and VBA Program Settings\STBExporterARCHICAD";
        /// <summary>
        /// Value names inside the key at SettingsKeyPath. When one of them is passed to
        /// ReadStringValue or ReadIntValue and the key holds no such value, the result is "" or 0
        /// rather than an exception, and the name must match exactly, case included.
        /// </summary>
        internal const string FilePathKey = "FilePath";
        internal const string LogFilePathKey = "FilePath_Log";
        internal const string IndexBottomKey = "IndexBottom";
        internal const string IndexTopKey = "IndexTop";
        internal const string AutoSectionConvertModeKey = "IsSECTION_CONVERT_MODE_Auto";

        /// <summary>
        /// Label tables filled once by the static constructor. GroupLabels has four entries,
        /// ItemLabels thirteen and ModeLabels five, so indexing past these lengths throws
        /// IndexOutOfRangeException.
        /// </summary>
        internal static string[] GroupLabels;
        internal static string[] ItemLabels;
        internal static string[] ModeLabels;
        /// <summary>
        /// Starts as RunMode.Normal from the static constructor. It is a plain field, so any
        /// assignment changes the mode for all later readers.
        /// </summary>
        internal static RunMode CurrentRunMode;
        /// <summary>
        /// Shared helper and context objects. None is assigned in this class, so each stays null
        /// until set, and reaching a member through one before that throws NullReferenceException.
        /// </summary>
        internal static SetupRunner Runner;
        internal static PolygonOps Polygons;
        internal static ModelData Model;
        internal static ComparisonHelpers Helpers;
        internal static ExportContext Output;
        internal static InputState Input;
        internal static XmlHelpers XmlTools;
        internal static ConvertSetting Profile;
        /// <summary>
        /// Row tables keyed by an integer code, all null at start. GetLabelByCode reads LabelRows.
        /// A Dictionary holds one row per code, so Add with a code already present throws, while
        /// indexer assignment replaces the earlier row.
        /// </summary>
        internal static Dictionary<int, ConfigRow> PrimaryRows;
        internal static Dictionary<int, ConfigRow> SecondaryRows;
        internal static Dictionary<int, ConfigRow> TertiaryRows;
        internal static Dictionary<int, ConfigRow> LabelRows;
        internal static Dictionary<int, ConfigRow> ExtraRows;
        internal static Dictionary<int, ConfigRow> SpareRows;
        internal static Dictionary<int, ItemDetail> ItemDetails;
        /// <summary>
        /// Record collections come in pairs: a Dictionary from an integer to a list of records, and
        /// a flat List of the same record type. All of them start null.
        /// </summary>
        internal static Dictionary<int, List<ItemRecord>> ItemGroupsA;
        internal static List<ItemRecord> ItemsA;
        internal static Dictionary<int, List<ItemRecord>> ItemGroupsB;
        internal static List<ItemRecord> ItemsB;
        internal static Dictionary<int, List<ItemRecord>> ItemGroupsC;
        internal static List<ItemRecord> ItemsC;
        internal static Dictionary<int, List<ItemRecord>> ItemGroupsD;
        internal static List<ItemRecord> ItemsD;
        internal static Dictionary<int, List<ValueRecord>> ValueGroups;
        internal static List<ValueRecord> Values;
        internal static Dictionary<int, List<ConfigRecord>> ConfigGroups;
        internal static List<ConfigRecord> Configs;
        internal static Dictionary<int, List<SectionRecord>> SectionGroups;
        internal static List<SectionRecord> Sections;
        /// <summary>
        /// String-keyed lookups with the default comparer, so keys that differ only in case are
        /// separate entries and a lookup must use the exact case.
        /// </summary>
        internal static Dictionary<string, SectionRecord> SectionsByName;
        internal static Dictionary<int, List<TableRecord>> TableGroups;
        internal static List<TableRecord> Tables;
        internal static Dictionary<int, List<NameRecord>> NameGroups;
        internal static List<NameRecord> Names;
        internal static Dictionary<int, List<NamedRecord>> NamedGroups;
        internal static List<NamedRecord> NamedRecords;
        internal static Dictionary<string, NamedRecord> NamedByKey;
        internal static Dictionary<int, List<ValueRecord>> ExtraValueGroups;
        internal static List<ValueRecord> ExtraValues;
        internal static Dictionary<int, List<LinkRecord>> LinkGroupsA;
        internal static Dictionary<int, List<LinkRecord>> LinkGroupsB;
        internal static Dictionary<int, List<IndexRecord>> IndexGroupsA;
        internal static Dictionary<int, List<IndexRecord>> IndexGroupsB;
        /// <summary>
        /// Integer id lists grouped by an integer key. Like the other collections here, they start
        /// null.
        /// </summary>
        internal static Dictionary<int, List<int>> IdGroupsA;
        internal static Dictionary<int, List<int>> IdGroupsB;
        internal static List<IndexRecord> IndexesA;
        internal static List<IndexRecord> IndexesB;
        /// <summary>
        /// Two lists of double values, null until assigned.
        /// </summary>
        internal static List<double> NumbersA;
        internal static List<double> NumbersB;
        /// <summary>
        /// Created by the static constructor, so SaveSetting can append to it from its very first
        /// call. It grows by one entry per SaveSetting call and nothing here trims it.
        /// </summary>
        internal static List<string> LogLines;
        /// <summary>
        /// Stays null until assigned. SaveSetting tests for null and skips it, so Message lines
        /// logged before then reach only LogLines and are not copied later.
        /// </summary>
        internal static List<string> MessageLines;
        /// <summary>
        /// ExportStep starts at 1 and ExportCount at 0, both set in the static constructor. Any
        /// code may advance or reset them.
        /// </summary>
        internal static int ExportStep;
        internal static int ExportCount;

        /// <summary>
        /// Runs once, before the first access to any static member of the class. It sets only the
        /// label arrays, the run mode, LogLines and the two counters, so every other static field
        /// keeps its default null.
        /// </summary>
        static ExporterSettings()
        {
            // Four group labels come from EmbeddedStrings. Their order in the array fixes which
            // index gives which label.
            GroupLabels = new string[] { EmbeddedStrings.dpx(), EmbeddedStrings.dpy(), EmbeddedStrings.dpz(), EmbeddedStrings.dqa() };
            // Nine entries come from EmbeddedStrings and four empty strings follow, thirteen in
            // all. Indexes 9 to 12 therefore return an empty label instead of throwing.
            ItemLabels = new string[] { EmbeddedStrings.deh(), EmbeddedStrings.dei(), EmbeddedStrings.dej(), EmbeddedStrings.dek(), EmbeddedStrings.del(), EmbeddedStrings.dem(), EmbeddedStrings.den(), EmbeddedStrings.deo(), EmbeddedStrings.dep(), "", "", "", "" };
            // Five mode labels, read by index in the same way as the other two tables.
            ModeLabels = new string[] { EmbeddedStrings.dim(), EmbeddedStrings.din(), EmbeddedStrings.dio(), EmbeddedStrings.dip(), EmbeddedStrings.diq() };
            CurrentRunMode = RunMode.Normal;
            // LogLines is the only collection created here, and MessageLines is left null.
            LogLines = new List<string>();
            ExportStep = 1;
            ExportCount = 0;
        }

        /// <summary>
        /// Records a message: name and value make one line. Every line is kept in LogLines, and a
        /// line at level Message (LoadProfileStrings gives it for a missing mapping file) is also kept in
        /// MessageLines, the messages of the run, once InitializeCollections has created it.
        /// Nothing is written to the registry.
        /// </summary>
        internal static void SaveSetting(string name, string value, MessageLevel level)
        {
            // Name and value are joined with no separator: name "FilePath" and value "abc" give
            // "FilePathabc". A null name or value adds nothing, because string concatenation
            // treats null as empty.
            string line = name + value;
            LogLines.Add(line);
            // The null test lets SaveSetting be called before MessageLines exists. Without it, the
            // first Message-level call would throw NullReferenceException.
            if (level == MessageLevel.Message && MessageLines != null)
            {
                MessageLines.Add(line);
            }
        }

        /// <summary>
        /// Returns the named string value from an already opened key, or "" when the key holds no
        /// value by that name. The key itself must be non-null.
        /// </summary>
        internal static string ReadStringValue(RegistryKey key, string name)
        {
            string value = "";
            // GetValueNames lists every value in the key, and Enumerable.Contains scans it with
            // the default string comparer. The name must therefore match in case too, and a name
            // that differs only in case yields "".
            string[] names = key.GetValueNames();
            // The explicit cast requires the stored value to be a string. A value of another
            // registry type, such as a DWORD, throws InvalidCastException.
            if (System.Linq.Enumerable.Contains(names, name)) value = (string)key.GetValue(name, "");
            return value;
        }

        /// <summary>
        /// Returns the named integer value, or 0 when the key holds no such value. The name test is
        /// the same exact-case scan that ReadStringValue uses.
        /// </summary>
        internal static int ReadIntValue(RegistryKey key, string name)
        {
            int value = 0;
            string[] names = key.GetValueNames();
            // The cast unboxes to int, so the value must be stored as a 32-bit DWORD. A string or
            // a 64-bit QWORD value throws InvalidCastException.
            if (System.Linq.Enumerable.Contains(names, name)) value = (int)key.GetValue(name, "");
            return value;
        }

        /// <summary>
        /// Sorts kind into one of three EmbeddedStrings results, or "" when kind is in none of the
        /// lists. The tests run in order and each returns at once, so the zero and Unknown test
        /// takes precedence over the later lists.
        /// </summary>
        internal static string GetFormatName(ExportItem item, FlagType kind) {
            // Zero, whether or not a named member has that value, and Unknown both give the djf
            // result.
            if ((int)kind == 0 || kind == FlagType.Unknown) return EmbeddedStrings.djf();
            // Twenty kinds give the diw result, among them Type2, Type3, Type5, Type7 and Type9
            // and several single-letter members.
            if (kind==FlagType.Type3 || kind==FlagType.Type7 || kind==FlagType.Type9 || kind==FlagType.Type2 || kind==FlagType.Type5
                || kind==FlagType.a || kind==FlagType.A || kind==FlagType.b || kind==FlagType.f || kind==FlagType.B || kind==FlagType.h
                || kind==FlagType.F || kind==FlagType.g || kind==FlagType.G || kind==FlagType.D || kind==FlagType.e || kind==FlagType.E
                || kind==FlagType.c || kind==FlagType.C || kind==FlagType.d)
                return EmbeddedStrings.diw();
            // Type4 and Type6 give the djs result. For example, GetFormatName(item,
            // FlagType.Type4) returns djs, while GetFormatName(item,
            // MapFormatCode(FlagType.Type4)) tests l and returns djg.
            if (kind == FlagType.Type4 || kind == FlagType.Type6) return EmbeddedStrings.djs();
            // Eleven kinds give djg, among them every output of MapFormatCode that differs from
            // its input: k, K, l, L, m and Type8. Running a kind through MapFormatCode first
            // therefore moves Type2 to Type7 into this group.
            if (kind == FlagType.H || kind == FlagType.I || kind == FlagType.i || kind == FlagType.J || kind == FlagType.j || kind == FlagType.k
                || kind == FlagType.K || kind == FlagType.l || kind == FlagType.L || kind == FlagType.m
                || kind==FlagType.Type8) return EmbeddedStrings.djg();
            // Any kind not named in the lists above returns an empty string.
            return "";
        }

        /// <summary>
        /// Maps six kinds to substitutes: Type2 to k, Type3 to K, Type4 to l, Type5 to L, Type6 to
        /// m and Type7 to Type8. None of the outputs is one of the six inputs, so applying the
        /// method twice gives the same result as applying it once.
        /// </summary>
        internal static FlagType MapFormatCode(FlagType kind)
        {
            // Each test returns at once and the inputs are distinct, so the order of the tests
            // does not change the result.
            if (kind == FlagType.Type2)
            {
                return FlagType.k;
            }
            if (kind == FlagType.Type3)
            {
                return FlagType.K;
            }
            if (kind == FlagType.Type4)
            {
                return FlagType.l;
            }
            if (kind == FlagType.Type5)
            {
                return FlagType.L;
            }
            if (kind == FlagType.Type6)
            {
                return FlagType.m;
            }
            if (kind == FlagType.Type7)
            {
                return FlagType.Type8;
            }
            // Kinds that are already outputs, such as k or Type8, fall through unchanged, as does
            // every unlisted kind.
            return kind;
        }

        /// <summary>
        /// Returns the Name of the LabelRows row for code, or "" when code is absent. LabelRows
        /// must already be assigned, since this method does not create it.
        /// </summary>
        internal static string GetLabelByCode(int code)
        {
            // ContainsKey guards the indexer, which would throw KeyNotFoundException for an absent
            // code.
            if (LabelRows.ContainsKey(code))
            {
                return LabelRows[code].Name;
            }
            return "";
        }

        /// <summary>
        /// Two placement records count as equal only if every listed field matches. The Text field
        /// is checked only when compareName is set, and the Name field only when compareId is set.
        /// The checks short-circuit, so the first difference returns false.
        /// </summary>
        internal static bool ComparePlacement(XmlHelpers.ImportContext.Section.ImportRecord left, XmlHelpers.ImportContext.Section.ImportRecord right, bool compareName, bool compareId) {
            if (compareName && left.Text != right.Text)return false;
            if (compareId && left.Name != right.Name)return false;
            // The fields after the two flag-controlled tests are compared whatever compareName and
            // compareId are set to.
            if (left.Angle != right.Angle || left.Thickness != right.Thickness || left.OffsetZ != right.OffsetZ || left.Scale != right.Scale)return false;
            if (left.Layer != right.Layer || left.Category != right.Category || left.Label != right.Label || left.Comment != right.Comment || left.Material != right.Material)return false;
            if (left.Height != right.Height || left.OffsetX != right.OffsetX || left.Width != right.Width || left.Depth != right.Depth)return false;
            if (left.OffsetY != right.OffsetY)return false;
            if (left.Kind != right.Kind || left.Extra5 != right.Extra5)return false;
            if (left.Extra4 != right.Extra4 || left.Group != right.Group || left.Extra1 != right.Extra1 || left.Extra2 != right.Extra2 || left.Extra3 != right.Extra3 || left.Style != right.Style)return false;
            // CompareTarget reads Bullet.Kind without a null test, so both records need a non-null
            // Bullet by this point.
            if (!CompareTarget(left.Bullet, right.Bullet))return false;
            // Table, unlike Bullet, may be null on both sides: CompareShape counts two null tables
            // as equal and one null table as a difference.
            if (!CompareShape(left.Table, right.Table))return false;
            return true;
        }
        /// <summary>
        /// The discriminator Kind must match first. Only kinds 1 and 2 can compare equal. Any other
        /// value, including 0, returns false even when both sides hold the same value, so such
        /// records always count as changed. On a matching kind, a null payload on either side
        /// returns false.
        /// </summary>
        internal static bool CompareTarget(XmlHelpers.ImportContext.Section.ImportRecord.Bullet2 left, XmlHelpers.ImportContext.Section.ImportRecord.Bullet2 right) { if(left.Kind != right.Kind)return false;if(left.Kind==1){if(left.Font==null || right.Font==null)return false;if(left.Font.Size != right.Font.Size || left.Font.Spacing != right.Font.Spacing)return false;
            }else if(left.Kind==2){if(left.Indent == null || right.Indent == null)return false;if(left.Indent.Amount != right.Indent.Amount)return false;
            }else return false;return true; }
        /// <summary>
        /// The shape rules, in order: both null is equal and one null differs; Kind 0 on both sides
        /// is equal and Kind 0 on one side differs; different kinds differ. For a shared kind 1 to
        /// 4, that kind's payload must be non-null on both sides and every listed field must match.
        /// Lists must have equal length and match index by index, so the same rows in another order
        /// differ. Any other kind returns false, even when both sides share it.
        /// </summary>
        internal static bool CompareShape(XmlHelpers.ImportContext.Section.ImportRecord.Table2 left, XmlHelpers.ImportContext.Section.ImportRecord.Table2 right) {if(left == null && right == null)return true;if (left == null || right == null)return false;
            // Kind 0 on both sides returns true without reading any payload, so two such tables
            // match even if their payload members differ.
            if (left.Kind == 0 && right.Kind == 0)return true;if (left.Kind == 0 || right.Kind == 0)return false;if(left.Kind != right.Kind)return false;
            // Kind 1 compares sixteen Settings fields, FirstColumn through CellHeight.
            if(left.Kind==1){if(left.Settings==null || right.Settings==null)return false;if(left.Settings.FirstColumn != right.Settings.FirstColumn || left.Settings.LastColumn != right.Settings.LastColumn || left.Settings.BorderStyle != right.Settings.BorderStyle || left.Settings.BorderColor != right.Settings.BorderColor || 
               left.Settings.Alignment != right.Settings.Alignment || left.Settings.Param1 != right.Settings.Param1 || left.Settings.Param2 != right.Settings.Param2 || left.Settings.Param3 != right.Settings.Param3 || left.Settings.Param4 != right.Settings.Param4 || left.Settings.FillColor != right.Settings.FillColor || 
               left.Settings.RowCount != right.Settings.RowCount || left.Settings.ColumnCount != right.Settings.ColumnCount || left.Settings.HeaderRows != right.Settings.HeaderRows || left.Settings.FooterRows != right.Settings.FooterRows || left.Settings.CellWidth != right.Settings.CellWidth || left.Settings.CellHeight != right.Settings.CellHeight)return false;
            }else if(left.Kind==2){if(left.RowList==null || right.RowList == null)return false;
                // The lengths are checked first so that the indexed loop cannot run past the
                // shorter list. Two empty lists compare equal.
                if(left.RowList.Count() != right.RowList.Count())return false;
                // Each row must match on seventeen fields, Name included.
                for(int i=0;i<left.RowList.Count();i++){if(left.RowList[i].Kind != right.RowList[i].Kind || left.RowList[i].Style != right.RowList[i].Style || left.RowList[i].BorderColor != right.RowList[i].BorderColor || left.RowList[i].FillColor != right.RowList[i].FillColor || left.RowList[i].Flags != right.RowList[i].Flags || left.RowList[i].Param1 != right.RowList[i].Param1 || left.RowList[i].Param2 != right.RowList[i].Param2 || left.RowList[i].Param3 != right.RowList[i].Param3 || left.RowList[i].Param4 != right.RowList[i].Param4 || left.RowList[i].Alignment != right.RowList[i].Alignment || left.RowList[i].Index != right.RowList[i].Index || left.RowList[i].Start != right.RowList[i].Start || left.RowList[i].End != right.RowList[i].End || left.RowList[i].Span != right.RowList[i].Span || left.RowList[i].Height != right.RowList[i].Height || left.RowList[i].Offset != right.RowList[i].Offset || left.RowList[i].Name != right.RowList[i].Name)return false;}
            }else if(left.Kind==3){if(left.Columns == null || right.Columns == null)return false;if(left.Columns.Start != right.Columns.Start || left.Columns.End != right.Columns.End || left.Columns.Style != right.Columns.Style || left.Columns.Alignment != right.Columns.Alignment || left.Columns.Count != right.Columns.Count || left.Columns.Width != right.Columns.Width || left.Columns.Spacing != right.Columns.Spacing)return false;
            }else if(left.Kind==4){if(left.Ranges==null || right.Ranges == null)return false;if(left.Ranges.Count() != right.Ranges.Count())return false;
                // Kind 4 compares each range on eight fields, Span through Row. Kind 3 above
                // compares seven Columns fields, Start through Spacing.
                for(int i=0;i<left.Ranges.Count();i++){if(left.Ranges[i].Span != right.Ranges[i].Span || left.Ranges[i].Text != right.Ranges[i].Text || left.Ranges[i].Style != right.Ranges[i].Style || left.Ranges[i].Alignment != right.Ranges[i].Alignment || 
                    left.Ranges[i].Column != right.Ranges[i].Column || left.Ranges[i].Width != right.Ranges[i].Width || left.Ranges[i].Height != right.Ranges[i].Height || left.Ranges[i].Row != right.Ranges[i].Row)return false; }
            }else return false;
            return true; }
        /// <summary>
        /// Compares the name (only when compareName is set) and Label (only when compareId is set),
        /// then Category, IsExternal and Tooltip, then the parts arrays.
        /// </summary>
        internal static bool CompareOpening(XmlHelpers.ImportContext.Section.Hyperlink left, XmlHelpers.ImportContext.Section.Hyperlink right, bool compareName, bool compareId) { if(compareName && left.Name != right.Name)return false;if(compareId && left.Label != right.Label)return false;if(left.Category != right.Category || left.IsExternal != right.IsExternal || left.Tooltip != right.Tooltip)return false;if(!CompareOpeningParts(left.Parts, right.Parts))return false;return true; }
        /// <summary>
        /// Both arrays must be non-null, so two hyperlinks whose Parts are both null still count as
        /// different. Each index compares Text, Value, Tooltip and Frame. For example, arrays of
        /// length 2 and 3 return false before any element is read.
        /// </summary>
        internal static bool CompareOpeningParts(XmlHelpers.ImportContext.Section.Hyperlink.CellData[] left, XmlHelpers.ImportContext.Section.Hyperlink.CellData[] right) { if(left == null || right == null)return false;if(left.Count() != right.Count())return false;for(int i=0;i<left.Count();i++){if(left[i].Text != right[i].Text || left[i].Value != right[i].Value || left[i].Tooltip != right[i].Tooltip || left[i].Frame != right[i].Frame)return false;} return true; }
        /// <summary>
        /// Compares walls by the optional name and id, then five scalar fields, the two Fallback
        /// fields, then the parts array. Fallback is dereferenced directly, so both walls must have
        /// a non-null Fallback.
        /// </summary>
        internal static bool CompareWall(XmlHelpers.ImportContext.Section.ImportEntry left, XmlHelpers.ImportContext.Section.ImportEntry right, bool compareName, bool compareId) { if(compareName && left.Name != right.Name)return false;if(compareId && left.Type != right.Type)return false;if(left.Description != right.Description || left.Enabled != right.Enabled || left.Index != right.Index || left.Value != right.Value || left.Unit != right.Unit)return false;
            // Fallback is read on both sides without a null test, and both its Value and its Name
            // must match.
            if(left.Fallback.Value != right.Fallback.Value || left.Fallback.Name != right.Fallback.Name)return false;
            if(!CompareWallParts(left.Variants, right.Variants))return false;return true; }
        /// <summary>
        /// Both arrays must be non-null and have the same length. Each index compares Name, Value
        /// and Unit.
        /// </summary>
        internal static bool CompareWallParts(XmlHelpers.ImportContext.Section.ImportEntry.EntryVariant[] left, XmlHelpers.ImportContext.Section.ImportEntry.EntryVariant[] right) { if(left == null || right == null)return false;if(left.Count() != right.Count())return false;for(int i=0;i<left.Count();i++){if(left[i].Name != right[i].Name || left[i].Value != right[i].Value || left[i].Unit != right[i].Unit)return false;} return true; }
        /// <summary>
        /// When compareId is set it compares Kind. Extra4, Layer, Label, Comment and Category are
        /// then compared whatever the flags are, followed by Fill, Chart and Transforms through
        /// their helpers. Fill.Kind is read without a null test, Chart may be null on both sides,
        /// and a null Transforms array on either side makes the beams differ.
        /// </summary>
        internal static bool CompareBeam(XmlHelpers.ImportContext.Section.AltRowData left, XmlHelpers.ImportContext.Section.AltRowData right, bool compareName, bool compareId) {if(compareName && left.Name != right.Name)return false;if(compareId && left.Kind != right.Kind)return false;if(left.Extra4 != right.Extra4)return false;if(left.Layer != right.Layer || left.Label != right.Label || left.Comment != right.Comment || left.Category != right.Category)return false;
            if(!CompareBeamTarget(left.Fill, right.Fill))return false;if(!CompareBeamShape(left.Chart, right.Chart))return false;if(!CompareBeamParts(left.Transforms, right.Transforms))return false;return true; }
        /// <summary>
        /// Follows the same rule as CompareTarget: the Kind value must match, and only 1 or 2 can
        /// be equal. Any other value, including 0, always returns false. Fill itself must be
        /// non-null on both sides.
        /// </summary>
        internal static bool CompareBeamTarget(XmlHelpers.ImportContext.Section.AltRowData.ReferenceInfo left, XmlHelpers.ImportContext.Section.AltRowData.ReferenceInfo right) { if(left.Kind != right.Kind)return false;if(left.Kind==1){if(left.GradientFill == null || right.GradientFill == null)return false;if(left.GradientFill.Start != right.GradientFill.Start || left.GradientFill.End != right.GradientFill.End)return false;
          }else if(left.Kind==2){if(left.Pattern==null || right.Pattern == null)return false;if(left.Pattern.Scale != right.Pattern.Scale)return false;
          }else return false;return true; }
        /// <summary>
        /// Follows the shape rules stated for CompareShape, with Chart2.Kind as the kind.
        /// Kinds 2 and 4 are lists matched by index.
        /// </summary>
        internal static bool CompareBeamShape(XmlHelpers.ImportContext.Section.AltRowData.Chart2 left, XmlHelpers.ImportContext.Section.AltRowData.Chart2 right) { if(left == null && right == null)return true;if (left == null || right == null)return false;if (left.Kind == 0 && right.Kind == 0)return true;
            // Once past the null and kind-0 tests, the kinds are equal and nonzero when the branch
            // below is chosen.
            if (left.Kind == 0 || right.Kind == 0)return false;if (left.Kind != right.Kind)return false;
            // Kind 1 compares sixteen Layout fields, the same set that CompareShape uses for
            // Settings.
            if (left.Kind == 1) { if (left.Layout == null || right.Layout == null)return false; if (left.Layout.FirstColumn != right.Layout.FirstColumn || left.Layout.LastColumn != right.Layout.LastColumn || left.Layout.BorderStyle != right.Layout.BorderStyle ||
                left.Layout.BorderColor != right.Layout.BorderColor || left.Layout.Alignment != right.Layout.Alignment || left.Layout.Param1 != right.Layout.Param1 || left.Layout.Param2 != right.Layout.Param2 || left.Layout.Param3 != right.Layout.Param3 || left.Layout.Param4 != right.Layout.Param4 || 
                left.Layout.FillColor != right.Layout.FillColor || left.Layout.RowCount != right.Layout.RowCount || left.Layout.ColumnCount != right.Layout.ColumnCount || left.Layout.HeaderRows != right.Layout.HeaderRows || left.Layout.FooterRows != right.Layout.FooterRows || left.Layout.CellWidth != right.Layout.CellWidth || left.Layout.CellHeight != right.Layout.CellHeight)return false;
            } else if (left.Kind == 2) { if (left.Items == null || right.Items == null)return false;if (left.Items.Count() != right.Items.Count())return false;
                // Each item must match on seventeen fields in index order. Text is among them but
                // there is no Name field.
                for (int i = 0; i < left.Items.Count(); i++) { if (left.Items[i].End != right.Items[i].End || left.Items[i].Kind != right.Items[i].Kind || left.Items[i].Style != right.Items[i].Style || left.Items[i].BorderColor != right.Items[i].BorderColor ||
                    left.Items[i].Alignment != right.Items[i].Alignment || left.Items[i].Param1 != right.Items[i].Param1 || left.Items[i].Param2 != right.Items[i].Param2 || left.Items[i].Param3 != right.Items[i].Param3 || left.Items[i].Param4 != right.Items[i].Param4 || left.Items[i].FillColor != right.Items[i].FillColor ||
                    left.Items[i].Column != right.Items[i].Column || left.Items[i].Span != right.Items[i].Span || left.Items[i].Text != right.Items[i].Text || left.Items[i].Start != right.Items[i].Start || left.Items[i].Height != right.Items[i].Height || left.Items[i].Offset != right.Items[i].Offset || left.Items[i].Row != right.Items[i].Row)return false; }
            } else if (left.Kind == 3) { if (left.AxisInfo == null || right.AxisInfo == null)return false;
                // Kind 3 compares seven AxisInfo fields, the same set that CompareShape uses for
                // Columns.
                if (left.AxisInfo.Start != right.AxisInfo.Start || left.AxisInfo.End != right.AxisInfo.End || left.AxisInfo.Style != right.AxisInfo.Style || left.AxisInfo.Alignment != right.AxisInfo.Alignment ||
                left.AxisInfo.Count != right.AxisInfo.Count || left.AxisInfo.Width != right.AxisInfo.Width || left.AxisInfo.Spacing != right.AxisInfo.Spacing)return false;
            } else if (left.Kind == 4) { if (left.Labels == null || right.Labels == null)return false;if (left.Labels.Count() != right.Labels.Count())return false;
                // Kind 4 compares each label on Span, Text, Style, Alignment, Column, Width,
                // Height and Row.
                for (int i = 0; i < left.Labels.Count(); i++) { if (left.Labels[i].Span != right.Labels[i].Span || left.Labels[i].Text != right.Labels[i].Text || left.Labels[i].Style != right.Labels[i].Style || left.Labels[i].Alignment != right.Labels[i].Alignment || 
                    left.Labels[i].Column != right.Labels[i].Column || left.Labels[i].Width != right.Labels[i].Width || left.Labels[i].Height != right.Labels[i].Height || left.Labels[i].Row != right.Labels[i].Row)return false; }
            } else return false; return true; }
        /// <summary>
        /// Both arrays must be non-null, have equal length and have equal Id at each index. Each
        /// element is compared through the first payload that is non-null on both sides, tried in
        /// this order: Glow, SoftEdge, Shadow, Reflection, ThreeD. If no payload is present on
        /// both, the method returns false. For example, left with Glow and Shadow against right
        /// with only Shadow compares Shadow. Left with only Glow against right with only SoftEdge
        /// returns false.
        /// </summary>
        internal static bool CompareBeamParts(XmlHelpers.ImportContext.Section.AltRowData.AltCellData[] left, XmlHelpers.ImportContext.Section.AltRowData.AltCellData[] right) {
            // A null array on either side differs, so two beams whose Transforms are both null
            // never compare equal.
            if (left == null || right == null)return false;if (left.Count() != right.Count())return false;
            // Id is compared before any payload, so elements with different Id values fail even
            // when their payloads match.
            for(int i = 0; i < left.Count(); i++) { if (left[i].Id != right[i].Id)return false;
                // A Glow comparison covers six fields: Size, Radius, Transparency, Color, Mode and
                // Alignment. Once both sides have Glow, the later payloads are not examined.
                if (left[i].Glow != null && right[i].Glow != null) { if (left[i].Glow.Size != right[i].Glow.Size || left[i].Glow.Radius != right[i].Glow.Radius || left[i].Glow.Transparency != right[i].Glow.Transparency ||
                    left[i].Glow.Color != right[i].Glow.Color || left[i].Glow.Mode != right[i].Glow.Mode || left[i].Glow.Alignment != right[i].Glow.Alignment)return false;
                } else if (left[i].SoftEdge != null && right[i].SoftEdge != null) { if ((left[i].SoftEdge.Radius != right[i].SoftEdge.Radius || left[i].SoftEdge.Width != right[i].SoftEdge.Width || left[i].SoftEdge.Height != right[i].SoftEdge.Height || left[i].SoftEdge.Depth != right[i].SoftEdge.Depth || 
                    left[i].SoftEdge.Kind != right[i].SoftEdge.Kind || left[i].SoftEdge.Preset != right[i].SoftEdge.Preset || left[i].SoftEdge.TopColor != right[i].SoftEdge.TopColor || left[i].SoftEdge.Material != right[i].SoftEdge.Material || left[i].SoftEdge.BottomColor != right[i].SoftEdge.BottomColor || left[i].SoftEdge.Lighting != right[i].SoftEdge.Lighting))return false;
                } else if (left[i].Shadow != null && right[i].Shadow != null) { if (left[i].Shadow.Color != right[i].Shadow.Color || left[i].Shadow.Distance != right[i].Shadow.Distance || left[i].Shadow.Transparency != right[i].Shadow.Transparency || 
                    left[i].Shadow.Offset != right[i].Shadow.Offset || left[i].Shadow.Angle != right[i].Shadow.Angle || left[i].Shadow.Alignment != right[i].Shadow.Alignment)return false;
                } else if (left[i].Reflection != null && right[i].Reflection != null) { if (left[i].Reflection.Alignment != right[i].Reflection.Alignment || left[i].Reflection.Distance != right[i].Reflection.Distance || left[i].Reflection.Transparency != right[i].Reflection.Transparency || 
                    left[i].Reflection.Kind != right[i].Reflection.Kind || left[i].Reflection.Direction != right[i].Reflection.Direction)return false;
                } else if (left[i].ThreeD != null && right[i].ThreeD != null) { if (left[i].ThreeD.Kind != right[i].ThreeD.Kind || left[i].ThreeD.Depth != right[i].ThreeD.Depth || left[i].ThreeD.Contour != right[i].ThreeD.Contour || 
                    left[i].ThreeD.Angle != right[i].ThreeD.Angle || left[i].ThreeD.Preset != right[i].ThreeD.Preset || left[i].ThreeD.Material != right[i].ThreeD.Material || left[i].ThreeD.Lighting != right[i].ThreeD.Lighting || left[i].ThreeD.TopBevel != right[i].ThreeD.TopBevel || 
                    left[i].ThreeD.Camera != right[i].ThreeD.Camera || left[i].ThreeD.BottomBevel != right[i].ThreeD.BottomBevel)return false;
                } else return false; } return true; }
        /// <summary>
        /// Compares columns by the optional name, then Width and Height, then the target and shape.
        /// </summary>
        internal static bool CompareColumn(XmlHelpers.ImportContext.Section.Record left, XmlHelpers.ImportContext.Section.Record right, bool compareName, bool compareId) { if(compareName && left.Name != right.Name)return false;if(left.Width != right.Width || left.Height != right.Height)return false;if(!CompareColumnTarget(left.Selection, right.Selection))return false;if(!CompareColumnShape(left.Alternative, right.Alternative))return false;return true; }
        /// <summary>
        /// Target kinds 1 to 4 are handled. The Kind value must match, and any other value,
        /// including 0, returns false. A null payload for the shared kind returns false.
        /// </summary>
        internal static bool CompareColumnTarget(XmlHelpers.ImportContext.Section.Record.Choice left, XmlHelpers.ImportContext.Section.Record.Choice right) { if(left.Kind != right.Kind)return false;if(left.Kind==1){if(left.Simple==null || right.Simple==null)return false;if(left.Simple.Value != right.Simple.Value)return false;
            }else if(left.Kind==2){if(left.Pair==null || right.Pair==null)return false;if(left.Pair.First != right.Pair.First || left.Pair.Second != right.Pair.Second)return false;
            }else if(left.Kind==3){if(left.Triple==null || right.Triple==null)return false;if(left.Triple.Second != right.Triple.Second || left.Triple.First != right.Triple.First)return false;
            }else if(left.Kind==4){if(left.Quad==null || right.Quad==null)return false;if(left.Quad.Second != right.Quad.Second || left.Quad.Third != right.Quad.Third || left.Quad.First != right.Quad.First)return false;
            }else return false; return true; }
        /// <summary>
        /// Follows the shape rules stated for CompareShape, with Alternate.Kind as the kind.
        /// Kinds 2 and 3 are lists matched by index.
        /// </summary>
        internal static bool CompareColumnShape(XmlHelpers.ImportContext.Section.Record.Alternate left, XmlHelpers.ImportContext.Section.Record.Alternate right) { if(left == null && right == null)return true; if (left == null || right == null)return false;
            // Two Alternate values with Kind 0 are equal without looking at Single, Pairs or
            // Triples.
            if (left.Kind == 0 && right.Kind == 0)return true;if (left.Kind == 0 || right.Kind == 0)return false;if(left.Kind != right.Kind)return false;
            // Kind 1 compares nine Single fields, Layer through Value. Kinds 2 and 3 apply the
            // same nine fields to each Pairs or Triples element.
            if(left.Kind==1){if(left.Single==null || right.Single==null)return false;if(left.Single.Layer != right.Single.Layer || left.Single.StartIndex != right.Single.StartIndex || left.Single.EndIndex != right.Single.EndIndex ||left.Single.StartLabel != right.Single.StartLabel || 
               left.Single.EndLabel != right.Single.EndLabel || left.Single.Note != right.Single.Note || left.Single.StartName != right.Single.StartName || left.Single.EndName != right.Single.EndName || left.Single.Value != right.Single.Value)return false;
            }else if(left.Kind==2){if(left.Pairs==null || right.Pairs==null)return false;if(left.Pairs.Count() != right.Pairs.Count())return false;
                // Pairs lists of different length differ before any element is read, and a
                // reordered list differs as well.
                for(int i=0;i<left.Pairs.Count();i++){if(left.Pairs[i].Layer != right.Pairs[i].Layer || left.Pairs[i].StartIndex != right.Pairs[i].StartIndex || 
                    left.Pairs[i].EndIndex != right.Pairs[i].EndIndex || left.Pairs[i].StartLabel != right.Pairs[i].StartLabel || left.Pairs[i].EndLabel != right.Pairs[i].EndLabel || 
                    left.Pairs[i].Note != right.Pairs[i].Note || left.Pairs[i].StartName != right.Pairs[i].StartName || left.Pairs[i].EndName != right.Pairs[i].EndName || left.Pairs[i].Value != right.Pairs[i].Value)return false; }
            }else if(left.Kind==3){if(left.Triples==null || right.Triples == null)return false;if(left.Triples.Count() != right.Triples.Count())return false;
                // Triples elements are matched by position, so equal contents in a different order
                // return false.
                for(int i=0;i<left.Triples.Count();i++){if(left.Triples[i].Layer != right.Triples[i].Layer || left.Triples[i].StartIndex != right.Triples[i].StartIndex || left.Triples[i].EndIndex != right.Triples[i].EndIndex || left.Triples[i].StartLabel != right.Triples[i].StartLabel ||
                    left.Triples[i].EndLabel != right.Triples[i].EndLabel || left.Triples[i].Note != right.Triples[i].Note || left.Triples[i].StartName != right.Triples[i].StartName || left.Triples[i].EndName != right.Triples[i].EndName || left.Triples[i].Value != right.Triples[i].Value)return false; }
            }else return false; return true; }
        /// <summary>
        /// When compareId is set it compares Type. Twenty-two scalar fields follow, whatever the
        /// flags are, then Handle through CompareSlabTarget and Geometry through CompareSlabShape.
        /// Handle.Kind is read without a null test, while null Geometry on both sides counts as
        /// equal.
        /// </summary>
        internal static bool CompareSlab(XmlHelpers.ImportContext.Section.Record2 left, XmlHelpers.ImportContext.Section.Record2 right, bool compareName, bool compareId) {
            // With compareName off the Name test is skipped entirely, so two slabs that differ
            // only in Name compare equal.
            if (compareName && left.Name != right.Name)return false;
            if (compareId && left.Type != right.Type)return false;
            // The scalar checks stop at the first mismatch, so their order affects only how far
            // the comparison runs, never the result.
            if (left.Angle != right.Angle || left.Depth != right.Depth)return false;
            if (left.Category != right.Category || left.Material != right.Material || left.Code != right.Code || left.Zone != right.Zone || left.Story != right.Story)return false;
            if (left.Width != right.Width || left.X != right.X || left.Y != right.Y || left.Z != right.Z)return false;
            if (left.Height != right.Height)return false;
            if (left.IsLocked != right.IsLocked || left.IsVisible != right.IsVisible || left.IsSelected != right.IsSelected || left.Layer != right.Layer)return false;
            if (left.ExtraText4 != right.ExtraText4 || left.Label != right.Label || left.ExtraText1 != right.ExtraText1 || left.Note != right.Note || left.ExtraText3 != right.ExtraText3 || left.ExtraText2 != right.ExtraText2)return false;
            // Handle must be non-null on both sides, because CompareSlabTarget reads its Kind
            // before anything else.
            if (!CompareSlabTarget(left.Handle, right.Handle))return false;if(!CompareSlabShape(left.Geometry, right.Geometry))return false;return true; }
        /// <summary>
        /// Target kinds 1 to 3 are handled. The Kind value must match, and any other value,
        /// including 0, returns false.
        /// </summary>
        internal static bool CompareSlabTarget(XmlHelpers.ImportContext.Section.Record2.Choice left, XmlHelpers.ImportContext.Section.Record2.Choice right) { if(left.Kind != right.Kind)return false;
            // Kind 1 compares one X,Y point, kind 2 two points and kind 3 three points. Only the
            // payload for the shared kind is read, so the other payloads may be null.
            if(left.Kind==1){if(left.First == null || right.First == null)return false;if(left.First.Y != right.First.Y || left.First.X != right.First.X)return false;
            }else if(left.Kind==2){if(left.Second == null || right.Second == null)return false;if(left.Second.Y2 != right.Second.Y2 || left.Second.Y1 != right.Second.Y1 || left.Second.X2 != right.Second.X2 || left.Second.X1 != right.Second.X1)return false;
            }else if(left.Kind==3){if(left.Third == null || right.Third == null)return false;if(left.Third.Y2 != right.Third.Y2 || left.Third.Y3 != right.Third.Y3 || left.Third.Y1 != right.Third.Y1 || 
               left.Third.X2 != right.Third.X2 || left.Third.X3 != right.Third.X3 || left.Third.X1 != right.Third.X1)return false;
            }else return false; return true; }
        /// <summary>
        /// Follows the shape rules stated for CompareShape, with Group.Kind as the kind.
        /// Kinds 2 and 3 are lists matched by index.
        /// </summary>
        internal static bool CompareSlabShape(XmlHelpers.ImportContext.Section.Record2.Group left, XmlHelpers.ImportContext.Section.Record2.Group right) { if(left == null && right == null)return true;if (left == null || right == null)return false;
            if (left.Kind == 0 && right.Kind == 0)return true;if (left.Kind == 0 || right.Kind == 0)return false;if(left.Kind != right.Kind)return false;
            // Kind 1 compares seventeen Header fields: Value1 to Value15 plus Factor1 and Factor2.
            if(left.Kind==1){if(left.Header==null || right.Header==null)return false;if(left.Header.Value10 != right.Header.Value10 || left.Header.Value11 != right.Header.Value11 || left.Header.Value12 != right.Header.Value12 || left.Header.Value7 != right.Header.Value7 || left.Header.Value8 != right.Header.Value8 || 
               left.Header.Value9 != right.Header.Value9 || left.Header.Value15 != right.Header.Value15 || left.Header.Value4 != right.Header.Value4 || left.Header.Value5 != right.Header.Value5 || left.Header.Value6 != right.Header.Value6 || left.Header.Value1 != right.Header.Value1 || left.Header.Value2 != right.Header.Value2 || 
                left.Header.Value3 != right.Header.Value3 || left.Header.Value13 != right.Header.Value13 || left.Header.Value14 != right.Header.Value14 || left.Header.Factor2 != right.Header.Factor2 || left.Header.Factor1 != right.Header.Factor1)return false;
            }else if(left.Kind==2){if(left.Items==null || right.Items == null)return false;if(left.Items.Count() != right.Items.Count())return false;
                // Items elements compare those seventeen fields plus Name, eighteen in all.
                for(int i=0;i<left.Items.Count();i++){if(left.Items[i].Value10 != right.Items[i].Value10 || left.Items[i].Value11 != right.Items[i].Value11 || left.Items[i].Value12 != right.Items[i].Value12 || left.Items[i].Value7 != right.Items[i].Value7 || left.Items[i].Value8 != right.Items[i].Value8 || 
                    left.Items[i].Value9 != right.Items[i].Value9 || left.Items[i].Value15 != right.Items[i].Value15 || left.Items[i].Value4 != right.Items[i].Value4 || left.Items[i].Value5 != right.Items[i].Value5 || left.Items[i].Value6 != right.Items[i].Value6 || left.Items[i].Value1 != right.Items[i].Value1 || 
                    left.Items[i].Value2 != right.Items[i].Value2 || left.Items[i].Value3 != right.Items[i].Value3 || left.Items[i].Value13 != right.Items[i].Value13 || left.Items[i].Value14 != right.Items[i].Value14 || left.Items[i].Factor2 != right.Items[i].Factor2 || left.Items[i].Factor1 != right.Items[i].Factor1 || left.Items[i].Name != right.Items[i].Name)return false; }
            }else if(left.Kind==3){if(left.AltItems==null || right.AltItems == null)return false;if(left.AltItems.Count() != right.AltItems.Count())return false;
                // AltItems elements use the same eighteen fields as Items.
                for(int i=0;i<left.AltItems.Count();i++){if(left.AltItems[i].Value10 != right.AltItems[i].Value10 || left.AltItems[i].Value11 != right.AltItems[i].Value11 || left.AltItems[i].Value12 != right.AltItems[i].Value12 || left.AltItems[i].Value7 != right.AltItems[i].Value7 || left.AltItems[i].Value8 != right.AltItems[i].Value8 || 
                    left.AltItems[i].Value9 != right.AltItems[i].Value9 || left.AltItems[i].Value15 != right.AltItems[i].Value15 || left.AltItems[i].Value4 != right.AltItems[i].Value4 || left.AltItems[i].Value5 != right.AltItems[i].Value5 || left.AltItems[i].Value6 != right.AltItems[i].Value6 || left.AltItems[i].Value1 != right.AltItems[i].Value1 || 
                    left.AltItems[i].Value2 != right.AltItems[i].Value2 || left.AltItems[i].Value3 != right.AltItems[i].Value3 || left.AltItems[i].Value13 != right.AltItems[i].Value13 || left.AltItems[i].Value14 != right.AltItems[i].Value14 || left.AltItems[i].Factor2 != right.AltItems[i].Factor2 || left.AltItems[i].Factor1 != right.AltItems[i].Factor1 || left.AltItems[i].Name != right.AltItems[i].Name)return false; }
            }else return false;return true; }
        /// <summary>
        /// Compares roofs by the optional name and id, then Enabled, Confirm and Target, then the
        /// parts array. A null parts array on either side makes them differ.
        /// </summary>
        internal static bool CompareRoof(XmlHelpers.ImportContext.Section.Entry2 left, XmlHelpers.ImportContext.Section.Entry2 right, bool compareName, bool compareId) {
            // Here compareId compares Command, and it is skipped when the flag is off.
            if (compareName && left.Name != right.Name)return false;if (compareId && left.Command != right.Command)return false;
            if (left.Enabled != right.Enabled || left.Confirm != right.Confirm || left.Target != right.Target)return false;
            if (!CompareRoofParts(left.Choices, right.Choices))return false;return true; }
        /// <summary>
        /// Both arrays must be non-null and of equal length, and each index compares Name, Value,
        /// Label and Description. Two empty arrays are equal, but two null arrays differ.
        /// </summary>
        internal static bool CompareRoofParts(XmlHelpers.ImportContext.Section.Entry2.Choice[] left, XmlHelpers.ImportContext.Section.Entry2.Choice[] right) {
            if (left == null || right == null)return false;if (left.Count() != right.Count())return false;
            for(int i = 0; i < left.Count(); i++) { if (left[i].Name != right[i].Name || left[i].Value != right[i].Value || left[i].Label != right[i].Label || left[i].Description != right[i].Description)return false; }return true; }
        /// <summary>
        /// Checks the same twenty-two scalar fields, in the same order, as CompareSlab, then
        /// Coordinates, Handle and Modes. Coordinates.Kind is read without a null test, Handle may
        /// be null on both sides, and a null Modes array on either side makes the objects differ.
        /// </summary>
        internal static bool CompareObject(XmlHelpers.ImportContext.Section.Record3 left, XmlHelpers.ImportContext.Section.Record3 right, bool compareName, bool compareId) {
            if (compareName && left.Name != right.Name)return false; if (compareId && left.Type != right.Type)return false;
            if (left.Angle != right.Angle || left.Depth != right.Depth)return false;
            if (left.Category != right.Category || left.Material != right.Material || left.Code != right.Code || left.Zone != right.Zone || left.Story != right.Story)return false;
            if (left.Width != right.Width || left.X != right.X || left.Y != right.Y || left.Z != right.Z)return false;
            if (left.Height != right.Height)return false;
            if (left.IsLocked != right.IsLocked || left.IsVisible != right.IsVisible || left.IsSelected != right.IsSelected || left.Layer != right.Layer)return false;
            if (left.ExtraText4 != right.ExtraText4 || left.Label != right.Label || left.ExtraText1 != right.ExtraText1 || left.Note != right.Note || left.ExtraText3 != right.ExtraText3 || left.ExtraText2 != right.ExtraText2)return false;
            // The three helpers run in order, and the first that returns false ends the
            // comparison.
            if (!CompareObjectTarget(left.Coordinates, right.Coordinates))return false;if (!CompareObjectShape(left.Handle, right.Handle))return false;if (!CompareObjectParts(left.Modes, right.Modes))return false;
            return true; }
        /// <summary>
        /// Target kinds 1 to 3 are handled. The Kind value must match, and any other value returns
        /// false.
        /// </summary>
        internal static bool CompareObjectTarget(XmlHelpers.ImportContext.Section.Record3.RefBlock left, XmlHelpers.ImportContext.Section.Record3.RefBlock right) { if(left.Kind != right.Kind)return false;
            // The same point layouts as CompareSlabTarget: one, two or three X,Y pairs for kinds
            // 1, 2 and 3.
            if(left.Kind==1){if(left.First==null || right.First==null)return false;if(left.First.Y != right.First.Y || left.First.X != right.First.X)return false;
            }else if(left.Kind==2){if(left.Second==null || right.Second==null)return false;if(left.Second.Y2 != right.Second.Y2 || left.Second.Y1 != right.Second.Y1 || left.Second.X2 != right.Second.X2 || left.Second.X1 != right.Second.X1)return false;
            }else if(left.Kind==3){if(left.Third==null || right.Third==null)return false;if(left.Third.Y2 != right.Third.Y2 || left.Third.Y3 != right.Third.Y3 || left.Third.Y1 != right.Third.Y1 || left.Third.X2 != right.Third.X2 || 
            left.Third.X3 != right.Third.X3 || left.Third.X1 != right.Third.X1)return false;
            }else return false; return true; }
        /// <summary>
        /// Follows the shape rules stated for CompareShape, with ConstBlock.Kind as the kind.
        /// </summary>
        internal static bool CompareObjectShape(XmlHelpers.ImportContext.Section.Record3.ConstBlock left, XmlHelpers.ImportContext.Section.Record3.ConstBlock right) { if(left == null && right == null)return true;if (left == null || right == null)return false;
            if (left.Kind == 0 && right.Kind == 0)return true;if (left.Kind == 0 || right.Kind == 0)return false;if(left.Kind != right.Kind)return false;
            // Kind 1 compares the seventeen Header fields. Kinds 2 and 3 compare the same fields
            // plus Name for each Slots or AltSlots element.
            if(left.Kind==1){if(left.Header==null || right.Header==null)return false;if(left.Header.Value10 != right.Header.Value10 || left.Header.Value11 != right.Header.Value11 || left.Header.Value12 != right.Header.Value12 || left.Header.Value7 != right.Header.Value7 || left.Header.Value8 != right.Header.Value8 || 
                    left.Header.Value9 != right.Header.Value9 || left.Header.Value15 != right.Header.Value15 || left.Header.Value4 != right.Header.Value4 || left.Header.Value5 != right.Header.Value5 || left.Header.Value6 != right.Header.Value6 || left.Header.Value1 != right.Header.Value1 || left.Header.Value2 != right.Header.Value2 || 
                    left.Header.Value3 != right.Header.Value3 || left.Header.Value13 != right.Header.Value13 || left.Header.Value14 != right.Header.Value14 || left.Header.Factor2 != right.Header.Factor2 || left.Header.Factor1 != right.Header.Factor1)return false;
            }else if(left.Kind==2){if(left.Slots==null || right.Slots==null)return false;if(left.Slots.Count() != right.Slots.Count())return false;
                // Slots must match index by index, so a reordered list differs.
                for(int i=0;i<left.Slots.Count();i++){if(left.Slots[i].Value10 != right.Slots[i].Value10 || left.Slots[i].Value11 != right.Slots[i].Value11 || left.Slots[i].Value12 != right.Slots[i].Value12 || left.Slots[i].Value7 != right.Slots[i].Value7 || left.Slots[i].Value8 != right.Slots[i].Value8 || 
                    left.Slots[i].Value9 != right.Slots[i].Value9 || left.Slots[i].Value15 != right.Slots[i].Value15 || left.Slots[i].Value4 != right.Slots[i].Value4 || left.Slots[i].Value5 != right.Slots[i].Value5 || left.Slots[i].Value6 != right.Slots[i].Value6 || left.Slots[i].Value1 != right.Slots[i].Value1 || 
                    left.Slots[i].Value2 != right.Slots[i].Value2 || left.Slots[i].Value3 != right.Slots[i].Value3 || left.Slots[i].Value13 != right.Slots[i].Value13 || left.Slots[i].Value14 != right.Slots[i].Value14 || left.Slots[i].Factor2 != right.Slots[i].Factor2 || left.Slots[i].Factor1 != right.Slots[i].Factor1 || left.Slots[i].Name != right.Slots[i].Name)return false; }
            }else if(left.Kind==3){if(left.AltSlots==null || right.AltSlots==null)return false;if(left.AltSlots.Count() != right.AltSlots.Count())return false;
                for(int i=0;i<left.AltSlots.Count();i++){if(left.AltSlots[i].Value10 != right.AltSlots[i].Value10 || left.AltSlots[i].Value11 != right.AltSlots[i].Value11 || left.AltSlots[i].Value12 != right.AltSlots[i].Value12 || left.AltSlots[i].Value7 != right.AltSlots[i].Value7 || left.AltSlots[i].Value8 != right.AltSlots[i].Value8 || 
                    left.AltSlots[i].Value9 != right.AltSlots[i].Value9 || left.AltSlots[i].Value15 != right.AltSlots[i].Value15 || left.AltSlots[i].Value4 != right.AltSlots[i].Value4 || left.AltSlots[i].Value5 != right.AltSlots[i].Value5 || left.AltSlots[i].Value6 != right.AltSlots[i].Value6 || left.AltSlots[i].Value1 != right.AltSlots[i].Value1 || 
                    left.AltSlots[i].Value2 != right.AltSlots[i].Value2 || left.AltSlots[i].Value3 != right.AltSlots[i].Value3 || left.AltSlots[i].Value13 != right.AltSlots[i].Value13 || left.AltSlots[i].Value14 != right.AltSlots[i].Value14 || left.AltSlots[i].Factor2 != right.AltSlots[i].Factor2 || left.AltSlots[i].Factor1 != right.AltSlots[i].Factor1 || left.AltSlots[i].Name != right.AltSlots[i].Name)return false; }
            }else return false; return true; }
        /// <summary>
        /// Follows the same rule as CompareRoofParts: both arrays non-null, equal length, and Name,
        /// Value, Label and Description equal at each index.
        /// </summary>
        internal static bool CompareObjectParts(XmlHelpers.ImportContext.Section.Record3.ModeMap[] left, XmlHelpers.ImportContext.Section.Record3.ModeMap[] right) {
            if (left == null || right == null)return false;if (left.Count() != right.Count())return false;
            for(int i = 0; i < left.Count(); i++) { if (left[i].Name != right[i].Name || left[i].Value != right[i].Value || left[i].Label != right[i].Label || left[i].Description != right[i].Description)return false; }return true; }
        /// <summary>
        /// Compares zones by the optional name and id, then Description, then the parts array. Null
        /// parts on either side make them differ.
        /// </summary>
        internal static bool CompareZone(XmlHelpers.ImportContext.Section.ImportRecord2 left, XmlHelpers.ImportContext.Section.ImportRecord2 right, bool compareName, bool compareId) {
            // When compareId is set it compares Type. Description is compared whatever the flags
            // are.
            if (compareName && left.Name != right.Name)return false; if (compareId && left.Type != right.Type)return false;
            if (left.Description != right.Description)return false;
            if (!CompareZoneParts(left.Items, right.Items))return false;return true; }
        /// <summary>
        /// Each index compares Name, Value, Unit and Description. A null array on either side
        /// differs, even when both are null.
        /// </summary>
        internal static bool CompareZoneParts(XmlHelpers.ImportContext.Section.ImportRecord2.ImportItem[] left, XmlHelpers.ImportContext.Section.ImportRecord2.ImportItem[] right) {
            if (left == null || right == null)return false;if (left.Count() != right.Count())return false;
            for(int i = 0; i < left.Count(); i++) { if (left[i].Name != right[i].Name || left[i].Value != right[i].Value || left[i].Unit != right[i].Unit || left[i].Description != right[i].Description)return false; }return true; }
        /// <summary>
        /// There is no compareId flag, so Type is compared on every call, after Width, Depth and
        /// Height. Options may be null on both sides and still count as equal.
        /// </summary>
        internal static bool CompareDoor(XmlHelpers.ImportContext.Section.ItemDefinition left, XmlHelpers.ImportContext.Section.ItemDefinition right, bool compareName) {
            if (compareName && left.Name != right.Name)return false; 
            if (left.Width != right.Width || left.Depth != right.Depth || left.Height != right.Height)return false;
            if (left.Type != right.Type)return false;
            if (!CompareDoorShape(left.Options, right.Options))return false;return true; }
        /// <summary>
        /// Follows the shape rules stated for CompareShape, with ItemOptions.Kind as the kind. All
        /// four kinds are lists matched by index.
        /// </summary>
        internal static bool CompareDoorShape(XmlHelpers.ImportContext.Section.ItemDefinition.ItemOptions left, XmlHelpers.ImportContext.Section.ItemDefinition.ItemOptions right) { if(left == null && right == null)return true;if (left == null || right == null)return false;
            if (left.Kind == 0 && right.Kind == 0)return true;if (left.Kind == 0 || right.Kind == 0)return false;if(left.Kind != right.Kind)return false;
            // Kinds 1 to 3 compare Unit, Value, Name and Label for each element.
            if(left.Kind==1){if(left.SingleArguments==null || right.SingleArguments==null)return false;if(left.SingleArguments.Count() != right.SingleArguments.Count())return false;
                for(int i=0;i<left.SingleArguments.Count();i++){if(left.SingleArguments[i].Unit != right.SingleArguments[i].Unit || left.SingleArguments[i].Value != right.SingleArguments[i].Value || left.SingleArguments[i].Name != right.SingleArguments[i].Name || left.SingleArguments[i].Label != right.SingleArguments[i].Label)return false; }
            }else if(left.Kind==2){if(left.ListArguments==null || right.ListArguments==null)return false;if(left.ListArguments.Count() != right.ListArguments.Count())return false;
                for(int i=0;i<left.ListArguments.Count();i++){if(left.ListArguments[i].Unit != right.ListArguments[i].Unit || left.ListArguments[i].Value != right.ListArguments[i].Value || left.ListArguments[i].Name != right.ListArguments[i].Name || left.ListArguments[i].Label != right.ListArguments[i].Label)return false; }
            }else if(left.Kind==3){if(left.RangeArguments==null || right.RangeArguments==null)return false;if(left.RangeArguments.Count() != right.RangeArguments.Count())return false;
                for(int i=0;i<left.RangeArguments.Count();i++){if(left.RangeArguments[i].Unit != right.RangeArguments[i].Unit || left.RangeArguments[i].Value != right.RangeArguments[i].Value || left.RangeArguments[i].Name != right.RangeArguments[i].Name || left.RangeArguments[i].Label != right.RangeArguments[i].Label)return false; }
            }else if(left.Kind==4){if(left.MatrixArguments==null || right.MatrixArguments==null)return false;if(left.MatrixArguments.Count() != right.MatrixArguments.Count())return false;
                // MatrixArguments elements also compare Group, five fields in all.
                for(int i=0;i<left.MatrixArguments.Count();i++){if(left.MatrixArguments[i].Unit != right.MatrixArguments[i].Unit || left.MatrixArguments[i].Value != right.MatrixArguments[i].Value || left.MatrixArguments[i].Name != right.MatrixArguments[i].Name || left.MatrixArguments[i].Group != right.MatrixArguments[i].Group || left.MatrixArguments[i].Label != right.MatrixArguments[i].Label)return false; }
            }else return false; return true; }
        /// <summary>
        /// Compares eight geometric fields, Offset through Z, then Enabled, Type and Unit, then
        /// Actions. Like CompareDoor it has no compareId flag, so Type is compared on every call.
        /// </summary>
        internal static bool CompareWindow(XmlHelpers.ImportContext.Section.Entry left, XmlHelpers.ImportContext.Section.Entry right, bool compareName) {
            if (compareName && left.Name != right.Name)return false; 
            if (left.Offset != right.Offset || left.Angle != right.Angle || left.Y != right.Y || left.Width != right.Width || left.Height != right.Height || left.Depth != right.Depth || left.X != right.X || left.Z != right.Z)return false;
            if (left.Enabled != right.Enabled || left.Type != right.Type)return false;
            if (left.Unit != right.Unit)return false;
            if (!CompareWindowShape(left.Actions, right.Actions))return false;return true; }
        /// <summary>
        /// Follows the shape rules stated for CompareShape, with ActionSet.Kind as the kind.
        /// Kinds 1 to 3 are lists matched by index.
        /// </summary>
        internal static bool CompareWindowShape(XmlHelpers.ImportContext.Section.Entry.ActionSet left, XmlHelpers.ImportContext.Section.Entry.ActionSet right) { if(left == null && right == null)return true;if (left == null || right == null)return false;
            if (left.Kind == 0 && right.Kind == 0)return true;if (left.Kind == 0 || right.Kind == 0)return false;if(left.Kind != right.Kind)return false;
            // Each action list compares Unit, Value, Name and Label for each element. Kind 4 on
            // both sides reaches the final else and returns false.
            if(left.Kind==1){if(left.PrimaryActions==null || right.PrimaryActions==null)return false;if(left.PrimaryActions.Count() != right.PrimaryActions.Count())return false;
                for(int i=0;i<left.PrimaryActions.Count();i++){if(left.PrimaryActions[i].Unit != right.PrimaryActions[i].Unit || left.PrimaryActions[i].Value != right.PrimaryActions[i].Value || left.PrimaryActions[i].Name != right.PrimaryActions[i].Name || left.PrimaryActions[i].Label != right.PrimaryActions[i].Label)return false; }
            }else if(left.Kind==2){if(left.SecondaryActions==null || right.SecondaryActions==null)return false;if(left.SecondaryActions.Count() != right.SecondaryActions.Count())return false;
                for(int i=0;i<left.SecondaryActions.Count();i++){if(left.SecondaryActions[i].Unit != right.SecondaryActions[i].Unit || left.SecondaryActions[i].Value != right.SecondaryActions[i].Value || left.SecondaryActions[i].Name != right.SecondaryActions[i].Name || left.SecondaryActions[i].Label != right.SecondaryActions[i].Label)return false; }
            }else if(left.Kind==3){if(left.TertiaryActions==null || right.TertiaryActions==null)return false;if(left.TertiaryActions.Count() != right.TertiaryActions.Count())return false;
                for(int i=0;i<left.TertiaryActions.Count();i++){if(left.TertiaryActions[i].Unit != right.TertiaryActions[i].Unit || left.TertiaryActions[i].Value != right.TertiaryActions[i].Value || left.TertiaryActions[i].Name != right.TertiaryActions[i].Name || left.TertiaryActions[i].Label != right.TertiaryActions[i].Label)return false; }
            }else return false; return true; }
        /// <summary>
        /// Compares Height and Width, the IsSelected, IsLocked and IsVisible flags and Type, then
        /// Binding and Schedule. Binding.Kind is read without a null test, while Schedule may be
        /// null on both sides.
        /// </summary>
        internal static bool CompareStair(XmlHelpers.ImportContext.Section.SectionItem left, XmlHelpers.ImportContext.Section.SectionItem right, bool compareName) {
            if (compareName && left.Name != right.Name)return false;
            if (left.Height != right.Height || left.Width != right.Width)return false;
            if (left.IsSelected != right.IsSelected || left.IsLocked != right.IsLocked || left.IsVisible != right.IsVisible)return false;
            if (left.Type != right.Type)return false;
            if (!CompareStairTarget(left.Binding, right.Binding))return false;if (!CompareStairShape(left.Schedule, right.Schedule))return false;
            return true; }
        /// <summary>
        /// Target kinds 1 to 3 are handled. The Kind value must match, and any other value,
        /// including 0, returns false.
        /// </summary>
        internal static bool CompareStairTarget(XmlHelpers.ImportContext.Section.SectionItem.ItemBinding left, XmlHelpers.ImportContext.Section.SectionItem.ItemBinding right) { if(left.Kind != right.Kind)return false;
            // Kind 1 compares Single.Value, kind 2 compares First and Second of Pair, and kind 3
            // compares First, Second and Third of Triple.
            if(left.Kind==1){if(left.Single==null || right.Single==null)return false;if(left.Single.Value != right.Single.Value)return false;
            }else if(left.Kind==2){if(left.Pair==null || right.Pair==null)return false;if(left.Pair.First != right.Pair.First || left.Pair.Second != right.Pair.Second)return false;
            }else if(left.Kind==3){if(left.Triple==null || right.Triple==null)return false;if(left.Triple.First != right.Triple.First || left.Triple.Second != right.Triple.Second || left.Triple.Third != right.Triple.Third)return false;
            }else return false; return true; }
        /// <summary>
        /// Follows the shape rules stated for CompareShape, with ScheduleData.Kind as the kind. All
        /// four kinds are lists matched by index.
        /// </summary>
        internal static bool CompareStairShape(XmlHelpers.ImportContext.Section.SectionItem.ScheduleData left, XmlHelpers.ImportContext.Section.SectionItem.ScheduleData right) { if(left == null && right == null)return true;if (left == null || right == null)return false;
            if (left.Kind == 0 && right.Kind == 0)return true;if (left.Kind == 0 || right.Kind == 0)return false;if(left.Kind != right.Kind)return false;
            // Months, Seasons, Quarters and Periods elements each compare Start, End, Name and
            // Value in index order.
            if(left.Kind==1){if(left.Months==null || right.Months==null)return false;if(left.Months.Count() != right.Months.Count())return false;
                for(int i=0;i<left.Months.Count();i++){if(left.Months[i].End != right.Months[i].End || left.Months[i].Value != right.Months[i].Value || left.Months[i].Name != right.Months[i].Name || left.Months[i].Start != right.Months[i].Start)return false; }
            }else if(left.Kind==2){if(left.Seasons==null || right.Seasons==null)return false;if(left.Seasons.Count() != right.Seasons.Count())return false;
                for(int i=0;i<left.Seasons.Count();i++){if(left.Seasons[i].End != right.Seasons[i].End || left.Seasons[i].Value != right.Seasons[i].Value || left.Seasons[i].Name != right.Seasons[i].Name || left.Seasons[i].Start != right.Seasons[i].Start)return false; }
            }else if(left.Kind==3){if(left.Quarters==null || right.Quarters==null)return false;if(left.Quarters.Count() != right.Quarters.Count())return false;
                for(int i=0;i<left.Quarters.Count();i++){if(left.Quarters[i].End != right.Quarters[i].End || left.Quarters[i].Value != right.Quarters[i].Value || left.Quarters[i].Name != right.Quarters[i].Name || left.Quarters[i].Start != right.Quarters[i].Start)return false; }
            }else if(left.Kind==4){if(left.Periods==null || right.Periods==null)return false;if(left.Periods.Count() != right.Periods.Count())return false;
                for(int i=0;i<left.Periods.Count();i++){if(left.Periods[i].End != right.Periods[i].End || left.Periods[i].Value != right.Periods[i].Value || left.Periods[i].Name != right.Periods[i].Name || left.Periods[i].Start != right.Periods[i].Start)return false; }
            }else return false; return true; }
        /// <summary>
        /// Compares Value, Maximum and Minimum, then Type, Extra and Unit, then Options. Type is
        /// compared on every call, and Options may be null on both sides.
        /// </summary>
        internal static bool CompareRailing(XmlHelpers.ImportContext.Section.ConfigRow left, XmlHelpers.ImportContext.Section.ConfigRow right, bool compareName) {
            if (compareName && left.Name != right.Name)return false;
            if (left.Value != right.Value || left.Maximum != right.Maximum || left.Minimum != right.Minimum)return false;
            if (left.Type != right.Type || left.Extra != right.Extra || left.Unit != right.Unit)return false;
            if (!CompareRailingShape(left.Options, right.Options))return false;
            return true; }
        /// <summary>
        /// Follows the shape rules stated for CompareShape, with ModeOptions.Kind as the kind.
        /// </summary>
        internal static bool CompareRailingShape(XmlHelpers.ImportContext.Section.ConfigRow.ModeOptions left, XmlHelpers.ImportContext.Section.ConfigRow.ModeOptions right) { if(left == null && right == null)return true;if (left == null || right == null)return false;
            if (left.Kind == 0 && right.Kind == 0)return true;if (left.Kind == 0 || right.Kind == 0)return false;if(left.Kind != right.Kind)return false;
            // Kinds 1 to 3 compare Unit, Value, Name and Label for each element. A kind of 4 or
            // higher on both sides returns false.
            if(left.Kind==1){if(left.PrimaryOptions==null || right.PrimaryOptions==null)return false;if(left.PrimaryOptions.Count() != right.PrimaryOptions.Count())return false;
                for(int i=0;i<left.PrimaryOptions.Count();i++){if(left.PrimaryOptions[i].Unit != right.PrimaryOptions[i].Unit || left.PrimaryOptions[i].Value != right.PrimaryOptions[i].Value || left.PrimaryOptions[i].Name != right.PrimaryOptions[i].Name || left.PrimaryOptions[i].Label != right.PrimaryOptions[i].Label)return false; }
            }else if(left.Kind==2){if(left.SecondaryOptions==null || right.SecondaryOptions==null)return false;if(left.SecondaryOptions.Count() != right.SecondaryOptions.Count())return false;
                for(int i=0;i<left.SecondaryOptions.Count();i++){if(left.SecondaryOptions[i].Unit != right.SecondaryOptions[i].Unit || left.SecondaryOptions[i].Value != right.SecondaryOptions[i].Value || left.SecondaryOptions[i].Name != right.SecondaryOptions[i].Name || left.SecondaryOptions[i].Label != right.SecondaryOptions[i].Label)return false; }
            }else if(left.Kind==3){if(left.TertiaryOptions==null || right.TertiaryOptions==null)return false;if(left.TertiaryOptions.Count() != right.TertiaryOptions.Count())return false;
                for(int i=0;i<left.TertiaryOptions.Count();i++){if(left.TertiaryOptions[i].Unit != right.TertiaryOptions[i].Unit || left.TertiaryOptions[i].Value != right.TertiaryOptions[i].Value || left.TertiaryOptions[i].Name != right.TertiaryOptions[i].Name || left.TertiaryOptions[i].Label != right.TertiaryOptions[i].Label)return false; }
            }else return false; return true; }
        /// <summary>
        /// Only the name can make two entries differ. With compareName false the method returns
        /// true for any pair without reading either argument, so even null arguments pass. With it
        /// true, both arguments must be non-null.
        /// </summary>
        internal static bool CompareLight(XmlHelpers.ImportContext.Section.UrlEntry left, XmlHelpers.ImportContext.Section.UrlEntry right, bool compareName) {
            if (compareName && left.Name != right.Name)return false; 
            return true; }
        /// <summary>
        /// Compares Height, Depth and Width, then Type, then Variant and Listing. Variant.Kind is
        /// read without a null test, while Listing may be null on both sides.
        /// </summary>
        internal static bool CompareFurniture(XmlHelpers.ImportContext.Section.ConfigItem left, XmlHelpers.ImportContext.Section.ConfigItem right, bool compareName) { if(compareName && left.Name != right.Name)return false;if(left.Height != right.Height || left.Depth != right.Depth || left.Width != right.Width)return false;
            if(left.Type != right.Type)return false;if(!CompareFurnitureTarget(left.Variant, right.Variant))return false;if(!CompareFurnitureShape(left.Listing, right.Listing))return false;return true; }
        /// <summary>
        /// Target kinds 1 to 5 are handled. The Kind value must match, and any other value returns
        /// false.
        /// </summary>
        internal static bool CompareFurnitureTarget(XmlHelpers.ImportContext.Section.ConfigItem.ItemVariant left, XmlHelpers.ImportContext.Section.ConfigItem.ItemVariant right) { if(left.Kind != right.Kind)return false;
            // Kinds 1, 3 and 4 compare X, Y and Z of their payload, kind 2 compares two points,
            // and kind 5 compares Value1 to Value11 of ProfileData.
            if(left.Kind==1){if(left.ValueData==null || right.ValueData==null)return false;if(left.ValueData.Z != right.ValueData.Z || left.ValueData.X != right.ValueData.X || left.ValueData.Y != right.ValueData.Y)return false;
            }else if(left.Kind==2){if(left.PairData==null || right.PairData==null)return false;if(left.PairData.X1 != right.PairData.X1 || left.PairData.Y1 != right.PairData.Y1 || left.PairData.X2 != right.PairData.X2 || left.PairData.Y2 != right.PairData.Y2)return false;
            }else if(left.Kind==3){if(left.TripleData==null || right.TripleData==null)return false;if(left.TripleData.Z != right.TripleData.Z || left.TripleData.X != right.TripleData.X || left.TripleData.Y != right.TripleData.Y)return false;
            }else if(left.Kind==4){if(left.QuadData==null || right.QuadData==null)return false;if(left.QuadData.Z != right.QuadData.Z || left.QuadData.X != right.QuadData.X || left.QuadData.Y != right.QuadData.Y)return false;
            }else if(left.Kind==5){if(left.ProfileData==null || right.ProfileData==null)return false;if(left.ProfileData.Value1 != right.ProfileData.Value1 || left.ProfileData.Value2 != right.ProfileData.Value2 || left.ProfileData.Value3 != right.ProfileData.Value3 || left.ProfileData.Value4 != right.ProfileData.Value4 || 
               left.ProfileData.Value5 != right.ProfileData.Value5 || left.ProfileData.Value6 != right.ProfileData.Value6 || left.ProfileData.Value7 != right.ProfileData.Value7 || left.ProfileData.Value8 != right.ProfileData.Value8 || left.ProfileData.Value9 != right.ProfileData.Value9 || left.ProfileData.Value10 != right.ProfileData.Value10 || left.ProfileData.Value11 != right.ProfileData.Value11)return false;
            }else return false;return true; }
        /// <summary>
        /// Follows the shape rules stated for CompareShape, with ListingSet.Kind as the kind. Each
        /// list element compares three fields.
        /// </summary>
        internal static bool CompareFurnitureShape(XmlHelpers.ImportContext.Section.ConfigItem.ListingSet left, XmlHelpers.ImportContext.Section.ConfigItem.ListingSet right) { if(left == null && right == null)return true; if (left == null || right == null)return false;
            if (left.Kind == 0 && right.Kind == 0)return true;if (left.Kind == 0 || right.Kind == 0)return false;if(left.Kind != right.Kind)return false;
            // Each entry compares Label, Index and Name, and the entries must appear in the same
            // order.
            if(left.Kind==1){if(left.EntriesOne==null || right.EntriesOne==null)return false;if(left.EntriesOne.Count() != right.EntriesOne.Count())return false;
                for(int i=0;i<left.EntriesOne.Count();i++){if(left.EntriesOne[i].Label != right.EntriesOne[i].Label || left.EntriesOne[i].Index != right.EntriesOne[i].Index || left.EntriesOne[i].Name != right.EntriesOne[i].Name)return false; }
            }else if(left.Kind==2){if(left.EntriesTwo==null || right.EntriesTwo==null)return false;if(left.EntriesTwo.Count() != right.EntriesTwo.Count())return false;
                for(int i=0;i<left.EntriesTwo.Count();i++){if(left.EntriesTwo[i].Label != right.EntriesTwo[i].Label || left.EntriesTwo[i].Index != right.EntriesTwo[i].Index || left.EntriesTwo[i].Name != right.EntriesTwo[i].Name)return false; }
            }else if(left.Kind==3){if(left.EntriesThree==null || right.EntriesThree==null)return false;if(left.EntriesThree.Count() != right.EntriesThree.Count())return false;
                for(int i=0;i<left.EntriesThree.Count();i++){if(left.EntriesThree[i].Label != right.EntriesThree[i].Label || left.EntriesThree[i].Index != right.EntriesThree[i].Index || left.EntriesThree[i].Name != right.EntriesThree[i].Name)return false; }
            }else return false; return true; }

        /// <summary>
        /// The explicit values 0 to 3 fix the numeric form, so (ExportPhase)2 gives Third. An
        /// integer outside 0 to 3 casts without error but matches no member.
        /// </summary>
        internal enum ExportPhase
        {
            First = 0,
            Second = 1,
            Third = 2,
            Fourth = 3,
        }
    }
}
