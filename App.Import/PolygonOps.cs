/*
 * Checks and prepares the segment geometry held in ExporterSettings, and supplies plane-geometry
 * helpers for it. IsGeometryValid and IsModelValid are entry points that chain private checks and
 * turn any exception into false. IsModelValid also rewrites ExporterSettings.Configs and
 * ConfigGroups in place, reorienting segments and removing repeats one side at a time, so it is
 * not read-only. GetSide finds the side of each segment again on every pass, from its current
 * coordinates, through NormalizeAngle and IsDiagonalAngle. The geometry helpers work in the plane
 * with X and Y only and share the Epsilon and Tolerance thresholds, and MathProxy is a nested set
 * of one-line forwards to Math and the string operators.
 */
namespace App.Import
{
    using System;
    using System.Collections.Generic;
    using App.Import.Definitions;

    internal partial class PolygonOps
    {
        internal const int SearchDepth = 3;
        private const double DefaultLimit = 500.0;
        /// <summary>
        /// Epsilon is the determinant below which SegmentIntersect takes two segments as
        /// parallel; Tolerance the distance within which the edge and vertex tests take two
        /// points as one.
        /// </summary>
        internal const double Epsilon = 1E-06;
        /// <summary>
        /// Tolerance also serves as an area threshold, not only a distance: GetTurn and the
        /// collinearity tests in IsInsidePolygon compare signed areas against it, so there it
        /// bounds square units.
        /// </summary>
        internal const double Tolerance = 0.0001;
        internal const double MaximumLimit = 500.0;

        /// <summary>
        /// Runs SegmentsHaveLength and then SegmentsLieOnLevels. It stops at the first false, and
        /// any exception is turned into false, so callers never see a throw from these checks.
        /// </summary>
        internal bool IsGeometryValid()
        {
            try
            {
                // SegmentsHaveLength runs first, so the level check is reached only when every
                // segment has length; with an empty Configs both checks pass and the result is
                // true.
                if (!this.SegmentsHaveLength())
                {
                    return false;
                }
                if (!this.SegmentsLieOnLevels())
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Only FlagType.z is changed, to FlagType.M; every other listed case returns its own
        /// input, as does the path after the switch, so ConvertFlag(FlagType.M) is M and applying
        /// it twice gives the same result as once.
        /// </summary>
        private FlagType ConvertFlag(FlagType flag)
        {
            switch (flag)
            {
                case FlagType.K:
                    return FlagType.K;

                case FlagType.l:
                    return FlagType.l;

                case FlagType.z:
                    return FlagType.M;

                case FlagType.k:
                    return FlagType.k;

                case FlagType.L:
                    return FlagType.L;

                case FlagType.m:
                    return FlagType.m;
            }
            return flag;
        }

        /// <summary>
        /// Same pattern as IsGeometryValid: HasLevels must pass before ProcessSides runs. Exceptions
        /// become false.
        /// </summary>
        internal bool IsModelValid()
        {
            try
            {
                if (!this.HasLevels())
                {
                    return false;
                }
                // ProcessSides changes ExporterSettings.Configs and ConfigGroups in place, so this
                // check has side effects, and changes made before an exception stay when false is
                // returned. Reversing a segment turns its angle by 180 degrees, which keeps it on
                // the same side in GetSide, so a repeated call finds every segment already
                // oriented.
                if (!this.ProcessSides())
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Narrows a range to the overlap of the two sides' extents, then orients and deduplicates
        /// each side in turn. Every helper calls GetSide again on the current coordinates, and
        /// orienting never moves a segment between sides, because the ranges of IsDiagonalAngle are
        /// symmetric under a half turn: 45 becomes 225 and 100 becomes 280, each staying on its
        /// side.
        /// </summary>
        private bool ProcessSides()
        {
            try
            {
                // Starting from double.MinValue and double.MaxValue makes the first NarrowToExtent
                // take its side's extent unchanged. For example, side X segments spanning x 2..8
                // give lowA 2 and highA 8, and side Y spanning x 4..12 then gives lowA 4 and highA
                // 8.
                double lowA = double.MinValue;
                double lowB = double.MinValue;
                double highA = double.MaxValue;
                double highB = double.MaxValue;
                this.NarrowToExtent(ref lowA, ref lowB, ref highA, ref highB, Side.X);
                this.NarrowToExtent(ref lowA, ref lowB, ref highA, ref highB, Side.Y);
                this.OrientSegments(Side.X);
                this.OrientSegments(Side.Y);
                this.DropRepeatedSegments(Side.X);
                this.DropRepeatedSegments(Side.Y);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Decides what to do with vertex while paths are traced; paths and each of its lists must
        /// be non-empty, or the indexing throws. The tests run in a fixed order: a match with the
        /// last path's first vertex skips it (0); an end within Tolerance of the first path's start
        /// appends it and returns 1; a match with the first vertex of any earlier path returns -1
        /// without appending; a match anywhere in finished skips it (0); otherwise it is appended
        /// and 0 is returned.
        /// </summary>
        private int TryAppendVertex(List<List<Vertex>> paths, List<Vertex> current, Vertex vertex, List<List<Vertex>> finished)
        {
            // Because this test comes first, a vertex that matches the last path's first vertex is
            // skipped even when its end would also close back to the first path's start.
            if (paths[paths.Count - 1][0].Matches(vertex, true))
            {
                return 0;
            }
            // With a single path, this test and the one above look at the same first vertex,
            // paths[0][0].
            if (Math.Abs(paths[0][0].Start.DistanceTo(vertex.End)) < Tolerance)
            {
                current.Add(vertex);
                return 1;
            }
            // The scan runs from the second-to-last path back to the first, so with one path the
            // loop does not run. Here Matches takes one argument, unlike the other tests in this
            // method.
            for (int k = paths.Count - 2; k >= 0; k--)
            {
                if (paths[k][0].Matches(vertex))
                {
                    return -1;
                }
            }
            for (int i = 0; i < finished.Count; i++)
            {
                for (int j = 0; j < finished[i].Count; j++)
                {
                    if (finished[i][j].Matches(vertex, false))
                    {
                        return 0;
                    }
                }
            }
            // Both this append and the skips above return 0, so a caller tells them apart only by
            // whether current.Count grew.
            current.Add(vertex);
            return 0;
        }

        /// <summary>
        /// The first vertex of every path is gathered into one list. The list is kept only if at
        /// least one of them is not of side Y and GetTurn gives 1 for it. An empty paths list yields
        /// nothing.
        /// </summary>
        private void CollectFirstVertices(List<List<Vertex>> paths, List<List<Vertex>> result, List<ConfigRecord> records)
        {
            // Each path must hold at least one vertex; an empty inner list makes paths[i][0]
            // throw.
            List<Vertex> item = new List<Vertex>();
            bool hasOtherKind = false;
            for (int i = 0; i < paths.Count; i++)
            {
                item.Add(paths[i][0]);
                if (paths[i][0].Side != Side.Y)
                {
                    hasOtherKind = true;
                }
            }
            // With fewer than three paths GetTurn returns 0, so nothing is added. For first starts
            // (0,0), (1,0), (0,1) the fan area is 0.5, above Tolerance, giving 1; listed as (0,0),
            // (0,1), (1,0) the area is -0.5 and the list is dropped.
            if (hasOtherKind && (this.GetTurn(item) == 1))
            {
                result.Add(item);
            }
        }

        /// <summary>
        /// Appends record unless an existing entry Matches it within Tolerance; the scan stops at
        /// the first match, so the earliest entry is the one kept. It reports nothing, so
        /// DropRepeatedSegments detects a rejection by comparing counts. Each call is linear in the
        /// list, so a level with n segments costs about n squared over 2 comparisons.
        /// </summary>
        private void AddUnique(List<ConfigRecord> records, ConfigRecord record)
        {
            bool isNew = true;
            for (int i = 0; i < records.Count; i++)
            {
                if (records[i].Matches(record, Tolerance, true))
                {
                    isNew = false;
                    break;
                }
            }
            if (isNew)
            {
                records.Add(record);
            }
        }

        /// <summary>
        /// The list is filled by CollectSegmentEnds through ref. The second check runs only when the
        /// first succeeds.
        /// </summary>
        internal bool ValidatePoints()
        {
            // A new list on each call; CollectSegmentEnds fills it and SpansArea then reorders it
            // by x.
            List<Point2D> points = new List<Point2D>();
            // The && skips SpansArea when there are no segments. One segment gives two ends and
            // leaves SpansArea no middle point, so false; at least three distinct ends are needed.
            // For (0,0)-(10,0) and (10,0)-(10,5) the ends are (0,0), (10,0) and (10,5). Whichever
            // x = 10 point sorts last, the other lies 5 or about 4.47 off the first-to-last
            // segment, so the result is true.
            return this.CollectSegmentEnds(ref points) && this.SpansArea(points);
        }

        /// <summary>
        /// Selects one of five EmbeddedStrings accessors by kind: U, N, Ø and Ù each have their
        /// own, and every other kind falls through to dqe. The inner tests are reached only after U
        /// and N are excluded.
        /// </summary>
        private string GetLabelText(LabelKind kind)
        {
            if (kind != LabelKind.U)
            {
                if (kind != LabelKind.N)
                {
                    if (kind == LabelKind.Ø)
                    {
                        return EmbeddedStrings.dqc();
                    }
                    if (kind == LabelKind.Ù)
                    {
                        return EmbeddedStrings.dqd();
                    }
                    return EmbeddedStrings.dqe();
                }
                return EmbeddedStrings.djv();
            }
            return EmbeddedStrings.dqb();
        }

        /// <summary>
        /// Orders ascending by X for use as a sort comparison. NaN compares equal to everything,
        /// which can make a sort's order unstable.
        /// </summary>
        private static int CompareByCoordinate(Point2D first, Point2D second)
        {
            // Only X is compared: (3,1) and (3,9) give 0, so points that share an x have no fixed
            // order after List.Sort.
            if (first.X > second.X)
            {
                return 1;
            }
            if (first.X < second.X)
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Takes degrees. It returns false inside [-45, 45], inside [135, 225] and from 315 up,
        /// with every bound inclusive, and true otherwise. So 45 and 135 count as along x, while 46
        /// and 270 count as diagonal. Values below -45 also give true; GetSide keeps clear of them
        /// by first moving its angle into 0 to 360.
        /// </summary>
        internal bool IsDiagonalAngle(double angle)
        {
            if ((-45.0 <= angle) && (angle <= 45.0))
            {
                return false;
            }
            if ((135.0 <= angle) && (angle <= 225.0))
            {
                return false;
            }
            if (315.0 <= angle)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Converts radians to degrees rounded to one decimal, first to three places and then to
        /// one, each away from zero. The two steps can differ from a single rounding: 44.9496
        /// degrees becomes 44.950 and then 45.0, where one step would give 44.9. With mode 0 a
        /// result above 180 loses one full turn, so 270 becomes -90 but 600 becomes 240; any other
        /// mode, such as the 1 that GetSide passes, leaves the value as it is.
        /// </summary>
        internal static double NormalizeAngle(double radians, int mode = 0)
        {
            double degrees = (radians * 180.0) / Math.PI;
            degrees = Math.Round(degrees, 3, MidpointRounding.AwayFromZero);
            degrees = Math.Round(degrees, 1, MidpointRounding.AwayFromZero);
            if ((degrees > 180.0) && (mode == 0))
            {
                degrees -= 360.0;
            }
            return degrees;
        }

        /// <summary>
        /// Plain degrees to radians with no rounding, so 90 gives π/2. Feeding it a NormalizeAngle
        /// result returns the original radians only up to that rounding and, in mode 0, the wrap.
        /// </summary>
        internal static double ToRadians(double degrees)
        {
            return (degrees / 180.0) * Math.PI;
        }

        /// <summary>
        /// Number-taking form of SignedArea with z set to 0; for (0,0), (4,0), (0,3) it gives 6,
        /// and swapping the last two points gives -6.
        /// </summary>
        internal static double SignedTriangleArea(double x1, double y1, double x2, double y2, double x3, double y3) =>
            SignedArea(new Point2D(x1, y1, 0.0), new Point2D(x2, y2, 0.0), new Point2D(x3, y3, 0.0));

        /// <summary>
        /// The segment comes first (x1, y1 to x2, y2) and the point last, matching the start, end,
        /// point order of DistanceToSegment.
        /// </summary>
        private double PointSegmentDistance(double x1, double y1, double x2, double y2, double px, double py) =>
            DistanceToSegment(new Point2D(x1, y1, 0.0), new Point2D(x2, y2, 0.0), new Point2D(px, py, 0.0));

        internal static double Distance(double x1, double y1, double x2, double y2) => Distance(new Point2D(x1, y1, 0.0), new Point2D(x2, y2, 0.0));

        /// <summary>
        /// Rounds halves away from zero: RoundTo(2.5, 0) is 3 and RoundTo(-2.5, 0) is -3, where
        /// Math.Round's default would give 2 and -2.
        /// </summary>
        internal static double RoundTo(double value, int digits) => Math.Round(value, digits, MidpointRounding.AwayFromZero);

        /// <summary>
        /// Intersects the lines through segment A and segment B and reports where the crossing
        /// lies. It returns -1 when the lines are parallel or collinear (crossing set to A's left
        /// end), 0 when the crossing is on both segments, 2 on A only, 3 on B only and 1 on
        /// neither. For A (0,0)-(2,2) and B (0,2)-(2,0) the determinant is -8 and the crossing
        /// (1,1) lies on both, so 0. Collinear overlapping segments also give -1.
        /// </summary>
        internal static int SegmentIntersect(double ax1, double ay1, double ax2, double ay2, double bx1, double by1, double bx2, double by2, out double crossX, out double crossY)
        {
            crossX = 0.0;
            crossY = 0.0;
            int result = 0;
            double x1 = ax1;
            double y1 = ay1;
            double x2 = ax2;
            double y2 = ay2;
            double x3 = bx1;
            double y3 = by1;
            double x4 = bx2;
            double y4 = by2;
            double pointX = 0.0;
            double pointY = 0.0;
            // Each segment is reordered so that its first end has the smaller x, and y is swapped
            // along with x; pointX and pointY serve only as swap space here. As a result, the -1
            // case reports A's smaller-x end: for A given as (5,0)-(0,0) it is (0,0).
            if (x1 > x2)
            {
                pointX = x1;
                x1 = x2;
                x2 = pointX;
                pointY = y1;
                y1 = y2;
                y2 = pointY;
            }
            if (x3 > x4)
            {
                pointX = x3;
                x3 = x4;
                x4 = pointX;
                pointY = y3;
                y3 = y4;
                y4 = pointY;
            }
            // Each line is written as a*x + b*y + c = 0 through its two ends; substituting (x1,
            // y1) into the first equation gives 0.
            double a1 = y2 - y1;
            double b1 = -(x2 - x1);
            double c1 = (y1 * (x2 - x1)) - (x1 * (y2 - y1));
            double a2 = y4 - y3;
            double b2 = -(x4 - x3);
            double c2 = (y3 * (x4 - x3)) - (x3 * (y4 - y3));
            double determinant = (a1 * b2) - (a2 * b1);
            // Epsilon is compared with the raw determinant, which grows with the product of the
            // two lengths. So the parallel test depends on length as well as angle: two
            // perpendicular segments of length 0.0005 give a determinant of 0.00000025 and are
            // taken as parallel.
            if (Math.Abs(determinant) <= Epsilon)
            {
                result = -1;
                pointX = x1;
                pointY = y1;
            }
            else
            {
                short onFirst = 0;
                short onSecond = 0;
                // Cramer's rule on the two line equations gives the crossing point.
                pointX = ((b1 * c2) - (b2 * c1)) / determinant;
                pointY = ((a2 * c1) - (a1 * c2)) / determinant;
                // a1, b1 and c1 are reused as distances: from the crossing to each end of A, and
                // the length of A. The crossing is on A when the two parts add up to the length
                // within Epsilon, a tighter test than Tolerance.
                a1 = Math.Sqrt(((x1 - pointX) * (x1 - pointX)) + ((y1 - pointY) * (y1 - pointY)));
                b1 = Math.Sqrt(((x2 - pointX) * (x2 - pointX)) + ((y2 - pointY) * (y2 - pointY)));
                c1 = Math.Sqrt(((x2 - x1) * (x2 - x1)) + ((y2 - y1) * (y2 - y1)));
                if (Math.Abs(c1 - (a1 + b1)) <= Epsilon)
                {
                    onFirst = 1;
                }
                a2 = Math.Sqrt(((x3 - pointX) * (x3 - pointX)) + ((y3 - pointY) * (y3 - pointY)));
                b2 = Math.Sqrt(((x4 - pointX) * (x4 - pointX)) + ((y4 - pointY) * (y4 - pointY)));
                c2 = Math.Sqrt(((x4 - x3) * (x4 - x3)) + ((y4 - y3) * (y4 - y3)));
                if (Math.Abs(c2 - (a2 + b2)) <= Epsilon)
                {
                    onSecond = 1;
                }
                if ((onFirst == 1) && (onSecond == 1))
                {
                    result = 0;
                }
                else if (onFirst == 1)
                {
                    result = 2;
                }
                else if (onSecond == 1)
                {
                    result = 3;
                }
                else
                {
                    result = 1;
                }
            }
            crossX = pointX;
            crossY = pointY;
            return result;
        }

        /// <summary>
        /// Tests whether (x, y) lies in the polygon whose vertices are xs[1..n], ys[1..n], with n =
        /// xs.Length - 1; index 0 is never read and the last vertex joins back to the first. A
        /// point within Tolerance of any edge returns onEdgeResult. Otherwise four rays, going
        /// left, right, down and up, each count the edges they cross, and the smallest count
        /// decides: odd means inside.
        /// </summary>
        internal bool IsInsidePolygon(double[] xs, double[] ys, double x, double y, bool onEdgeResult = true)
        {
            double rayLength;
            bool inside = false;
            int leftCount = 0;
            int rightCount = 0;
            int downCount = 0;
            int upCount = 0;
            int selectedCount = 0;
            double minX = 0.0;
            double maxX = 0.0;
            double minY = 0.0;
            double maxY = 0.0;
            bool onEdge = false;
            inside = false;
            leftCount = 0;
            rightCount = 0;
            downCount = 0;
            upCount = 0;
            selectedCount = 0;
            // ComputeBounds reads the same 1-based range; ys must be at least as long as xs. With
            // xs.Length of 1 or less no edge is visited and the result is false.
            ComputeBounds(xs.Length - 1, xs, ys, ref minX, ref maxX, ref minY, ref maxY);
            // The ray length comes from the Distance between the bounding-box corners,
            // doubled, so each ray is meant to run past the far side of the polygon.
            rayLength = Distance(minX, minY, maxX, maxY) * 2.0;
            // next wraps from n back to 1, so for a square whose entries 1 to 4 are (0,0), (10,0),
            // (10,10), (0,10) the edges are 1-2, 2-3, 3-4 and 4-1.
            for (int i = 1; i <= (xs.Length - 1); i++)
            {
                int current = i;
                int next = i + 1;
                if (next > (xs.Length - 1))
                {
                    next = 1;
                }
                // For each edge the boundary test runs before any ray; once it hits, the loop
                // stops and the counts gathered so far are not used.
                if (Math.Abs(PointSegmentDistance(xs[current], ys[current], xs[next], ys[next], x, y)) <= Tolerance)
                {
                    inside = onEdgeResult;
                    onEdge = true;
                    break;
                }
                // Left ray: from the point, rayLength further in -x.
                double rayX = x - rayLength;
                double rayY = y;
                // When the point is collinear with the edge (triangle area within Tolerance), no
                // crossing is computed for this ray. The edge counts only if the point lies on it
                // by the sum-of-distances test and the edge reaches the ray's side, here with some
                // end at or left of the point.
                if (Math.Abs(SignedTriangleArea(xs[current], ys[current], xs[next], ys[next], x, y)) <= Tolerance)
                {
                    double segmentLength = Distance(xs[current], ys[current], xs[next], ys[next]);
                    double startDistance = Distance(xs[current], ys[current], x, y);
                    double endDistance = Distance(xs[next], ys[next], x, y);
                    if ((((startDistance + endDistance) - segmentLength) <= Tolerance) && ((x >= xs[current]) || (x >= xs[next])))
                    {
                        leftCount++;
                    }
                }
                else
                {
                    // The edge is SegmentIntersect's first segment and the ray its second, so code
                    // 0 is a crossing on both, while 2 (edge only), 3 (ray only) and -1 (parallel)
                    // add nothing.
                    int code = SegmentIntersect(xs[current], ys[current], xs[next], ys[next], x, y, rayX, rayY, out double hitX, out double hitY);
                    if (code == 0)
                    {
                        leftCount++;
                    }
                    else if (code == 1)
                    {
                        // Code 1 means the crossing misses both segments by the Epsilon test. It
                        // still counts when it lies within Tolerance of an edge end and of the
                        // ray, so a crossing just past a vertex is counted.
                        if ((Math.Abs(Distance(xs[current], ys[current], hitX, hitY)) <= Tolerance) || (Math.Abs(Distance(xs[next], ys[next], hitX, hitY)) <= Tolerance))
                        {
                            if (Math.Abs(PointSegmentDistance(x, y, rayX, rayY, hitX, hitY)) <= Tolerance)
                            {
                                leftCount++;
                            }
                        }
                    }
                }
                // Right ray, the mirror of the left one: in the collinear case the edge needs an
                // end at or right of the point.
                rayX = x + rayLength;
                rayY = y;
                if (Math.Abs(SignedTriangleArea(xs[current], ys[current], xs[next], ys[next], x, y)) <= Tolerance)
                {
                    double segmentLength = Distance(xs[current], ys[current], xs[next], ys[next]);
                    double startDistance = Distance(xs[current], ys[current], x, y);
                    double endDistance = Distance(xs[next], ys[next], x, y);
                    if ((((startDistance + endDistance) - segmentLength) <= Tolerance) && ((x <= xs[current]) || (x <= xs[next])))
                    {
                        rightCount++;
                    }
                }
                else
                {
                    int code = SegmentIntersect(xs[current], ys[current], xs[next], ys[next], x, y, rayX, rayY, out double hitX, out double hitY);
                    if (code == 0)
                    {
                        rightCount++;
                    }
                    else if (code == 1)
                    {
                        if ((Math.Abs(Distance(xs[current], ys[current], hitX, hitY)) <= Tolerance) || (Math.Abs(Distance(xs[next], ys[next], hitX, hitY)) <= Tolerance))
                        {
                            if (Math.Abs(PointSegmentDistance(x, y, rayX, rayY, hitX, hitY)) <= Tolerance)
                            {
                                rightCount++;
                            }
                        }
                    }
                }
                // Down ray along -y; in the collinear case the edge needs an end at or below the
                // point.
                rayX = x;
                rayY = y - rayLength;
                if (Math.Abs(SignedTriangleArea(xs[current], ys[current], xs[next], ys[next], x, y)) <= Tolerance)
                {
                    double segmentLength = Distance(xs[current], ys[current], xs[next], ys[next]);
                    double startDistance = Distance(xs[current], ys[current], x, y);
                    double endDistance = Distance(xs[next], ys[next], x, y);
                    if ((((startDistance + endDistance) - segmentLength) <= Tolerance) && ((y >= ys[current]) || (y >= ys[next])))
                    {
                        downCount++;
                    }
                }
                else
                {
                    int code = SegmentIntersect(xs[current], ys[current], xs[next], ys[next], x, y, rayX, rayY, out double hitX, out double hitY);
                    if (code == 0)
                    {
                        downCount++;
                    }
                    else if (code == 1)
                    {
                        if ((Math.Abs(Distance(xs[current], ys[current], hitX, hitY)) <= Tolerance) || (Math.Abs(Distance(xs[next], ys[next], hitX, hitY)) <= Tolerance))
                        {
                            if (Math.Abs(PointSegmentDistance(x, y, rayX, rayY, hitX, hitY)) <= Tolerance)
                            {
                                downCount++;
                            }
                        }
                    }
                }
                // Up ray along +y, the last of the four; in the collinear case the edge needs an
                // end at or above the point.
                rayX = x;
                rayY = y + rayLength;
                if (Math.Abs(SignedTriangleArea(xs[current], ys[current], xs[next], ys[next], x, y)) <= Tolerance)
                {
                    double segmentLength = Distance(xs[current], ys[current], xs[next], ys[next]);
                    double startDistance = Distance(xs[current], ys[current], x, y);
                    double endDistance = Distance(xs[next], ys[next], x, y);
                    if ((((startDistance + endDistance) - segmentLength) <= Tolerance) && ((y <= ys[current]) || (y <= ys[next])))
                    {
                        upCount++;
                    }
                }
                else
                {
                    int code = SegmentIntersect(xs[current], ys[current], xs[next], ys[next], x, y, rayX, rayY, out double hitX, out double hitY);
                    if (code == 0)
                    {
                        upCount++;
                        // These continue statements only end the iteration early; since the up ray
                        // is the last step of the loop, the result is the same as falling through.
                        continue;
                    }
                    if (code != 1)
                    {
                        continue;
                    }
                    if ((Math.Abs(Distance(xs[current], ys[current], hitX, hitY)) <= Tolerance) || (Math.Abs(Distance(xs[next], ys[next], hitX, hitY)) <= Tolerance))
                    {
                        if (Math.Abs(PointSegmentDistance(x, y, rayX, rayY, hitX, hitY)) <= Tolerance)
                        {
                            upCount++;
                        }
                    }
                }
            }
            if (!onEdge)
            {
                // The smallest of the four counts is used, and ties pick the same number, so the
                // order of the tests never changes the answer. For the square above and point
                // (5,5), every ray crosses one edge; 1 is odd, so inside. For (15,5) the left ray
                // crosses two edges and the others none, so 0, outside.
                if (((leftCount <= rightCount) && (leftCount <= downCount)) && (leftCount <= upCount))
                {
                    selectedCount = leftCount;
                }
                else if (((rightCount <= leftCount) && (rightCount <= downCount)) && (rightCount <= upCount))
                {
                    selectedCount = rightCount;
                }
                else if (((downCount <= leftCount) && (downCount <= rightCount)) && (downCount <= upCount))
                {
                    selectedCount = downCount;
                }
                else
                {
                    selectedCount = upCount;
                }
                if ((selectedCount % 2) == 1)
                {
                    inside = true;
                }
            }
            return inside;
        }

        /// <summary>
        /// Finds the extent of xs[1..count] and ys[1..count], skipping index 0 as IsInsidePolygon
        /// does. The outputs start at ±1E+20, so with count below 1 they stay there with min above
        /// max. A coordinate beyond that range does not move the opposite bound: an x of 2E+20
        /// leaves minX at 1E+20.
        /// </summary>
        internal static void ComputeBounds(int count, double[] xs, double[] ys, ref double minX, ref double maxX, ref double minY, ref double maxY)
        {
            int index = 0;
            minX = 1E+20;
            maxX = -1E+20;
            minY = 1E+20;
            maxY = -1E+20;
            index = 1;
            while (index <= count)
            {
                if (minX > xs[index])
                {
                    minX = xs[index];
                }
                if (maxX < xs[index])
                {
                    maxX = xs[index];
                }
                if (minY > ys[index])
                {
                    minY = ys[index];
                }
                if (maxY < ys[index])
                {
                    maxY = ys[index];
                }
                index++;
            }
        }

        /// <summary>
        /// The geometry that these checks work on is the segments of the exchange files
        /// (ExporterSettings.Configs). True when every segment is longer than Tolerance.
        /// </summary>
        private bool SegmentsHaveLength()
        {
            foreach (ConfigRecord record in ExporterSettings.Configs)
            {
                // The comparison is <=, so a segment from (0,0) to (0,0.00005) fails; an empty
                // Configs passes.
                if (Distance(new Point2D(record.StartX, record.StartY, 0.0), new Point2D(record.EndX, record.EndY, 0.0)) <= Tolerance)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// True when every segment lies on a level of the stories file (ExporterSettings.LabelRows).
        /// </summary>
        private bool SegmentsLieOnLevels()
        {
            foreach (ConfigRecord record in ExporterSettings.Configs)
            {
                // Level is looked up as a key of LabelRows, so a single segment on an unknown
                // level makes the check fail.
                if (!ExporterSettings.LabelRows.ContainsKey(record.Level))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// True when the stories file gave at least one level, so there is a model to process.
        /// </summary>
        private bool HasLevels()
        {
            return ExporterSettings.LabelRows.Count > 0;
        }

        /// <summary>
        /// The side of a segment: X when it runs within 45 degrees of the x axis, in either
        /// direction, Y otherwise (IsDiagonalAngle).
        /// </summary>
        private Side GetSide(ConfigRecord record)
        {
            // Atan2 gives the direction in radians and NormalizeAngle turns it into rounded
            // degrees; mode 1 skips the wrap, and the negative range is shifted here instead. For
            // (0,0)-(1,-2) the angle is -63.4, then 296.6, which is diagonal, so Y. For
            // (0,0)-(-3,-1) it is -161.6, then 198.4, so X. A zero-length segment has angle 0 and
            // is X.
            double angle = NormalizeAngle(Math.Atan2(record.EndY - record.StartY, record.EndX - record.StartX), 1);
            if (angle < 0.0)
            {
                angle += 360.0;
            }
            return this.IsDiagonalAngle(angle) ? Side.Y : Side.X;
        }

        /// <summary>
        /// Narrows lowA..highA (x) and lowB..highB (y) to the extent of the segments of side. A
        /// side without segments leaves them as they are. ProcessSides starts from the widest
        /// range, so after both sides they hold the overlap of the two extents.
        /// </summary>
        private void NarrowToExtent(ref double lowA, ref double lowB, ref double highA, ref double highB, Side side)
        {
            bool found = false;
            double minX = double.MaxValue;
            double minY = double.MaxValue;
            double maxX = double.MinValue;
            double maxY = double.MinValue;
            foreach (ConfigRecord record in ExporterSettings.Configs)
            {
                if (this.GetSide(record) != side)
                {
                    continue;
                }
                found = true;
                minX = Math.Min(minX, Math.Min(record.StartX, record.EndX));
                minY = Math.Min(minY, Math.Min(record.StartY, record.EndY));
                maxX = Math.Max(maxX, Math.Max(record.StartX, record.EndX));
                maxY = Math.Max(maxY, Math.Max(record.StartY, record.EndY));
            }
            // Without this return the sentinels would invert the range, setting lowA to
            // double.MaxValue and highA to double.MinValue.
            if (!found)
            {
                return;
            }
            // Taking the larger low and the smaller high intersects the ranges; when the two
            // sides' extents do not overlap, low ends up above high.
            lowA = Math.Max(lowA, minX);
            lowB = Math.Max(lowB, minY);
            highA = Math.Min(highA, maxX);
            highB = Math.Min(highB, maxY);
        }

        /// <summary>
        /// Turns each segment of side so that it runs towards larger x (side X) or larger y (side
        /// Y), as SegmentIntersect orders its segments.
        /// </summary>
        private void OrientSegments(Side side)
        {
            foreach (ConfigRecord record in ExporterSettings.Configs)
            {
                if (this.GetSide(record) != side)
                {
                    continue;
                }
                // The swap test is strict, so ends equal on the tested axis stay as they are; a
                // side X segment (5,0)-(1,1) becomes (1,1)-(5,0). The fields are set through the
                // foreach variable, which compiles only because ConfigRecord is a reference type,
                // so the stored records change.
                bool reversed = (side == Side.X) ? (record.StartX > record.EndX) : (record.StartY > record.EndY);
                if (reversed)
                {
                    double x = record.StartX;
                    double y = record.StartY;
                    record.StartX = record.EndX;
                    record.StartY = record.EndY;
                    record.EndX = x;
                    record.EndY = y;
                }
            }
        }

        /// <summary>
        /// Drops the repeated segments of side: a segment within Tolerance of an earlier one of the
        /// same level, in either direction, leaves Configs and its level's list in ConfigGroups
        /// (AddUnique). The first one is kept and the order does not change.
        /// </summary>
        private void DropRepeatedSegments(Side side)
        {
            // Repeats are sought per level, so equal segments on different levels are both kept.
            Dictionary<int, List<ConfigRecord>> unique = new Dictionary<int, List<ConfigRecord>>();
            HashSet<ConfigRecord> dropped = new HashSet<ConfigRecord>();
            foreach (ConfigRecord record in ExporterSettings.Configs)
            {
                if (this.GetSide(record) != side)
                {
                    continue;
                }
                if (!unique.ContainsKey(record.Level))
                {
                    unique.Add(record.Level, new List<ConfigRecord>());
                }
                // AddUnique reports nothing; an unchanged count means record matched an earlier
                // kept one.
                int count = unique[record.Level].Count;
                this.AddUnique(unique[record.Level], record);
                if (unique[record.Level].Count == count)
                {
                    dropped.Add(record);
                }
            }
            // Removal waits until after the loop, because changing Configs while foreach
            // enumerates it would throw InvalidOperationException. Membership goes through
            // HashSet.Contains and so follows ConfigRecord's Equals and GetHashCode.
            ExporterSettings.Configs.RemoveAll(record => dropped.Contains(record));
            // Every level's list in ConfigGroups is filtered, including the other side's records,
            // which are never in dropped and so stay.
            foreach (List<ConfigRecord> list in ExporterSettings.ConfigGroups.Values)
            {
                list.RemoveAll(record => dropped.Contains(record));
            }
        }

        /// <summary>
        /// The turn of the closed path through the start points of the vertices: 1 when it runs
        /// counter-clockwise, -1 when it runs clockwise, 0 when it has fewer than three points or
        /// encloses no area (within Tolerance).
        /// </summary>
        private int GetTurn(List<Vertex> vertices)
        {
            if (vertices.Count < 3)
            {
                return 0;
            }
            double area = 0.0;
            // Fans triangles out from the first start and sums their signed areas, so the sign
            // follows the path's overall turn: (0,0), (1,0), (1,1), (0,1) gives 0.5 + 0.5 = 1,
            // counter-clockwise.
            for (int i = 1; i < vertices.Count - 1; i++)
            {
                area += SignedArea(vertices[0].Start, vertices[i].Start, vertices[i + 1].Start);
            }
            // The threshold applies to area, so a small path can read as 0: a triangle with legs
            // of 0.01 has area 0.00005, below Tolerance.
            if (area > Tolerance)
            {
                return 1;
            }
            if (area < -Tolerance)
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Fills points with the ends of the segments, each point once (within Tolerance). False
        /// when there is none.
        /// </summary>
        private bool CollectSegmentEnds(ref List<Point2D> points)
        {
            foreach (ConfigRecord record in ExporterSettings.Configs)
            {
                Point2D[] ends = new Point2D[] { new Point2D(record.StartX, record.StartY, 0.0), new Point2D(record.EndX, record.EndY, 0.0) };
                foreach (Point2D end in ends)
                {
                    // Each end is compared only with points already kept, so near points can
                    // chain. Along x, the points 0, 0.00008 and 0.00016 keep 0 and 0.00016: the
                    // middle one is within Tolerance of 0, and the last is not.
                    if (!points.Exists(point => point.DistanceTo(end) <= Tolerance))
                    {
                        points.Add(end);
                    }
                }
            }
            return points.Count > 0;
        }

        /// <summary>
        /// Sorts the points by x (CompareByCoordinate) and tells whether they span an area: true
        /// when some point lies off the line through the first and the last by more than
        /// Tolerance.
        /// </summary>
        private bool SpansArea(List<Point2D> points)
        {
            // The sort works in place, so ValidatePoints' list ends up in x order.
            points.Sort(CompareByCoordinate);
            // With fewer than three points there is no middle point and the result is false. The
            // distance is measured to the segment between the first and last points, which
            // DistanceToSegment clamps to its ends.
            for (int i = 1; i < points.Count - 1; i++)
            {
                if (DistanceToSegment(points[0], points[points.Count - 1], points[i]) > Tolerance)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The signed area of the triangle a, b, c: positive when the three run
        /// counter-clockwise, 0 when they lie on one line.
        /// </summary>
        internal static double SignedArea(Point2D a, Point2D b, Point2D c)
        {
            // Half the cross product of b - a and c - a; Z is not read.
            return (((b.X - a.X) * (c.Y - a.Y)) - ((c.X - a.X) * (b.Y - a.Y))) / 2.0;
        }

        /// <summary>
        /// The distance from point to the segment from start to end. A segment shorter than
        /// Epsilon counts as the point start.
        /// </summary>
        internal static double DistanceToSegment(Point2D start, Point2D end, Point2D point)
        {
            double dx = end.X - start.X;
            double dy = end.Y - start.Y;
            double lengthSquared = (dx * dx) + (dy * dy);
            // Comparing squared lengths avoids a square root; the cut-off is a length of Epsilon,
            // 0.000001.
            if (lengthSquared <= Epsilon * Epsilon)
            {
                return Distance(start, point);
            }
            // ratio is where the point projects onto the segment, as a fraction of its length, and
            // clamping it to 0..1 picks the nearest end when the foot falls outside. For
            // (0,0)-(10,0) and point (15,3) ratio is 1.5, clamped to 1, so the distance is taken
            // from (10,0): about 5.83.
            double ratio = (((point.X - start.X) * dx) + ((point.Y - start.Y) * dy)) / lengthSquared;
            ratio = Math.Max(0.0, Math.Min(1.0, ratio));
            return Distance(new Point2D(start.X + (ratio * dx), start.Y + (ratio * dy), 0.0), point);
        }

        /// <summary>
        /// The distance between two points in the plane. IsInsidePolygon uses it, through
        /// the Distance of four numbers, for segment lengths and the ray length.
        /// </summary>
        internal static double Distance(Point2D first, Point2D second)
        {
            return Math.Sqrt(((second.X - first.X) * (second.X - first.X)) + ((second.Y - first.Y) * (second.Y - first.Y)));
        }

        /// <summary>
        /// One-line forwards to Math, string.Format and the string operators, each returning the
        /// call's result unchanged; the numbered copies of a name have identical bodies.
        /// </summary>
        internal class MathProxy
        {
            /// <summary>
            /// string == compares by ordinal value and accepts null, so two nulls are equal and a
            /// null never equals a non-null string.
            /// </summary>
            internal static bool StringEquals(string value, string other) => value == other;
            internal static bool StringEquals2(string value, string other) => value == other;
            internal static bool StringEquals3(string value, string other) => value == other;
            /// <summary>
            /// Math.Max and Math.Min on doubles return NaN when either argument is NaN.
            /// </summary>
            internal static double MaxDouble(double value, double other) => Math.Max(value, other);
            internal static bool StringEquals4(string value, string other) => value == other;
            internal static bool StringEquals5(string value, string other) => value == other;
            internal static bool StringEquals6(string value, string other) => value == other;
            internal static double AbsDouble(double value) => Math.Abs(value);
            internal static double AbsDouble2(double value) => Math.Abs(value);
            internal static double AbsDouble3(double value) => Math.Abs(value);
            internal static double AbsDouble4(double value) => Math.Abs(value);
            internal static bool StringEquals7(string value, string other) => value == other;
            internal static bool StringEquals8(string value, string other) => value == other;
            internal static double MaxDouble2(double value, double other) => Math.Max(value, other);
            internal static double MaxDouble3(double value, double other) => Math.Max(value, other);
            internal static double MaxDouble4(double value, double other) => Math.Max(value, other);
            internal static double MaxDouble5(double value, double other) => Math.Max(value, other);
            internal static double MinDouble(double value, double other) => Math.Min(value, other);
            internal static double MinDouble2(double value, double other) => Math.Min(value, other);
            internal static double MinDouble3(double value, double other) => Math.Min(value, other);
            internal static double MinDouble4(double value, double other) => Math.Min(value, other);
            internal static double MaxDouble6(double value, double other) => Math.Max(value, other);
            internal static double MaxDouble7(double value, double other) => Math.Max(value, other);
            internal static double MaxDouble8(double value, double other) => Math.Max(value, other);
            internal static double MaxDouble9(double value, double other) => Math.Max(value, other);
            internal static double MinDouble5(double value, double other) => Math.Min(value, other);
            internal static double MinDouble6(double value, double other) => Math.Min(value, other);
            internal static double MinDouble7(double value, double other) => Math.Min(value, other);
            internal static double MinDouble8(double value, double other) => Math.Min(value, other);
            internal static double AbsDouble5(double value) => Math.Abs(value);
            internal static double AbsDouble6(double value) => Math.Abs(value);
            /// <summary>
            /// The only negated comparison in the set.
            /// </summary>
            internal static bool StringNotEquals(string value, string other) => value != other;
            internal static bool StringEquals9(string value, string other) => value == other;
            internal static bool StringEquals10(string value, string other) => value == other;
            internal static double AbsDouble7(double value) => Math.Abs(value);
            internal static double AbsDouble8(double value) => Math.Abs(value);
            internal static double AbsDouble9(double value) => Math.Abs(value);
            internal static double AbsDouble10(double value) => Math.Abs(value);
            internal static double AbsDouble11(double value) => Math.Abs(value);
            internal static double MaxDouble10(double value, double other) => Math.Max(value, other);
            internal static double MaxDouble11(double value, double other) => Math.Max(value, other);
            internal static double AbsDouble12(double value) => Math.Abs(value);
            internal static double AbsDouble13(double value) => Math.Abs(value);
            internal static double AbsDouble14(double value) => Math.Abs(value);
            internal static double AbsDouble15(double value) => Math.Abs(value);
            internal static double AbsDouble16(double value) => Math.Abs(value);
            internal static double MaxDouble12(double value, double other) => Math.Max(value, other);
            internal static double MaxDouble13(double value, double other) => Math.Max(value, other);
            internal static double MaxDouble14(double value, double other) => Math.Max(value, other);
            internal static double AbsDouble17(double value) => Math.Abs(value);
            internal static double AbsDouble18(double value) => Math.Abs(value);
            internal static double AbsDouble19(double value) => Math.Abs(value);
            internal static double AbsDouble20(double value) => Math.Abs(value);
            internal static double AbsDouble21(double value) => Math.Abs(value);
            internal static double AbsDouble22(double value) => Math.Abs(value);
            internal static double MaxDouble15(double value, double other) => Math.Max(value, other);
            internal static double MaxDouble16(double value, double other) => Math.Max(value, other);
            internal static double AbsDouble23(double value) => Math.Abs(value);
            internal static double AbsDouble24(double value) => Math.Abs(value);
            internal static double AbsDouble25(double value) => Math.Abs(value);
            internal static double AbsDouble26(double value) => Math.Abs(value);
            internal static double AbsDouble27(double value) => Math.Abs(value);
            internal static double AbsDouble28(double value) => Math.Abs(value);
            internal static double AbsDouble29(double value) => Math.Abs(value);
            internal static double AbsDouble30(double value) => Math.Abs(value);
            internal static double AbsDouble31(double value) => Math.Abs(value);
            internal static double AbsDouble32(double value) => Math.Abs(value);
            internal static double AbsDouble33(double value) => Math.Abs(value);
            internal static double AbsDouble34(double value) => Math.Abs(value);
            internal static double AbsDouble35(double value) => Math.Abs(value);
            internal static double AbsDouble36(double value) => Math.Abs(value);
            internal static double AbsDouble37(double value) => Math.Abs(value);
            /// <summary>
            /// string.Format with a single argument throws FormatException when format refers to an
            /// index above 0.
            /// </summary>
            internal static string FormatString(string format, object arg) => string.Format(format, arg);
            internal static string FormatString2(string format, object arg) => string.Format(format, arg);

            /// <summary>
            /// Passes the midpoint mode through, unlike RoundTo, which always uses AwayFromZero.
            /// </summary>
            internal static double RoundWithMode(double value, int digits, MidpointRounding mode) => Math.Round(value, digits, mode);

            internal static double RoundWithMode2(double value, int digits, MidpointRounding mode) => Math.Round(value, digits, mode);

            /// <summary>
            /// No mode is given, so halves go to even: RoundDigits(2.5, 0) is 2 and
            /// RoundDigits(3.5, 0) is 4.
            /// </summary>
            internal static double RoundDigits(double value, int digits) => Math.Round(value, digits);

            internal static double RoundDigits2(double value, int digits) => Math.Round(value, digits);
            /// <summary>
            /// Math.Atan of a single ratio returns values from -π/2 to π/2 and cannot tell opposite
            /// directions apart, unlike the Atan2 that GetSide calls.
            /// </summary>
            internal static double ArcTan(double value) => Math.Atan(value);
            internal static double ArcTan2(double value) => Math.Atan(value);
            internal static double AbsDouble38(double value) => Math.Abs(value);
            internal static double AbsDouble39(double value) => Math.Abs(value);
            internal static double AbsDouble40(double value) => Math.Abs(value);
            internal static double AbsDouble41(double value) => Math.Abs(value);
            /// <summary>
            /// Math.Sqrt of a negative value gives NaN rather than throwing.
            /// </summary>
            internal static double SqrtDouble(double value) => Math.Sqrt(value);
            internal static double SqrtDouble2(double value) => Math.Sqrt(value);

            internal static double RoundWithMode3(double value, int digits, MidpointRounding mode) => Math.Round(value, digits, mode);

            internal static double ArcTan3(double value) => Math.Atan(value);
            /// <summary>
            /// Sine and Cosine take radians; ToRadians converts from degrees.
            /// </summary>
            internal static double Sine(double value) => Math.Sin(value);
            internal static double Cosine(double value) => Math.Cos(value);
            internal static double SqrtDouble3(double value) => Math.Sqrt(value);

            internal static double RoundWithMode4(double value, int digits, MidpointRounding mode) => Math.Round(value, digits, mode);

            /// <summary>
            /// From here to the end, the members repeat the Min, Abs and Sqrt forwards shown above.
            /// </summary>
            internal static double MinDouble9(double value, double other) => Math.Min(value, other);
            internal static double MinDouble10(double value, double other) => Math.Min(value, other);
            internal static double MinDouble11(double value, double other) => Math.Min(value, other);
            internal static double MinDouble12(double value, double other) => Math.Min(value, other);
            internal static double AbsDouble42(double value) => Math.Abs(value);
            internal static double AbsDouble43(double value) => Math.Abs(value);
            internal static double AbsDouble44(double value) => Math.Abs(value);
            internal static double SqrtDouble4(double value) => Math.Sqrt(value);
            internal static double SqrtDouble5(double value) => Math.Sqrt(value);
            internal static double SqrtDouble6(double value) => Math.Sqrt(value);
            internal static double AbsDouble45(double value) => Math.Abs(value);
            internal static double SqrtDouble7(double value) => Math.Sqrt(value);
            internal static double SqrtDouble8(double value) => Math.Sqrt(value);
            internal static double SqrtDouble9(double value) => Math.Sqrt(value);
            internal static double AbsDouble46(double value) => Math.Abs(value);
            internal static double AbsDouble47(double value) => Math.Abs(value);
            internal static double AbsDouble48(double value) => Math.Abs(value);
            internal static double AbsDouble49(double value) => Math.Abs(value);
            internal static double AbsDouble50(double value) => Math.Abs(value);
            internal static double AbsDouble51(double value) => Math.Abs(value);
            internal static double AbsDouble52(double value) => Math.Abs(value);
            internal static double AbsDouble53(double value) => Math.Abs(value);
            internal static double AbsDouble54(double value) => Math.Abs(value);
            internal static double AbsDouble55(double value) => Math.Abs(value);
            internal static double AbsDouble56(double value) => Math.Abs(value);
            internal static double AbsDouble57(double value) => Math.Abs(value);
            internal static double AbsDouble58(double value) => Math.Abs(value);
            internal static double AbsDouble59(double value) => Math.Abs(value);
            internal static double AbsDouble60(double value) => Math.Abs(value);
            internal static double AbsDouble61(double value) => Math.Abs(value);
            internal static double AbsDouble62(double value) => Math.Abs(value);
            internal static double AbsDouble63(double value) => Math.Abs(value);
            internal static double AbsDouble64(double value) => Math.Abs(value);
            internal static double AbsDouble65(double value) => Math.Abs(value);
        }
    }
}
