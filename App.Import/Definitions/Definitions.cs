using System.Collections.Generic;

namespace App.Import.Definitions
{
    /// <summary>
    /// The kinds that the section names, the exchange files and the format labels use. The files
    /// name the same kinds differently: SetupRunner and ModelData write Definitions.FlagType,
    /// ExporterSettings, PolygonOps, ProfileLoader and ProfileValues the bare FlagType. Each kind
    /// has one value, and two names share a value only where the code maps them as one kind.
    /// </summary>
    internal enum FlagType
    {
        // The section shapes that ProfileLoader.DetectProfileKind reads from a section name, in
        // the order it tries them. 0 is no shape: DetectProfileKind returns it when no pattern
        // matches.
        RC = 1,
        // H is also the first kind of the last GetFormatName group below (H to M).
        H = 2,
        Box = 3,
        BoxCft = 4,
        Pipe = 5,
        PipeCft = 6,
        Channel = 7,
        LipC = 8,
        BraceR = 9,
        BraceM = 10,
        Brace2M = 11,
        BraceL = 12,
        Brace2L = 13,
        Cross = 14,
        XHUT = 15,
        XHDT = 16,
        YHRT = 17,
        YHLT = 18,
        // The switches in ProfileLoader name it beside the cross and T shapes and register
        // nothing for it.
        Reserved = 19,

        // The member kinds of the exchange files and of ExporterSettings.GetFormatName. a to h
        // form GetFormatName's first group; H (above) to M form its last group, in this order.
        // SetupRunner.ParseFlagType gives a, f, h, F, A, B, c, b and D for the nine item labels
        // and k for anything else.
        a = 20,
        A = 21,
        b = 22,
        B = 23,
        c = 24,
        C = 25,
        d = 26,
        D = 27,
        e = 28,
        E = 29,
        f = 30,
        F = 31,
        g = 32,
        G = 33,
        h = 34,
        i = 35,
        I = 36,
        j = 37,
        J = 38,
        k = 39,
        K = 40,
        l = 41,
        L = 42,
        m = 43,
        M = 44,
        // MapFormatCode turns Type2 to Type7 into k, K, l, L, m and Type8, six kinds in a row,
        // and GetFormatName lists Type8 in the last group where M would stand: Type8 is M.
        Type8 = M,
        Type2 = 45,
        Type3 = 46,
        Type4 = 47,
        Type5 = 48,
        Type6 = 49,
        Type7 = 50,
        Type9 = 51,
        // GetFormatName gives Unknown the same label as 0.
        Unknown = 52,
        // PolygonOps.ConvertFlag turns z into M.
        z = 53,
    }

    /// <summary>
    /// The value kinds of an item entry (SetupRunner.ParseItemEntries). a, the default, is also
    /// what an unrecognised kind text leaves, so such an entry reads a number.
    /// </summary>
    internal enum ItemKind
    {
        a,
        b,
        c,
        d,
        e,
        f,
        g,
    }

    /// <summary>
    /// The level of a message that ExporterSettings.SaveSetting records: LogOnly is kept in
    /// LogLines only, Message also in MessageLines.
    /// </summary>
    internal enum MessageLevel
    {
        LogOnly,
        Message,
    }

    /// <summary>
    /// The two sides that PolygonOps processes (ProcessSides) and that a ModelData.ProfileRecord
    /// and a Vertex carry. PolygonOps takes X for the segments that run along x and Y for those
    /// that run along y.
    /// </summary>
    internal enum Side
    {
        X,
        Y,
    }

    /// <summary>
    /// The kinds that PolygonOps.GetLabelText gives a label text each.
    /// </summary>
    internal enum LabelKind
    {
        U,
        N,
        Ø,
        Ù,
    }

    /// <summary>
    /// One row of the stories file (SetupRunner.LoadStoriesFile) or of a profile record
    /// (ProfileLoader.ParseProfileRecord). It is a struct, and the loaders reuse one value for
    /// every row: Reset clears it.
    /// </summary>
    internal struct ConfigRow
    {
        /// <summary>The name, for example of a level or a section.</summary>
        internal string Name;
        /// <summary>A number of the row, for example the height of a level.</summary>
        internal double Height;
        /// <summary>The id, the key of the row in its table.</summary>
        internal int Id;
        internal int km;
        internal int kn;
        internal int ko;
        internal int kp;
        /// <summary>The x values of the section outline, in millimetres.</summary>
        internal List<double> OutlineX;
        /// <summary>The y values of the section outline, in millimetres.</summary>
        internal List<double> OutlineY;
        /// <summary>The first group of four dimensions (SetFirstDimensions).</summary>
        internal double[] FirstDimensions;
        /// <summary>The second group of four dimensions (SetSecondDimensions).</summary>
        internal double[] SecondDimensions;

        /// <summary>
        /// Resets every field: empty name, zero numbers, new empty outline lists and zero
        /// dimensions.
        /// </summary>
        internal void Reset()
        {
            this.Name = "";
            this.Height = 0.0;
            this.Id = 0;
            this.km = 0;
            this.kn = 0;
            this.ko = 0;
            this.kp = 0;
            this.OutlineX = new List<double>();
            this.OutlineY = new List<double>();
            this.FirstDimensions = new double[4];
            this.SecondDimensions = new double[4];
        }

        /// <summary>
        /// Sets the first group of four dimensions.
        /// </summary>
        internal void SetFirstDimensions(double first, double second, double third, double fourth)
        {
            this.FirstDimensions = new double[] { first, second, third, fourth };
        }

        /// <summary>
        /// Sets the second group of four dimensions.
        /// </summary>
        internal void SetSecondDimensions(double first, double second, double third, double fourth)
        {
            this.SecondDimensions = new double[] { first, second, third, fourth };
        }
    }

    /// <summary>
    /// One setting of a settings text (SetupRunner.ParseProfileSettings): three texts, and the
    /// value in the field that its kind selects.
    /// </summary>
    internal struct ProfileSetting
    {
        internal string lb;
        /// <summary>The key of the setting in its dictionary.</summary>
        internal string Key;
        internal string le;
        internal double Number;
        internal int Integer;
        internal bool Flag;
        internal string Text;
    }

    /// <summary>
    /// One item entry (SetupRunner.ParseItemEntries), read by the ProfileValues getters.
    /// </summary>
    internal struct ItemEntry
    {
        internal ItemKind Kind;
        /// <summary>The numeric value.</summary>
        internal double Number;
        /// <summary>The text value.</summary>
        internal string Text;
        /// <summary>The name, the key of the entry in its dictionary.</summary>
        internal string Name;
    }
}
