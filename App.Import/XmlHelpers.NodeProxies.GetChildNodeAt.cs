/*
 * Static pass-through helpers for the System.Xml DOM: each takes a node, list or attribute
 * collection typed as object, casts it back to its System.Xml type and returns one property,
 * indexer result or string result. They fit together in a fixed order: the list a GetChildNodes
 * method returns is what a GetChildNodeAt method expects, and CountChildNodes1 gives the bound for
 * its index. The attribute path works the same way: GetAttributes, then GetAttributeAt, with
 * CountAttributes giving the count. GetNodeName, CompareNames and JoinFour work on plain strings,
 * so a node's name can be read, compared with an expected name, or built from four parts. No
 * helper keeps state, and an argument of the wrong type fails at the cast with
 * InvalidCastException.
 */
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        internal partial class NodeProxies
        {
            /// <summary>
            /// Returns the node's live child list, so children added or removed later show up in
            /// it. A node with no children yields an empty list rather than null.
            /// </summary>
            internal static XmlNodeList GetChildNodes161(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Indexes a list from a GetChildNodes call. An index at or past the list's Count
            /// yields null instead of throwing, so check the result or bound the index with
            /// CountChildNodes1.
            /// </summary>
            internal static XmlNode GetChildNodeAt119(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Gives the qualified name with any prefix, so an element written as x:item yields
            /// "x:item". Text and comment nodes yield "#text" and "#comment".
            /// </summary>
            internal static string GetNodeName141(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Culture-sensitive comparison using the current culture, where only the sign of the
            /// result matters. With ignoreCase true, "Item" against "ITEM" gives 0; with false it
            /// gives nonzero. A null sorts before any string, and two nulls compare equal.
            /// </summary>
            internal static int CompareNames116(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// A null result marks the end of the list: index 3 on a three-child list returns null,
            /// and index 2 returns the last child.
            /// </summary>
            internal static XmlNode GetChildNodeAt221(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Children come in document order and include text, comments and processing
            /// instructions, not only elements, so index 0 can be whitespace text when whitespace
            /// is preserved.
            /// </summary>
            internal static XmlNodeList GetChildNodes261(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// An argument that is not an XmlNodeList throws InvalidCastException at the cast, and
            /// a null list throws NullReferenceException at the indexer.
            /// </summary>
            internal static XmlNode GetChildNodeAt316(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// For an attribute node this is the attribute's own name; for the document node it is
            /// "#document".
            /// </summary>
            internal static string GetNodeName271(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The result is negative when first sorts before second, zero when they are equal and
            /// positive when first sorts after; "apple" against "Banana" with ignoreCase true is
            /// negative.
            /// </summary>
            internal static int CompareNames28(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// The list is live, so an index read after children were removed may land on a
            /// different node or return null.
            /// </summary>
            internal static XmlNode GetChildNodeAt417(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Leaf nodes such as text give an empty list, so Count is 0 and every index lookup
            /// returns null.
            /// </summary>
            internal static XmlNodeList GetChildNodes330(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index 0 returns the first child in document order; the valid range is 0 to Count
            /// minus 1.
            /// </summary>
            internal static XmlNode GetChildNodeAt516(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The prefix stays part of the name, so "x:item" does not compare equal to "item"
            /// through CompareNames.
            /// </summary>
            internal static string GetNodeName327(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Plain concatenation in which a null part adds nothing: ("a", null, "b", "c") returns
            /// "abc". The result is never null, at worst an empty string.
            /// </summary>
            internal static string JoinFour15(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Index 5 on a list of five returns null, and index 4 returns the last child.
            /// </summary>
            internal static XmlNode GetChildNodeAt617(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The node must be an XmlNode or a subtype such as XmlElement or XmlDocument; a null
            /// node throws NullReferenceException when ChildNodes is read.
            /// </summary>
            internal static XmlNodeList GetChildNodes430(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The result is typed XmlNode, so reaching element members needs a further cast, which
            /// a text child would fail.
            /// </summary>
            internal static XmlNode GetChildNodeAt716(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the name with its case as written, which is why the comparison helpers take
            /// an ignoreCase flag.
            /// </summary>
            internal static string GetNodeName418(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The result depends on the current culture, so the same pair can compare differently
            /// under different cultures; this is not an ordinal comparison.
            /// </summary>
            internal static int CompareNames35(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// The returned node is the one held in the tree, so changes made to it alter the
            /// document.
            /// </summary>
            internal static XmlNode GetChildNodeAt816(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// For a document node the children include the XML declaration, if present, alongside
            /// the root element.
            /// </summary>
            internal static XmlNodeList GetChildNodes531(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Every index from Count upward returns null rather than raising an exception.
            /// </summary>
            internal static XmlNode GetChildNodeAt98(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The list follows the node rather than being a snapshot, so a Count read before a
            /// loop that edits the children can go stale.
            /// </summary>
            internal static XmlNodeList GetChildNodes618(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Pass a list from a GetChildNodes helper; an attribute collection is not an
            /// XmlNodeList and fails the cast.
            /// </summary>
            internal static XmlNode GetChildNodeAt107(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Whitespace-only text nodes, when kept, report "#whitespace" or
            /// "#significant-whitespace" rather than "#text".
            /// </summary>
            internal static string GetNodeName516(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase false, "Item" against "item" is nonzero, so the flag decides whether
            /// a difference in case still counts as a match.
            /// </summary>
            internal static int CompareNames45(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Without a null check on the result, reading a member of a missing child throws
            /// NullReferenceException.
            /// </summary>
            internal static XmlNode GetChildNodeAt1110(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// An element's text content is itself a "#text" child, so &lt;a&gt;hi&lt;/a&gt; has
            /// exactly one child.
            /// </summary>
            internal static XmlNodeList GetChildNodes714(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// On the children of &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt;, index 1 returns the c
            /// element.
            /// </summary>
            internal static XmlNode GetChildNodeAt126(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Later inserts under the node appear in the returned list without calling this again.
            /// </summary>
            internal static XmlNodeList GetChildNodes814(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The object argument must really be an XmlNodeList, or the cast throws
            /// InvalidCastException.
            /// </summary>
            internal static XmlNode GetChildNodeAt137(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// CDATA sections report "#cdata-section" as their name.
            /// </summary>
            internal static string GetNodeName616(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The magnitude of the result carries no meaning, so test it only against zero.
            /// </summary>
            internal static int CompareNames55(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Returns null once the index reaches Count.
            /// </summary>
            internal static XmlNode GetChildNodeAt148(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Reads ChildNodes from the node after casting; a non-XmlNode argument throws
            /// InvalidCastException.
            /// </summary>
            internal static XmlNodeList GetChildNodes913(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Pair with CountChildNodes1 to stay inside 0 to Count minus 1.
            /// </summary>
            internal static XmlNode GetChildNodeAt157(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// An element with no content, like &lt;b/&gt;, gives an empty list.
            /// </summary>
            internal static XmlNodeList GetChildNodes1016(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Null here means the index ran past the last child.
            /// </summary>
            internal static XmlNode GetChildNodeAt166(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Processing instructions report their target as the name.
            /// </summary>
            internal static string GetNodeName716(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Zero means a match; with ignoreCase true, "ID" and "id" give zero.
            /// </summary>
            internal static int CompareNames65(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// The list is indexed from zero in document order.
            /// </summary>
            internal static XmlNode GetChildNodeAt176(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The list stays tied to the node, so edits to its children appear at once.
            /// </summary>
            internal static XmlNodeList GetChildNodes1116(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Out-of-range indexes give null, not an exception.
            /// </summary>
            internal static XmlNode GetChildNodeAt187(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Comments count as children here, so element positions can shift around them.
            /// </summary>
            internal static XmlNodeList GetChildNodes1215(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A wrong list type fails the cast with InvalidCastException.
            /// </summary>
            internal static XmlNode GetChildNodeAt196(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Namespace prefixes remain in the returned name.
            /// </summary>
            internal static string GetNodeName814(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Null parts become empty: (null, null, null, null) returns an empty string, never
            /// null.
            /// </summary>
            internal static string JoinFour25(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Index Count returns null.
            /// </summary>
            internal static XmlNode GetChildNodeAt209(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// A null node throws NullReferenceException on the property read.
            /// </summary>
            internal static XmlNodeList GetChildNodes1315(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Valid indexes run from 0 to Count minus 1.
            /// </summary>
            internal static XmlNode GetChildNodeAt2110(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The list holds every child node kind, not elements alone.
            /// </summary>
            internal static XmlNodeList GetChildNodes1415(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Null signals that no child sits at that index.
            /// </summary>
            internal static XmlNode GetChildNodeAt228(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Element names keep their case as written.
            /// </summary>
            internal static string GetNodeName914(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Null against any non-null string is negative.
            /// </summary>
            internal static int CompareNames75(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Returns the child at that position, or null past the end.
            /// </summary>
            internal static XmlNode GetChildNodeAt237(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Children are listed in document order.
            /// </summary>
            internal static XmlNodeList GetChildNodes1515(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index 0 on an empty list returns null.
            /// </summary>
            internal static XmlNode GetChildNodeAt246(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The returned list is live, not a copy.
            /// </summary>
            internal static XmlNodeList GetChildNodes1615(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Check the result for null before using it.
            /// </summary>
            internal static XmlNode GetChildNodeAt256(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns null for any node that is not an element, such as text or a comment, while
            /// an element with no attributes gives an empty collection.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes121(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Unlike the child-list helpers, an index outside 0 to Count minus 1 throws
            /// IndexOutOfRangeException rather than returning null, so bound it with a
            /// CountAttributes helper.
            /// </summary>
            internal static XmlAttribute GetAttributeAt171(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// For an attribute the name includes any prefix, such as "xml:lang".
            /// </summary>
            internal static string GetNodeName1016(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Current-culture comparison; the sign gives the order.
            /// </summary>
            internal static int CompareNames85(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Past-the-end indexes return null.
            /// </summary>
            internal static XmlNode GetChildNodeAt265(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Text children count toward the list's size.
            /// </summary>
            internal static XmlNodeList GetChildNodes1715(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Any index at or beyond Count gives null.
            /// </summary>
            internal static XmlNode GetChildNodeAt276(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// A node without children gives an empty list.
            /// </summary>
            internal static XmlNodeList GetChildNodes1816(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The argument must be an XmlNodeList.
            /// </summary>
            internal static XmlNode GetChildNodeAt285(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Namespace declarations such as xmlns:x appear in the collection too, so they count
            /// as attributes here.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes221(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Attributes come in document order: for &lt;a id="1" k="2"/&gt;, index 0 is id and
            /// index 1 is k.
            /// </summary>
            internal static XmlAttribute GetAttributeAt241(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Text nodes report "#text" here.
            /// </summary>
            internal static string GetNodeName1119(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase true, case differences do not affect the result.
            /// </summary>
            internal static int CompareNames95(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Returns null once the index reaches Count.
            /// </summary>
            internal static XmlNode GetChildNodeAt296(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Comments and processing instructions are included in the list.
            /// </summary>
            internal static XmlNodeList GetChildNodes1915(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index 0 is the first child.
            /// </summary>
            internal static XmlNode GetChildNodeAt305(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Edits to the node's children show up in this list.
            /// </summary>
            internal static XmlNodeList GetChildNodes2015(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// An index past the end gives null.
            /// </summary>
            internal static XmlNode GetChildNodeAt317(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The collection belongs to the element, so attribute changes on the element show up
            /// in it.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes39(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// An index equal to Count throws IndexOutOfRangeException.
            /// </summary>
            internal static XmlAttribute GetAttributeAt323(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The document node reports "#document".
            /// </summary>
            internal static string GetNodeName1219(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Zero means the names match under the chosen case rule.
            /// </summary>
            internal static int CompareNames106(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// The result may be null; check it before use.
            /// </summary>
            internal static XmlNode GetChildNodeAt326(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// A leaf node yields an empty list.
            /// </summary>
            internal static XmlNodeList GetChildNodes2115(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The valid range is 0 to Count minus 1.
            /// </summary>
            internal static XmlNode GetChildNodeAt335(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Children are returned in document order.
            /// </summary>
            internal static XmlNodeList GetChildNodes2215(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Null past the last child.
            /// </summary>
            internal static XmlNode GetChildNodeAt346(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// A null node throws NullReferenceException when Attributes is read.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes49(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// The returned attribute's Name is its qualified name and its Value is its text.
            /// </summary>
            internal static XmlAttribute GetAttributeAt416(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Prefix and case are kept as written.
            /// </summary>
            internal static string GetNodeName1318(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Null sorts before any string.
            /// </summary>
            internal static int CompareNames117(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Index Count returns null.
            /// </summary>
            internal static XmlNode GetChildNodeAt355(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Whitespace nodes appear when whitespace is preserved.
            /// </summary>
            internal static XmlNodeList GetChildNodes2316(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Out-of-range indexes return null.
            /// </summary>
            internal static XmlNode GetChildNodeAt366(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The list is live.
            /// </summary>
            internal static XmlNodeList GetChildNodes2414(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Returns the child node, or null.
            /// </summary>
            internal static XmlNode GetChildNodeAt375(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Non-element nodes yield null here.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes510(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Out-of-range indexes throw rather than return null.
            /// </summary>
            internal static XmlAttribute GetAttributeAt512(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Comments report "#comment".
            /// </summary>
            internal static string GetNodeName1417(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// A null part adds nothing: ("x", "", null, "y") returns "xy".
            /// </summary>
            internal static string JoinFour35(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Past the end gives null.
            /// </summary>
            internal static XmlNode GetChildNodeAt385(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the node's own live list.
            /// </summary>
            internal static XmlNodeList GetChildNodes2513(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The index is zero-based.
            /// </summary>
            internal static XmlNode GetChildNodeAt395(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// A text node has no children here.
            /// </summary>
            internal static XmlNodeList GetChildNodes2612(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Null marks a missing child.
            /// </summary>
            internal static XmlNode GetChildNodeAt405(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// An element with no attributes gives an empty collection, not null.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes69(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Accepts any XmlNamedNodeMap, which the collection from a GetAttributes helper is. An
            /// element with three attributes gives 3, so valid indexes are 0 to 2; a null map from
            /// a non-element node throws NullReferenceException.
            /// </summary>
            internal static int CountAttributes12(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }
            /// <summary>
            /// An index at or past Count returns null.
            /// </summary>
            internal static XmlNode GetChildNodeAt418(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Children come in document order.
            /// </summary>
            internal static XmlNodeList GetChildNodes2712(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The first child is at index 0.
            /// </summary>
            internal static XmlNode GetChildNodeAt426(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The list reflects later edits to the children.
            /// </summary>
            internal static XmlNodeList GetChildNodes2810(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Check for null before use.
            /// </summary>
            internal static XmlNode GetChildNodeAt436(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Element names keep any prefix.
            /// </summary>
            internal static string GetNodeName1517(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Test the result against zero only.
            /// </summary>
            internal static int CompareNames126(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Returns null past the last child.
            /// </summary>
            internal static XmlNode GetChildNodeAt445(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Includes non-element children.
            /// </summary>
            internal static XmlNodeList GetChildNodes299(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The valid range ends at Count minus 1.
            /// </summary>
            internal static XmlNode GetChildNodeAt456(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// A childless node gives an empty list.
            /// </summary>
            internal static XmlNodeList GetChildNodes309(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Null means there is no child at that index.
            /// </summary>
            internal static XmlNode GetChildNodeAt465(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// A text or comment node gives null.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes79(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Out-of-range indexes throw IndexOutOfRangeException.
            /// </summary>
            internal static XmlAttribute GetAttributeAt614(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// CDATA sections report "#cdata-section".
            /// </summary>
            internal static string GetNodeName1619(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Current-culture comparison; the sign decides the order.
            /// </summary>
            internal static int CompareNames136(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Past-the-end indexes give null.
            /// </summary>
            internal static XmlNode GetChildNodeAt475(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the node's live list.
            /// </summary>
            internal static XmlNodeList GetChildNodes3112(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The index is zero-based.
            /// </summary>
            internal static XmlNode GetChildNodeAt485(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Includes text children.
            /// </summary>
            internal static XmlNodeList GetChildNodes3211(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// May return null.
            /// </summary>
            internal static XmlNode GetChildNodeAt495(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns null for non-element nodes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes88(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Indexes run from 0 to Count minus 1.
            /// </summary>
            internal static XmlAttribute GetAttributeAt713(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The case of the name is kept as written.
            /// </summary>
            internal static string GetNodeName1717(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase false, case matters.
            /// </summary>
            internal static int CompareNames146(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Null at or beyond Count.
            /// </summary>
            internal static XmlNode GetChildNodeAt506(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Children come in document order.
            /// </summary>
            internal static XmlNodeList GetChildNodes3312(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Returns the child or null.
            /// </summary>
            internal static XmlNode GetChildNodeAt517(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Empty for leaf nodes.
            /// </summary>
            internal static XmlNodeList GetChildNodes3410(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Check the result for null.
            /// </summary>
            internal static XmlNode GetChildNodeAt526(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// xmlns declarations are included in the collection.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes99(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Throws on an out-of-range index.
            /// </summary>
            internal static XmlAttribute GetAttributeAt812(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Text nodes report "#text".
            /// </summary>
            internal static string GetNodeName1817(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Zero means equal.
            /// </summary>
            internal static int CompareNames156(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Null once the index reaches Count.
            /// </summary>
            internal static XmlNode GetChildNodeAt535(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The list is live.
            /// </summary>
            internal static XmlNodeList GetChildNodes3511(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Indexes are zero-based.
            /// </summary>
            internal static XmlNode GetChildNodeAt546(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Comments count as children.
            /// </summary>
            internal static XmlNodeList GetChildNodes3610(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Null past the end.
            /// </summary>
            internal static XmlNode GetChildNodeAt555(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The collection is empty, not null, for an element without attributes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1010(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Indexes follow document order.
            /// </summary>
            internal static XmlAttribute GetAttributeAt912(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Returns the qualified name.
            /// </summary>
            internal static string GetNodeName1917(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Nulls sort first.
            /// </summary>
            internal static int CompareNames166(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Out-of-range indexes give null.
            /// </summary>
            internal static XmlNode GetChildNodeAt565(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the child list.
            /// </summary>
            internal static XmlNodeList GetChildNodes379(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Returns the child at the index, or null.
            /// </summary>
            internal static XmlNode GetChildNodeAt575(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Document order is kept.
            /// </summary>
            internal static XmlNodeList GetChildNodes389(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Null signals no child.
            /// </summary>
            internal static XmlNode GetChildNodeAt585(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null for non-elements.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1112(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Throws when the index is out of range.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1014(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The prefix is kept in the name.
            /// </summary>
            internal static string GetNodeName2018(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Null parts contribute nothing, and the result is never null.
            /// </summary>
            internal static string JoinFour43(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Returns null at Count.
            /// </summary>
            internal static XmlNode GetChildNodeAt596(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The list is live.
            /// </summary>
            internal static XmlNodeList GetChildNodes399(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Indexes are zero-based.
            /// </summary>
            internal static XmlNode GetChildNodeAt605(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// A leaf node gives an empty list.
            /// </summary>
            internal static XmlNodeList GetChildNodes409(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// May return null.
            /// </summary>
            internal static XmlNode GetChildNodeAt618(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns null for non-element nodes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes129(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Gives the upper bound for attribute indexes: a count of 2 allows 0 and 1.
            /// </summary>
            internal static int CountAttributes23(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }
            /// <summary>
            /// Null past the end.
            /// </summary>
            internal static XmlNode GetChildNodeAt625(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Children come in document order.
            /// </summary>
            internal static XmlNodeList GetChildNodes4112(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Returns the child or null.
            /// </summary>
            internal static XmlNode GetChildNodeAt636(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Includes text nodes.
            /// </summary>
            internal static XmlNodeList GetChildNodes4210(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Check for null.
            /// </summary>
            internal static XmlNode GetChildNodeAt645(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Names keep their case as written.
            /// </summary>
            internal static string GetNodeName2120(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Only the sign is meaningful.
            /// </summary>
            internal static int CompareNames175(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Null at or beyond Count.
            /// </summary>
            internal static XmlNode GetChildNodeAt655(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the live list.
            /// </summary>
            internal static XmlNodeList GetChildNodes439(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The index is zero-based.
            /// </summary>
            internal static XmlNode GetChildNodeAt665(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Comments are included.
            /// </summary>
            internal static XmlNodeList GetChildNodes449(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Null past the end.
            /// </summary>
            internal static XmlNode GetChildNodeAt675(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null for text nodes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes139(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Throws when the index is out of range.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1118(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The document node reports "#document".
            /// </summary>
            internal static string GetNodeName2219(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Zero means a match.
            /// </summary>
            internal static int CompareNames185(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Out-of-range indexes give null.
            /// </summary>
            internal static XmlNode GetChildNodeAt686(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The list follows edits to the children.
            /// </summary>
            internal static XmlNodeList GetChildNodes458(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Returns the child or null.
            /// </summary>
            internal static XmlNode GetChildNodeAt695(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Empty for childless nodes.
            /// </summary>
            internal static XmlNodeList GetChildNodes467(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Null signals no child.
            /// </summary>
            internal static XmlNode GetChildNodeAt706(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// An element yields a collection, even an empty one.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1410(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Indexes follow document order.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1214(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The prefix is kept.
            /// </summary>
            internal static string GetNodeName2317(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The comparison uses the current culture.
            /// </summary>
            internal static int CompareNames195(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Null at Count.
            /// </summary>
            internal static XmlNode GetChildNodeAt717(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Children come in document order.
            /// </summary>
            internal static XmlNodeList GetChildNodes477(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Indexes are zero-based.
            /// </summary>
            internal static XmlNode GetChildNodeAt726(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The list is live.
            /// </summary>
            internal static XmlNodeList GetChildNodes487(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// May return null.
            /// </summary>
            internal static XmlNode GetChildNodeAt735(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null for non-element nodes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1510(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Throws on an out-of-range index.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1314(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Text nodes report "#text".
            /// </summary>
            internal static string GetNodeName2416(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Null sorts before any string.
            /// </summary>
            internal static int CompareNames205(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Null past the end.
            /// </summary>
            internal static XmlNode GetChildNodeAt745(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Includes non-element children.
            /// </summary>
            internal static XmlNodeList GetChildNodes499(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Returns the child or null.
            /// </summary>
            internal static XmlNode GetChildNodeAt755(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Empty for leaf nodes.
            /// </summary>
            internal static XmlNodeList GetChildNodes507(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Check for null.
            /// </summary>
            internal static XmlNode GetChildNodeAt765(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null unless the node is an element.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1610(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Valid indexes run from 0 to Count minus 1.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1414(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The case of the name is kept.
            /// </summary>
            internal static string GetNodeName2515(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Test against zero only.
            /// </summary>
            internal static int CompareNames215(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Null at or beyond Count.
            /// </summary>
            internal static XmlNode GetChildNodeAt776(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the live list.
            /// </summary>
            internal static XmlNodeList GetChildNodes5111(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Indexes are zero-based.
            /// </summary>
            internal static XmlNode GetChildNodeAt785(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Comments count as children.
            /// </summary>
            internal static XmlNodeList GetChildNodes5210(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Null past the last child.
            /// </summary>
            internal static XmlNode GetChildNodeAt795(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null for non-elements.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes179(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Throws rather than returning null.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1516(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Returns the qualified name.
            /// </summary>
            internal static string GetNodeName2614(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// ("a", "b", "c", "d") returns "abcd", and null parts are skipped.
            /// </summary>
            internal static string JoinFour52(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Out-of-range indexes give null.
            /// </summary>
            internal static XmlNode GetChildNodeAt804(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Children come in document order.
            /// </summary>
            internal static XmlNodeList GetChildNodes538(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Returns the child or null.
            /// </summary>
            internal static XmlNode GetChildNodeAt817(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The list is live.
            /// </summary>
            internal static XmlNodeList GetChildNodes548(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Null means no child.
            /// </summary>
            internal static XmlNode GetChildNodeAt824(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null for non-element nodes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes189(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// An attribute-free element gives 0, so no attribute index is valid.
            /// </summary>
            internal static int CountAttributes32(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }
            /// <summary>
            /// Null at Count.
            /// </summary>
            internal static XmlNode GetChildNodeAt834(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the live list.
            /// </summary>
            internal static XmlNodeList GetChildNodes557(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Indexes are zero-based.
            /// </summary>
            internal static XmlNode GetChildNodeAt844(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Empty for leaf nodes.
            /// </summary>
            internal static XmlNodeList GetChildNodes569(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Counts the nodes in a child list, giving the bound for the GetChildNodeAt helpers;
            /// since the list is live, the count changes as children are added or removed, and a
            /// childless node gives 0.
            /// </summary>
            internal static int CountChildNodes1(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            /// <summary>
            /// Null past the end.
            /// </summary>
            internal static XmlNode GetChildNodeAt853(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Includes text children.
            /// </summary>
            internal static XmlNodeList GetChildNodes577(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// May return null.
            /// </summary>
            internal static XmlNode GetChildNodeAt864(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The prefix is kept.
            /// </summary>
            internal static string GetNodeName2714(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Zero means equal.
            /// </summary>
            internal static int CompareNames225(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Null at or beyond Count.
            /// </summary>
            internal static XmlNode GetChildNodeAt873(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Children come in document order.
            /// </summary>
            internal static XmlNodeList GetChildNodes589(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Returns the child or null.
            /// </summary>
            internal static XmlNode GetChildNodeAt884(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null for text nodes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes199(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Throws on an out-of-range index.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1614(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Comments report "#comment".
            /// </summary>
            internal static string GetNodeName2810(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The sign decides the order.
            /// </summary>
            internal static int CompareNames235(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Out-of-range indexes give null.
            /// </summary>
            internal static XmlNode GetChildNodeAt893(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The list is live.
            /// </summary>
            internal static XmlNodeList GetChildNodes596(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Null signals no child.
            /// </summary>
            internal static XmlNode GetChildNodeAt902(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Empty collection, not null, for an element without attributes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes2010(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Indexes follow document order.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1713(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Case is kept as written.
            /// </summary>
            internal static string GetNodeName297(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Culture-sensitive comparison.
            /// </summary>
            internal static int CompareNames245(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Null past the end.
            /// </summary>
            internal static XmlNode GetChildNodeAt913(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the child list.
            /// </summary>
            internal static XmlNodeList GetChildNodes606(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Indexes are zero-based.
            /// </summary>
            internal static XmlNode GetChildNodeAt923(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null unless the node is an element.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes2110(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Throws when the index is out of range.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1813(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Returns the qualified name.
            /// </summary>
            internal static string GetNodeName308(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Test the result against zero.
            /// </summary>
            internal static int CompareNames254(string first, string second, bool ignoreCase)
            {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Returns null when the index reaches Count.
            /// </summary>
            internal static XmlNode GetChildNodeAt933(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
        }
    }
}
