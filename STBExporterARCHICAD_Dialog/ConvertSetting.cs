/*
 * Holds conversion settings as separate lists: one list of characters and one list of strings for
 * each profile kind, such as H, box, pipe, channel, the roll shapes, the cross and X/Y H shapes,
 * and RC. Apart from its constructor, the class has no behaviour. The constructor gives every list
 * an empty instance, so code that fills or reads the settings can add to or enumerate any list
 * without a null check.
 */
namespace STBExporterARCHICAD_Dialog
{
    class ConvertSetting
    {
        /// <summary>
        /// This is the only list of char rather than string, and nothing in this class reads it, so
        /// its meaning is set entirely by the code that fills and uses it.
        /// </summary>
        internal System.Collections.Generic.List<char> SplitChar { get; set; }
        internal System.Collections.Generic.List<string> ProfileStringH { get; set; }
        internal System.Collections.Generic.List<string> ProfileStringBox { get; set; }
        /// <summary>
        /// The _CFT lists are separate instances from the plain Box and Pipe lists, so a string
        /// added to one never appears in the other.
        /// </summary>
        internal System.Collections.Generic.List<string> ProfileStringBox_CFT { get; set; }
        internal System.Collections.Generic.List<string> ProfileStringPipe { get; set; }
        internal System.Collections.Generic.List<string> ProfileStringPipe_CFT { get; set; }
        /// <summary>
        /// The channel section of a column or beam. The channel brace (Roll_C) and the double
        /// channel brace (Roll_C2) have their own lists.
        /// </summary>
        internal System.Collections.Generic.List<string> ProfileStringChannel { get; set; }
        internal System.Collections.Generic.List<string> ProfileStringRoll_LipC { get; set; }
        internal System.Collections.Generic.List<string> ProfileStringRoll_Bar { get; set; }
        internal System.Collections.Generic.List<string> ProfileStringRoll_C2 { get; set; }
        internal System.Collections.Generic.List<string> ProfileStringRoll_C { get; set; }
        internal System.Collections.Generic.List<string> ProfileStringRoll_L2 { get; set; }
        internal System.Collections.Generic.List<string> ProfileStringRoll_L { get; set; }
        internal System.Collections.Generic.List<string> ProfileStringCrossH { get; set; }
        /// <summary>
        /// These four lists are independent of ProfileStringCrossH and of each other, so a string
        /// must be added to each list where it should match.
        /// </summary>
        internal System.Collections.Generic.List<string> ProfileStringXH_UT { get; set; }
        internal System.Collections.Generic.List<string> ProfileStringXH_DT { get; set; }
        internal System.Collections.Generic.List<string> ProfileStringYH_RT { get; set; }
        internal System.Collections.Generic.List<string> ProfileStringYH_LT { get; set; }
        internal System.Collections.Generic.List<string> ProfileStringRC { get; set; }
        /// <summary>
        /// Every property has a public-style setter within the assembly, so callers may later
        /// replace a list, even with null. The constructor only guarantees non-null lists at
        /// creation.
        /// </summary>
        internal ConvertSetting()
        {
            // Each list is newly created here, so two ConvertSetting objects never share a list
            // through this constructor.
            SplitChar = new System.Collections.Generic.List<char>();
            ProfileStringH = new System.Collections.Generic.List<string>();
            ProfileStringBox = new System.Collections.Generic.List<string>();
            ProfileStringBox_CFT = new System.Collections.Generic.List<string>();
            ProfileStringPipe = new System.Collections.Generic.List<string>();
            ProfileStringPipe_CFT = new System.Collections.Generic.List<string>();
            ProfileStringChannel = new System.Collections.Generic.List<string>();
            ProfileStringRoll_LipC = new System.Collections.Generic.List<string>();
            ProfileStringRoll_Bar = new System.Collections.Generic.List<string>();
            ProfileStringRoll_C2 = new System.Collections.Generic.List<string>();
            ProfileStringRoll_C = new System.Collections.Generic.List<string>();
            ProfileStringRoll_L2 = new System.Collections.Generic.List<string>();
            ProfileStringRoll_L = new System.Collections.Generic.List<string>();
            ProfileStringCrossH = new System.Collections.Generic.List<string>();
            ProfileStringXH_UT = new System.Collections.Generic.List<string>();
            ProfileStringXH_DT = new System.Collections.Generic.List<string>();
            ProfileStringYH_RT = new System.Collections.Generic.List<string>();
            ProfileStringYH_LT = new System.Collections.Generic.List<string>();
            ProfileStringRC = new System.Collections.Generic.List<string>();
        }
    }
}
