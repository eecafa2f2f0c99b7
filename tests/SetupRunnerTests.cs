using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using App.Import;
using App.Import.Definitions;
using STBExporterARCHICAD_Dialog;
using Xunit;

namespace STBExporterARCHICAD.Tests
{
    /// <summary>
    /// The exchange files (SetupRunner.Run, its loaders and the text readers they rest on) and the
    /// section-name settings (SetupRunner.LoadProfileStrings).
    /// </summary>
    public sealed class SetupRunnerTests : IDisposable
    {
        private readonly Action restore = StartTests.SaveExporterSettings();
        private readonly SetupRunner runner = new SetupRunner();
        private readonly List<string> files = new List<string>();
        private readonly List<string> folders = new List<string>();

        public SetupRunnerTests()
        {
            ExporterSettings.XmlTools = new XmlHelpers();
        }

        public void Dispose()
        {
            files.ForEach(File.Delete);
            folders.ForEach(folder => Directory.Delete(folder));
            restore();
        }

        private static string Hidden(string accessor)
        {
            return (string)typeof(EmbeddedStrings).GetMethod(accessor, BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
        }

        private object Call(string method, params object[] args)
        {
            try
            {
                return typeof(SetupRunner).GetMethod(method, BindingFlags.Static | BindingFlags.Instance | BindingFlags.NonPublic).Invoke(runner, args);
            }
            catch (TargetInvocationException ex)
            {
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        /// <summary>
        /// With no exchange folder (the blank folder name) Run succeeds and leaves the
        /// record lists recreated and empty, and the syntax rules reset.
        /// </summary>
        [Fact]
        public void RunWithoutTheExchangeFolderRecreatesEmptyCollections()
        {
            ExporterSettings.Configs = new List<ConfigRecord> { new ConfigRecord() };

            Assert.True(runner.Run());

            Assert.Empty(ExporterSettings.Configs);
            Assert.Empty(ExporterSettings.ItemsA);
            Assert.Empty(ExporterSettings.ItemsD);
            Assert.Empty(ExporterSettings.Values);
            Assert.Empty(ExporterSettings.SectionsByName);
            Assert.Empty(ExporterSettings.MessageLines);
            Assert.Empty(ExporterSettings.XmlTools.Context.Body.Footnotes.ListRules);
        }

        /// <summary>
        /// A present exchange file goes to its loader, which fails on the generated
        /// encoding name; Run then returns false and leaves the file in place.
        /// </summary>
        [Theory]
        [InlineData(nameof(EmbeddedStrings.StoriesFileName))]
        [InlineData(nameof(EmbeddedStrings.SegmentFileName))]
        [InlineData(nameof(EmbeddedStrings.FirstMemberFileName))]
        [InlineData(nameof(EmbeddedStrings.SecondMemberFileName))]
        [InlineData(nameof(EmbeddedStrings.ThirdMemberFileName))]
        [InlineData(nameof(EmbeddedStrings.FourthMemberFileName))]
        [InlineData(nameof(EmbeddedStrings.ValueFileName))]
        [InlineData(nameof(EmbeddedStrings.AreaFileName))]
        public void RunStopsAtALoaderThatFailsAndKeepsTheFile(string accessor)
        {
            using (new GeneratedTable())
            {
                string folder = Path.GetTempPath() + (string)EmbeddedStrings.ExchangeFolderName();
                string file = folder + Hidden(accessor);
                Directory.CreateDirectory(folder);
                folders.Add(folder);
                File.WriteAllText(file, "\n0\n\n");
                files.Add(file);

                Assert.False(runner.Run());
                Assert.True(File.Exists(file));
            }
        }

        /// <summary>
        /// Gives UTF-8 for the generated name of the exchange files' encoding and nothing for any
        /// other name: the test's own encoding for a generated name.
        /// </summary>
        private sealed class GeneratedEncodingProvider : EncodingProvider
        {
            public override Encoding GetEncoding(string name) => name == (string)EmbeddedStrings.ExchangeEncodingName() ? Encoding.UTF8 : null;

            public override Encoding GetEncoding(int codepage) => null;
        }

        /// <summary>
        /// On good input: the stories file gives the levels and a section name, and the
        /// segment, member, value and area files land in ExporterSettings; a member whose settings
        /// name a known section takes that section's id. The files are deleted after the load.
        /// </summary>
        [Fact]
        public void RunLoadsTheExchangeFilesAndDeletesThem()
        {
            using (new GeneratedTable())
            {
                Encoding.RegisterProvider(new GeneratedEncodingProvider());
                ExporterSettings.Profile = new ConvertSetting();
                ExporterSettings.Profile.SplitChar.Add('x');
                ExporterSettings.Profile.ProfileStringH.Add("H-");
                string folder = Path.GetTempPath() + (string)EmbeddedStrings.ExchangeFolderName();
                Directory.CreateDirectory(folder);
                folders.Add(folder);
                string settings = "1,a," + (string)EmbeddedStrings.djx() + ",b," + (string)EmbeddedStrings.dhu() + ",13 H-300x150x6x9;";
                var contents = new Dictionary<string, string>
                {
                    [nameof(EmbeddedStrings.StoriesFileName)] = "h\n0\ns\na\nb\n0\ns\na\nb\n1\ns\n7,H-300x150x6x9,0,0,0,0,1,2,3,4,5,6,7,8\na\nb\n2\ns\n1,1F,0\n2,2F,3500\n",
                    [nameof(EmbeddedStrings.SegmentFileName)] = "h\n2\ns\n1,1,G1,0,0,1000,0\n2,2,G2,0,0,0,2000\n",
                    [nameof(EmbeddedStrings.FirstMemberFileName)] = "h\n2\ns\n1,1,C1," + EmbeddedStrings.deh() + ",9,0,0,0,0,0,3500," + settings + "\n2,2,C2,?,9,0,0,0,0,0,3500\n",
                    [nameof(EmbeddedStrings.ValueFileName)] = "h\n1\ns\n1,1,V1,1,t," + (string)EmbeddedStrings.dhv() + ",4.5,\n",
                    [nameof(EmbeddedStrings.AreaFileName)] = "h\n3\ns\n1,1,A\n2,2,A\n3,2,B\n",
                };
                foreach (KeyValuePair<string, string> content in contents)
                {
                    files.Add(folder + Hidden(content.Key));
                    File.WriteAllText(files[files.Count - 1], content.Value);
                }

                Assert.True(runner.Run());

                Assert.Equal(new[] { 1, 2 }, ExporterSettings.LabelRows.Keys);
                Assert.Equal(3500.0, ExporterSettings.LabelRows[2].Height);
                Assert.Equal(new[] { "G1", "G2" }, ExporterSettings.Configs.Select(record => record.Name));
                Assert.Equal(2000.0, ExporterSettings.ConfigGroups[2].Single().EndY);
                Assert.Equal(new[] { 7, 9 }, ExporterSettings.ItemsA.Select(record => record.SectionId));
                Assert.Equal(FlagType.a, ExporterSettings.ItemsA[0].Kind);
                Assert.Equal(3500.0, ExporterSettings.ItemGroupsA[2].Single().EndZ);
                Assert.Equal(4.5, ExporterSettings.Values.Single().Entries["t"].Number);
                Assert.Equal(new[] { 1, 2, 3 }, ExporterSettings.Sections.Select(record => record.Id));
                Assert.Equal(1, ExporterSettings.SectionsByName["A"].Id);
                Assert.All(files, file => Assert.False(File.Exists(file)));
            }
        }

        /// <summary>
        /// ReadToken cuts at the first separator, ReadChars takes a length and skips the
        /// delimiter; both throw when the separator or the delimiter is missing.
        /// </summary>
        [Fact]
        public void ReadTokenAndReadCharsCutTheTextAndNeedTheirDelimiter()
        {
            object[] token = { "3,ab,c", ',' };
            Assert.Equal("3", Call("ReadToken", token));
            Assert.Equal("ab,c", token[0]);
            object[] chars = { "he,lo;x", 5 };
            Assert.Equal("he,lo", Call("ReadChars", chars));
            Assert.Equal("x", chars[0]);

            Assert.Throws<ArgumentOutOfRangeException>(() => Call("ReadToken", "abc", ','));
            Assert.Throws<ArgumentOutOfRangeException>(() => Call("ReadChars", "hello", 5));
        }

        /// <summary>
        /// Each setting kind reads its own value form, an unknown kind reads no value, the
        /// first setting of a key wins, and a count that is no number gives no settings.
        /// </summary>
        [Fact]
        public void ParseProfileSettingsReadsEachKindsValue()
        {
            using (new GeneratedTable())
            {
                string text = (string)EmbeddedStrings.dhu(), number = (string)EmbeddedStrings.dia(),
                    integer = (string)EmbeddedStrings.dhv(), flag = (string)EmbeddedStrings.dib(), yes = (string)EmbeddedStrings.dgz();
                string settings = "7,a,k1,b," + text + ",5 he,lo;a,k2,b," + number + ",2.5,a,k3,b," + integer + ",7,a,k4,b," + flag + "," + yes
                    + ",a,k1,b," + integer + ",9,a,k5,b,?,a,k6,b," + integer + ",3,";

                var parsed = (Dictionary<string, ProfileSetting>)Call("ParseProfileSettings", settings);

                Assert.Equal(new[] { "k1", "k2", "k3", "k4", "k5", "k6" }, parsed.Keys);
                Assert.Equal("he,lo", parsed["k1"].Text);
                Assert.Equal(0, parsed["k1"].Integer);
                Assert.Equal(2.5, parsed["k2"].Number);
                Assert.Equal(7, parsed["k3"].Integer);
                Assert.True(parsed["k4"].Flag);
                Assert.Equal(3, parsed["k6"].Integer);
                Assert.Empty((Dictionary<string, ProfileSetting>)Call("ParseProfileSettings", "x,"));
            }
        }

        /// <summary>
        /// Text entries are length-prefixed, number kinds (and an unknown kind) read a
        /// number, the three value-less kinds are skipped without reading a value, and the first
        /// entry of a name wins.
        /// </summary>
        [Fact]
        public void ParseItemEntriesReadsEachKindsValue()
        {
            using (new GeneratedTable())
            {
                string entries = "8,t," + (string)EmbeddedStrings.dhu() + ",3 a,b;n," + (string)EmbeddedStrings.dhv() + ",4.5,c,"
                    + (string)EmbeddedStrings.dhw() + ",1,g," + (string)EmbeddedStrings.dhx() + ",e," + (string)EmbeddedStrings.dhy()
                    + ",f," + (string)EmbeddedStrings.dhz() + ",u,?,6,t," + (string)EmbeddedStrings.dha() + ",9,";

                var parsed = (Dictionary<string, ItemEntry>)Call("ParseItemEntries", entries);

                Assert.Equal(new[] { "t", "n", "c", "u" }, parsed.Keys);
                Assert.Equal(ItemKind.b, parsed["t"].Kind);
                Assert.Equal("a,b", parsed["t"].Text);
                Assert.Equal(0.0, parsed["t"].Number);
                Assert.Equal(ItemKind.d, parsed["n"].Kind);
                Assert.Equal(4.5, parsed["n"].Number);
                Assert.Equal(ItemKind.c, parsed["c"].Kind);
                Assert.Equal(1.0, parsed["c"].Number);
                Assert.Equal(ItemKind.a, parsed["u"].Kind);
                Assert.Equal(6.0, parsed["u"].Number);
            }
        }

        /// <summary>
        /// The exchange files' numbers have a dot decimal separator, whatever the
        /// machine's culture.
        /// </summary>
        [Fact]
        public void ParseItemEntriesReadsDotDecimalsUnderACommaCulture()
        {
            using (new GeneratedTable())
            using (new CommaCulture())
            {
                var parsed = (Dictionary<string, ItemEntry>)Call("ParseItemEntries", "1,n," + (string)EmbeddedStrings.dhv() + ",4.5,");

                Assert.Equal(4.5, parsed["n"].Number);
            }
        }

        /// <summary>
        /// A missing settings file is logged (LogLines and MessageLines) and gives true with
        /// a new ConvertSetting whose lists are all empty.
        /// </summary>
        [Fact]
        public void LoadProfileStringsLogsAMissingFileAndLeavesEveryListEmpty()
        {
            ExporterSettings.MessageLines = new List<string>();
            ExporterSettings.Profile = new ConvertSetting();
            ExporterSettings.Profile.ProfileStringH.Add("H-");

            Assert.True(runner.LoadProfileStrings());

            string line = LookupKeys.MissingFilePrefix + Environment.GetFolderPath(Environment.SpecialFolder.Personal)
                + (string)EmbeddedStrings.dga() + (string)EmbeddedStrings.dgc() + LookupKeys.MissingFileSuffix;
            Assert.Equal(new[] { line }, ExporterSettings.LogLines);
            Assert.Equal(new[] { line }, ExporterSettings.MessageLines);
            Assert.All(typeof(ConvertSetting).GetProperties(BindingFlags.Instance | BindingFlags.NonPublic),
                list => Assert.Empty((System.Collections.ICollection)list.GetValue(ExporterSettings.Profile)));
        }

        /// <summary>
        /// A present settings file in the documents folder is opened with the generated
        /// encoding name, which fails: false, and nothing logged.
        /// </summary>
        [Fact]
        public void LoadProfileStringsFailsOnThePresentFilesEncoding()
        {
            using (new GeneratedTable())
            {
                string file = Environment.GetFolderPath(Environment.SpecialFolder.Personal)
                    + (string)EmbeddedStrings.dga() + (string)EmbeddedStrings.dgc();
                File.WriteAllText(file, "");
                files.Add(file);

                Assert.False(runner.LoadProfileStrings());
                Assert.Empty(ExporterSettings.LogLines);
            }
        }
    }
}
