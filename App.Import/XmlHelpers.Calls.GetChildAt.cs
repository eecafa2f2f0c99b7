/*
 * Gives callers a flat set of static accessors over the System.Xml DOM. Each XML accessor takes
 * its input as Object and casts it at run time to XmlNode, XmlNodeList, XmlAttributeCollection or
 * XmlNamedNodeMap before reading one property or indexer. The results chain together: a node's
 * child list or attribute collection feeds the count and index-at methods, and the nodes or
 * attributes those return feed the name, child-list and attribute methods again, so a tree can be
 * walked one step per call. Names are matched through wrappers over String.Compare, and four-part
 * strings are built by plain concatenation. No state is kept between calls; a value of the wrong
 * type throws InvalidCastException.
 */
using System;
namespace App.Import
{
    internal partial class XmlHelpers
	{
		internal partial class Calls
		{
            /// <summary>
            /// Returns the node's child list, which System.Xml keeps live: adding or removing
            /// children of that node afterwards changes a list a caller already holds. A node with
            /// no children yields an empty list rather than null, and attributes are never entries
            /// in it.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes140(Object value)
            {
                // The cast throws InvalidCastException when value is not an XmlNode; a null value
                // passes the cast and then throws NullReferenceException on the property read.
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Counts the entries of a node list. For &lt;a&gt;x&lt;b/&gt;&lt;/a&gt; the list holds
            /// a text node and element b, so this returns 2, and 0 and 1 are the valid indexes for
            /// the index-at methods.
            /// </summary>
            internal static int GetChildCount13(Object value)
            {
                return ((System.Xml.XmlNodeList)value).Count;
            }

            /// <summary>
            /// Gives the same count as the method above. Because the list is live, a count read
            /// before children are removed can be larger than the list's later length.
            /// </summary>
            internal static int GetChildCount22(Object value)
            {
                return ((System.Xml.XmlNodeList)value).Count;
            }

            /// <summary>
            /// Reads one entry of a node list by position. An index at or beyond Count gives null
            /// instead of an exception: with Count 2, index 2 returns null, so a loop must test the
            /// result or bound the index by the count.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt1(Object value, int index)
            {
                // The value must be the XmlNodeList itself, not the XmlNode that owns it; passing
                // a node here throws InvalidCastException.
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Returns the attribute collection of a node. Only element nodes have one; a text or
            /// comment node gives null, and handing that null to an attribute index or count method
            /// throws NullReferenceException. An element with no attributes gives an empty
            /// collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes118(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Reads one attribute by position. Unlike the node-list indexer, an out-of-range index
            /// here throws IndexOutOfRangeException rather than returning null, so the index must
            /// stay below the collection's count; for &lt;item id="1" kind="a"/&gt; only 0 and 1
            /// are valid.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt130(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Returns the node's qualified name with any prefix: an element written &lt;x:item&gt;
            /// gives "x:item", a text node gives "#text" and a comment "#comment". Attributes are
            /// accepted too, since XmlAttribute derives from XmlNode.
            /// </summary>
            internal static string GetNodeName130(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Wraps String.Compare using the current culture: zero means equal and a negative
            /// value means strA sorts first. With ignoreCase true, "Item" and "item" compare as 0;
            /// with false they differ. A null argument sorts before any string, and two nulls
            /// compare equal.
            /// </summary>
            internal static int CompareStrings131(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Positional node-list read; past the end it returns null rather than throwing, e.g.
            /// index 5 of a five-entry list.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt2(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Gives the attribute collection of the node, or null when the node is not an element.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes217(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Positional attribute read; the index must lie between 0 and Count - 1, otherwise
            /// IndexOutOfRangeException is raised.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt228(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Name of a node or attribute; case is kept as written in the source, so matching "ID"
            /// against "id" needs the case-insensitive compare.
            /// </summary>
            internal static string GetNodeName240(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Culture-aware comparison. Only the sign of the result is defined, so it should be
            /// tested against zero rather than against 1 or -1.
            /// </summary>
            internal static int CompareStrings221(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Node-list entry at index, or null when the index is not below the list's Count.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt3(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attribute collection of an element node; every non-element node yields null here.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes36(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute at index; the collection must be non-null and the index within range, or
            /// the read throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt319(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Returns Name, which keeps a namespace prefix: "x:item" rather than "item".
            /// </summary>
            internal static string GetNodeName320(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Returns 0 for strings equal under the chosen case rule; for example ("Row", "ROW",
            /// true) gives 0 and ("Row", "Col", true) does not.
            /// </summary>
            internal static int CompareStrings317(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Positional read from a live node list; the entry at a given index can change if the
            /// parent's children change between calls.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt4(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Returns the Attributes property of the cast node; a text node gives null here.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes47(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Indexed attribute access that throws on a bad index rather than returning null as
            /// the node-list reads do.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt413(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Reads the node name; passing an XmlNodeList here fails the XmlNode cast, because a
            /// list is not a node.
            /// </summary>
            internal static string GetNodeName414(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// The case rule comes from ignoreCase; ordering follows the current culture's rules,
            /// not raw character codes.
            /// </summary>
            internal static int CompareStrings410(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Entry of a node list by index, null past the last entry.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt5(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attribute collection of a node, or null when it is not an element.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes58(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute by index; the valid range is 0 up to one less than the collection's count.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt59(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Qualified name; an attribute written xml:lang reports "xml:lang".
            /// </summary>
            internal static string GetNodeName512(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// String.Compare wrapper; ("a", "b", false) gives a negative value, because "a" sorts
            /// before "b".
            /// </summary>
            internal static int CompareStrings510(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Positional node read; on an empty child list every index yields null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt6(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Returns the node's attributes, or null for a non-element node.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes67(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Positional attribute read; throws IndexOutOfRangeException once index reaches Count.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt610(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Returns Name; a text node reports "#text", never its content.
            /// </summary>
            internal static string GetNodeName612(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// A zero result means a match; any nonzero value means the strings differ under the
            /// current culture.
            /// </summary>
            internal static int CompareStrings610(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Node-list indexer; a null value passes the cast and then throws
            /// NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt7(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attributes property of the node; an element with none gives a collection whose count
            /// is 0.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes77(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute at a position within a collection obtained from one of the attribute
            /// accessors.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt710(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Name of the node, namespace prefix included.
            /// </summary>
            internal static string GetNodeName712(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Compares two strings, optionally ignoring case; a null argument sorts before any
            /// string.
            /// </summary>
            internal static int CompareStrings78(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Returns the list entry or null: index 3 of a three-entry list is null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt8(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attribute collection for an element; null for any other node kind.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes86(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Throws IndexOutOfRangeException for any index outside the collection's range.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt89(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Qualified name; comment nodes report "#comment".
            /// </summary>
            internal static string GetNodeName811(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Returns a signed comparison result in which zero means equal.
            /// </summary>
            internal static int CompareStrings810(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Node at index, or null past the end of the list.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt9(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Gives null for text, comment and other non-element nodes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes97(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute at index; a null collection makes the indexer throw
            /// NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt99(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Reads Name from the node; its casing is exactly as written in the XML.
            /// </summary>
            internal static string GetNodeName911(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// With ignoreCase false, "Key" and "key" give a nonzero result; with true they give 0.
            /// </summary>
            internal static int CompareStrings98(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Positional child read, null when index is at or above Count.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt10(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Element attribute collection, or null for other nodes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes108(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Reads the attribute at the given position, throwing when it is out of range.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1011(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Node or attribute name, prefix included.
            /// </summary>
            internal static string GetNodeName1013(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Culture-sensitive compare; the sign gives order and zero gives equality.
            /// </summary>
            internal static int CompareStrings1011(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Read that yields null on overflow: with Count 1, index 1 returns null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt11(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attributes of the node, or null when it is not an element.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes119(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute by index, throwing when the index is out of range.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1115(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Node name as stored in the DOM, with prefix.
            /// </summary>
            internal static string GetNodeName1115(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Compares with or without case; two null arguments compare as 0.
            /// </summary>
            internal static int CompareStrings1111(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Node-list element at index, or null past the last entry.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt12(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Element attributes; null for non-element nodes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes127(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Indexed attribute access; the index must be below the collection's count.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1211(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Returns the qualified name of the node.
            /// </summary>
            internal static string GetNodeName1214(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Equality shows as a result of 0; "Tag" and "tag" are equal only when ignoreCase is
            /// true.
            /// </summary>
            internal static int CompareStrings1211(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Child entry at index, or null when nothing exists at that position.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt13(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attribute collection, or null when the node is not an element.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes137(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute at the index; an invalid index throws instead of returning null.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1311(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Qualified name of the given node or attribute.
            /// </summary>
            internal static string GetNodeName1313(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Concatenates the four strings in order; a null part counts as empty, so the result
            /// is never null. For ("a", "/", null, "b") the result is "a/b".
            /// </summary>
            internal static string JoinStrings1(string first, string second, string third, string fourth)
            {
                return ((string)first) + second + third + fourth;
            }

            /// <summary>
            /// Child at index, or null past the end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt14(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attributes of the node; null for non-elements, and passing that null to an attribute
            /// count method throws NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes148(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Casts to XmlNamedNodeMap, the base class of XmlAttributeCollection, so any attribute
            /// collection passes; returns how many attributes it holds, e.g. 2 for &lt;item id="1"
            /// kind="a"/&gt;.
            /// </summary>
            internal static int GetAttributeCount14(Object value)
            {
                return ((System.Xml.XmlNamedNodeMap)value).Count;
            }

            /// <summary>
            /// Node-list read by position; null past the end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt15(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of a node; empty, not null, when the node has no children.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes251(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Entry at index; on a list with Count 0 every call returns null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt16(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Name of the node; text nodes give "#text".
            /// </summary>
            internal static string GetNodeName1414(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Culture-aware compare; returns 0 for a match.
            /// </summary>
            internal static int CompareStrings1310(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Node at a position in a list, or null if the position is past the end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt17(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Live child list of the node, holding text and comment children as well as elements.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes321(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Child entry, or null when the index is at or above the count.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt18(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Qualified node name.
            /// </summary>
            internal static string GetNodeName1514(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Optional case-insensitive compare; "Name" against "NAME" with true gives 0.
            /// </summary>
            internal static int CompareStrings1410(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Positional node-list read; null when index is not below Count.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt19(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Returns ChildNodes, which tracks the node's children as they change.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes419(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Node at index, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt20(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Qualified name of the node, prefix kept.
            /// </summary>
            internal static string GetNodeName1614(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Zero means the two strings match under the chosen case rule.
            /// </summary>
            internal static int CompareStrings1511(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Node-list read, null past the end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt21(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of the node; attributes never appear in it.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes521(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Child at index, or null past the last.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt22(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Name of the node, with any prefix kept.
            /// </summary>
            internal static string GetNodeName1713(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Joins four parts in order; ("x", null, "y", "z") gives "xyz".
            /// </summary>
            internal static string JoinStrings2(string first, string second, string third, string fourth)
            {
                return ((string)first) + second + third + fourth;
            }

            /// <summary>
            /// Node at a list index, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt23(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// The node's live child collection.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes611(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Positional child access, null past the end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt24(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Qualified name; the document node reports "#document".
            /// </summary>
            internal static string GetNodeName1813(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Culture-sensitive comparison result whose sign alone carries meaning.
            /// </summary>
            internal static int CompareStrings1611(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// List entry, or null when the index equals or exceeds Count.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt25(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child nodes of the cast node; passing an XmlNodeList fails the XmlNode cast.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes710(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Entry at index in a node list.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt26(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list, empty for a node without children.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes811(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Positional node read, null when index equals Count.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt27(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Node name with prefix.
            /// </summary>
            internal static string GetNodeName1913(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// String comparison with selectable case sensitivity; 0 when equal.
            /// </summary>
            internal static int CompareStrings1711(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// List entry at index, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt28(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of a node, empty rather than null for a leaf.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes99(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Node-list entry, or null past the end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt29(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Live child list; appending a child to the node extends a list already returned.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1011(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Entry at index, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt30(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Name of the node.
            /// </summary>
            internal static string GetNodeName2013(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Four-part concatenation; when every part is null the result is an empty string, not
            /// null.
            /// </summary>
            internal static string JoinStrings3(string first, string second, string third, string fourth)
            {
                return ((string)first) + second + third + fourth;
            }

            /// <summary>
            /// Node-list read by position.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt31(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1113(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Entry at index, or null past the last.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt32(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child nodes; text content appears as separate text-node entries beside elements.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1211(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Node at index, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt33(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attribute collection, or null for a non-element.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes158(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute at index; an out-of-range index throws IndexOutOfRangeException.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1411(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Qualified name of the node.
            /// </summary>
            internal static string GetNodeName2117(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Compare with a case option; 0 on a match, and null sorts first.
            /// </summary>
            internal static int CompareStrings1811(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// List entry at index, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt34(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of the cast node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1311(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Node at a position in the list.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt35(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child nodes of the node, empty when it has none.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1412(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Child at index, or null past the end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt36(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attributes of an element node; null for any other kind.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes168(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Indexed attribute that throws when the index is out of range.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1513(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Name, with prefix kept.
            /// </summary>
            internal static string GetNodeName2215(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Concatenates first through fourth in that order; ("p", ":", "q", "") gives "p:q".
            /// </summary>
            internal static string JoinStrings4(string first, string second, string third, string fourth)
            {
                return ((string)first) + second + third + fourth;
            }

            /// <summary>
            /// Entry, or null when the index is past the end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt37(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1512(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Node at index in the list.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt38(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child nodes, kept live by the DOM.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1611(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Positional read returning null past the end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt39(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attributes of the node, or null when it is not an element.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes177(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute count through the XmlNamedNodeMap base type; an element with no attributes
            /// gives 0.
            /// </summary>
            internal static int GetAttributeCount27(Object value)
            {
                return ((System.Xml.XmlNamedNodeMap)value).Count;
            }

            /// <summary>
            /// Node entry at index, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt40(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1712(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Entry at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt41(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child nodes of the cast node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1812(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Count of a node list; indexes from 0 to Count - 1 give non-null reads as long as the
            /// children do not change in between.
            /// </summary>
            internal static int GetChildCount32(Object value)
            {
                return ((System.Xml.XmlNodeList)value).Count;
            }

            /// <summary>
            /// Node at index, or null at Count and above.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt42(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1912(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Entry at index, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt43(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Name of the node, as written.
            /// </summary>
            internal static string GetNodeName2314(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Compare, optionally ignoring case; "A" against "a" with true gives 0.
            /// </summary>
            internal static int CompareStrings1911(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// List entry at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt44(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list, empty when the node has no children.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2012(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Node at index, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt45(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child nodes of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2112(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Entry at index, or null past the end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt46(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Qualified node name.
            /// </summary>
            internal static string GetNodeName2413(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Signed comparison; zero marks equal strings.
            /// </summary>
            internal static int CompareStrings209(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Node-list entry at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt47(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2211(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Entry at index, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt48(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Live child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2311(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt49(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Name of the node, prefix kept.
            /// </summary>
            internal static string GetNodeName2512(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Four strings joined in order; ("", "b", null, "c") gives "bc".
            /// </summary>
            internal static string JoinStrings5(string first, string second, string third, string fourth)
            {
                return ((string)first) + second + third + fourth;
            }

            /// <summary>
            /// Node-list read, null when the index is not below Count.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt50(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2411(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Entry at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt51(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child nodes of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes258(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Node at index, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt52(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attribute collection of an element, or null otherwise.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes187(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute by position; throws for an index at or above the count.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1612(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Qualified name of the node or attribute.
            /// </summary>
            internal static string GetNodeName2612(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Current-culture compare with optional case folding.
            /// </summary>
            internal static int CompareStrings2112(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Node-list entry, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt53(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes269(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Entry at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt54(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child nodes, empty for a leaf.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes277(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Node at index, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt55(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attributes of the node; null when it is not an element.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes197(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute at index; the collection must be non-null.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1711(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Name of the node, prefix included.
            /// </summary>
            internal static string GetNodeName2711(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Zero when the strings match under the case rule.
            /// </summary>
            internal static int CompareStrings2210(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// List entry at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt56(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes288(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Node at index, or null past the end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt57(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child nodes of the cast node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes297(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Entry at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt58(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attribute collection, or null for a non-element node.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes207(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute at index, throwing when out of range.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1811(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Qualified name.
            /// </summary>
            internal static string GetNodeName288(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Concatenates the four parts in order, treating null as empty; the result is never
            /// null.
            /// </summary>
            internal static string JoinStrings6(string first, string second, string third, string fourth)
            {
                return ((string)first) + second + third + fourth;
            }

            /// <summary>
            /// Node-list read, null past the end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt59(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes307(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt60(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Live child nodes of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes3110(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Entry at index, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt61(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attributes of the node; a null result cannot be counted.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes218(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute count via XmlNamedNodeMap; a null collection throws
            /// NullReferenceException.
            /// </summary>
            internal static int GetAttributeCount36(Object value)
            {
                return ((System.Xml.XmlNamedNodeMap)value).Count;
            }

            /// <summary>
            /// Node at index, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt62(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes327(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Entry at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt63(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child nodes, empty when there are none.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes339(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Number of entries in a node list; with Count 0 no index gives a node.
            /// </summary>
            internal static int GetChildCount42(Object value)
            {
                return ((System.Xml.XmlNodeList)value).Count;
            }

            /// <summary>
            /// Node at index, or null at or past Count.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt64(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes347(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Entry at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt65(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Name of the node as written.
            /// </summary>
            internal static string GetNodeName294(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Culture-sensitive compare; 0 means a match.
            /// </summary>
            internal static int CompareStrings238(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Node-list entry, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt66(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes359(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt67(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attribute collection, null unless the node is an element.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes227(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute at index, throwing IndexOutOfRangeException when out of range.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1910(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Qualified name.
            /// </summary>
            internal static string GetNodeName306(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Compare with optional case-insensitivity; two nulls are equal.
            /// </summary>
            internal static int CompareStrings246(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// List entry at index, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt68(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes367(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt69(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attributes of the node, or null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes236(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute at index within range 0 to Count - 1.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt2011(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Name of the node or attribute.
            /// </summary>
            internal static string GetNodeName3111(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Zero result when the strings are equal under the chosen case rule.
            /// </summary>
            internal static int CompareStrings256(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Node-list entry, null past the end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt70(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes377(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Entry at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt71(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attribute collection of an element; null for text nodes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes244(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute by position; a bad index throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt2112(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Qualified name, prefix kept.
            /// </summary>
            internal static string GetNodeName325(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Signed culture-aware comparison.
            /// </summary>
            internal static int CompareStrings264(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Node at index, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt72(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Live child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes387(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Entry at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt73(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attribute collection, or null for a non-element.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes254(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute at index; with Count 2, index 2 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt229(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Name of the node.
            /// </summary>
            internal static string GetNodeName334(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Compare; "Value" against "value" gives 0 only when ignoreCase is true.
            /// </summary>
            internal static int CompareStrings274(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Node-list entry at index, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt74(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes397(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt75(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attributes of the node, or null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes264(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute at index, in range or throwing.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt236(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Qualified name.
            /// </summary>
            internal static string GetNodeName344(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Comparison result; zero means equal.
            /// </summary>
            internal static int CompareStrings283(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// List entry at index, or null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt76(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list, empty for a leaf node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes406(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt77(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attribute collection, or null for non-elements.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes273(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute at index.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt247(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Name of the node, prefix included.
            /// </summary>
            internal static string GetNodeName354(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Culture-aware compare with optional case folding.
            /// </summary>
            internal static int CompareStrings293(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Node-list entry, or null past the end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt78(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes4110(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Entry at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt79(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attributes of the node, or null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes282(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute at index; throws when out of range.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt256(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Qualified node name.
            /// </summary>
            internal static string GetNodeName363(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Zero means a match; the sign otherwise gives sort order.
            /// </summary>
            internal static int CompareStrings303(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Node at index, or null at Count and above.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt80(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Live child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes428(Object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Entry at index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt81(Object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Attribute collection, or null when the node is not an element.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes292(Object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Attribute at index; the index must be below the collection's count.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt267(Object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Name of the node or attribute.
            /// </summary>
            internal static string GetNodeName374(Object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Compares under the current culture, optionally ignoring case; returns 0 when equal.
            /// </summary>
            internal static int CompareStrings318(string strA, string strB, bool ignoreCase)
            {
                return System.String.Compare(strA, strB, ignoreCase);
            }
        }
	}
}
