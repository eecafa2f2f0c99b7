/*
 * Tests PolygonOps against the segment lists and level table that it reads from ExporterSettings.
 * The constructor saves those static members and swaps in empty lists, with level 1 present in
 * both ConfigGroups and LabelRows; Dispose puts the saved ones back. The assembly disables test
 * parallelization, so no other test sees the swap. Segment adds each record to Configs and, for a
 * known level, to its group, because the checks read both. The crossing, angle, bounds and
 * point-in-polygon methods take plain arrays and numbers instead.
 */
using System;
using System.Collections.Generic;
using App.Import;
using App.Import.Definitions;
using Xunit;

namespace STBExporterARCHICAD.Tests
{
    /// <summary>
    /// Geometry. The checks work on the segments of the exchange files
    /// (ExporterSettings.Configs, ConfigGroups) and the levels of the stories file (LabelRows).
    /// </summary>
    public class PolygonOpsTests : IDisposable
    {
        private readonly List<ConfigRecord> savedConfigs = ExporterSettings.Configs;
        private readonly Dictionary<int, List<ConfigRecord>> savedGroups = ExporterSettings.ConfigGroups;
        private readonly Dictionary<int, ConfigRow> savedLevels = ExporterSettings.LabelRows;
        private readonly PolygonOps polygons = new PolygonOps();

        // The square (0,0)-(10,10), 1-based as IsInsidePolygon reads it: index 0 is not a vertex.
        private static readonly double[] SquareX = { 99, 0, 10, 10, 0 };
        private static readonly double[] SquareY = { 99, 0, 0, 10, 10 };

        public PolygonOpsTests()
        {
            ExporterSettings.Configs = new List<ConfigRecord>();
            ExporterSettings.ConfigGroups = new Dictionary<int, List<ConfigRecord>> { { 1, new List<ConfigRecord>() } };
            ExporterSettings.LabelRows = new Dictionary<int, ConfigRow> { { 1, default(ConfigRow) } };
        }

        public void Dispose()
        {
            ExporterSettings.Configs = savedConfigs;
            ExporterSettings.ConfigGroups = savedGroups;
            ExporterSettings.LabelRows = savedLevels;
        }

        private static ConfigRecord Segment(int level, double x1, double y1, double x2, double y2)
        {
            ConfigRecord record = new ConfigRecord { Level = level, StartX = x1, StartY = y1, EndX = x2, EndY = y2 };
            ExporterSettings.Configs.Add(record);
            if (ExporterSettings.ConfigGroups.ContainsKey(level))
            {
                ExporterSettings.ConfigGroups[level].Add(record);
            }
            return record;
        }

        [Fact]
        public void IsGeometryValid_NeedsSegmentsLongerThanToleranceOnKnownLevels()
        {
            Segment(1, 0, 0, 10, 0);
            Assert.True(polygons.IsGeometryValid());

            // Level 2 has no group, so this segment makes the model invalid; removing it from
            // Configs alone restores a valid state.
            ConfigRecord stray = Segment(2, 0, 0, 0, 10);
            Assert.False(polygons.IsGeometryValid());
            ExporterSettings.Configs.Remove(stray);

            // A segment 0.00001 long is within the tolerance and fails the check.
            Segment(1, 5, 5, 5.00001, 5);
            Assert.False(polygons.IsGeometryValid());

            ExporterSettings.Configs = null;
            Assert.False(polygons.IsGeometryValid());
        }

        [Fact]
        public void IsModelValid_TurnsSegmentsAndDropsRepeatsOfEachSide()
        {
            ExporterSettings.LabelRows.Clear();
            Assert.False(polygons.IsModelValid());

            ExporterSettings.LabelRows.Add(1, default(ConfigRow));
            // Each pair is one side drawn both ways. The first of each pair survives, turned so
            // the horizontal side runs from the smaller x (0,0 to 10,0) and the vertical one from
            // the smaller y (3,2 to 3,8). The repeat is dropped from Configs and from the group
            // alike.
            ConfigRecord along = Segment(1, 10, 0, 0, 0);
            Segment(1, 0, 0, 10, 0);
            ConfigRecord across = Segment(1, 3, 8, 3, 2);
            Segment(1, 3, 2, 3, 8);

            Assert.True(polygons.IsModelValid());
            Assert.Equal(new[] { along, across }, ExporterSettings.Configs);
            Assert.Equal(new[] { along, across }, ExporterSettings.ConfigGroups[1]);
            Assert.Equal(new double[] { 0, 0, 10, 0 }, new[] { along.StartX, along.StartY, along.EndX, along.EndY });
            Assert.Equal(new double[] { 3, 2, 3, 8 }, new[] { across.StartX, across.StartY, across.EndX, across.EndY });
        }

        [Fact]
        public void ValidatePoints_NeedsEndsThatSpanAnArea()
        {
            // No segments at all fails. The ends (0,0), (5000,0.00001) and (10000,0) are nearly
            // collinear and still fail. Adding the end (10000,10) spans an area.
            Assert.False(polygons.ValidatePoints());

            Segment(1, 0, 0, 5000, 0.00001);
            Segment(1, 5000, 0.00001, 10000, 0);
            Assert.False(polygons.ValidatePoints());

            Segment(1, 10000, 0, 10000, 10);
            Assert.True(polygons.ValidatePoints());
        }

        /// <summary>
        /// A point on the edge returns onEdgeResult: (5,10) lies on the top edge and (10,5) on the
        /// right edge. (5,5) is inside and (15,5) outside.
        /// </summary>
        [Theory]
        [InlineData(5, 5, true, true)]
        [InlineData(15, 5, true, false)]
        [InlineData(5, 10, false, false)]
        [InlineData(10, 5, true, true)]
        public void IsInsidePolygon_InsideOutsideAndOnTheEdge(double x, double y, bool onEdgeResult, bool expected)
        {
            Assert.Equal(expected, polygons.IsInsidePolygon(SquareX, SquareY, x, y, onEdgeResult));
        }

        [Fact]
        public void IsInsidePolygon_RaysThroughVerticesOfAConcaveOutline()
        {
            // A square with a notch cut down to (5,5) from the top: rays from these points run
            // through the notch's corners.
            double[] xs = { 0, 0, 10, 10, 5, 0 };
            double[] ys = { 0, 0, 0, 10, 5, 10 };

            // (5,3) lies below the notch's tip at (5,5), and (5,7) lies inside the notch, so it is
            // outside the outline. (2,5) shares its y with the tip.
            Assert.True(polygons.IsInsidePolygon(xs, ys, 5, 3));
            Assert.False(polygons.IsInsidePolygon(xs, ys, 5, 7));
            Assert.True(polygons.IsInsidePolygon(xs, ys, 2, 5));
        }

        [Fact]
        public void SegmentIntersect_CrossingParallelAndOffTheSegments()
        {
            // The return code says which segments hold the crossing of the two lines. 0 means
            // both, as at (1,1). 2 means only the first: x=2 meets y=0 at (2,0), below the second.
            // 3 means only the second, at (2,2). 1 means neither, as y=x and y=3-x meet at
            // (1.5,1.5). -1 means parallel, with x and y set to (0,1) here.
            Assert.Equal(0, PolygonOps.SegmentIntersect(0, 0, 2, 2, 0, 2, 2, 0, out double x, out double y));
            Assert.Equal(new[] { 1.0, 1.0 }, new[] { x, y });

            Assert.Equal(-1, PolygonOps.SegmentIntersect(4, 1, 0, 1, 0, 0, 4, 0, out x, out y));
            Assert.Equal(new[] { 0.0, 1.0 }, new[] { x, y });

            Assert.Equal(2, PolygonOps.SegmentIntersect(0, 0, 4, 0, 2, 1, 2, 3, out x, out y));
            Assert.Equal(3, PolygonOps.SegmentIntersect(0, 2, 1, 2, 2, 1, 2, 3, out x, out y));
            Assert.Equal(1, PolygonOps.SegmentIntersect(0, 0, 1, 1, 3, 0, 4, -1, out x, out y));
            Assert.Equal(new[] { 1.5, 1.5 }, new[] { x, y });
        }

        [Fact]
        public void Angles_NormalizeAngleWrapsAndIsDiagonalAngleBounds()
        {
            // 3π/2 radians gives -90 degrees by default and 270 with mode 1.
            Assert.Equal(-90.0, PolygonOps.NormalizeAngle(3 * Math.PI / 2));
            Assert.Equal(270.0, PolygonOps.NormalizeAngle(3 * Math.PI / 2, 1));

            // Exact multiples of 45 are not diagonal, while 45.1, 300 and -60 are.
            Assert.False(polygons.IsDiagonalAngle(45));
            Assert.True(polygons.IsDiagonalAngle(45.1));
            Assert.False(polygons.IsDiagonalAngle(135));
            Assert.False(polygons.IsDiagonalAngle(225));
            Assert.True(polygons.IsDiagonalAngle(300));
            Assert.False(polygons.IsDiagonalAngle(315));
            Assert.True(polygons.IsDiagonalAngle(-60));
        }

        [Fact]
        public void ComputeBounds_ReadsIndicesOneToCount()
        {
            double minX = 0, maxX = 0, minY = 0, maxY = 0;
            // Only indices 1 to count are read, so the -50 and 50 at index 0 are skipped: x comes
            // from 2, 8, 5 and y from 1, 4, -3.
            PolygonOps.ComputeBounds(3, new double[] { -50, 2, 8, 5 }, new double[] { 50, 1, 4, -3 }, ref minX, ref maxX, ref minY, ref maxY);
            Assert.Equal(new double[] { 2, 8, -3, 4 }, new[] { minX, maxX, minY, maxY });

            // A count of 0 overwrites the earlier bounds with the starting values 1E+20 and
            // -1E+20, so the ref arguments are reset, not widened.
            PolygonOps.ComputeBounds(0, new double[] { -50 }, new double[] { 50 }, ref minX, ref maxX, ref minY, ref maxY);
            Assert.Equal(new double[] { 1E+20, -1E+20, 1E+20, -1E+20 }, new[] { minX, maxX, minY, maxY });
        }
    }
}
