/*
 * Gives static, object-typed entry points into System.Xml: each method casts its argument to
 * XmlNode, XmlNodeList, XmlAttributeCollection, XmlNamedNodeMap or string and returns one
 * property, one indexed element, one count or one string result. The methods keep no state, so
 * they can be called in any order and from any thread that owns the document. Their return types
 * chain together: ChildNodesOf yields an XmlNodeList that NodeCount and GetNodeAt accept, a node
 * from GetNodeAt feeds NodeNameOf and AttributesOf, and an attribute collection from AttributesOf
 * feeds AttributeCount and GetAttributeAt. Because most parameters are object, a wrong argument
 * type shows up only at run time as InvalidCastException, and a null argument passes the cast and
 * then fails on member access with NullReferenceException.
 */
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Casts to XmlAttributeCollection and uses its int indexer, which throws
            /// IndexOutOfRangeException when the index is negative or at least the count, instead
            /// of returning null; for a collection of 3 attributes, valid indexes are 0, 1 and 2.
            /// </summary>
            internal static XmlAttribute GetAttributeAt140(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Returns the qualified name, prefix included, so an element written as p:Item gives
            /// "p:Item"; text and comment nodes give "#text" and "#comment".
            /// </summary>
            internal static string NodeNameOf111(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-sensitive comparison that returns a negative, zero or positive int, not a
            /// bool; with ignoreCase true, "Node" against "node" gives 0, and a null string sorts
            /// before any non-null one.
            /// </summary>
            internal static int CompareNames130(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// The XmlNodeList indexer returns null rather than throwing when the index is at or
            /// past Count, so a loop bounded by NodeCount never sees that null.
            /// </summary>
            internal static XmlNode GetNodeAt111(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Only element nodes have attributes; any other node kind returns null here, while an
            /// element with no attributes returns an empty collection whose count is 0.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf115(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Same body as GetAttributeAt140; an index equal to the attribute count throws
            /// IndexOutOfRangeException.
            /// </summary>
            internal static XmlAttribute GetAttributeAt231(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Reads XmlNode.Name through an object parameter; a document node gives "#document".
            /// </summary>
            internal static string NodeNameOf211(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same comparison as CompareNames130; test the result against 0, since a match is 0
            /// and any other value means different.
            /// </summary>
            internal static int CompareNames221(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Any XmlNodeList subtype is accepted, including the list from ChildNodes, SelectNodes
            /// or GetElementsByTagName.
            /// </summary>
            internal static XmlNode GetNodeAt211(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// May return null for non-element nodes, so check it before passing it to
            /// GetAttributeAt or AttributeCount.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf29(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index must lie in 0 to count minus 1; out of range throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt320(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The name keeps its prefix; two elements with equal local names but different
            /// prefixes give different strings.
            /// </summary>
            internal static string NodeNameOf39(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Returns an int ordering, not equality; ignoreCase false makes "A" and "a" compare
            /// non-zero.
            /// </summary>
            internal static int CompareNames310(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Past-the-end access yields null, so the caller sees no exception for a too-large
            /// index.
            /// </summary>
            internal static XmlNode GetNodeAt311(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null for attributes, text and comments; a live collection for elements.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf36(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The cast requires an XmlAttributeCollection; a plain XmlNamedNodeMap of another kind
            /// raises InvalidCastException.
            /// </summary>
            internal static XmlAttribute GetAttributeAt414(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Returns Name of the node; a null node gives NullReferenceException after the cast.
            /// </summary>
            internal static string NodeNameOf44(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Two null strings compare as 0 here, so null names count as equal.
            /// </summary>
            internal static int CompareNames410(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Index 0 of an empty list returns null.
            /// </summary>
            internal static XmlNode GetNodeAt411(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// The returned collection reflects later attribute additions and removals on the same
            /// element.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf45(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws IndexOutOfRangeException for a negative index as well as for one at the
            /// count.
            /// </summary>
            internal static XmlAttribute GetAttributeAt510(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Gives the qualified node name, for example "#cdata-section" for a CDATA node.
            /// </summary>
            internal static string NodeNameOf54(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Concatenates the four strings in order; a null part adds nothing, so "ab", "c",
            /// null, "d" gives "abcd".
            /// </summary>
            internal static string JoinFour12(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Null past the end of the list rather than an exception.
            /// </summary>
            internal static XmlNode GetNodeAt511(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null for non-element nodes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf55(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Takes any XmlNamedNodeMap, which covers the XmlAttributeCollection returned by the
            /// AttributesOf helpers since that class derives from it; a null map passes the cast
            /// and then throws on Count.
            /// </summary>
            internal static int AttributeCount13(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }

            /// <summary>
            /// Count of a live list; for ChildNodes it changes as children are added or removed, so
            /// a loop that edits the document should read it again.
            /// </summary>
            internal static int NodeCount1(object nodes)
            {
                return ((XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Plain concatenation; null on either side is treated as empty, so "x" and null give
            /// "x".
            /// </summary>
            internal static string JoinTwo12(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Same as JoinTwo12.
            /// </summary>
            internal static string JoinTwo23(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Number of nodes in the list; an empty list gives 0, so a loop from 0 to this count
            /// runs no times.
            /// </summary>
            internal static int NodeCount2(object nodes)
            {
                return ((XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Two-string concatenation, left part first.
            /// </summary>
            internal static string JoinTwo33(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Same count read as NodeCount1.
            /// </summary>
            internal static int NodeCount3(object nodes)
            {
                return ((XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Indexer read on an XmlNodeList; null past the end.
            /// </summary>
            internal static XmlNode GetNodeAt611(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Same as GetNodeAt611.
            /// </summary>
            internal static XmlNode GetNodeAt710(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Out-of-range index gives null, not an exception.
            /// </summary>
            internal static XmlNode GetNodeAt810(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Cast fails with InvalidCastException for anything other than an XmlNodeList.
            /// </summary>
            internal static XmlNode GetNodeAt93(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Same indexer read on an XmlNodeList.
            /// </summary>
            internal static XmlNode GetNodeAt104(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null when index is at or past Count.
            /// </summary>
            internal static XmlNode GetNodeAt114(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Returns the node at the given position in document order for a ChildNodes list.
            /// </summary>
            internal static XmlNode GetNodeAt124(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Same as the other GetNodeAt helpers.
            /// </summary>
            internal static XmlNode GetNodeAt134(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Returns null for index equal to Count.
            /// </summary>
            internal static XmlNode GetNodeAt144(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Indexer read; a null list throws NullReferenceException.
            /// </summary>
            internal static XmlNode GetNodeAt154(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Same node-by-index read.
            /// </summary>
            internal static XmlNode GetNodeAt164(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Past the end yields null.
            /// </summary>
            internal static XmlNode GetNodeAt174(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Same body as GetNodeAt611.
            /// </summary>
            internal static XmlNode GetNodeAt184(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Reads one node by index; list order is kept.
            /// </summary>
            internal static XmlNode GetNodeAt194(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Live count of the list, 0 when empty.
            /// </summary>
            internal static int NodeCount4(object nodes)
            {
                return ((XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Null for an index at or past Count.
            /// </summary>
            internal static XmlNode GetNodeAt204(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Attribute collection of an element, null for other node kinds.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf67(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws IndexOutOfRangeException outside 0 to count minus 1.
            /// </summary>
            internal static XmlAttribute GetAttributeAt611(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Qualified name including any prefix.
            /// </summary>
            internal static string NodeNameOf64(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Ordering result; 0 means the names match under the chosen case rule.
            /// </summary>
            internal static int CompareNames510(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Node at index, or null past the end.
            /// </summary>
            internal static XmlNode GetNodeAt214(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null unless the node is an element.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf76(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// With 2 attributes, index 2 throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt711(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Returns "#text" for a text node.
            /// </summary>
            internal static string NodeNameOf74(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-sensitive; compare the result with 0 for equality.
            /// </summary>
            internal static int CompareNames611(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Same node-by-index read.
            /// </summary>
            internal static XmlNode GetNodeAt224(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Element attributes or null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf86(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Out-of-range index throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt810(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Prefix stays part of the returned name.
            /// </summary>
            internal static string NodeNameOf85(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Negative when first sorts before second, positive after.
            /// </summary>
            internal static int CompareNames710(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Null past the end.
            /// </summary>
            internal static XmlNode GetNodeAt234(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Attributes of an element node.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf95(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index must be below the attribute count.
            /// </summary>
            internal static XmlAttribute GetAttributeAt910(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name of the node as written, with prefix.
            /// </summary>
            internal static string NodeNameOf95(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase true, "ID" and "id" give 0.
            /// </summary>
            internal static int CompareNames810(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Node at index or null.
            /// </summary>
            internal static XmlNode GetNodeAt244(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null for non-element nodes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf105(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws rather than returning null for a bad index.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1012(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Qualified name of the node.
            /// </summary>
            internal static string NodeNameOf104(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Null sorts before any non-null string.
            /// </summary>
            internal static int CompareNames910(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Indexer read on the list.
            /// </summary>
            internal static XmlNode GetNodeAt254(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Live collection for an element.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf116(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index range is 0 to count minus 1.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1116(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Returns the node's Name property.
            /// </summary>
            internal static string NodeNameOf115(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Int result, 0 for a match.
            /// </summary>
            internal static int CompareNames1012(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Past-the-end index gives null.
            /// </summary>
            internal static XmlNode GetNodeAt264(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null when the node has no attribute collection.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf125(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Out-of-range throws IndexOutOfRangeException.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1212(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Qualified name string.
            /// </summary>
            internal static string NodeNameOf124(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Case rule set by ignoreCase.
            /// </summary>
            internal static int CompareNames1114(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Node by position.
            /// </summary>
            internal static XmlNode GetNodeAt274(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Element attributes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf136(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute by position in the collection.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1312(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Returns the node name with prefix.
            /// </summary>
            internal static string NodeNameOf134(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Returns 0 when the strings are equal under the case rule.
            /// </summary>
            internal static int CompareNames1213(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Null beyond Count.
            /// </summary>
            internal static XmlNode GetNodeAt284(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null for non-elements.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf145(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index must lie inside the collection.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1412(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name of the node.
            /// </summary>
            internal static string NodeNameOf145(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Negative, zero or positive ordering.
            /// </summary>
            internal static int CompareNames1312(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static XmlNode GetNodeAt294(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Attribute collection or null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf156(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws when index is out of range.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1514(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Qualified node name.
            /// </summary>
            internal static string NodeNameOf155(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Comparison result, 0 for equal.
            /// </summary>
            internal static int CompareNames1412(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Null if index is too large.
            /// </summary>
            internal static XmlNode GetNodeAt304(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Element attributes or null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf165(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute at index.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1613(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name property of the node.
            /// </summary>
            internal static string NodeNameOf165(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-aware comparison.
            /// </summary>
            internal static int CompareNames1513(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Node by index in the list.
            /// </summary>
            internal static XmlNode GetNodeAt314(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Attributes of an element.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf175(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws for an out-of-range index.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1712(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Node name with prefix.
            /// </summary>
            internal static string NodeNameOf175(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Result is an ordering, not a bool.
            /// </summary>
            internal static int CompareNames1612(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Null past the end.
            /// </summary>
            internal static XmlNode GetNodeAt324(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null unless an element.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf186(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute at position.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1812(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Returns Name.
            /// </summary>
            internal static string NodeNameOf184(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// 0 means a match.
            /// </summary>
            internal static int CompareNames1711(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Node at index or null.
            /// </summary>
            internal static XmlNode GetNodeAt334(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Element attributes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf195(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Out-of-range throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1911(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Qualified name.
            /// </summary>
            internal static string NodeNameOf195(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same comparison as CompareNames130.
            /// </summary>
            internal static int CompareNames1812(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static XmlNode GetNodeAt344(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Attributes or null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf204(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute at index.
            /// </summary>
            internal static XmlAttribute GetAttributeAt2012(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Qualified name of the node.
            /// </summary>
            internal static string NodeNameOf205(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Four-part concatenation in argument order; null parts add nothing, so "a", null,
            /// "b", "c" gives "abc".
            /// </summary>
            internal static string JoinFour22(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Node at index or null past the end.
            /// </summary>
            internal static XmlNode GetNodeAt354(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Attribute collection or null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf215(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Count of a named node map; an element with no attributes gives 0, but a null map
            /// throws.
            /// </summary>
            internal static int AttributeCount24(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }

            /// <summary>
            /// Live count of the list.
            /// </summary>
            internal static int NodeCount5(object nodes)
            {
                return ((XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Two-string concatenation.
            /// </summary>
            internal static string JoinTwo42(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Same as JoinTwo42.
            /// </summary>
            internal static string JoinTwo52(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Number of nodes; 0 for an empty list.
            /// </summary>
            internal static int NodeCount6(object nodes)
            {
                return ((XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Concatenation, first string on the left.
            /// </summary>
            internal static string JoinTwo62(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Count of the node list.
            /// </summary>
            internal static int NodeCount7(object nodes)
            {
                return ((XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Node by index; null past the end.
            /// </summary>
            internal static XmlNode GetNodeAt364(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Same indexer read.
            /// </summary>
            internal static XmlNode GetNodeAt374(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null for index at or past Count.
            /// </summary>
            internal static XmlNode GetNodeAt384(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Node in list order.
            /// </summary>
            internal static XmlNode GetNodeAt394(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Same node-by-index read.
            /// </summary>
            internal static XmlNode GetNodeAt404(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Past the end returns null.
            /// </summary>
            internal static XmlNode GetNodeAt414(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Indexer read on XmlNodeList.
            /// </summary>
            internal static XmlNode GetNodeAt424(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null when out of range.
            /// </summary>
            internal static XmlNode GetNodeAt434(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static XmlNode GetNodeAt444(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Same as GetNodeAt364.
            /// </summary>
            internal static XmlNode GetNodeAt454(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Count of the list, 0 when empty.
            /// </summary>
            internal static int NodeCount8(object nodes)
            {
                return ((XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Node at index or null.
            /// </summary>
            internal static XmlNode GetNodeAt464(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null for non-element nodes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf224(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws IndexOutOfRangeException outside the range.
            /// </summary>
            internal static XmlAttribute GetAttributeAt2113(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Qualified node name.
            /// </summary>
            internal static string NodeNameOf215(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Ordering result, 0 for match.
            /// </summary>
            internal static int CompareNames199(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static XmlNode GetNodeAt474(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Element attributes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf234(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute at index.
            /// </summary>
            internal static XmlAttribute GetAttributeAt2210(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name with prefix.
            /// </summary>
            internal static string NodeNameOf224(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-sensitive comparison.
            /// </summary>
            internal static int CompareNames2010(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Null past the end.
            /// </summary>
            internal static XmlNode GetNodeAt484(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Attributes or null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf245(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index must be below count.
            /// </summary>
            internal static XmlAttribute GetAttributeAt238(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Node name.
            /// </summary>
            internal static string NodeNameOf234(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// 0 when equal under the case rule.
            /// </summary>
            internal static int CompareNames2111(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Node by index.
            /// </summary>
            internal static XmlNode GetNodeAt494(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Element attribute collection.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf254(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute by position.
            /// </summary>
            internal static XmlAttribute GetAttributeAt248(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Returns Name.
            /// </summary>
            internal static string NodeNameOf244(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Negative, zero or positive.
            /// </summary>
            internal static int CompareNames2210(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Null beyond Count.
            /// </summary>
            internal static XmlNode GetNodeAt504(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null unless element.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf265(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Out-of-range throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt257(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Qualified name.
            /// </summary>
            internal static string NodeNameOf255(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Compare result against 0.
            /// </summary>
            internal static int CompareNames239(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static XmlNode GetNodeAt514(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Attributes of an element.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf273(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute at index.
            /// </summary>
            internal static XmlAttribute GetAttributeAt268(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Node name with prefix.
            /// </summary>
            internal static string NodeNameOf265(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Int ordering.
            /// </summary>
            internal static int CompareNames2410(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Node at index or null.
            /// </summary>
            internal static XmlNode GetNodeAt524(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Attributes or null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf282(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws when out of range.
            /// </summary>
            internal static XmlAttribute GetAttributeAt274(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Qualified name.
            /// </summary>
            internal static string NodeNameOf274(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// 0 means the names match.
            /// </summary>
            internal static int CompareNames258(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static XmlNode GetNodeAt534(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Element attributes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf292(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute at position.
            /// </summary>
            internal static XmlAttribute GetAttributeAt284(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name property.
            /// </summary>
            internal static string NodeNameOf284(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-aware ordering.
            /// </summary>
            internal static int CompareNames264(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Null past the end.
            /// </summary>
            internal static XmlNode GetNodeAt544(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null for non-element nodes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf30(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index range 0 to count minus 1.
            /// </summary>
            internal static XmlAttribute GetAttributeAt295(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Qualified node name.
            /// </summary>
            internal static string NodeNameOf293(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Result 0 for equal strings.
            /// </summary>
            internal static int CompareNames272(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Node by index.
            /// </summary>
            internal static XmlNode GetNodeAt554(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Attributes or null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf31(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute at index.
            /// </summary>
            internal static XmlAttribute GetAttributeAt304(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Node name.
            /// </summary>
            internal static string NodeNameOf303(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Ordering result.
            /// </summary>
            internal static int CompareNames283(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static XmlNode GetNodeAt563(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Element attributes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf322(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws when index is out of range.
            /// </summary>
            internal static XmlAttribute GetAttributeAt3110(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Qualified name of the node.
            /// </summary>
            internal static string NodeNameOf313(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Concatenates four strings left to right, treating null as empty.
            /// </summary>
            internal static string JoinFour32(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Node at index or null.
            /// </summary>
            internal static XmlNode GetNodeAt573(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Attributes or null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf332(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute count through XmlNamedNodeMap; 0 for an element with no attributes.
            /// </summary>
            internal static int AttributeCount34(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }

            /// <summary>
            /// Count of the node list.
            /// </summary>
            internal static int NodeCount9(object nodes)
            {
                return ((XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Two-string concatenation.
            /// </summary>
            internal static string JoinTwo72(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Same as JoinTwo72.
            /// </summary>
            internal static string JoinTwo8(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// List count, 0 when empty.
            /// </summary>
            internal static int NodeCount10(object nodes)
            {
                return ((XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Concatenation in argument order.
            /// </summary>
            internal static string JoinTwo9(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Count of the node list.
            /// </summary>
            internal static int NodeCount11(object nodes)
            {
                return ((XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Node by index; null past the end.
            /// </summary>
            internal static XmlNode GetNodeAt583(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Same indexer read.
            /// </summary>
            internal static XmlNode GetNodeAt593(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null for index at or past Count.
            /// </summary>
            internal static XmlNode GetNodeAt603(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Node in list order.
            /// </summary>
            internal static XmlNode GetNodeAt613(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Same node-by-index read.
            /// </summary>
            internal static XmlNode GetNodeAt623(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null beyond the list.
            /// </summary>
            internal static XmlNode GetNodeAt633(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Indexer on XmlNodeList.
            /// </summary>
            internal static XmlNode GetNodeAt643(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static XmlNode GetNodeAt653(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Same as GetNodeAt583.
            /// </summary>
            internal static XmlNode GetNodeAt663(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null when out of range.
            /// </summary>
            internal static XmlNode GetNodeAt673(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Node by position.
            /// </summary>
            internal static XmlNode GetNodeAt683(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Indexer read.
            /// </summary>
            internal static XmlNode GetNodeAt693(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null past the end.
            /// </summary>
            internal static XmlNode GetNodeAt703(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static XmlNode GetNodeAt713(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Same node read.
            /// </summary>
            internal static XmlNode GetNodeAt723(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null for a too-large index.
            /// </summary>
            internal static XmlNode GetNodeAt733(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Node in list order.
            /// </summary>
            internal static XmlNode GetNodeAt743(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Indexer read on the list.
            /// </summary>
            internal static XmlNode GetNodeAt753(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null past the end.
            /// </summary>
            internal static XmlNode GetNodeAt763(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static XmlNode GetNodeAt773(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Same as the other GetNodeAt helpers.
            /// </summary>
            internal static XmlNode GetNodeAt783(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null beyond Count.
            /// </summary>
            internal static XmlNode GetNodeAt793(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Node by index.
            /// </summary>
            internal static XmlNode GetNodeAt802(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Indexer read.
            /// </summary>
            internal static XmlNode GetNodeAt812(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Null when out of range.
            /// </summary>
            internal static XmlNode GetNodeAt823(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static XmlNode GetNodeAt832(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Returns the live list of direct children only, not deeper descendants; a node
            /// without children gives a list with Count 0, which works with NodeCount and
            /// GetNodeAt.
            /// </summary>
            internal static XmlNodeList ChildNodesOf120(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Node at index in the child list, null past the end.
            /// </summary>
            internal static XmlNode GetNodeAt842(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Qualified node name.
            /// </summary>
            internal static string NodeNameOf324(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Ordinal, case-sensitive equality: "Node" and "NODE" are unequal, and two nulls are
            /// equal.
            /// </summary>
            internal static bool NameEquals1(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Same ordinal equality as NameEquals1.
            /// </summary>
            internal static bool NameEquals22(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static XmlNode GetNodeAt852(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Direct children of the node as a live list.
            /// </summary>
            internal static XmlNodeList ChildNodesOf221(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at index or null.
            /// </summary>
            internal static XmlNode GetNodeAt862(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Qualified node name.
            /// </summary>
            internal static string NodeNameOf333(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Casts to string and upper-cases with the current culture, so results can differ by
            /// machine; under a Turkish culture "i" becomes a dotted capital I, and a null argument
            /// throws NullReferenceException.
            /// </summary>
            internal static string ToUpperName1(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Ordinal equality; comparing ToUpperName output with an all-uppercase string this way
            /// ignores the case of the original name.
            /// </summary>
            internal static bool NameEquals32(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Case-sensitive equality, true for two nulls.
            /// </summary>
            internal static bool NameEquals42(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static XmlNode GetNodeAt872(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Live child list of the node.
            /// </summary>
            internal static XmlNodeList ChildNodesOf318(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Count of the list, 0 when empty.
            /// </summary>
            internal static int NodeCount12(object nodes)
            {
                return ((XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Node at index or null.
            /// </summary>
            internal static XmlNode GetNodeAt882(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Direct children as a live list.
            /// </summary>
            internal static XmlNodeList ChildNodesOf417(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at index.
            /// </summary>
            internal static XmlNode GetNodeAt892(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Qualified node name.
            /// </summary>
            internal static string NodeNameOf343(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Ordinal equality.
            /// </summary>
            internal static bool NameEquals52(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Same as NameEquals52.
            /// </summary>
            internal static bool NameEquals62(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static XmlNode GetNodeAt902(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static XmlNodeList ChildNodesOf516(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at index or null.
            /// </summary>
            internal static XmlNode GetNodeAt912(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Qualified name.
            /// </summary>
            internal static string NodeNameOf353(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same as ToUpperName1; culture-dependent upper-casing, null throws.
            /// </summary>
            internal static string ToUpperName2(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Case-sensitive ordinal equality.
            /// </summary>
            internal static bool NameEquals72(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Same equality check.
            /// </summary>
            internal static bool NameEquals82(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Node at index.
            /// </summary>
            internal static XmlNode GetNodeAt922(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Live child list.
            /// </summary>
            internal static XmlNodeList ChildNodesOf68(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at index.
            /// </summary>
            internal static XmlNode GetNodeAt932(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Direct children of the node.
            /// </summary>
            internal static XmlNodeList ChildNodesOf76(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Node at index or null.
            /// </summary>
            internal static XmlNode GetNodeAt94(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Qualified node name.
            /// </summary>
            internal static string NodeNameOf362(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Ordinal equality; "a" and "A" are unequal.
            /// </summary>
            internal static bool NameEquals92(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Same equality as NameEquals92.
            /// </summary>
            internal static bool NameEquals102(string first, string second)
            {
                return first == second;
            }
        }
    }
}
