using System.Collections.Generic;

namespace App.Import
{
    /// <summary>
    /// The run mode that ExporterSettings.CurrentRunMode holds; every run starts in Normal.
    /// </summary>
    internal enum RunMode
    {
        Normal,
    }

    /// <summary>
    /// The type of ExporterSettings.Input. Nothing assigns or reads that field, so it carries no
    /// members.
    /// </summary>
    internal class InputState
    {
    }

    /// <summary>
    /// The type of the first parameter of ExporterSettings.GetFormatName, which does not read it.
    /// </summary>
    internal class ExportItem
    {
    }

    /// <summary>
    /// The keyword tables of the syntax reader (XmlHelpers.BodyFootnotes.cs): each maps a keyword to its
    /// kind, and the reader builds each one on its first use.
    /// </summary>
    internal static class KeywordCaches
    {
        internal static Dictionary<string, int> CreateKinds;
        internal static Dictionary<string, int> CreateKindsFolded;
        internal static Dictionary<string, int> FillKinds;
        internal static Dictionary<string, int> FillKindsFolded;
    }
}
