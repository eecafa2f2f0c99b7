namespace App.Import
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Win32;

    internal class ExporterSettings
    {
        /// <summary>
        /// This is the subkey that Visual Basic's SaveSetting and GetSetting use, so values stored
        /// through those functions are found here. Only the path is fixed here; the registry hive
        /// is chosen by whoever opens the key.
        /// </summary>
        internal const string SettingsKeyPath = @"SOFTWARE\VB and VBA Program Settings\STBExporterARCHICAD";
        /// <summary>
        /// The value names below must match the stored names exactly. ReadStringValue and
        /// ReadIntValue look them up with an ordinal, case-sensitive Contains over GetValueNames.
        /// </summary>
        internal const string FilePathKey = "FilePath";
        internal const string LogFilePathKey = "FilePath_Log";
        internal const string IndexBottomKey = "IndexBottom";
        internal const string IndexTopKey = "IndexTop";
        internal const string AutoSectionConvertModeKey = "IsSECTION_CONVERT_MODE_Auto";

        /// <summary>
        /// Shared process-wide state. The static constructor sets only the label arrays,
        /// CurrentRunMode, LogLines, ExportStep and ExportCount. Every other dictionary, list and
        /// helper here stays null until some other code assigns it, so reading one before that
        /// throws NullReferenceException.
        /// </summary>
        internal static string[] GroupLabels;
        internal static string[] ItemLabels;
        internal static string[] ModeLabels;
        internal static RunMode CurrentRunMode;
        internal static SetupRunner Runner;
        internal static PolygonOps Polygons;
        internal static ModelState Model;
        internal static ComparisonHelpers Helpers;
        internal static OutputState Output;
        internal static InputState Input;
        internal static XmlHelpers XmlTools;
        internal static ProfileStrings Profile;
        /// <summary>
        /// These keyed tables are read directly by methods such as GetLabelByCode, which expects
        /// LabelRows to be assigned before its first call.
        /// </summary>
        internal static Dictionary<int, ConfigRow> PrimaryRows;
        internal static Dictionary<int, ConfigRow> SecondaryRows;
        internal static Dictionary<int, ConfigRow> TertiaryRows;
        internal static Dictionary<int, ConfigRow> LabelRows;
        internal static Dictionary<int, ConfigRow> ExtraRows;
        internal static Dictionary<int, ConfigRow> SpareRows;
        internal static Dictionary<int, ItemDetail> ItemDetails;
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
        /// SectionsByName and NamedByKey are keyed by string, unlike the int-keyed group
        /// dictionaries. A duplicate name cannot coexist, because Dictionary allows one entry per
        /// key.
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
        internal static Dictionary<int, List<int>> IdGroupsA;
        internal static Dictionary<int, List<int>> IdGroupsB;
        internal static List<IndexRecord> IndexesA;
        internal static List<IndexRecord> IndexesB;
        internal static List<double> NumbersA;
        internal static List<double> NumbersB;
        internal static List<string> LogLines;
        internal static List<string> MessageLines;
        /// <summary>
        /// ExportStep starts at 1 and ExportCount at 0. The ExportPhase enum below numbers its
        /// members from 0, so ExportStep is not the same as an ExportPhase value.
        /// </summary>
        internal static int ExportStep;
        internal static int ExportCount;

        /// <summary>
        /// Runs once, before the first access to any static member of this class. Keep the label
        /// arrays initialised here so they are never null when read.
        /// </summary>
        static ExporterSettings()
        {
            GroupLabels = new string[] { EmbeddedStrings.dpx(), EmbeddedStrings.dpy(), EmbeddedStrings.dpz(), EmbeddedStrings.dqa() };
            // ItemLabels has 13 slots. The last four are empty strings, so any index from 9 to 12
            // yields "" rather than IndexOutOfRangeException.
            ItemLabels = new string[] { EmbeddedStrings.deh(), EmbeddedStrings.dei(), EmbeddedStrings.dej(), EmbeddedStrings.dek(), EmbeddedStrings.del(), EmbeddedStrings.dem(), EmbeddedStrings.den(), EmbeddedStrings.deo(), EmbeddedStrings.dep(), "", "", "", "" };
            ModeLabels = new string[] { EmbeddedStrings.dim(), EmbeddedStrings.din(), EmbeddedStrings.dio(), EmbeddedStrings.dip(), EmbeddedStrings.diq() };
            // Every run starts in RunMode.Normal until something else changes CurrentRunMode.
            CurrentRunMode = RunMode.Normal;
            // LogLines is the only list created here. MessageLines and the record lists are left
            // null.
            LogLines = new List<string>();
            ExportStep = 1;
            ExportCount = 0;
        }

        internal static void SaveSetting(string name, string value, MessageLevel level) { }

        /// <summary>
        /// Returns the named string value, or "" when the key has no value with exactly that name.
        /// The Contains check means a missing name never reaches GetValue. The cast to string
        /// throws InvalidCastException if the stored value is not a string type, such as a DWORD.
        /// </summary>
        internal static string ReadStringValue(RegistryKey key, string name)
        {
            string value = "";
            string[] names = key.GetValueNames();
            // GetValue's default of "" only applies if the value disappears between GetValueNames
            // and GetValue.
            if (System.Linq.Enumerable.Contains(names, name)) value = (string)key.GetValue(name, "");
            return value;
        }

        /// <summary>
        /// Returns 0 when the name is absent. When present, the stored value must be a DWORD; the
        /// unboxing cast to int throws for a string or QWORD value.
        /// </summary>
        internal static int ReadIntValue(RegistryKey key, string name)
        {
            int value = 0;
            string[] names = key.GetValueNames();
            // The "" default must never be returned here, because unboxing a string to int throws.
            // The Contains guard is what prevents that in the normal case.
            if (System.Linq.Enumerable.Contains(names, name)) value = (int)key.GetValue(name, "");
            return value;
        }

        /// <summary>
        /// Maps a member kind to one of three format labels. A 0 or Unknown kind gets its own
        /// label, and any kind not listed gets "". The same kind can change group after
        /// MapFormatCode: Type3 falls in the first group, but MapFormatCode(Type3) is K, which
        /// falls in the last group.
        /// </summary>
        internal static string GetFormatName(ExportItem item, FlagType kind) {
            // The (int)kind == 0 test catches the zero value even if no named FlagType member
            // equals 0. The order matters, because a zero kind must not fall through to "".
            if ((int)kind == 0 || kind == FlagType.Unknown) return EmbeddedStrings.djf();
            if (kind==FlagType.Type3 || kind==FlagType.Type7 || kind==FlagType.Type9 || kind==FlagType.Type2 || kind==FlagType.Type5
                || kind==FlagType.a || kind==FlagType.A || kind==FlagType.b || kind==FlagType.f || kind==FlagType.B || kind==FlagType.h
                || kind==FlagType.F || kind==FlagType.g || kind==FlagType.G || kind==FlagType.D || kind==FlagType.e || kind==FlagType.E
                || kind==FlagType.c || kind==FlagType.C || kind==FlagType.d)
                return EmbeddedStrings.diw();
            // Type4 and Type6 form a group of their own. After MapFormatCode they become l and m,
            // which are in the last group.
            if (kind == FlagType.Type4 || kind == FlagType.Type6) return EmbeddedStrings.djs();
            if (kind == FlagType.H || kind == FlagType.I || kind == FlagType.i || kind == FlagType.J || kind == FlagType.j || kind == FlagType.k
                || kind == FlagType.K || kind == FlagType.l || kind == FlagType.L || kind == FlagType.m
                || kind==FlagType.Type8) return EmbeddedStrings.djg();
            // Any kind outside the three lists, including future FlagType members, yields "".
            // Callers must treat "" as no format, not as a label.
            return "";
        }

        /// <summary>
        /// Renames six kinds into their counterparts: Type2 to k, Type3 to K, Type4 to l, Type5 to
        /// L, Type6 to m, and Type7 to Type8. Every other kind is returned unchanged. None of the
        /// results is itself an input here, so applying the method twice gives the same result as
        /// applying it once.
        /// </summary>
        internal static FlagType MapFormatCode(FlagType kind)
        {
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
            return kind;
        }

        /// <summary>
        /// Returns the ki text of the LabelRows row for code, or "" when code is absent. LabelRows
        /// must already be assigned, since this method does not create it.
        /// </summary>
        internal static string GetLabelByCode(int code)
        {
            if (LabelRows.ContainsKey(code))
            {
                return LabelRows[code].ki;
            }
            return "";
        }

        /// <summary>
        /// Two placement records count as equal only if every listed field matches. The name field
        /// is checked only when compareName is set, and the aol field only when compareId is set.
        /// The checks short-circuit, so the first difference returns false.
        /// </summary>
        internal static bool ComparePlacement(XmlHelpers.ImportContext.Section.ImportRecord left, XmlHelpers.ImportContext.Section.ImportRecord right, bool compareName, bool compareId) {
            if (compareName && left.Text != right.Text)return false;
            if (compareId && left.aol != right.aol)return false;
            if (left.apa != right.apa || left.apc != right.apc || left.aoz != right.aoz || left.apb != right.apb)return false;
            if (left.aor != right.aor || left.aoo != right.aoo || left.aop != right.aop || left.aoq != right.aoq || left.aon != right.aon)return false;
            if (left.aov != right.aov || left.aox != right.aox || left.aou != right.aou || left.aow != right.aow)return false;
            if (left.aoy != right.aoy)return false;
            if (left.aom != right.aom || left.c != right.c)return false;
            if (left.B != right.B || left.aos != right.aos || left.a != right.a || left.A != right.A || left.b != right.b || left.aot != right.aot)return false;
            // Bullet is dereferenced inside CompareTarget without a null test, so both records
            // must carry a non-null Bullet.
            if (!CompareTarget(left.Bullet, right.Bullet))return false;
            // Table may be null on both sides; CompareShape treats two nulls as equal.
            if (!CompareShape(left.Table, right.Table))return false;
            return true;
        }
        /// <summary>
        /// The discriminator apf must match first. Only kinds 1 and 2 can compare equal. Any other
        /// value, including 0, returns false even when both sides hold the same value, so such
        /// records always count as changed. On a matching kind, a null payload on either side
        /// returns false.
        /// </summary>
        internal static bool CompareTarget(XmlHelpers.ImportContext.Section.ImportRecord.Bullet2 left, XmlHelpers.ImportContext.Section.ImportRecord.Bullet2 right) { if(left.apf != right.apf)return false;if(left.apf==1){if(left.apg==null || right.apg==null)return false;if(left.apg.api != right.apg.api || left.apg.apj != right.apg.apj)return false;
            }else if(left.apf==2){if(left.aph == null || right.aph == null)return false;if(left.aph.apk != right.aph.apk)return false;
            }else return false;return true; }
        /// <summary>
        /// Shape comparison rules, shared by every *Shape method below. Two nulls are equal. Two
        /// kind-0 shapes are equal without looking at any payload. Exactly one kind 0, or differing
        /// kinds, returns false. A known kind with a null payload returns false. An unrecognised
        /// kind returns false.
        /// </summary>
        internal static bool CompareShape(XmlHelpers.ImportContext.Section.ImportRecord.Table2 left, XmlHelpers.ImportContext.Section.ImportRecord.Table2 right) {if(left == null && right == null)return true;if (left == null || right == null)return false;
            if (left.apl == 0 && right.apl == 0)return true;if (left.apl == 0 || right.apl == 0)return false;if(left.apl != right.apl)return false;
            if(left.apl==1){if(left.apm==null || right.apm==null)return false;if(left.apm.apv != right.apm.apv || left.apm.apw != right.apm.apw || left.apm.apx != right.apm.apx || left.apm.apy != right.apm.apy || 
               left.apm.aqa != right.apm.aqa || left.apm.a != right.apm.a || left.apm.A != right.apm.A || left.apm.b != right.apm.b || left.apm.B != right.apm.B || left.apm.apz != right.apm.apz || 
               left.apm.apr != right.apm.apr || left.apm.aps != right.apm.aps || left.apm.apt != right.apm.apt || left.apm.apu != right.apm.apu || left.apm.aqb != right.apm.aqb || left.apm.aqc != right.apm.aqc)return false;
            }else if(left.apl==2){if(left.apn==null || right.apn == null)return false;
                // Lists must have the same length and match element by element at the same index,
                // so the same items in a different order count as a change.
                if(left.apn.Count() != right.apn.Count())return false;
                for(int i=0;i<left.apn.Count();i++){if(left.apn[i].aqi != right.apn[i].aqi || left.apn[i].aqj != right.apn[i].aqj || left.apn[i].aqk != right.apn[i].aqk || left.apn[i].aql != right.apn[i].aql || left.apn[i].aqn != right.apn[i].aqn || left.apn[i].a != right.apn[i].a || left.apn[i].A != right.apn[i].A || left.apn[i].b != right.apn[i].b || left.apn[i].B != right.apn[i].B || left.apn[i].aqm != right.apn[i].aqm || left.apn[i].aqe != right.apn[i].aqe || left.apn[i].aqf != right.apn[i].aqf || left.apn[i].aqg != right.apn[i].aqg || left.apn[i].aqh != right.apn[i].aqh || left.apn[i].aqo != right.apn[i].aqo || left.apn[i].aqp != right.apn[i].aqp || left.apn[i].aqd != right.apn[i].aqd)return false;}
            }else if(left.apl==3){if(left.apo == null || right.apo == null)return false;if(left.apo.aqr != right.apo.aqr || left.apo.aqs != right.apo.aqs || left.apo.aqv != right.apo.aqv || left.apo.aqw != right.apo.aqw || left.apo.aqq != right.apo.aqq || left.apo.aqt != right.apo.aqt || left.apo.aqu != right.apo.aqu)return false;
            }else if(left.apl==4){if(left.app==null || right.app == null)return false;if(left.app.Count() != right.app.Count())return false;
                for(int i=0;i<left.app.Count();i++){if(left.app[i].aqz != right.app[i].aqz || left.app[i].ara != right.app[i].ara || left.app[i].ard != right.app[i].ard || left.app[i].are != right.app[i].are || 
                    left.app[i].aqy != right.app[i].aqy || left.app[i].arb != right.app[i].arb || left.app[i].arc != right.app[i].arc || left.app[i].aqx != right.app[i].aqx)return false; }
            }else return false;
            // Reached only after the branch for the shared kind found no difference.
            return true; }
        /// <summary>
        /// Compares the name (only when compareName is set) and ark (only when compareId is set),
        /// then arn, IsExternal and arl, then the parts arrays.
        /// </summary>
        internal static bool CompareOpening(XmlHelpers.ImportContext.Section.Hyperlink left, XmlHelpers.ImportContext.Section.Hyperlink right, bool compareName, bool compareId) { if(compareName && left.arj != right.arj)return false;if(compareId && left.ark != right.ark)return false;if(left.arn != right.arn || left.IsExternal != right.IsExternal || left.arl != right.arl)return false;if(!CompareOpeningParts(left.Parts, right.Parts))return false;return true; }
        /// <summary>
        /// Unlike the shape comparers, a null array on either side, even both, returns false.
        /// Elements are matched by index, so order matters: a length of 2 against 3 fails before
        /// any element is read.
        /// </summary>
        internal static bool CompareOpeningParts(XmlHelpers.ImportContext.Section.Hyperlink.CellData[] left, XmlHelpers.ImportContext.Section.Hyperlink.CellData[] right) { if(left == null || right == null)return false;if(left.Count() != right.Count())return false;for(int i=0;i<left.Count();i++){if(left[i].Text != right[i].Text || left[i].arr != right[i].arr || left[i].Tooltip != right[i].Tooltip || left[i].Frame != right[i].Frame)return false;} return true; }
        /// <summary>
        /// Compares walls by the optional name and id, then five scalar fields, the two axd fields,
        /// then the parts array. axd is dereferenced directly, so both walls must have a non-null
        /// axd.
        /// </summary>
        internal static bool CompareWall(XmlHelpers.ImportContext.Section.ImportEntry left, XmlHelpers.ImportContext.Section.ImportEntry right, bool compareName, bool compareId) { if(compareName && left.awv != right.awv)return false;if(compareId && left.aww != right.aww)return false;if(left.axa != right.axa || left.awz != right.awz || left.axb != right.axb || left.awx != right.awx || left.awy != right.awy)return false;
            if(left.axd.axi != right.axd.axi || left.axd.axh != right.axd.axh)return false;
            if(!CompareWallParts(left.axc, right.axc))return false;return true; }
        /// <summary>
        /// Both arrays must be non-null and have the same length. Each index compares axe, axf and
        /// axg.
        /// </summary>
        internal static bool CompareWallParts(XmlHelpers.ImportContext.Section.ImportEntry.EntryVariant[] left, XmlHelpers.ImportContext.Section.ImportEntry.EntryVariant[] right) { if(left == null || right == null)return false;if(left.Count() != right.Count())return false;for(int i=0;i<left.Count();i++){if(left[i].axe != right[i].axe || left[i].axf != right[i].axf || left[i].axg != right[i].axg)return false;} return true; }
        /// <summary>
        /// Compares beams by the optional name and id, B and four scalars, then the reference,
        /// shape and transform parts, in that order.
        /// </summary>
        internal static bool CompareBeam(XmlHelpers.ImportContext.Section.AltRowData left, XmlHelpers.ImportContext.Section.AltRowData right, bool compareName, bool compareId) {if(compareName && left.ary != right.ary)return false;if(compareId && left.arz != right.arz)return false;if(left.B != right.B)return false;if(left.ase != right.ase || left.asc != right.asc || left.asd != right.asd || left.asb != right.asb)return false;
            if(!CompareBeamTarget(left.Fill, right.Fill))return false;if(!CompareBeamShape(left.Chart, right.Chart))return false;if(!CompareBeamParts(left.Transforms, right.Transforms))return false;return true; }
        /// <summary>
        /// Follows the same rule as CompareTarget: the asr value must match, and only 1 or 2 can be
        /// equal. Any other value, including 0, always returns false. Fill itself must be non-null
        /// on both sides.
        /// </summary>
        internal static bool CompareBeamTarget(XmlHelpers.ImportContext.Section.AltRowData.ReferenceInfo left, XmlHelpers.ImportContext.Section.AltRowData.ReferenceInfo right) { if(left.asr != right.asr)return false;if(left.asr==1){if(left.ass == null || right.ass == null)return false;if(left.ass.asu != right.ass.asu || left.ass.asv != right.ass.asv)return false;
          }else if(left.asr==2){if(left.ast==null || right.ast == null)return false;if(left.ast.asw != right.ast.asw)return false;
          }else return false;return true; }
        /// <summary>
        /// Follows the shape rules stated for CompareShape, with asx as the kind. Kinds 2 and 4 are
        /// lists matched by index.
        /// </summary>
        internal static bool CompareBeamShape(XmlHelpers.ImportContext.Section.AltRowData.Chart2 left, XmlHelpers.ImportContext.Section.AltRowData.Chart2 right) { if(left == null && right == null)return true;if (left == null || right == null)return false;if (left.asx == 0 && right.asx == 0)return true;
            if (left.asx == 0 || right.asx == 0)return false;if (left.asx != right.asx)return false;
            if (left.asx == 1) { if (left.asy == null || right.asy == null)return false; if (left.asy.ath != right.asy.ath || left.asy.ati != right.asy.ati || left.asy.atj != right.asy.atj ||
                left.asy.atk != right.asy.atk || left.asy.atm != right.asy.atm || left.asy.a != right.asy.a || left.asy.A != right.asy.A || left.asy.b != right.asy.b || left.asy.B != right.asy.B || 
                left.asy.atl != right.asy.atl || left.asy.atd != right.asy.atd || left.asy.ate != right.asy.ate || left.asy.atf != right.asy.atf || left.asy.atg != right.asy.atg || left.asy.atn != right.asy.atn || left.asy.ato != right.asy.ato)return false;
            } else if (left.asx == 2) { if (left.asz == null || right.asz == null)return false;if (left.asz.Count() != right.asz.Count())return false;
                for (int i = 0; i < left.asz.Count(); i++) { if (left.asz[i].atu != right.asz[i].atu || left.asz[i].atv != right.asz[i].atv || left.asz[i].atw != right.asz[i].atw || left.asz[i].atx != right.asz[i].atx ||
                    left.asz[i].atz != right.asz[i].atz || left.asz[i].a != right.asz[i].a || left.asz[i].A != right.asz[i].A || left.asz[i].b != right.asz[i].b || left.asz[i].B != right.asz[i].B || left.asz[i].aty != right.asz[i].aty ||
                    left.asz[i].atq != right.asz[i].atq || left.asz[i].atr != right.asz[i].atr || left.asz[i].ats != right.asz[i].ats || left.asz[i].att != right.asz[i].att || left.asz[i].aua != right.asz[i].aua || left.asz[i].aub != right.asz[i].aub || left.asz[i].atp != right.asz[i].atp)return false; }
            } else if (left.asx == 3) { if (left.ata == null || right.ata == null)return false;
                if (left.ata.aud != right.ata.aud || left.ata.aue != right.ata.aue || left.ata.auh != right.ata.auh || left.ata.aui != right.ata.aui ||
                left.ata.auc != right.ata.auc || left.ata.auf != right.ata.auf || left.ata.aug != right.ata.aug)return false;
            } else if (left.asx == 4) { if (left.atb == null || right.atb == null)return false;if (left.atb.Count() != right.atb.Count())return false;
                for (int i = 0; i < left.atb.Count(); i++) { if (left.atb[i].aul != right.atb[i].aul || left.atb[i].aum != right.atb[i].aum || left.atb[i].aup != right.atb[i].aup || left.atb[i].auq != right.atb[i].auq || 
                    left.atb[i].auk != right.atb[i].auk || left.atb[i].aun != right.atb[i].aun || left.atb[i].auo != right.atb[i].auo || left.atb[i].auj != right.atb[i].auj)return false; }
            } else return false; return true; }
        /// <summary>
        /// Both arrays must be non-null, have equal length and have equal Id at each index. Each
        /// element is compared through the first payload that is non-null on both sides, tried in
        /// this order: aux, auz, auw, auy, ava. If no payload is present on both, the method
        /// returns false. For example, left with aux and auw against right with only auw compares
        /// auw. Left with only aux against right with only auz returns false.
        /// </summary>
        internal static bool CompareBeamParts(XmlHelpers.ImportContext.Section.AltRowData.AltCellData[] left, XmlHelpers.ImportContext.Section.AltRowData.AltCellData[] right) {
            if (left == null || right == null)return false;if (left.Count() != right.Count())return false;
            for(int i = 0; i < left.Count(); i++) { if (left[i].Id != right[i].Id)return false;
                if (left[i].aux != null && right[i].aux != null) { if (left[i].aux.avk != right[i].aux.avk || left[i].aux.avn != right[i].aux.avn || left[i].aux.avo != right[i].aux.avo ||
                    left[i].aux.avj != right[i].aux.avj || left[i].aux.avl != right[i].aux.avl || left[i].aux.avm != right[i].aux.avm)return false;
                } else if (left[i].auz != null && right[i].auz != null) { if ((left[i].auz.awc != right[i].auz.awc || left[i].auz.awd != right[i].auz.awd || left[i].auz.awe != right[i].auz.awe || left[i].auz.awf != right[i].auz.awf || 
                    left[i].auz.avw != right[i].auz.avw || left[i].auz.avx != right[i].auz.avx || left[i].auz.avy != right[i].auz.avy || left[i].auz.awa != right[i].auz.awa || left[i].auz.avz != right[i].auz.avz || left[i].auz.awb != right[i].auz.awb))return false;
                } else if (left[i].auw != null && right[i].auw != null) { if (left[i].auw.avc != right[i].auw.avc || left[i].auw.avg != right[i].auw.avg || left[i].auw.avh != right[i].auw.avh || 
                    left[i].auw.avd != right[i].auw.avd || left[i].auw.ave != right[i].auw.ave || left[i].auw.avf != right[i].auw.avf)return false;
                } else if (left[i].auy != null && right[i].auy != null) { if (left[i].auy.avr != right[i].auy.avr || left[i].auy.avt != right[i].auy.avt || left[i].auy.avu != right[i].auy.avu || 
                    left[i].auy.avq != right[i].auy.avq || left[i].auy.avs != right[i].auy.avs)return false;
                } else if (left[i].ava != null && right[i].ava != null) { if (left[i].ava.awh != right[i].ava.awh || left[i].ava.awo != right[i].ava.awo || left[i].ava.awp != right[i].ava.awp || 
                    left[i].ava.awq != right[i].ava.awq || left[i].ava.awi != right[i].ava.awi || left[i].ava.awj != right[i].ava.awj || left[i].ava.awk != right[i].ava.awk || left[i].ava.awm != right[i].ava.awm || 
                    left[i].ava.awl != right[i].ava.awl || left[i].ava.awn != right[i].ava.awn)return false;
                } else return false; } return true; }
        /// <summary>
        /// Compares columns by the optional name, then bmu and bmv, then the target and shape.
        /// </summary>
        internal static bool CompareColumn(XmlHelpers.ImportContext.Section.Record left, XmlHelpers.ImportContext.Section.Record right, bool compareName, bool compareId) { if(compareName && left.bms != right.bms)return false;if(left.bmu != right.bmu || left.bmv != right.bmv)return false;if(!CompareColumnTarget(left.bmw, right.bmw))return false;if(!CompareColumnShape(left.bmx, right.bmx))return false;return true; }
        /// <summary>
        /// Target kinds 1 to 4 are handled. The bmy value must match, and any other value,
        /// including 0, returns false. A null payload for the shared kind returns false.
        /// </summary>
        internal static bool CompareColumnTarget(XmlHelpers.ImportContext.Section.Record.Choice left, XmlHelpers.ImportContext.Section.Record.Choice right) { if(left.bmy != right.bmy)return false;if(left.bmy==1){if(left.bmz==null || right.bmz==null)return false;if(left.bmz.bnd != right.bmz.bnd)return false;
            }else if(left.bmy==2){if(left.bna==null || right.bna==null)return false;if(left.bna.bne != right.bna.bne || left.bna.bnf != right.bna.bnf)return false;
            }else if(left.bmy==3){if(left.bnb==null || right.bnb==null)return false;if(left.bnb.bnh != right.bnb.bnh || left.bnb.bng != right.bnb.bng)return false;
            }else if(left.bmy==4){if(left.bnc==null || right.bnc==null)return false;if(left.bnc.bnj != right.bnc.bnj || left.bnc.bnk != right.bnc.bnk || left.bnc.bni != right.bnc.bni)return false;
            }else return false; return true; }
        /// <summary>
        /// Follows the shape rules stated for CompareShape, with bnl as the kind. Kinds 2 and 3 are
        /// lists matched by index.
        /// </summary>
        internal static bool CompareColumnShape(XmlHelpers.ImportContext.Section.Record.Alternate left, XmlHelpers.ImportContext.Section.Record.Alternate right) { if(left == null && right == null)return true; if (left == null || right == null)return false;
            if (left.bnl == 0 && right.bnl == 0)return true;if (left.bnl == 0 || right.bnl == 0)return false;if(left.bnl != right.bnl)return false;
            if(left.bnl==1){if(left.bnm==null || right.bnm==null)return false;if(left.bnm.bnv != right.bnm.bnv || left.bnm.bnp != right.bnm.bnp || left.bnm.bns != right.bnm.bns ||left.bnm.bnr != right.bnm.bnr || 
               left.bnm.bnu != right.bnm.bnu || left.bnm.bnw != right.bnm.bnw || left.bnm.bnq != right.bnm.bnq || left.bnm.bnt != right.bnm.bnt || left.bnm.bnx != right.bnm.bnx)return false;
            }else if(left.bnl==2){if(left.bnn==null || right.bnn==null)return false;if(left.bnn.Count() != right.bnn.Count())return false;
                for(int i=0;i<left.bnn.Count();i++){if(left.bnn[i].bof != right.bnn[i].bof || left.bnn[i].bnz != right.bnn[i].bnz || 
                    left.bnn[i].boc != right.bnn[i].boc || left.bnn[i].bob != right.bnn[i].bob || left.bnn[i].boe != right.bnn[i].boe || 
                    left.bnn[i].bog != right.bnn[i].bog || left.bnn[i].boa != right.bnn[i].boa || left.bnn[i].bod != right.bnn[i].bod || left.bnn[i].boh != right.bnn[i].boh)return false; }
            }else if(left.bnl==3){if(left.bno==null || right.bno == null)return false;if(left.bno.Count() != right.bno.Count())return false;
                for(int i=0;i<left.bno.Count();i++){if(left.bno[i].bop != right.bno[i].bop || left.bno[i].boj != right.bno[i].boj || left.bno[i].bom != right.bno[i].bom || left.bno[i].bol != right.bno[i].bol ||
                    left.bno[i].boo != right.bno[i].boo || left.bno[i].boq != right.bno[i].boq || left.bno[i].bok != right.bno[i].bok || left.bno[i].bon != right.bno[i].bon || left.bno[i].bor != right.bno[i].bor)return false; }
            }else return false; return true; }
        /// <summary>
        /// Compares slabs by the optional name and id, then the scalar fields in groups, then the
        /// target and shape. The first mismatch returns false.
        /// </summary>
        internal static bool CompareSlab(XmlHelpers.ImportContext.Section.Record2 left, XmlHelpers.ImportContext.Section.Record2 right, bool compareName, bool compareId) {
            if (compareName && left.axk != right.axk)return false;
            if (compareId && left.axl != right.axl)return false;
            if (left.ayd != right.ayd || left.ayc != right.ayc)return false;
            if (left.axu != right.axu || left.axr != right.axr || left.axq != right.axq || left.axt != right.axt || left.axs != right.axs)return false;
            if (left.aya != right.aya || left.axx != right.axx || left.axy != right.axy || left.axz != right.axz)return false;
            if (left.ayb != right.ayb)return false;
            if (left.axo != right.axo || left.axn != right.axn || left.axp != right.axp || left.axm != right.axm)return false;
            if (left.B != right.B || left.axv != right.axv || left.a != right.a || left.axw != right.axw || left.b != right.b || left.A != right.A)return false;
            if (!CompareSlabTarget(left.ayg, right.ayg))return false;if(!CompareSlabShape(left.ayh, right.ayh))return false;return true; }
        /// <summary>
        /// Target kinds 1 to 3 are handled. The ayi value must match, and any other value,
        /// including 0, returns false.
        /// </summary>
        internal static bool CompareSlabTarget(XmlHelpers.ImportContext.Section.Record2.Choice left, XmlHelpers.ImportContext.Section.Record2.Choice right) { if(left.ayi != right.ayi)return false;
            if(left.ayi==1){if(left.ayj == null || right.ayj == null)return false;if(left.ayj.ayn != right.ayj.ayn || left.ayj.aym != right.ayj.aym)return false;
            }else if(left.ayi==2){if(left.ayk == null || right.ayk == null)return false;if(left.ayk.ayr != right.ayk.ayr || left.ayk.ayp != right.ayk.ayp || left.ayk.ayq != right.ayk.ayq || left.ayk.ayo != right.ayk.ayo)return false;
            }else if(left.ayi==3){if(left.ayl == null || right.ayl == null)return false;if(left.ayl.ayv != right.ayl.ayv || left.ayl.ayx != right.ayl.ayx || left.ayl.ayt != right.ayl.ayt || 
               left.ayl.ayu != right.ayl.ayu || left.ayl.ayw != right.ayl.ayw || left.ayl.ays != right.ayl.ays)return false;
            }else return false; return true; }
        /// <summary>
        /// Follows the shape rules stated for CompareShape, with ayy as the kind. Kinds 2 and 3 are
        /// lists matched by index.
        /// </summary>
        internal static bool CompareSlabShape(XmlHelpers.ImportContext.Section.Record2.Group left, XmlHelpers.ImportContext.Section.Record2.Group right) { if(left == null && right == null)return true;if (left == null || right == null)return false;
            if (left.ayy == 0 && right.ayy == 0)return true;if (left.ayy == 0 || right.ayy == 0)return false;if(left.ayy != right.ayy)return false;
            if(left.ayy==1){if(left.ayz==null || right.ayz==null)return false;if(left.ayz.azm != right.ayz.azm || left.ayz.a != right.ayz.a || left.ayz.A != right.ayz.A || left.ayz.azj != right.ayz.azj || left.ayz.azk != right.ayz.azk || 
               left.ayz.azl != right.ayz.azl || left.ayz.c != right.ayz.c || left.ayz.azg != right.ayz.azg || left.ayz.azh != right.ayz.azh || left.ayz.azi != right.ayz.azi || left.ayz.azd != right.ayz.azd || left.ayz.aze != right.ayz.aze || 
                left.ayz.azf != right.ayz.azf || left.ayz.b != right.ayz.b || left.ayz.B != right.ayz.B || left.ayz.azo != right.ayz.azo || left.ayz.azn != right.ayz.azn)return false;
            }else if(left.ayy==2){if(left.aza==null || right.aza == null)return false;if(left.aza.Count() != right.aza.Count())return false;
                for(int i=0;i<left.aza.Count();i++){if(left.aza[i].azz != right.aza[i].azz || left.aza[i].a != right.aza[i].a || left.aza[i].A != right.aza[i].A || left.aza[i].azw != right.aza[i].azw || left.aza[i].azx != right.aza[i].azx || 
                    left.aza[i].azy != right.aza[i].azy || left.aza[i].c != right.aza[i].c || left.aza[i].azt != right.aza[i].azt || left.aza[i].azu != right.aza[i].azu || left.aza[i].azv != right.aza[i].azv || left.aza[i].azq != right.aza[i].azq || 
                    left.aza[i].azr != right.aza[i].azr || left.aza[i].azs != right.aza[i].azs || left.aza[i].b != right.aza[i].b || left.aza[i].B != right.aza[i].B || left.aza[i].bab != right.aza[i].bab || left.aza[i].baa != right.aza[i].baa || left.aza[i].azp != right.aza[i].azp)return false; }
            }else if(left.ayy==3){if(left.azb==null || right.azb == null)return false;if(left.azb.Count() != right.azb.Count())return false;
                for(int i=0;i<left.azb.Count();i++){if(left.azb[i].bam != right.azb[i].bam || left.azb[i].a != right.azb[i].a || left.azb[i].A != right.azb[i].A || left.azb[i].baj != right.azb[i].baj || left.azb[i].bak != right.azb[i].bak || 
                    left.azb[i].bal != right.azb[i].bal || left.azb[i].c != right.azb[i].c || left.azb[i].bag != right.azb[i].bag || left.azb[i].bah != right.azb[i].bah || left.azb[i].bai != right.azb[i].bai || left.azb[i].bad != right.azb[i].bad || 
                    left.azb[i].bae != right.azb[i].bae || left.azb[i].baf != right.azb[i].baf || left.azb[i].b != right.azb[i].b || left.azb[i].B != right.azb[i].B || left.azb[i].bao != right.azb[i].bao || left.azb[i].ban != right.azb[i].ban || left.azb[i].bac != right.azb[i].bac)return false; }
            }else return false;return true; }
        /// <summary>
        /// Compares roofs by the optional name and id, then bav, baw and bau, then the parts array.
        /// A null parts array on either side makes them differ.
        /// </summary>
        internal static bool CompareRoof(XmlHelpers.ImportContext.Section.Entry2 left, XmlHelpers.ImportContext.Section.Entry2 right, bool compareName, bool compareId) {
            if (compareName && left.bas != right.bas)return false;if (compareId && left.bat != right.bat)return false;
            if (left.bav != right.bav || left.baw != right.baw || left.bau != right.bau)return false;
            if (!CompareRoofParts(left.bax, right.bax))return false;return true; }
        internal static bool CompareRoofParts(XmlHelpers.ImportContext.Section.Entry2.Choice[] left, XmlHelpers.ImportContext.Section.Entry2.Choice[] right) {
            if (left == null || right == null)return false;if (left.Count() != right.Count())return false;
            for(int i = 0; i < left.Count(); i++) { if (left[i].bay != right[i].bay || left[i].baz != right[i].baz || left[i].bba != right[i].bba || left[i].bbb != right[i].bbb)return false; }return true; }
        /// <summary>
        /// Follows the same pattern as CompareSlab: the optional name and id, then grouped scalars,
        /// then target, shape and parts. The parts are compared last and must be non-null on both
        /// sides.
        /// </summary>
        internal static bool CompareObject(XmlHelpers.ImportContext.Section.Record3 left, XmlHelpers.ImportContext.Section.Record3 right, bool compareName, bool compareId) {
            if (compareName && left.bbe != right.bbe)return false; if (compareId && left.bbf != right.bbf)return false;
            if (left.bbx != right.bbx || left.bbw != right.bbw)return false;
            if (left.bbo != right.bbo || left.bbl != right.bbl || left.bbk != right.bbk || left.bbn != right.bbn || left.bbm != right.bbm)return false;
            if (left.bbu != right.bbu || left.bbr != right.bbr || left.bbs != right.bbs || left.bbt != right.bbt)return false;
            if (left.bbv != right.bbv)return false;
            if (left.bbi != right.bbi || left.bbh != right.bbh || left.bbj != right.bbj || left.bbg != right.bbg)return false;
            if (left.B != right.B || left.bbp != right.bbp || left.a != right.a || left.bbq != right.bbq || left.b != right.b || left.A != right.A)return false;
            if (!CompareObjectTarget(left.bca, right.bca))return false;if (!CompareObjectShape(left.bcb, right.bcb))return false;if (!CompareObjectParts(left.bcc, right.bcc))return false;
            return true; }
        /// <summary>
        /// Target kinds 1 to 3 are handled. The bcd value must match, and any other value returns
        /// false.
        /// </summary>
        internal static bool CompareObjectTarget(XmlHelpers.ImportContext.Section.Record3.RefBlock left, XmlHelpers.ImportContext.Section.Record3.RefBlock right) { if(left.bcd != right.bcd)return false;
            if(left.bcd==1){if(left.bce==null || right.bce==null)return false;if(left.bce.bci != right.bce.bci || left.bce.bch != right.bce.bch)return false;
            }else if(left.bcd==2){if(left.bcf==null || right.bcf==null)return false;if(left.bcf.bcm != right.bcf.bcm || left.bcf.bck != right.bcf.bck || left.bcf.bcl != right.bcf.bcl || left.bcf.bcj != right.bcf.bcj)return false;
            }else if(left.bcd==3){if(left.bcg==null || right.bcg==null)return false;if(left.bcg.bcq != right.bcg.bcq || left.bcg.bcs != right.bcg.bcs || left.bcg.bco != right.bcg.bco || left.bcg.bcp != right.bcg.bcp || 
            left.bcg.bcr != right.bcg.bcr || left.bcg.bcn != right.bcg.bcn)return false;
            }else return false; return true; }
        /// <summary>
        /// Follows the shape rules stated for CompareShape, with bct as the kind.
        /// </summary>
        internal static bool CompareObjectShape(XmlHelpers.ImportContext.Section.Record3.ConstBlock left, XmlHelpers.ImportContext.Section.Record3.ConstBlock right) { if(left == null && right == null)return true;if (left == null || right == null)return false;
            if (left.bct == 0 && right.bct == 0)return true;if (left.bct == 0 || right.bct == 0)return false;if(left.bct != right.bct)return false;
            if(left.bct==1){if(left.bcu==null || right.bcu==null)return false;if(left.bcu.bdg != right.bcu.bdg || left.bcu.a != right.bcu.a || left.bcu.A != right.bcu.A || left.bcu.bdd != right.bcu.bdd || left.bcu.bde != right.bcu.bde || 
                    left.bcu.bdf != right.bcu.bdf || left.bcu.c != right.bcu.c || left.bcu.bda != right.bcu.bda || left.bcu.bdb != right.bcu.bdb || left.bcu.bdc != right.bcu.bdc || left.bcu.bcx != right.bcu.bcx || left.bcu.bcy != right.bcu.bcy || 
                    left.bcu.bcz != right.bcu.bcz || left.bcu.b != right.bcu.b || left.bcu.B != right.bcu.B || left.bcu.bdi != right.bcu.bdi || left.bcu.bdh != right.bcu.bdh)return false;
            }else if(left.bct==2){if(left.bcv==null || right.bcv==null)return false;if(left.bcv.Count() != right.bcv.Count())return false;
                for(int i=0;i<left.bcv.Count();i++){if(left.bcv[i].bdt != right.bcv[i].bdt || left.bcv[i].a != right.bcv[i].a || left.bcv[i].A != right.bcv[i].A || left.bcv[i].bdq != right.bcv[i].bdq || left.bcv[i].bdr != right.bcv[i].bdr || 
                    left.bcv[i].bds != right.bcv[i].bds || left.bcv[i].c != right.bcv[i].c || left.bcv[i].bdn != right.bcv[i].bdn || left.bcv[i].bdo != right.bcv[i].bdo || left.bcv[i].bdp != right.bcv[i].bdp || left.bcv[i].bdk != right.bcv[i].bdk || 
                    left.bcv[i].bdl != right.bcv[i].bdl || left.bcv[i].bdm != right.bcv[i].bdm || left.bcv[i].b != right.bcv[i].b || left.bcv[i].B != right.bcv[i].B || left.bcv[i].bdv != right.bcv[i].bdv || left.bcv[i].bdu != right.bcv[i].bdu || left.bcv[i].bdj != right.bcv[i].bdj)return false; }
            }else if(left.bct==3){if(left.bcw==null || right.bcw==null)return false;if(left.bcw.Count() != right.bcw.Count())return false;
                for(int i=0;i<left.bcw.Count();i++){if(left.bcw[i].beg != right.bcw[i].beg || left.bcw[i].a != right.bcw[i].a || left.bcw[i].A != right.bcw[i].A || left.bcw[i].bed != right.bcw[i].bed || left.bcw[i].bee != right.bcw[i].bee || 
                    left.bcw[i].bef != right.bcw[i].bef || left.bcw[i].c != right.bcw[i].c || left.bcw[i].bea != right.bcw[i].bea || left.bcw[i].beb != right.bcw[i].beb || left.bcw[i].bec != right.bcw[i].bec || left.bcw[i].bdx != right.bcw[i].bdx || 
                    left.bcw[i].bdy != right.bcw[i].bdy || left.bcw[i].bdz != right.bcw[i].bdz || left.bcw[i].b != right.bcw[i].b || left.bcw[i].B != right.bcw[i].B || left.bcw[i].bei != right.bcw[i].bei || left.bcw[i].beh != right.bcw[i].beh || left.bcw[i].bdw != right.bcw[i].bdw)return false; }
            }else return false; return true; }
        /// <summary>
        /// Both arrays must be non-null and have equal length. Each index compares four fields.
        /// </summary>
        internal static bool CompareObjectParts(XmlHelpers.ImportContext.Section.Record3.ModeMap[] left, XmlHelpers.ImportContext.Section.Record3.ModeMap[] right) {
            if (left == null || right == null)return false;if (left.Count() != right.Count())return false;
            for(int i = 0; i < left.Count(); i++) { if (left[i].bej != right[i].bej || left[i].bek != right[i].bek || left[i].bel != right[i].bel || left[i].bem != right[i].bem)return false; }return true; }
        /// <summary>
        /// Compares zones by the optional name and id, then ber, then the parts array. Null parts
        /// on either side make them differ.
        /// </summary>
        internal static bool CompareZone(XmlHelpers.ImportContext.Section.ImportRecord2 left, XmlHelpers.ImportContext.Section.ImportRecord2 right, bool compareName, bool compareId) {
            if (compareName && left.bep != right.bep)return false; if (compareId && left.beq != right.beq)return false;
            if (left.ber != right.ber)return false;
            if (!CompareZoneParts(left.bes, right.bes))return false;return true; }
        internal static bool CompareZoneParts(XmlHelpers.ImportContext.Section.ImportRecord2.ImportItem[] left, XmlHelpers.ImportContext.Section.ImportRecord2.ImportItem[] right) {
            if (left == null || right == null)return false;if (left.Count() != right.Count())return false;
            for(int i = 0; i < left.Count(); i++) { if (left[i].bet != right[i].bet || left[i].beu != right[i].beu || left[i].bev != right[i].bev || left[i].bew != right[i].bew)return false; }return true; }
        /// <summary>
        /// Door comparison takes no id flag; apart from the optional name, only content fields are
        /// compared.
        /// </summary>
        internal static bool CompareDoor(XmlHelpers.ImportContext.Section.ItemDefinition left, XmlHelpers.ImportContext.Section.ItemDefinition right, bool compareName) {
            if (compareName && left.bir != right.bir)return false; 
            if (left.bis != right.bis || left.biv != right.biv || left.biu != right.biu)return false;
            if (left.bit != right.bit)return false;
            if (!CompareDoorShape(left.biw, right.biw))return false;return true; }
        /// <summary>
        /// Follows the shape rules stated for CompareShape, with bix as the kind. All four kinds
        /// are lists matched by index.
        /// </summary>
        internal static bool CompareDoorShape(XmlHelpers.ImportContext.Section.ItemDefinition.ItemOptions left, XmlHelpers.ImportContext.Section.ItemDefinition.ItemOptions right) { if(left == null && right == null)return true;if (left == null || right == null)return false;
            if (left.bix == 0 && right.bix == 0)return true;if (left.bix == 0 || right.bix == 0)return false;if(left.bix != right.bix)return false;
            if(left.bix==1){if(left.biy==null || right.biy==null)return false;if(left.biy.Count() != right.biy.Count())return false;
                for(int i=0;i<left.biy.Count();i++){if(left.biy[i].bjg != right.biy[i].bjg || left.biy[i].bjh != right.biy[i].bjh || left.biy[i].bje != right.biy[i].bje || left.biy[i].bjf != right.biy[i].bjf)return false; }
            }else if(left.bix==2){if(left.biz==null || right.biz==null)return false;if(left.biz.Count() != right.biz.Count())return false;
                for(int i=0;i<left.biz.Count();i++){if(left.biz[i].bjk != right.biz[i].bjk || left.biz[i].bjl != right.biz[i].bjl || left.biz[i].bji != right.biz[i].bji || left.biz[i].bjj != right.biz[i].bjj)return false; }
            }else if(left.bix==3){if(left.bja==null || right.bja==null)return false;if(left.bja.Count() != right.bja.Count())return false;
                for(int i=0;i<left.bja.Count();i++){if(left.bja[i].bjo != right.bja[i].bjo || left.bja[i].bjp != right.bja[i].bjp || left.bja[i].bjm != right.bja[i].bjm || left.bja[i].bjn != right.bja[i].bjn)return false; }
            }else if(left.bix==4){if(left.bjb==null || right.bjb==null)return false;if(left.bjb.Count() != right.bjb.Count())return false;
                for(int i=0;i<left.bjb.Count();i++){if(left.bjb[i].bjt != right.bjb[i].bjt || left.bjb[i].bju != right.bjb[i].bju || left.bjb[i].bjq != right.bjb[i].bjq || left.bjb[i].bjr != right.bjb[i].bjr || left.bjb[i].bjs != right.bjb[i].bjs)return false; }
            }else return false; return true; }
        /// <summary>
        /// Compares windows by the optional name, then the scalar fields, then the shape. There is
        /// no id check.
        /// </summary>
        internal static bool CompareWindow(XmlHelpers.ImportContext.Section.Entry left, XmlHelpers.ImportContext.Section.Entry right, bool compareName) {
            if (compareName && left.bpj != right.bpj)return false; 
            if (left.bpu != right.bpu || left.bpt != right.bpt || left.bpn != right.bpn || left.bpp != right.bpp || left.bpq != right.bpq || left.bpr != right.bpr || left.bpm != right.bpm || left.bpo != right.bpo)return false;
            if (left.bpl != right.bpl || left.bpk != right.bpk)return false;
            if (left.bps != right.bps)return false;
            if (!CompareWindowShape(left.bpv, right.bpv))return false;return true; }
        /// <summary>
        /// Follows the shape rules stated for CompareShape, with bpw as the kind. Kinds 1 to 3 are
        /// lists matched by index.
        /// </summary>
        internal static bool CompareWindowShape(XmlHelpers.ImportContext.Section.Entry.ActionSet left, XmlHelpers.ImportContext.Section.Entry.ActionSet right) { if(left == null && right == null)return true;if (left == null || right == null)return false;
            if (left.bpw == 0 && right.bpw == 0)return true;if (left.bpw == 0 || right.bpw == 0)return false;if(left.bpw != right.bpw)return false;
            if(left.bpw==1){if(left.bpx==null || right.bpx==null)return false;if(left.bpx.Count() != right.bpx.Count())return false;
                for(int i=0;i<left.bpx.Count();i++){if(left.bpx[i].bqe != right.bpx[i].bqe || left.bpx[i].bqf != right.bpx[i].bqf || left.bpx[i].bqc != right.bpx[i].bqc || left.bpx[i].bqd != right.bpx[i].bqd)return false; }
            }else if(left.bpw==2){if(left.bpy==null || right.bpy==null)return false;if(left.bpy.Count() != right.bpy.Count())return false;
                for(int i=0;i<left.bpy.Count();i++){if(left.bpy[i].bqi != right.bpy[i].bqi || left.bpy[i].bqj != right.bpy[i].bqj || left.bpy[i].bqg != right.bpy[i].bqg || left.bpy[i].bqh != right.bpy[i].bqh)return false; }
            }else if(left.bpw==3){if(left.bpz==null || right.bpz==null)return false;if(left.bpz.Count() != right.bpz.Count())return false;
                for(int i=0;i<left.bpz.Count();i++){if(left.bpz[i].bqm != right.bpz[i].bqm || left.bpz[i].bqn != right.bpz[i].bqn || left.bpz[i].bqk != right.bpz[i].bqk || left.bpz[i].bql != right.bpz[i].bql)return false; }
            }else return false; return true; }
        /// <summary>
        /// Compares stairs by the optional name, then the scalars, then the target and shape.
        /// </summary>
        internal static bool CompareStair(XmlHelpers.ImportContext.Section.SectionItem left, XmlHelpers.ImportContext.Section.SectionItem right, bool compareName) {
            if (compareName && left.bey != right.bey)return false;
            if (left.bfe != right.bfe || left.bfd != right.bfd)return false;
            if (left.bfb != right.bfb || left.bfa != right.bfa || left.bez != right.bez)return false;
            if (left.bfc != right.bfc)return false;
            if (!CompareStairTarget(left.bff, right.bff))return false;if (!CompareStairShape(left.bfg, right.bfg))return false;
            return true; }
        /// <summary>
        /// Target kinds 1 to 3 are handled. The bfh value must match, and any other value,
        /// including 0, returns false.
        /// </summary>
        internal static bool CompareStairTarget(XmlHelpers.ImportContext.Section.SectionItem.ItemBinding left, XmlHelpers.ImportContext.Section.SectionItem.ItemBinding right) { if(left.bfh != right.bfh)return false;
            if(left.bfh==1){if(left.bfi==null || right.bfi==null)return false;if(left.bfi.bfl != right.bfi.bfl)return false;
            }else if(left.bfh==2){if(left.bfj==null || right.bfj==null)return false;if(left.bfj.bfm != right.bfj.bfm || left.bfj.bfn != right.bfj.bfn)return false;
            }else if(left.bfh==3){if(left.bfk==null || right.bfk==null)return false;if(left.bfk.bfo != right.bfk.bfo || left.bfk.bfp != right.bfk.bfp || left.bfk.bfq != right.bfk.bfq)return false;
            }else return false; return true; }
        /// <summary>
        /// Follows the shape rules stated for CompareShape, with bfr as the kind. All four kinds
        /// are lists matched by index.
        /// </summary>
        internal static bool CompareStairShape(XmlHelpers.ImportContext.Section.SectionItem.ScheduleData left, XmlHelpers.ImportContext.Section.SectionItem.ScheduleData right) { if(left == null && right == null)return true;if (left == null || right == null)return false;
            if (left.bfr == 0 && right.bfr == 0)return true;if (left.bfr == 0 || right.bfr == 0)return false;if(left.bfr != right.bfr)return false;
            if(left.bfr==1){if(left.bfs==null || right.bfs==null)return false;if(left.bfs.Count() != right.bfs.Count())return false;
                for(int i=0;i<left.bfs.Count();i++){if(left.bfs[i].bfy != right.bfs[i].bfy || left.bfs[i].bfz != right.bfs[i].bfz || left.bfs[i].bfw != right.bfs[i].bfw || left.bfs[i].bfx != right.bfs[i].bfx)return false; }
            }else if(left.bfr==2){if(left.bft==null || right.bft==null)return false;if(left.bft.Count() != right.bft.Count())return false;
                for(int i=0;i<left.bft.Count();i++){if(left.bft[i].bgc != right.bft[i].bgc || left.bft[i].bgd != right.bft[i].bgd || left.bft[i].bga != right.bft[i].bga || left.bft[i].bgb != right.bft[i].bgb)return false; }
            }else if(left.bfr==3){if(left.bfu==null || right.bfu==null)return false;if(left.bfu.Count() != right.bfu.Count())return false;
                for(int i=0;i<left.bfu.Count();i++){if(left.bfu[i].bgg != right.bfu[i].bgg || left.bfu[i].bgh != right.bfu[i].bgh || left.bfu[i].bge != right.bfu[i].bge || left.bfu[i].bgf != right.bfu[i].bgf)return false; }
            }else if(left.bfr==4){if(left.bfv==null || right.bfv==null)return false;if(left.bfv.Count() != right.bfv.Count())return false;
                for(int i=0;i<left.bfv.Count();i++){if(left.bfv[i].bgk != right.bfv[i].bgk || left.bfv[i].bgl != right.bfv[i].bgl || left.bfv[i].bgi != right.bfv[i].bgi || left.bfv[i].bgj != right.bfv[i].bgj)return false; }
            }else return false; return true; }
        /// <summary>
        /// Compares railings by the optional name, then six scalars, then the shape.
        /// </summary>
        internal static bool CompareRailing(XmlHelpers.ImportContext.Section.ConfigRow left, XmlHelpers.ImportContext.Section.ConfigRow right, bool compareName) {
            if (compareName && left.bgn != right.bgn)return false;
            if (left.bgq != right.bgq || left.bgs != right.bgs || left.bgr != right.bgr)return false;
            if (left.bgo != right.bgo || left.bgu != right.bgu || left.bgp != right.bgp)return false;
            if (!CompareRailingShape(left.bgt, right.bgt))return false;
            return true; }
        /// <summary>
        /// Follows the shape rules stated for CompareShape, with bgv as the kind.
        /// </summary>
        internal static bool CompareRailingShape(XmlHelpers.ImportContext.Section.ConfigRow.ModeOptions left, XmlHelpers.ImportContext.Section.ConfigRow.ModeOptions right) { if(left == null && right == null)return true;if (left == null || right == null)return false;
            if (left.bgv == 0 && right.bgv == 0)return true;if (left.bgv == 0 || right.bgv == 0)return false;if(left.bgv != right.bgv)return false;
            if(left.bgv==1){if(left.bgw==null || right.bgw==null)return false;if(left.bgw.Count() != right.bgw.Count())return false;
                for(int i=0;i<left.bgw.Count();i++){if(left.bgw[i].bhb != right.bgw[i].bhb || left.bgw[i].bhc != right.bgw[i].bhc || left.bgw[i].bgz != right.bgw[i].bgz || left.bgw[i].bha != right.bgw[i].bha)return false; }
            }else if(left.bgv==2){if(left.bgx==null || right.bgx==null)return false;if(left.bgx.Count() != right.bgx.Count())return false;
                for(int i=0;i<left.bgx.Count();i++){if(left.bgx[i].bhf != right.bgx[i].bhf || left.bgx[i].bhg != right.bgx[i].bhg || left.bgx[i].bhd != right.bgx[i].bhd || left.bgx[i].bhe != right.bgx[i].bhe)return false; }
            }else if(left.bgv==3){if(left.bgy==null || right.bgy==null)return false;if(left.bgy.Count() != right.bgy.Count())return false;
                for(int i=0;i<left.bgy.Count();i++){if(left.bgy[i].bhj != right.bgy[i].bhj || left.bgy[i].bhk != right.bgy[i].bhk || left.bgy[i].bhh != right.bgy[i].bhh || left.bgy[i].bhi != right.bgy[i].bhi)return false; }
            }else return false; return true; }
        /// <summary>
        /// Only the name is compared. With compareName false, any two lights count as equal.
        /// </summary>
        internal static bool CompareLight(XmlHelpers.ImportContext.Section.UrlEntry left, XmlHelpers.ImportContext.Section.UrlEntry right, bool compareName) {
            if (compareName && left.bot != right.bot)return false; 
            return true; }
        /// <summary>
        /// Compares furniture by the optional name, four scalars, then the target and shape.
        /// </summary>
        internal static bool CompareFurniture(XmlHelpers.ImportContext.Section.ConfigItem left, XmlHelpers.ImportContext.Section.ConfigItem right, bool compareName) { if(compareName && left.bkg != right.bkg)return false;if(left.bkj != right.bkj || left.bkk != right.bkk || left.bki != right.bki)return false;
            if(left.bkh != right.bkh)return false;if(!CompareFurnitureTarget(left.bkl, right.bkl))return false;if(!CompareFurnitureShape(left.bkm, right.bkm))return false;return true; }
        /// <summary>
        /// Target kinds 1 to 5 are handled. The bkn value must match, and any other value returns
        /// false.
        /// </summary>
        internal static bool CompareFurnitureTarget(XmlHelpers.ImportContext.Section.ConfigItem.ItemVariant left, XmlHelpers.ImportContext.Section.ConfigItem.ItemVariant right) { if(left.bkn != right.bkn)return false;
            if(left.bkn==1){if(left.bko==null || right.bko==null)return false;if(left.bko.bkw != right.bko.bkw || left.bko.bku != right.bko.bku || left.bko.bkv != right.bko.bkv)return false;
            }else if(left.bkn==2){if(left.bkp==null || right.bkp==null)return false;if(left.bkp.bkx != right.bkp.bkx || left.bkp.bky != right.bkp.bky || left.bkp.bkz != right.bkp.bkz || left.bkp.bla != right.bkp.bla)return false;
            }else if(left.bkn==3){if(left.bkq==null || right.bkq==null)return false;if(left.bkq.bld != right.bkq.bld || left.bkq.blb != right.bkq.blb || left.bkq.blc != right.bkq.blc)return false;
            }else if(left.bkn==4){if(left.bkr==null || right.bkr==null)return false;if(left.bkr.blg != right.bkr.blg || left.bkr.ble != right.bkr.ble || left.bkr.blf != right.bkr.blf)return false;
            }else if(left.bkn==5){if(left.bks==null || right.bks==null)return false;if(left.bks.a != right.bks.a || left.bks.blh != right.bks.blh || left.bks.bli != right.bks.bli || left.bks.blj != right.bks.blj || 
               left.bks.blk != right.bks.blk || left.bks.bll != right.bks.bll || left.bks.blm != right.bks.blm || left.bks.bln != right.bks.bln || left.bks.blo != right.bks.blo || left.bks.blp != right.bks.blp || left.bks.blq != right.bks.blq)return false;
            }else return false;return true; }
        /// <summary>
        /// Follows the shape rules stated for CompareShape, with blv as the kind. Each list element
        /// compares three fields.
        /// </summary>
        internal static bool CompareFurnitureShape(XmlHelpers.ImportContext.Section.ConfigItem.ListingSet left, XmlHelpers.ImportContext.Section.ConfigItem.ListingSet right) { if(left == null && right == null)return true; if (left == null || right == null)return false;
            if (left.blv == 0 && right.blv == 0)return true;if (left.blv == 0 || right.blv == 0)return false;if(left.blv != right.blv)return false;
            if(left.blv==1){if(left.blw==null || right.blw==null)return false;if(left.blw.Count() != right.blw.Count())return false;
                for(int i=0;i<left.blw.Count();i++){if(left.blw[i].bmc != right.blw[i].bmc || left.blw[i].bma != right.blw[i].bma || left.blw[i].bmb != right.blw[i].bmb)return false; }
            }else if(left.blv==2){if(left.blx==null || right.blx==null)return false;if(left.blx.Count() != right.blx.Count())return false;
                for(int i=0;i<left.blx.Count();i++){if(left.blx[i].bmg != right.blx[i].bmg || left.blx[i].bme != right.blx[i].bme || left.blx[i].bmf != right.blx[i].bmf)return false; }
            }else if(left.blv==3){if(left.bly==null || right.bly==null)return false;if(left.bly.Count() != right.bly.Count())return false;
                for(int i=0;i<left.bly.Count();i++){if(left.bly[i].bmk != right.bly[i].bmk || left.bly[i].bmi != right.bly[i].bmi || left.bly[i].bmj != right.bly[i].bmj)return false; }
            }else return false; return true; }

        /// <summary>
        /// The members are numbered 0 to 3 in order, so code that casts between int and ExportPhase
        /// depends on these values.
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
