using System;
using App.Import.Definitions;

namespace App.Import
{
    /// <summary>
    /// A point of PolygonOps: bya is x, byb is y and byc is z.
    /// </summary>
    internal struct Point2D
    {
        internal double bya;
        internal double byb;
        internal double byc;

        internal Point2D(double x, double y, double z)
        {
            this.bya = x;
            this.byb = y;
            this.byc = z;
        }

        /// <summary>
        /// The distance to other in the plane (z is not used).
        /// </summary>
        internal double rr(Point2D other)
        {
            return Math.Sqrt(((this.bya - other.bya) * (this.bya - other.bya)) + ((this.byb - other.byb) * (this.byb - other.byb)));
        }
    }

    /// <summary>
    /// A directed edge of a path (PolygonOps.TryAppendVertex): it runs from rf to rg, and ri is its
    /// side.
    /// </summary>
    internal class Vertex
    {
        internal Point2D rf;
        internal Point2D rg;
        internal Side ri;

        /// <summary>
        /// True when both ends lie within PolygonOps.Tolerance of other's ends. With
        /// eitherDirection, other may also run the opposite way.
        /// </summary>
        internal bool rj(Vertex other, bool eitherDirection = false)
        {
            if (this.rf.rr(other.rf) <= PolygonOps.Tolerance && this.rg.rr(other.rg) <= PolygonOps.Tolerance)
            {
                return true;
            }
            return eitherDirection && this.rf.rr(other.rg) <= PolygonOps.Tolerance && this.rg.rr(other.rf) <= PolygonOps.Tolerance;
        }
    }
}
