/*
 * Tests how ProfileLoader parses section records and names into ExporterSettings.TertiaryRows and
 * ItemDetails. The constructor saves the profile and both maps, then installs a fresh profile with
 * 'x' as the split character and the patterns H-, P- and +H-, which names are matched against;
 * Dispose restores the saved ones. Record builds a comma-separated line, and each case varies its
 * name and outline field.
 */
using System;
using System.Collections.Generic;
using App.Import;
using App.Import.Definitions;
using STBExporterARCHICAD_Dialog;
using Xunit;

namespace STBExporterARCHICAD.Tests
{
    /// <summary>
    /// Section names. The patterns come from ExporterSettings.Profile (a ConvertSetting, as
    /// LoadProfileStrings fills it); the rows and dimension entries go to TertiaryRows and
    /// ItemDetails, as LoadStoriesFile and ReadItemRecord use them.
    /// </summary>
    public class ProfileLoaderTests : IDisposable
    {
        private readonly ConvertSetting savedProfile = ExporterSettings.Profile;
        private readonly Dictionary<int, ConfigRow> savedRows = ExporterSettings.TertiaryRows;
        private readonly Dictionary<int, ItemDetail> savedDetails = ExporterSettings.ItemDetails;

        public ProfileLoaderTests()
        {
            ExporterSettings.Profile = new ConvertSetting();
            ExporterSettings.Profile.SplitChar.Add('x');
            ExporterSettings.Profile.ProfileStringH.Add("H-");
            ExporterSettings.Profile.ProfileStringPipe.Add("P-");
            ExporterSettings.Profile.ProfileStringCrossH.Add("+H-");
            ExporterSettings.TertiaryRows = new Dictionary<int, ConfigRow>();
            ExporterSettings.ItemDetails = new Dictionary<int, ItemDetail>();
        }

        public void Dispose()
        {
            ExporterSettings.Profile = savedProfile;
            ExporterSettings.TertiaryRows = savedRows;
            ExporterSettings.ItemDetails = savedDetails;
        }

        // id, name, three ints, the outline count and values, then two groups of four numbers.
        private static string Record(int id, string name, string outline = "0") =>
            id + "," + name + ",0,0,0," + outline + ",1,2,3,4,5,6,7,8";

        [Fact]
        public void ParseProfileRecord_StoresTheRowAndRegistersTheDimensionsOfTheName()
        {
            // The outline "1,1,2" is one point (1,2), stored as 1000 and 2000. The first group
            // 1,2,3,4 is replaced by the dimensions split from the name, and the last group
            // 5,6,7,8 is kept.
            ProfileLoader.ParseProfileRecord(Record(7, "H-300x150x6x9", "1,1,2"), default(ConfigRow));

            Assert.Equal("H-300x150x6x9", ExporterSettings.TertiaryRows[7].Name);
            ItemDetail detail = ExporterSettings.ItemDetails[7];
            Assert.Equal(new double[] { 300, 150, 6, 9 }, detail.FirstDimensions);
            Assert.Equal(new double[] { 5, 6, 7, 8 }, detail.SecondDimensions);
            Assert.Equal(new double[] { 1000 }, detail.OutlineX);
            Assert.Equal(new double[] { 2000 }, detail.OutlineY);
        }

        [Fact]
        public void ParseProfileRecord_ReadsEveryOutlinePointBeforeTheTrailingNumbers()
        {
            // Outline values alternate x and y, so "2,1,2,3,4" gives the points (1,2) and (3,4),
            // scaled by 1000. The trailing group is still found after them.
            ProfileLoader.ParseProfileRecord(Record(7, "H-300x150x6x9", "2,1,2,3,4"), default(ConfigRow));

            ItemDetail detail = ExporterSettings.ItemDetails[7];
            Assert.Equal(new double[] { 1000, 3000 }, detail.OutlineX);
            Assert.Equal(new double[] { 2000, 4000 }, detail.OutlineY);
            Assert.Equal(new double[] { 5, 6, 7, 8 }, detail.SecondDimensions);
        }

        [Fact]
        public void ParseProfileRecord_ReadsDotDecimalsUnderACommaCulture()
        {
            // Under de-DE a comma is the decimal separator, yet 6.5 and 0.25 are still read as dot
            // decimals, giving 6.5 and 250.
            using (new CommaCulture())
            {
                ProfileLoader.ParseProfileRecord(Record(7, "H-300x150x6.5x9", "1,0.25,0.5"), default(ConfigRow));
            }

            ItemDetail detail = ExporterSettings.ItemDetails[7];
            Assert.Equal(new double[] { 300, 150, 6.5, 9 }, detail.FirstDimensions);
            Assert.Equal(new double[] { 250 }, detail.OutlineX);
            Assert.Equal(new double[] { 500 }, detail.OutlineY);
        }

        [Fact]
        public void DetectProfileKind_LaterShapeWinsAndEmptyPatternsMatchNothing()
        {
            // An empty RC pattern is added and matches nothing, neither "L-65x65x6" nor an empty
            // name. The name "+H-..." carries both H- and +H-, and Cross wins.
            ExporterSettings.Profile.ProfileStringRC.Add("");

            Assert.Equal(FlagType.Cross, ProfileLoader.DetectProfileKind("+H-300x150x6x9x200x100x5x8"));
            Assert.Equal((FlagType)0, ProfileLoader.DetectProfileKind("L-65x65x6"));
            Assert.Equal((FlagType)0, ProfileLoader.DetectProfileKind(""));
        }

        /// <summary>
        /// A pipe name has two dimensions, padded with zeros. A cross H name fills both groups. An
        /// H name with only two dimensions keeps the record's own 1,2,3,4.
        /// </summary>
        [Theory]
        [InlineData("P-100x5", new double[] { 100, 5, 0, 0 }, new double[] { 5, 6, 7, 8 })]
        [InlineData("+H-300x150x6x9x200x100x5x8", new double[] { 300, 150, 6, 9 }, new double[] { 200, 100, 5, 8 })]
        [InlineData("H-300x150", new double[] { 1, 2, 3, 4 }, new double[] { 5, 6, 7, 8 })]
        public void ParseProfileRecord_ShapesTakeTheirDimensionsFromTheNameOrKeepTheRecords(string name, double[] first, double[] second)
        {
            ProfileLoader.ParseProfileRecord(Record(3, name), default(ConfigRow));

            Assert.Equal(first, ExporterSettings.ItemDetails[3].FirstDimensions);
            Assert.Equal(second, ExporterSettings.ItemDetails[3].SecondDimensions);
        }

        [Fact]
        public void ParseProfileRecord_RepeatedIdReplacesTheRowButKeepsTheFirstEntry()
        {
            ProfileLoader.ParseProfileRecord(Record(4, "H-300x150x6x9"), default(ConfigRow));
            // The second record with id 4 replaces the row, while the dimension entry from the
            // first record stays.
            ProfileLoader.ParseProfileRecord(Record(4, "H-200x100x5x8"), default(ConfigRow));

            Assert.Equal("H-200x100x5x8", ExporterSettings.TertiaryRows[4].Name);
            Assert.Equal(new double[] { 300, 150, 6, 9 }, ExporterSettings.ItemDetails[4].FirstDimensions);
        }

        [Fact]
        public void ParseProfileRecord_IgnoresARecordOfFiveFields()
        {
            // Nothing is stored from a record that ends after its five leading fields.
            ProfileLoader.ParseProfileRecord("4,H-300x150x6x9,0,0,0", default(ConfigRow));

            Assert.Empty(ExporterSettings.TertiaryRows);
            Assert.Empty(ExporterSettings.ItemDetails);
        }

        [Fact]
        public void ApplyKindFromDictionary_ResolvesTheSectionNameToARowIdOrANewId()
        {
            ProfileLoader.ParseProfileRecord(Record(12, "H-300x150x6x9"), default(ConfigRow));
            // The setting's key comes from EmbeddedStrings. A name already stored as row 12 sets
            // the id to 12 without adding an entry.
            string key = (string)EmbeddedStrings.djx();
            var settings = new Dictionary<string, ProfileSetting> { { key, new ProfileSetting { Text = "H-300x150x6x9" } } };

            int id = 1;
            ProfileLoader.ApplyKindFromDictionary(settings, ref id);
            Assert.Equal(12, id);
            Assert.Single(ExporterSettings.ItemDetails);

            // A name not yet stored gets a new entry under a new id, 13 here, after 12.
            settings[key] = new ProfileSetting { Text = "P-100x5" };
            id = 1;
            ProfileLoader.ApplyKindFromDictionary(settings, ref id);
            Assert.Equal(13, id);
            Assert.True(ExporterSettings.ItemDetails.ContainsKey(13));

            id = 1;
            // Without the key, the id stays as passed and no entry is added.
            ProfileLoader.ApplyKindFromDictionary(new Dictionary<string, ProfileSetting>(), ref id);
            Assert.Equal(1, id);
            Assert.Equal(2, ExporterSettings.ItemDetails.Count);
        }
    }
}
