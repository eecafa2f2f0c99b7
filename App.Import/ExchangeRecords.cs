using System.Collections.Generic;
using App.Import.Definitions;

namespace App.Import
{
    /// <summary>
    /// A segment on a level, one row of the exchange file that SetupRunner.LoadSegmentFile reads (kept in
    /// ExporterSettings.ConfigGroups and Configs). PolygonOps works on these segments.
    /// </summary>
    internal class ConfigRecord
    {
        internal int Id;
        internal int Level;
        internal string Name = "";
        internal double StartX;
        internal double StartY;
        internal double EndX;
        internal double EndY;

        /// <summary>
        /// True when both ends lie within tolerance of the other segment's ends. With
        /// eitherDirection, the other segment may also run the opposite way.
        /// </summary>
        internal bool Matches(ConfigRecord other, double tolerance, bool eitherDirection)
        {
            if (System.Math.Abs(this.StartX - other.StartX) <= tolerance && System.Math.Abs(this.StartY - other.StartY) <= tolerance
                && System.Math.Abs(this.EndX - other.EndX) <= tolerance && System.Math.Abs(this.EndY - other.EndY) <= tolerance)
            {
                return true;
            }
            if (!eitherDirection)
            {
                return false;
            }
            return System.Math.Abs(this.StartX - other.EndX) <= tolerance && System.Math.Abs(this.StartY - other.EndY) <= tolerance
                && System.Math.Abs(this.EndX - other.StartX) <= tolerance && System.Math.Abs(this.EndY - other.StartY) <= tolerance;
        }
    }

    /// <summary>
    /// A member between two points, one row of the four member files that SetupRunner reads
    /// (LoadItemFile; kept in ExporterSettings.ItemGroupsA to D and ItemsA to D). SectionId is the
    /// id of its section in ItemDetails.
    /// </summary>
    internal class ItemRecord
    {
        internal int Id;
        internal int Level;
        internal string Name = "";
        internal FlagType Kind;
        internal int SectionId;
        internal double StartX;
        internal double StartY;
        internal double StartZ;
        internal double EndX;
        internal double EndY;
        internal double EndZ;
    }

    /// <summary>
    /// A named set of item entries, one row of the exchange file that SetupRunner.LoadValueFile reads (kept in
    /// ExporterSettings.ValueGroups and Values). ProfileValues reads the entries.
    /// </summary>
    internal class ValueRecord
    {
        internal int Id;
        internal int Level;
        internal string Name = "";
        internal Dictionary<string, ItemEntry> Entries;
    }

    /// <summary>
    /// A named area on a level, one row of the exchange file that SetupRunner.LoadAreaFile reads (kept in
    /// ExporterSettings.SectionGroups, Sections and SectionsByName).
    /// </summary>
    internal class SectionRecord
    {
        internal int Id;
        internal int Level;
        internal string Name = "";
    }

    /// <summary>
    /// The element types of ExporterSettings' lists that no exchange file fills. They carry no
    /// members, because nothing reads or writes one.
    /// </summary>
    internal class TableRecord
    {
    }

    internal class NameRecord
    {
    }

    internal class NamedRecord
    {
    }

    internal class LinkRecord
    {
    }

    internal class IndexRecord
    {
    }

    /// <summary>
    /// The dimension entry of a section (ProfileLoader.RegisterEntry, kept in
    /// ExporterSettings.ItemDetails under Id): the outline (OutlineX holds the x values, OutlineY the y
    /// values) and the two groups of four dimensions (FirstDimensions, SecondDimensions).
    /// </summary>
    internal class ItemDetail
    {
        internal int Id;
        internal List<double> OutlineX;
        internal List<double> OutlineY;
        internal double[] FirstDimensions;
        internal double[] SecondDimensions;

        internal ItemDetail(int id)
        {
            this.Id = id;
        }

        /// <summary>
        /// Completes the entry before it is stored: a part that the row did not give (no outline,
        /// or a default row) becomes empty, so a stored entry has both outline lists and both
        /// dimension groups.
        /// </summary>
        internal void Complete()
        {
            if (this.OutlineX == null)
            {
                this.OutlineX = new List<double>();
            }
            if (this.OutlineY == null)
            {
                this.OutlineY = new List<double>();
            }
            if (this.FirstDimensions == null)
            {
                this.FirstDimensions = new double[4];
            }
            if (this.SecondDimensions == null)
            {
                this.SecondDimensions = new double[4];
            }
        }
    }
}
