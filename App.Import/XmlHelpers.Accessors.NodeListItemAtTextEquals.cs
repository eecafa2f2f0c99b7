using System;
using System.Xml;

namespace App.Import
{
    partial class XmlHelpers
    {
        #region Inner classes

        internal partial class Accessors
        {
            #region XmlNodeList

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt001(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf0022(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt003(object list, int index) { return ((XmlNodeList)list)[index]; }
 
            #endregion

            #region XmlAttributeCollection

            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf0042(object node) { return ((XmlNode)node).Attributes; }
            // Get an element of an XmlAttributeCollection object at the given index

            internal static XmlAttribute AttributeItemAt005(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf006(object node) { return ((XmlNode)node).Name; }

            #endregion

            #region String

            /// <summary>
            /// Culture-sensitive comparison using the current thread culture, so the result can
            /// differ between machines with different regional settings. With ignoreCase set, case
            /// folding also follows that culture's rules, not a fixed table. Only the sign of the
            /// result is meaningful: negative when first sorts before second, zero when they match,
            /// positive otherwise. Callers testing for a match must check for zero rather than a
            /// particular value. A null argument never throws; null sorts before every string,
            /// including the empty string, and two nulls compare as equal. Example:
            /// CompareText0072("beam", "BEAM", true) returns 0, while passing false gives a
            /// non-zero result.
            /// </summary>
            internal static int CompareText0072(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            #endregion

            #region XmlNode

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt008(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf0092(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt010(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf0112(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt012(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf0132(object node) { return ((XmlNode)node).Attributes; }
            // Get an element of an XmlAttributeCollection object at the given index

            internal static XmlAttribute AttributeItemAt014(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf015(object node) { return ((XmlNode)node).Name; }

 
            #endregion

            #region System

            // Does a specific string containing a concat

            internal static string JoinFourParts016(string first, string second, string third, string fourth) { return first + second + third + fourth; }

            #endregion

            #region XmlNodeList

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt017(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf0182(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt019(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf0202(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt021(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf0222(object node) { return ((XmlNode)node).Attributes; }
            // Gets the count of an XmlNamedNodeMap object

            internal static int AttributeCountOf023(object map) { return ((XmlNamedNodeMap)map).Count; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt024(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf025(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt026(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf0272(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt028(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf029(object node) { return ((XmlNode)node).Name; }

            #endregion

            #region String

            /// <summary>
            /// Same culture-sensitive rules as the other CompareText helpers: the current thread
            /// culture decides ordering and, when ignoreCase is true, case folding. A result of
            /// zero means the two names match under those rules. Null is accepted and sorts before
            /// any string, so comparing a missing attribute value with "" yields a negative result,
            /// not zero. Example: CompareText030("Column", "column", true) returns 0.
            /// </summary>
            internal static int CompareText030(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            #endregion

            #region XmlNode

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt031(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf032(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt033(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf034(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt035(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf036(object node) { return ((XmlNode)node).Attributes; }
            // Get an element of an XmlAttributeCollection object at the given index

            internal static XmlAttribute AttributeItemAt037(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf038(object node) { return ((XmlNode)node).Name; }

 
            #endregion

            #region String

            /// <summary>
            /// Returns only a sign: below zero, zero or above zero. Code that checks for -1 or 1
            /// specifically relies on more than the comparison promises. Because the comparison is
            /// linguistic rather than ordinal, two strings with different characters can still
            /// compare as zero. Switching callers to == changes which names count as equal, and it
            /// also makes the test case-sensitive. Example: CompareText039(null, null, false)
            /// returns 0, and CompareText039(null, "x", false) is negative.
            /// </summary>
            internal static int CompareText039(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            #endregion

            #region XmlNode

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt040(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf041(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt042(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf0432(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt044(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf045(object node) { return ((XmlNode)node).Attributes; }
            // Get an element of an XmlAttributeCollection object at the given index

            internal static XmlAttribute AttributeItemAt046(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf047(object node) { return ((XmlNode)node).Name; }
            
            #endregion
            
            #region String

            /// <summary>
            /// Depends on the culture active when it runs. Under a culture with special casing
            /// rules, an ignore-case match of "I" against "i" can fail even though it succeeds
            /// under an English culture. Null inputs are ordered first rather than rejected, so an
            /// absent name never throws here. Example: CompareText0482("Slab", "SLAB", true)
            /// returns 0 under common cultures, and CompareText0482("Slab", "Slabs", false) is
            /// negative.
            /// </summary>
            internal static int CompareText0482(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            #endregion

            #region XmlNode

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt049(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf0502(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt051(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf0522(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt053(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf0542(object node) { return ((XmlNode)node).Attributes; }
            // Get an element of an XmlAttributeCollection object at the given index

            internal static XmlAttribute AttributeItemAt055(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf056(object node) { return ((XmlNode)node).Name; }

 
            #endregion

            #region System

            // Does a specific string containing a concat

            internal static string JoinFourParts057(string first, string second, string third, string fourth) { return first + second + third + fourth; }

            #endregion

            #region XmlNodeList

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt058(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf0592(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt060(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf0612(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt062(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf0632(object node) { return ((XmlNode)node).Attributes; }
            // Gets the count of an XmlNamedNodeMap object

            internal static int AttributeCountOf064(object map) { return ((XmlNamedNodeMap)map).Count; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt065(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf066(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt067(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf0682(object node) { return ((XmlNode)node).ChildNodes; }
            // Count the amount of elements inside the XmlChildrenList

            internal static int NodeListCountOf069(object list) { return ((XmlNodeList)list).Count; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt070(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf071(object node) { return ((XmlNode)node).ChildNodes; }
            // Count the amount of elements inside the XmlChildrenList

            internal static int NodeListCountOf072(object list) { return ((XmlNodeList)list).Count; }
            // Count the amount of elements inside the XmlChildrenList

            internal static int NodeListCountOf073(object list) { return ((XmlNodeList)list).Count; }

            #endregion

            #region String

            /// <summary>
            /// String concatenation with +, which never returns null. A null operand is treated as
            /// the empty string, and two nulls give "". Neither input is changed; a new string
            /// holding both parts is returned. Example: JoinText074("Level", "1") gives "Level1",
            /// and JoinText074("Level", null) gives "Level".
            /// </summary>
            internal static string JoinText074(string first, string second) { return first + second; }
            /// <summary>
            /// Parts are joined in argument order with no separator inserted, so any delimiter must
            /// already be part of first or second. Example: JoinText075("A", "B") gives "AB",
            /// whereas JoinText075("B", "A") gives "BA". Passing null for either part yields just
            /// the other part, and passing null for both yields "".
            /// </summary>
            internal static string JoinText075(string first, string second) { return first + second; }

            #endregion

            #region XmlNodeList

            // Count the amount of elements inside the XmlChildrenList

            internal static int NodeListCountOf076(object list) { return ((XmlNodeList)list).Count; }

            #endregion

            #region String

            // Concats two strings

            internal static string JoinText077(string first, string second) { return first + second; }

            #endregion

            #region XmlNodeList

            // Count the amount of elements inside the XmlChildrenList

            internal static int NodeListCountOf078(object list) { return ((XmlNodeList)list).Count; }

            #endregion

            #region XmlNodeList

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt079(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt080(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt081(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt082(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt083(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt084(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt085(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf0862(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt087(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf088(object node) { return ((XmlNode)node).Name; }
            // Compare two strings

            internal static bool TextEquals089(string first, string second) { return first == second; }

            #endregion

            #region XmlNode

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt090(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf091(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt092(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Gets the name of an XmlNode

            internal static string NodeNameOf093(object node) { return ((XmlNode)node).Name; }
            // Capitalize a string

            internal static string ToUpperText094(object text) { return ((String)text).ToUpper(); }
            // Compare two strings

            internal static bool TextEquals095(string first, string second) { return first == second; }

            #endregion

            #region XmlNodeList

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt096(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf0972(object node) { return ((XmlNode)node).ChildNodes; }
            // Count the amount of elements inside the XmlChildrenList

            internal static int NodeListCountOf098(object list) { return ((XmlNodeList)list).Count; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt099(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf100(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt101(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf1022(object node) { return ((XmlNode)node).Name; }
            // Compare two strings

            internal static bool TextEquals103(string first, string second) { return first == second; }

            #endregion

            #region XmlNode

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt104(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf1052(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt106(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf1072(object node) { return ((XmlNode)node).Name; }
            // Capitalize a string

            internal static string ToUpperText1082(object text) { return ((String)text).ToUpper(); }
            // Compare two strings

            internal static bool TextEquals109(string first, string second) { return first == second; }

            #endregion

            #region XmlNodeList

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt110(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf1115(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt112(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Compare two strings

            internal static bool TextEquals113(string first, string second) { return first == second; }

            #endregion

            #region String

            /// <summary>
            /// The == operator on two strings is an ordinal comparison. It is case-sensitive and
            /// ignores culture, unlike the CompareText helpers, so the two families can disagree on
            /// the same pair of inputs. Null never throws: two nulls are equal, and null never
            /// equals the empty string. Example: TextEquals114("Beam", "beam") is false,
            /// TextEquals114(null, null) is true, and TextEquals114(null, "") is false.
            /// </summary>
            internal static bool TextEquals114(string first, string second) { return first == second; }

            #endregion

            #region String

            // Compare two strings

            internal static bool TextEquals115(string first, string second) { return first == second; }

            #endregion

            #region String

            /// <summary>
            /// Exact character-by-character match, so differences in case or surrounding whitespace
            /// make the result false. A name read from XML must already be in the expected form, or
            /// be passed through one of the ToUpperText helpers on both sides, before it can match.
            /// Example: TextEquals116("Wall ", "Wall") is false because of the trailing space.
            /// </summary>
            internal static bool TextEquals116(string first, string second) { return first == second; }
            /// <summary>
            /// Case-sensitive and culture-independent, so the result is the same on every machine
            /// regardless of regional settings. A null on one side only gives false rather than an
            /// exception. Example: TextEquals117("Level", "Level") is true, and
            /// TextEquals117("Level", null) is false.
            /// </summary>
            internal static bool TextEquals117(string first, string second) { return first == second; }

            #endregion

            #region String

            // Compare two strings

            internal static bool TextEquals118(string first, string second) { return first == second; }

            #endregion

            #region String

            // Capitalize a string

            internal static string ToUpperText119(object text) { return ((String)text).ToUpper(); }
            // Compare two strings

            internal static bool TextEquals120(string first, string second) { return first == second; }
            // Capitalize a string

            internal static string ToUpperText121(object text) { return ((String)text).ToUpper(); }
            // Compare two strings

            internal static bool TextEquals122(string first, string second) { return first == second; }
            // Capitalize a string

            internal static string ToUpperText123(object text) { return ((String)text).ToUpper(); }
            // Compare two strings

            internal static bool TextEquals124(string first, string second) { return first == second; }
            // Capitalize a string

            internal static string ToUpperText125(object text) { return ((String)text).ToUpper(); }
            // Compare two strings

            internal static bool TextEquals126(string first, string second) { return first == second; }
            // Capitalize a string

            internal static string ToUpperText127(object text) { return ((String)text).ToUpper(); }
            // Compare two strings

            internal static bool TextEquals128(string first, string second) { return first == second; }
            // Capitalize a string

            internal static string ToUpperText129(object text) { return ((String)text).ToUpper(); }
            // Compare two strings

            internal static bool TextEquals130(string first, string second) { return first == second; }

            #endregion

            #region XmlNodeList

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt131(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf1322(object node) { return ((XmlNode)node).ChildNodes; }
            // Count the amount of elements inside the XmlChildrenList

            internal static int NodeListCountOf133(object list) { return ((XmlNodeList)list).Count; }
            // Count the amount of elements inside the XmlChildrenList

            internal static int NodeListCountOf134(object list) { return ((XmlNodeList)list).Count; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt135(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf1362(object node) { return ((XmlNode)node).Attributes; }
            // Get an element of an XmlAttributeCollection object at the given index

            internal static XmlAttribute AttributeItemAt137(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf138(object node) { return ((XmlNode)node).Name; }

 
            #endregion

            #region String

            // Compare two strings

            internal static int CompareText1392(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            #endregion

            #region XmlNode

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt140(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf141(object node) { return ((XmlNode)node).Attributes; }
            // Get an element of an XmlAttributeCollection object at the given index

            internal static XmlAttribute AttributeItemAt142(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf1432(object node) { return ((XmlNode)node).Name; }
            
            #endregion
            
            #region String
            
            // Compare two strings

            internal static int CompareText1442(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            #endregion
            
            #region XmlNode

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt145(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf1462(object node) { return ((XmlNode)node).Attributes; }
            // Get an element of an XmlAttributeCollection object at the given index

            internal static XmlAttribute AttributeItemAt147(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf148(object node) { return ((XmlNode)node).Name; }

 
            #endregion

            #region String

            // Compare two strings

            internal static int CompareText1492(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            #endregion

            #region XmlNode

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt150(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf1513(object node) { return ((XmlNode)node).Attributes; }
            // Get an element of an XmlAttributeCollection object at the given index

            internal static XmlAttribute AttributeItemAt152(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf1532(object node) { return ((XmlNode)node).Name; }
            
            #endregion
            
            #region String

            // Compare two strings

            internal static int CompareText1543(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            #endregion

            #region XmlNode

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt155(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf1562(object node) { return ((XmlNode)node).Attributes; }
            // Get an element of an XmlAttributeCollection object at the given index

            internal static XmlAttribute AttributeItemAt157(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf158(object node) { return ((XmlNode)node).Name; }

 
            #endregion

            #region String

            // Compare two strings

            internal static int CompareText1592(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            #endregion

            #region XmlNode

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt160(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf161(object node) { return ((XmlNode)node).Attributes; }
            // Get an element of an XmlAttributeCollection object at the given index

            internal static XmlAttribute AttributeItemAt162(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf1632(object node) { return ((XmlNode)node).Name; }
            
            #endregion
            
            #region String

            // Compare two strings

            internal static int CompareText1642(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            #endregion
            
            #region XmlNode

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt165(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf1662(object node) { return ((XmlNode)node).Attributes; }
            // Get an element of an XmlAttributeCollection object at the given index

            internal static XmlAttribute AttributeItemAt167(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf168(object node) { return ((XmlNode)node).Name; }

 
            #endregion

            #region System

            // Does a specific string containing a concat

            internal static string JoinFourParts169(string first, string second, string third, string fourth) { return first + second + third + fourth; }

            #endregion

            #region XmlNodeList

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt170(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf171(object node) { return ((XmlNode)node).Attributes; }
            // Gets the count of an XmlNamedNodeMap object

            internal static int AttributeCountOf172(object map) { return ((XmlNamedNodeMap)map).Count; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt173(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf1743(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt175(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf1762(object node) { return ((XmlNode)node).Name; }
            
            #endregion
            
            #region String
            
            // Compare two strings

            internal static int CompareText1772(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            #endregion
            
            #region XmlNodeList
            
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt178(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf1792(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt180(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf181(object node) { return ((XmlNode)node).Name; }

 
            #endregion

            #region System

            // Does a specific string containing a concat

            internal static string JoinFourParts182(string first, string second, string third, string fourth) { return first + second + third + fourth; }

            #endregion

            #region XmlNodeList

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt183(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf1842(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt185(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf186(object node) { return ((XmlNode)node).Name; }
            
            #endregion
            
            #region String
            
            // Compare two strings

            internal static int CompareText1873(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            #endregion
            
            #region XmlNodeList
            
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt188(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf1892(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt190(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf191(object node) { return ((XmlNode)node).Attributes; }
            // Get an element of an XmlAttributeCollection object at the given index

            internal static XmlAttribute AttributeItemAt192(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf1932(object node) { return ((XmlNode)node).Name; }
            
            #endregion
            
            #region String
            
            // Compare two strings

            internal static int CompareText1942(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            #endregion
            
            #region XmlNodeList
            
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt195(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf1962(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt197(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf1982(object node) { return ((XmlNode)node).Attributes; }
            // Get an element of an XmlAttributeCollection object at the given index

            internal static XmlAttribute AttributeItemAt199(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf200(object node) { return ((XmlNode)node).Name; }
            
            #endregion
            
            #region String
            
            // Compare two strings

            internal static int CompareText201(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            #endregion
            
            #region XmlNodeList
            
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt202(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf2032(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt204(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf2052(object node) { return ((XmlNode)node).Attributes; }
            // Get an element of an XmlAttributeCollection object at the given index

            internal static XmlAttribute AttributeItemAt206(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf207(object node) { return ((XmlNode)node).Name; }
            
            #endregion
            
            #region String
            
            // Compare two strings

            internal static int CompareText2082(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            #endregion
            
            #region XmlNodeList
            
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt209(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf2102(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt211(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf2122(object node) { return ((XmlNode)node).Attributes; }
            // Get an element of an XmlAttributeCollection object at the given index

            internal static XmlAttribute AttributeItemAt213(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf2142(object node) { return ((XmlNode)node).Name; }
            
            #endregion
            
            #region String
            
            // Compare two strings

            internal static int CompareText2152(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            #endregion
            
            #region XmlNodeList
            
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt216(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf2172(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt218(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf2192(object node) { return ((XmlNode)node).Attributes; }
            // Get an element of an XmlAttributeCollection object at the given index

            internal static XmlAttribute AttributeItemAt220(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf2212(object node) { return ((XmlNode)node).Name; }

 
            #endregion

            #region System

            // Does a specific string containing a concat

            internal static string JoinFourParts222(string first, string second, string third, string fourth) { return first + second + third + fourth; }

            #endregion

            #region XmlNodeList

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt223(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf2243(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt225(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the attributes of an XmlNode

            internal static XmlAttributeCollection AttributesOf2262(object node) { return ((XmlNode)node).Attributes; }
            // Gets the count of an XmlNamedNodeMap object

            internal static int AttributeCountOf227(object map) { return ((XmlNamedNodeMap)map).Count; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt228(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf2292(object node) { return ((XmlNode)node).ChildNodes; }
            // Count the amount of elements inside the XmlChildrenList

            internal static int NodeListCountOf230(object list) { return ((XmlNodeList)list).Count; }
            // Count the amount of elements inside the XmlChildrenList

            internal static int NodeListCountOf231(object list) { return ((XmlNodeList)list).Count; }

            #endregion

            #region String

            /// <summary>
            /// Concatenation never throws on null input and never returns null. An absent value
            /// therefore disappears silently from the result instead of raising an error. Each call
            /// copies both parts into a new string. Example: JoinText232(null, "Grid") gives
            /// "Grid".
            /// </summary>
            internal static string JoinText232(string first, string second) { return first + second; }
            /// <summary>
            /// No separator is added and no trimming is done, so the result length is always the
            /// sum of the two part lengths, with null counted as zero. Example: JoinText233("Axis",
            /// "_2") gives "Axis_2", which is 6 characters from 4 + 2.
            /// </summary>
            internal static string JoinText233(string first, string second) { return first + second; }

            #endregion

            #region XmlNodeList

            // Count the amount of elements inside the XmlChildrenList

            internal static int NodeListCountOf234(object list) { return ((XmlNodeList)list).Count; }

            #endregion

            #region String

            // Concats two strings

            internal static string JoinText235(string first, string second) { return first + second; }

            #endregion

            #region XmlNodeList

            // Count the amount of elements inside the XmlChildrenList

            internal static int NodeListCountOf236(object list) { return ((XmlNodeList)list).Count; }

            #endregion

            #region XmlNodeList

            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt237(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt238(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt239(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt240(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt241(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt242(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt243(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt244(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt245(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt246(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt247(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt248(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt249(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt250(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt251(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt252(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt253(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt254(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt255(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt256(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt257(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt258(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt259(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt260(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt261(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt262(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt263(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt264(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the child nodes of an XmlNode

            internal static XmlNodeList ChildNodesOf2652(object node) { return ((XmlNode)node).ChildNodes; }
            // Get an element of an XmlNodeList object at the given index

            internal static XmlNode NodeListItemAt266(object list, int index) { return ((XmlNodeList)list)[index]; }
            // Get the name of an XmlNode object

            internal static string NodeNameOf267(object node) { return ((XmlNode)node).Name; }
            // Compare two strings

            internal static bool TextEquals268(string first, string second) { return first == second; }
            // Compare two strings

            internal static bool TextEquals269(string first, string second) { return first == second; }
            // Compare two strings

            internal static bool TextEquals270(string first, string second) { return first == second; }
            
            #endregion
        }
        #endregion
    }
}
