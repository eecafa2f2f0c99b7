/*
 * Holds imported geometry in three lists of value-type records for surfaces, edges and points.
 * Each list is reachable both as a public field and as a property over that same field. Nested
 * structs describe profiles, openings and slabs using integer references plus a size, offset or
 * thickness value.
 */
using System.Collections.Generic;

namespace App.Import {
internal class ModelData {

	public System.Collections.Generic.List<ModelData.SurfaceRecord> SurfaceList = new System.Collections.Generic.List<ModelData.SurfaceRecord>();

	public System.Collections.Generic.List<ModelData.EdgeRecord> EdgeList = new System.Collections.Generic.List<ModelData.EdgeRecord>();

	public System.Collections.Generic.List<ModelData.PointRecord> PointList = new System.Collections.Generic.List<ModelData.PointRecord>();

	/// <summary>
	/// The constructor assigns a fresh empty list through each property, so a new instance always
	/// starts with three empty, non-null lists.
	/// </summary>
	public ModelData()
	{
		SurfaceRecords = new System.Collections.Generic.List<ModelData.SurfaceRecord>();
		EdgeRecords = new System.Collections.Generic.List<ModelData.EdgeRecord>();
		PointRecords = new System.Collections.Generic.List<ModelData.PointRecord>();
		return;
	}

	public System.Collections.Generic.List<ModelData.SurfaceRecord> SurfaceRecords
	{
		get
		{
			return SurfaceList;
		}
		// The setter stores whatever reference it gets, including null, so after assigning null
		// both the getter and the field return null.
		set
		{
			SurfaceList = value;
			return;
		}
	}

	public System.Collections.Generic.List<ModelData.EdgeRecord> EdgeRecords
	{
		get
		{
			return EdgeList;
		}
		set
		{
			EdgeList = value;
			return;
		}
	}

	public System.Collections.Generic.List<ModelData.PointRecord> PointRecords
	{
		get
		{
			return PointList;
		}
		set
		{
			PointList = value;
			return;
		}
	}

	internal struct ProfileRecord
	{
		internal Definitions.Side Side;

		internal int StartIndex;

		internal int EndIndex;

		internal double Offset;
	}

	internal struct OpeningRecord
	{
		internal int Id;

		internal int ParentId;

		internal int FirstNode;

		internal int SecondNode;

		internal int ThirdNode;

		internal int FourthNode;

		internal double Size;

		internal int Flag;
	}

	internal struct SlabRecord
	{
		internal int Id;

		internal int ParentId;

		internal int FirstNode;

		internal int SecondNode;

		internal int ThirdNode;

		internal int FourthNode;

		internal double Thickness;
	}

	/// <summary>
	/// Records are structs, so reading one from a list yields a copy; to change a field, read the
	/// item, edit the copy and write it back by index.
	/// </summary>
	public struct SurfaceRecord
	{
		public int Id;

		public int Kind;

		public double X;

		public double Y;

		public double Z;

		public double Width;

		public double Height;
	}

	public struct EdgeRecord
	{
		public int Id;

		public int Kind;

		public double StartX;

		public double StartY;

		public double EndX;

		public double EndY;
	}

	public struct PointRecord
	{
		public int Id;

		public int Kind;

		public double X;

		public double Y;
	}
}
}
