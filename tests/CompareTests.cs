/*
 * Checks ExporterSettings' comparison methods by building small model objects with the helpers
 * below and asserting which pairs come out equal. Each case changes one thing against a base
 * object, so a failing assert points at the single field, flag, kind or part array that decided
 * the result.
 */
using App.Import;
using Xunit;
using Record = App.Import.XmlHelpers.ImportContext.Section.ImportRecord;
using Link = App.Import.XmlHelpers.ImportContext.Section.Hyperlink;
using Cell = App.Import.XmlHelpers.ImportContext.Section.AltRowData.AltCellData;

namespace STBExporterARCHICAD.Tests
{
    /// <summary>
    /// Model comparisons. ExporterSettings.Compare* tell whether two model objects of the
    /// same kind are the same: by name and by id only when asked, then every other field, the
    /// kind-dependent parts and the part arrays, matched by index.
    /// </summary>
    public class CompareTests
    {
        /// <summary>
        /// Every record gets the same kind-1 bullet with a font, so two placements built here
        /// differ only in the text, name and width passed in.
        /// </summary>
        private static Record Placement(string text, string name, double width) => new Record
        {
            Text = text,
            Name = name,
            Width = width,
            Bullet = new Record.Bullet2 { Kind = 1, Font = new Record.Bullet2.BulletFont { Size = 10, Spacing = 2 } },
        };

        private static Link.CellData[] Parts(params string[] texts)
        {
            Link.CellData[] parts = new Link.CellData[texts.Length];
            for (int i = 0; i < texts.Length; i++)
            {
                parts[i] = new Link.CellData { Text = texts[i] };
            }
            return parts;
        }

        /// <summary>
        /// A negative row count leaves RowList null, so Table(2, -1) and Table(2, 0) test a missing
        /// list against an empty one.
        /// </summary>
        private static Record.Table2 Table(int kind, int rows) => new Record.Table2
        {
            Kind = kind,
            RowList = rows < 0 ? null : new Record.Table2.TableRow[rows],
        };

        [Fact]
        public void ComparePlacement_NameAndIdCountOnlyWhenAsked()
        {
            Record left = Placement("A", "1", 300);

            Assert.True(ExporterSettings.ComparePlacement(left, Placement("A", "1", 300), true, true));
            // The first flag makes Text count and the second makes Name count. With Text "B"
            // against "A", the pair is unequal under (true, false) but equal under (false, true);
            // with Name "2" the results flip.
            Assert.False(ExporterSettings.ComparePlacement(left, Placement("B", "1", 300), true, false));
            Assert.True(ExporterSettings.ComparePlacement(left, Placement("B", "1", 300), false, true));
            Assert.False(ExporterSettings.ComparePlacement(left, Placement("A", "2", 300), false, true));
            Assert.True(ExporterSettings.ComparePlacement(left, Placement("A", "2", 300), true, false));
            // Width is compared even with both flags off, so 300 against 400 is unequal.
            Assert.False(ExporterSettings.ComparePlacement(left, Placement("A", "1", 400), false, false));
        }

        [Fact]
        public void CompareOpening_PartsMustBothExistAndMatchByIndex()
        {
            Link left = new Link { Name = "A", Parts = Parts("x", "y") };

            Assert.True(ExporterSettings.CompareOpening(left, new Link { Name = "A", Parts = Parts("x", "y") }, true, true));
            // Parts are matched by index, so one extra part, or the same two parts swapped, makes
            // the openings unequal.
            Assert.False(ExporterSettings.CompareOpening(left, new Link { Name = "A", Parts = Parts("x", "y", "z") }, true, true));
            Assert.False(ExporterSettings.CompareOpening(left, new Link { Name = "A", Parts = Parts("y", "x") }, true, true));
            // A null Parts on either side gives false, even when both sides are null and both
            // flags are off.
            Assert.False(ExporterSettings.CompareOpening(left, new Link { Name = "A" }, true, true));
            Assert.False(ExporterSettings.CompareOpening(new Link(), new Link(), false, false));
        }

        [Fact]
        public void CompareShape_NullsKindZeroUnknownKindsAndListLengths()
        {
            // Both null counts as equal and one null as unequal. Kind 0 ignores the row list, so
            // null against three rows is equal. Kind 2 needs both lists present and of the same
            // length. Kind 9 is unequal even to an identical table.
            Assert.True(ExporterSettings.CompareShape(null, null));
            Assert.False(ExporterSettings.CompareShape(Table(0, -1), null));
            Assert.True(ExporterSettings.CompareShape(Table(0, -1), Table(0, 3)));
            Assert.False(ExporterSettings.CompareShape(Table(0, -1), Table(2, 0)));
            Assert.False(ExporterSettings.CompareShape(Table(2, 0), Table(4, 0)));
            Assert.False(ExporterSettings.CompareShape(Table(9, 0), Table(9, 0)));
            Assert.False(ExporterSettings.CompareShape(Table(2, -1), Table(2, -1)));
            Assert.True(ExporterSettings.CompareShape(Table(2, 0), Table(2, 0)));
            Assert.False(ExporterSettings.CompareShape(Table(2, 0), new Record.Table2 { Kind = 2, RowList = new[] { new Record.Table2.TableRow() } }));
        }

        [Fact]
        public void CompareTarget_OnlyKindsOneAndTwoWithTheirPartCanBeEqual()
        {
            Record.Bullet2 indent = new Record.Bullet2 { Kind = 2, Indent = new Record.Bullet2.BulletIndent { Amount = 5 } };

            // Kind 2 compares its Indent part, so amounts 5 and 6 differ. A kind-1 bullet with a
            // font against one without is unequal, and two default bullets are unequal too.
            Assert.True(ExporterSettings.CompareTarget(indent, new Record.Bullet2 { Kind = 2, Indent = new Record.Bullet2.BulletIndent { Amount = 5 } }));
            Assert.False(ExporterSettings.CompareTarget(indent, new Record.Bullet2 { Kind = 2, Indent = new Record.Bullet2.BulletIndent { Amount = 6 } }));
            Assert.False(ExporterSettings.CompareTarget(Placement("", "", 0).Bullet, new Record.Bullet2 { Kind = 1 }));
            Assert.False(ExporterSettings.CompareTarget(new Record.Bullet2(), new Record.Bullet2()));
        }

        [Fact]
        public void CompareBeamParts_ComparesTheFirstEffectBothCellsCarry()
        {
            Cell glowAndShadow = new Cell { Glow = new Cell.GlowEffect(), Shadow = new Cell.ShadowEffect() };
            Cell shadow = new Cell { Shadow = new Cell.ShadowEffect() };
            Cell softEdge = new Cell { SoftEdge = new Cell.SoftEdgeEffect() };

            // The first cell has glow and shadow, the second only shadow; the shadow they share
            // decides, so they are equal. Glow against soft edge shares no effect and is unequal,
            // and a different Id makes otherwise matching cells unequal.
            Assert.True(ExporterSettings.CompareBeamParts(new[] { glowAndShadow }, new[] { shadow }));
            Assert.False(ExporterSettings.CompareBeamParts(new[] { new Cell { Glow = new Cell.GlowEffect() } }, new[] { softEdge }));
            Assert.False(ExporterSettings.CompareBeamParts(new[] { shadow }, new[] { new Cell { Id = "2", Shadow = new Cell.ShadowEffect() } }));
        }
    }
}
