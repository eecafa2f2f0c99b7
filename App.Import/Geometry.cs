using System;
using App.Import.Definitions;

namespace App.Import
{
    /// <summary>
    /// A point of PolygonOps.
    /// </summary>
    internal struct Point2D
    {
        internal double X;
        internal double Y;
        internal double Z;

        internal Point2D(double x, double y, double z)
        {
            this.X = x;
            this.Y = y;
            this.Z = z;
        }

        /// <summary>
        /// The distance to other in the plane (z is not used).
        /// </summary>
        internal double DistanceTo(Point2D other)
        {
            return Math.Sqrt(((this.X - other.X) * (this.X - other.X)) + ((this.Y - other.Y) * (this.Y - other.Y)));
        }
    }

    /// <summary>
    /// A directed edge of a path (PolygonOps.TryAppendVertex): it runs from Start to End on its
    /// Side.
    /// </summary>
    internal class Vertex
    {
        internal Point2D Start;
        internal Point2D End;
        internal Side Side;

        /// <summary>
        /// True when both ends lie within PolygonOps.Tolerance of other's ends. With
        /// eitherDirection, other may also run the opposite way.
        /// </summary>
        internal bool Matches(Vertex other, bool eitherDirection = false)
        {
            if (this.Start.DistanceTo(other.Start) <= PolygonOps.Tolerance && this.End.DistanceTo(other.End) <= PolygonOps.Tolerance)
            {
                return true;
            }
            return eitherDirection && this.Start.DistanceTo(other.End) <= PolygonOps.Tolerance && this.End.DistanceTo(other.Start) <= PolygonOps.Tolerance;
        }
    }
}
