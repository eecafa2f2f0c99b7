/*
 * Static helpers that each take an untyped object, cast it to a System.Xml DOM type, and return
 * one member of it. They cover node-list items and counts, child lists, qualified names, attribute
 * collections, attributes read by position and their count. Alongside these are string helpers for
 * concatenation, ordinal equality, culture-sensitive comparison and upper-casing. The class holds
 * no fields, so calls are independent and can come in any order. The return types fit one
 * another's parameters, so a caller can chain them: child list, count, item by index, name,
 * upper-cased name, equality test; or attributes, count, attribute by index, name, comparison. A
 * wrong argument type throws InvalidCastException at the cast, and a null argument passes the cast
 * and then throws NullReferenceException at the member access.
 */
using System;
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        internal partial class NodeAccess
        {
            /// <summary>
            /// Casts the argument to XmlAttributeCollection and reads the attribute at the given
            /// zero-based position, in the order the collection holds them. The integer indexer of
            /// XmlAttributeCollection throws IndexOutOfRangeException for a position outside 0 to
            /// Count-1 rather than returning null. This differs from the node-list readers in this
            /// class, which return null past the end.
            /// </summary>
            internal static XmlAttribute GetAttributeAt161(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Returns the node's qualified name, prefix included, so an element written as p:item
            /// yields "p:item", not "item". Non-element nodes give fixed names such as "#text" or
            /// "#comment", so a name test against a bare local name fails for prefixed elements and
            /// for text children.
            /// </summary>
            internal static string GetNodeName270(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Joins the four strings left to right. A null part counts as empty, so ("a", null,
            /// "b", "c") gives "abc", and the result is never null: four nulls give the empty
            /// string.
            /// </summary>
            internal static string JoinFourParts32(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Reads one item of an XmlNodeList by zero-based index. For an index at or past Count
            /// the list returns null instead of throwing, so a later GetNodeName or GetChildNodes
            /// call on that result throws NullReferenceException.
            /// </summary>
            internal static XmlNode GetNodeAt415(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the node's child list. The property gives an empty list rather than null for
            /// a node without children, so a count taken from it is 0 and a loop bounded by that
            /// count does nothing. The list is live: adding or removing children while walking it
            /// by index shifts the positions that the item readers see.
            /// </summary>
            internal static XmlNodeList GetChildNodes530(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Passing the node itself instead of its child list fails here: XmlNode is not an
            /// XmlNodeList, so the cast throws InvalidCastException.
            /// </summary>
            internal static XmlNode GetNodeAt614(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the node's attribute collection. Only element nodes have one, so for text,
            /// comment and other non-element nodes the property returns null, and giving that null
            /// to an attribute count or attribute reader throws NullReferenceException. An element
            /// without attributes gives an empty collection whose Count is 0.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes76(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Casts to XmlNamedNodeMap, the base class of XmlAttributeCollection, so it accepts
            /// the collection from GetNodeAttributes76 as well as any other named node map. Count
            /// is the number of attributes present. For example, an element with id and type
            /// attributes gives 2, and namespace declarations written as xmlns attributes are
            /// counted too.
            /// </summary>
            internal static int GetAttributeCount8(object attributes)
            {
                return ((XmlNamedNodeMap)attributes).Count;
            }

            /// <summary>
            /// For a list of three nodes, indexes 0, 1 and 2 return them in document order and
            /// index 3 returns null, so a loop must stop at Count, not Count + 1.
            /// </summary>
            internal static XmlNode GetNodeAt95(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The child list holds every node kind, not only elements. For
            /// &lt;a&gt;x&lt;b/&gt;&lt;/a&gt; it has two entries, the text "x" at 0 and the element
            /// b at 1, so positions mix text, comments and processing instructions with elements.
            /// </summary>
            internal static XmlNodeList GetChildNodes1015(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Reads Count of the list. On a live child list the value matches the children at the
            /// moment of the call, so a count taken before the node's children change can be stale
            /// when the list is indexed later.
            /// </summary>
            internal static int GetNodeCount11(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Works on any XmlNodeList, including the child lists above; an empty list gives 0,
            /// and a null argument throws NullReferenceException after the cast succeeds.
            /// </summary>
            internal static int GetNodeCount12(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Concatenates the two strings; a null operand counts as empty, so ("x", null) gives
            /// "x" and (null, null) gives "".
            /// </summary>
            internal static string JoinTwoParts13(string first, string second)
            {
                return first + second;
            }

            internal static string JoinTwoParts14(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Bounds the index used with the item readers: valid indexes run from 0 to the
            /// returned value minus 1.
            /// </summary>
            internal static int GetNodeCount15(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            internal static string JoinTwoParts16(string first, string second)
            {
                return first + second;
            }

            internal static int GetNodeCount17(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Index must be non-negative and below the list's Count to return a node; other values
            /// yield null rather than an exception.
            /// </summary>
            internal static XmlNode GetNodeAt185(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt195(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt205(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt215(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt225(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt235(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt245(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt255(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt265(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the same live child list object semantics as the other child readers; the
            /// result reflects later insertions and removals under the node.
            /// </summary>
            internal static XmlNodeList GetChildNodes2711(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt285(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Reads the Name property, which for an element is the tag as written, e.g. "Row" or
            /// "ns:Row"; case is preserved exactly, so case-insensitive matching needs upper-casing
            /// or a case-ignoring compare.
            /// </summary>
            internal static string GetNodeName296(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Uses string ==, which is ordinal and case-sensitive: "Item" and "item" are unequal.
            /// Two nulls are equal, and null is unequal to "", so a null name never matches an
            /// empty literal.
            /// </summary>
            internal static bool AreTextsEqual30(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Ordinal equality compares characters one by one with no culture rules, so "ITEM"
            /// matches only the exact same character sequence.
            /// </summary>
            internal static bool AreTextsEqual31(string first, string second)
            {
                return first == second;
            }

            internal static XmlNode GetNodeAt325(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// For a document or element node, the children are returned in document order; an
            /// attribute node's children are its text, if any.
            /// </summary>
            internal static XmlNodeList GetChildNodes3311(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt345(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName355(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Casts to string and upper-cases with the current culture's rules, so the result
            /// depends on the machine setting; under the Turkish culture, for example, "i" becomes
            /// a dotted capital I. A null argument throws NullReferenceException and a non-string
            /// throws InvalidCastException.
            /// </summary>
            internal static string ToUpperText36(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Following an upper-cased name with this ordinal test gives a case-insensitive match
            /// only when the culture's upper-casing of the name yields exactly the literal's
            /// characters.
            /// </summary>
            internal static bool AreTextsEqual37(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual38(string first, string second)
            {
                return first == second;
            }

            internal static XmlNode GetNodeAt395(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The returned list can be fed straight to GetNodeCount41 and the item readers; an
            /// empty result makes the count 0.
            /// </summary>
            internal static XmlNodeList GetChildNodes408(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// The count of nodes in the list; for a child list it includes text and comment nodes
            /// as well as elements.
            /// </summary>
            internal static int GetNodeCount41(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode GetNodeAt425(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes438(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt445(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns "#text" for a text node and "#whitespace" or "#significant-whitespace" for
            /// preserved whitespace, so these names never equal an element tag.
            /// </summary>
            internal static string GetNodeName452(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static bool AreTextsEqual46(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual47(string first, string second)
            {
                return first == second;
            }

            internal static XmlNode GetNodeAt485(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes498(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt505(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName515(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Upper-casing a null name, for instance from a node read past the end of a list,
            /// fails earlier: GetNodeName would already have thrown on the null node.
            /// </summary>
            internal static string ToUpperText522(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Returns true only for identical character sequences; "A" and "a" differ even after
            /// trimming concerns are ignored, and no trimming is applied.
            /// </summary>
            internal static bool AreTextsEqual53(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual54(string first, string second)
            {
                return first == second;
            }

            internal static XmlNode GetNodeAt555(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes568(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt574(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A text or comment node has no children, so the returned list is empty, not null.
            /// </summary>
            internal static XmlNodeList GetChildNodes588(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt594(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName60(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static bool AreTextsEqual61(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual62(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Each equality helper returns a plain bool; for the result of an upper-cased name,
            /// the literal compared against must be upper-case as well or the test is always false.
            /// </summary>
            internal static bool AreTextsEqual63(string first, string second)
            {
                return first == second;
            }

            internal static XmlNode GetNodeAt644(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName652(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Produces a new string; the node's actual name is not changed.
            /// </summary>
            internal static string ToUpperText66(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool AreTextsEqual67(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual68(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// null == null is true here, so two missing values count as a match.
            /// </summary>
            internal static bool AreTextsEqual69(string first, string second)
            {
                return first == second;
            }

            internal static XmlNode GetNodeAt704(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt714(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt724(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt734(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt744(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt754(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// An empty list, such as the children of an empty element &lt;a/&gt;, gives 0.
            /// </summary>
            internal static int GetNodeCount76(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode GetNodeAt774(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child lists obtained from different nodes are independent; indexes into one do not
            /// apply to another.
            /// </summary>
            internal static XmlNodeList GetChildNodes782(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt794(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes802(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt813(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The name is read from whatever node the list held at that index; if that was null
            /// the call throws NullReferenceException.
            /// </summary>
            internal static string GetNodeName823(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static bool AreTextsEqual83(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual84(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual85(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Equality is exact, so leading or trailing spaces in a value make it unequal to the
            /// literal.
            /// </summary>
            internal static bool AreTextsEqual86(string first, string second)
            {
                return first == second;
            }

            internal static XmlNode GetNodeAt873(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName882(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// ToUpper with no culture argument uses the current culture, not the invariant one.
            /// </summary>
            internal static string ToUpperText89(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool AreTextsEqual90(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual91(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual92(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual93(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Returns the number of entries the list holds when called, which bounds the valid
            /// indexes for GetNodeAt952 and the other item readers.
            /// </summary>
            internal static int GetNodeCount94(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode GetNodeAt952(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A string that is already upper-case comes back unchanged in content; an empty string
            /// gives an empty string.
            /// </summary>
            internal static string ToUpperText96(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static XmlNode GetNodeAt97(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName983(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static bool AreTextsEqual99(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual100(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual101(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Comparing with string == never throws, even if either side is null.
            /// </summary>
            internal static bool AreTextsEqual102(string first, string second)
            {
                return first == second;
            }

            internal static XmlNode GetNodeAt1032(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName1042(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The object parameter accepts any value, but only a string passes the cast; passing
            /// an XmlNode instead of its name throws InvalidCastException.
            /// </summary>
            internal static string ToUpperText105(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool AreTextsEqual106(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual107(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual108(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual109(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual110(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Ordinal: characters that look alike but have different code points compare as
            /// different.
            /// </summary>
            internal static bool AreTextsEqual111(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual112(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual113(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual114(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual115(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual116(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual117(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual118(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual119(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual120(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual121(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// A list item read by position stays the same node object if the list is read again
            /// without changes to the parent in between.
            /// </summary>
            internal static XmlNode GetNodeAt1222(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt1232(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt1242(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns true for equal strings; e.g. ("Row", "Row") is true and ("Row", "ROW") is
            /// false.
            /// </summary>
            internal static bool AreTextsEqual125(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual126(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual127(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual128(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// The index is not checked here; an out-of-range value yields null from the list
            /// indexer and is passed straight back.
            /// </summary>
            internal static XmlNode GetNodeAt129(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt130(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt131(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static bool AreTextsEqual132(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual133(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual134(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual135(string first, string second)
            {
                return first == second;
            }

            internal static XmlNode GetNodeAt136(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt137(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt138(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Each of these equality helpers evaluates both operands already computed by the
            /// caller; nothing is short-circuited inside.
            /// </summary>
            internal static bool AreTextsEqual139(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual140(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual141(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual142(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual143(string first, string second)
            {
                return first == second;
            }

            internal static bool AreTextsEqual144(string first, string second)
            {
                return first == second;
            }

            internal static XmlNode GetNodeAt145(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt146(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt147(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Negative numbers never come from Count; an empty list gives exactly 0.
            /// </summary>
            internal static int GetNodeCount148(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode GetNodeAt149(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The returned list belongs to the node and follows its children as they change.
            /// </summary>
            internal static XmlNodeList GetChildNodes1502(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Reads the count once per call; a loop that calls this each iteration sees removals
            /// immediately.
            /// </summary>
            internal static int GetNodeCount151(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            internal static int GetNodeCount152(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode GetNodeAt1532(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns null for any node that is not an element, e.g. a text child reached by
            /// index.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes1542(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// XmlAttributeCollection's integer indexer throws IndexOutOfRangeException for a bad
            /// position, so indexes must stay within 0 to the attribute count minus 1.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1552(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// An XmlAttribute is an XmlNode, so this reads an attribute's qualified name too, e.g.
            /// "id" or "xml:lang".
            /// </summary>
            internal static string GetNodeName1564(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Calls string.Compare with the given ignoreCase flag, a culture-sensitive comparison
            /// under the current culture returning negative, zero or positive, so a match is a
            /// result of 0. ("ID", "id", true) gives 0 and ("ID", "id", false) gives nonzero. A
            /// null sorts before any string, and two nulls give 0.
            /// </summary>
            internal static int CompareTexts157(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeAt158(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes1592(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Position order follows the collection, which matches the order attributes were
            /// written for a parsed element.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1602(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1618(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase true, names differing only in letter case compare equal; with false,
            /// case decides the order when the letters are otherwise the same.
            /// </summary>
            internal static int CompareTexts1622(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeAt1632(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes1642(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt1652(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1663(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts167(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeAt168(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The attribute collection of an element is itself live, so adding or removing
            /// attributes changes the positions read afterwards.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes169(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt170(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1716(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts172(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeAt1732(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes1742(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt1752(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1763(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A nonzero result only says the strings differ and which sorts first; callers that
            /// test equality should compare with 0.
            /// </summary>
            internal static int CompareTexts177(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeAt178(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes179(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt180(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1816(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts182(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeAt1832(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes1842(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt1852(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1863(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Because this comparison follows the current culture, its result for non-ASCII text
            /// can differ from the ordinal equality helpers.
            /// </summary>
            internal static int CompareTexts187(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeAt188(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes189(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt190(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1916(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts192(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeAt1932(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes1942(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt1952(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1963(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Concatenates in argument order; (first, second, third, fourth) = ("a", "/", "b", "")
            /// gives "a/b".
            /// </summary>
            internal static string JoinFourParts197(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeAt198(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes1992(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Same count as GetAttributeCount8; an element with no attributes gives 0, while a
            /// null collection from a non-element node throws NullReferenceException.
            /// </summary>
            internal static int GetAttributeCount200(object attributes)
            {
                return ((XmlNamedNodeMap)attributes).Count;
            }

            internal static XmlNode GetNodeAt201(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Element children and text children share one index space in the returned list.
            /// </summary>
            internal static XmlNodeList GetChildNodes2022(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt2032(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName2042(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Compares two names; a null name gives a negative result against any non-null string
            /// rather than throwing.
            /// </summary>
            internal static int CompareTexts205(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeAt206(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2072(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt208(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName2092(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts210(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeAt2112(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2123(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt2132(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName2142(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Each null part is skipped as empty text, so the length of the result is the sum of
            /// the non-null parts' lengths.
            /// </summary>
            internal static string JoinFourParts215(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeAt216(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2172(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt218(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName2192(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Returns 0 for a match under the chosen case rule; callers must compare with 0, not
            /// treat the value as bool.
            /// </summary>
            internal static int CompareTexts220(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeAt221(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2222(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt2232(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2242(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt2252(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName2263(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts227(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeAt228(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2292(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt230(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A child list read from an XmlDocument node lists the top-level nodes, such as the
            /// declaration, comments and the root element.
            /// </summary>
            internal static XmlNodeList GetChildNodes2315(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt2322(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName2333(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts234(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeAt2352(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2363(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt237(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2382(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt239(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName2403(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// ignoreCase true maps the comparison to a case-insensitive one within the current
            /// culture's rules.
            /// </summary>
            internal static int CompareTexts241(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeAt2422(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2433(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt2442(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2452(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt246(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName2474(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// With all four parts null the result is the empty string.
            /// </summary>
            internal static string JoinFourParts248(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeAt249(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2503(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt251(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2522(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt2532(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName2543(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A comparison like ("row", "ROW", true) returns 0 and is treated as a match when the
            /// caller tests for 0.
            /// </summary>
            internal static int CompareTexts255(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeAt256(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2573(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt258(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2592(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt260(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Only elements carry attributes; calling this on a document or text node yields null.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes261(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt2622(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2632(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-sensitive ordering: ("a", "B", false) is negative in typical cultures,
            /// unlike an ordinal comparison where uppercase sorts first.
            /// </summary>
            internal static int CompareTexts264(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeAt2652(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2662(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt267(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2682(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt269(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes270(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Reads the attribute at the zero-based position; the result's Name and Value belong
            /// to the same attribute node.
            /// </summary>
            internal static XmlAttribute GetAttributeAt271(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2722(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Concatenation allocates a new string on each call; the inputs are left unchanged.
            /// </summary>
            internal static string JoinFourParts273(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeAt2742(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2752(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt276(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2772(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt278(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes279(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Accepts any XmlNamedNodeMap; an attribute collection from GetNodeAttributes279 gives
            /// its attribute count.
            /// </summary>
            internal static int GetAttributeCount280(object attributes)
            {
                return ((XmlNamedNodeMap)attributes).Count;
            }

            internal static XmlNode GetNodeAt281(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2822(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt2832(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2842(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt2852(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// For a node reached through chained child and item reads, this is the last step that
            /// can throw if any link returned null.
            /// </summary>
            internal static string GetNodeName2862(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Returns the current-culture comparison of the two names; 0 means equal under the
            /// selected case rule.
            /// </summary>
            internal static int CompareTexts287(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
        }
    }
}
