using System;
using System.Collections.Generic;
using App.Import;
using App.Import.Definitions;
using Microsoft.Win32;
using Xunit;

namespace STBExporterARCHICAD.Tests
{
    /// <summary>
    /// Setting values and labels (ProfileValues, ExporterSettings' label and registry
    /// readers, SaveSetting).
    /// </summary>
    public sealed class SettingsTests : IDisposable
    {
        private readonly Action restore = StartTests.SaveExporterSettings();
        private readonly string keyPath = @"Software\STBExporterARCHICAD.Tests";

        public void Dispose()
        {
            Registry.CurrentUser.DeleteSubKeyTree(keyPath, false);
            restore();
        }

        /// <summary>
        /// The getters read a present entry (numbers truncated for the int and flag
        /// readers, a flag only at exactly 1) and give 0, false or "" for a missing one.
        /// </summary>
        [Fact]
        public void ProfileValuesReadPresentEntriesAndDefaultMissingOnes()
        {
            var entries = new Dictionary<string, ItemEntry>
            {
                ["one"] = new ItemEntry { Number = 1.9 },
                ["almost"] = new ItemEntry { Number = 0.99 },
                ["two"] = new ItemEntry { Number = 2 },
                ["minus"] = new ItemEntry { Number = -2.7 },
                ["text"] = new ItemEntry { Text = "abc" },
            };

            Assert.True(ProfileValues.IsFlagSet(entries, "one"));
            Assert.False(ProfileValues.IsFlagSet(entries, "almost"));
            Assert.False(ProfileValues.IsFlagSet(entries, "two"));
            Assert.False(ProfileValues.IsFlagSet(entries, "none"));
            Assert.Equal(-2, ProfileValues.GetIntValue(entries, "minus"));
            Assert.Equal(0, ProfileValues.GetIntValue(entries, "none"));
            Assert.Equal(-2.7, ProfileValues.GetDoubleValue(entries, "minus"));
            Assert.Equal(0.0, ProfileValues.GetDoubleValue(entries, "none"));
            Assert.Equal("abc", ProfileValues.GetStringValue(entries, "text"));
            Assert.Null(ProfileValues.GetStringValue(entries, "one"));
            Assert.Equal("", ProfileValues.GetStringValue(entries, "none"));
        }

        /// <summary>
        /// GetFormatName gives 0 and Unknown their label, each of the three groups its own
        /// label, and "" to a kind in none of them.
        /// </summary>
        [Fact]
        public void GetFormatNameLabelsEachGroup()
        {
            using (new GeneratedTable())
            {
                string none = EmbeddedStrings.djf(), first = EmbeddedStrings.diw(),
                    pair = EmbeddedStrings.djs(), last = EmbeddedStrings.djg();

                Assert.Equal(none, ExporterSettings.GetFormatName(null, 0));
                Assert.Equal(none, ExporterSettings.GetFormatName(null, FlagType.Unknown));
                Assert.Equal(first, ExporterSettings.GetFormatName(null, FlagType.a));
                Assert.Equal(first, ExporterSettings.GetFormatName(null, FlagType.Type9));
                Assert.Equal(pair, ExporterSettings.GetFormatName(null, FlagType.Type4));
                Assert.Equal(last, ExporterSettings.GetFormatName(null, FlagType.H));
                Assert.Equal(last, ExporterSettings.GetFormatName(null, FlagType.Type8));
                Assert.Equal("", ExporterSettings.GetFormatName(null, FlagType.RC));
            }
        }

        /// <summary>
        /// MapFormatCode renames Type2 to Type7 and nothing else, once for all; a renamed
        /// kind can change its format group.
        /// </summary>
        [Fact]
        public void MapFormatCodeRenamesSixKindsOnce()
        {
            FlagType[] from = { FlagType.Type2, FlagType.Type3, FlagType.Type4, FlagType.Type5, FlagType.Type6, FlagType.Type7, FlagType.Type9, FlagType.a, FlagType.H };
            FlagType[] to = { FlagType.k, FlagType.K, FlagType.l, FlagType.L, FlagType.m, FlagType.Type8, FlagType.Type9, FlagType.a, FlagType.H };

            Assert.Equal(to, Array.ConvertAll(from, ExporterSettings.MapFormatCode));
            Assert.Equal(to, Array.ConvertAll(to, ExporterSettings.MapFormatCode));
            using (new GeneratedTable())
            {
                Assert.Equal(EmbeddedStrings.djg(), ExporterSettings.GetFormatName(null, ExporterSettings.MapFormatCode(FlagType.Type3)));
            }
        }

        /// <summary>
        /// GetLabelByCode gives the name of a level row and "" for an absent code.
        /// </summary>
        [Fact]
        public void GetLabelByCodeGivesTheLevelName()
        {
            ExporterSettings.LabelRows = new Dictionary<int, ConfigRow> { [3] = new ConfigRow { Id = 3, Name = "3F" } };

            Assert.Equal("3F", ExporterSettings.GetLabelByCode(3));
            Assert.Equal("", ExporterSettings.GetLabelByCode(4));
        }

        /// <summary>
        /// The registry readers take a value only under its exact name and of their own
        /// type: a missing (or differently cased) name gives "" or 0, the other type throws.
        /// </summary>
        [Fact]
        public void ReadStringValueAndReadIntValueNeedTheExactNameAndType()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(keyPath))
            {
                key.SetValue(ExporterSettings.FilePathKey, "out.stb", RegistryValueKind.String);
                key.SetValue(ExporterSettings.IndexTopKey, 5, RegistryValueKind.DWord);

                Assert.Equal("out.stb", ExporterSettings.ReadStringValue(key, ExporterSettings.FilePathKey));
                Assert.Equal("", ExporterSettings.ReadStringValue(key, ExporterSettings.FilePathKey.ToLower()));
                Assert.Equal(5, ExporterSettings.ReadIntValue(key, ExporterSettings.IndexTopKey));
                Assert.Equal(0, ExporterSettings.ReadIntValue(key, ExporterSettings.IndexBottomKey));
                Assert.Throws<InvalidCastException>(() => ExporterSettings.ReadStringValue(key, ExporterSettings.IndexTopKey));
                Assert.Throws<InvalidCastException>(() => ExporterSettings.ReadIntValue(key, ExporterSettings.FilePathKey));
            }
        }

        /// <summary>
        /// SaveSetting keeps every line in LogLines and a Message-level line also in
        /// MessageLines, when that list exists.
        /// </summary>
        [Fact]
        public void SaveSettingLogsEveryLineAndKeepsLevelBMessages()
        {
            ExporterSettings.MessageLines = null;
            ExporterSettings.SaveSetting("n", "1", MessageLevel.Message);
            ExporterSettings.MessageLines = new List<string>();
            ExporterSettings.SaveSetting("n", "2", MessageLevel.LogOnly);
            ExporterSettings.SaveSetting("n", "3", MessageLevel.Message);

            Assert.Equal(new[] { "n1", "n2", "n3" }, ExporterSettings.LogLines);
            Assert.Equal(new[] { "n3" }, ExporterSettings.MessageLines);
        }
    }
}
