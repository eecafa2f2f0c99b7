/*
 * Gives typed access to a parsed System.Xml tree through small static wrappers, each of which
 * takes its input as object, casts it to the XML type it needs and reads one property, indexer or
 * string operation. The return types let the calls chain. A ChildNodesOf result feeds ChildNodeAt
 * or ListCountOf. A node feeds AttributesOf, whose collection feeds AttributeAt or CountOf. A node
 * or attribute feeds NameOf, whose string feeds CompareStrings, EqualsText, UpperText or a Concat
 * method. No method keeps state, and each reads only its arguments. An argument of the wrong
 * runtime type fails the cast with InvalidCastException, and a null that gets dereferenced after
 * the cast throws NullReferenceException.
 */
using System.Xml;

namespace App.Import {
    partial class XmlHelpers {
        internal partial class XmlAccessors {
            /// <summary>
            /// Casts list to XmlNodeList and reads its indexer, so it accepts the result of any
            /// ChildNodesOf method here. An index at or past Count gives null instead of throwing.
            /// For a list of 3 nodes, index 2 returns the last node and index 3 returns null, so
            /// callers must check the result before using it.
            /// </summary>
            internal static XmlNode ChildNodeAt012(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the node's ChildNodes list, which holds only direct children, never
            /// grandchildren. The list includes text and comment nodes as well as elements. It is
            /// live: adding or removing children later changes what an index returns, so a count
            /// read before editing the tree can go stale. A node without children gives an empty
            /// list with Count 0 rather than null.
            /// </summary>
            internal static XmlNodeList ChildNodesOf013(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Same indexed read as ChildNodeAt012. The node it returns can be passed straight into
            /// a ChildNodesOf method, such as ChildNodesOf023, to step one level deeper.
            /// </summary>
            internal static XmlNode ChildNodeAt022(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same as ChildNodesOf013. Because the parameter is object, passing an XmlNodeList
            /// here by mistake compiles and then fails the cast at run time with
            /// InvalidCastException.
            /// </summary>
            internal static XmlNodeList ChildNodesOf023(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Indexed read like ChildNodeAt012. Walking a list with indexes 0 to Count-1 while the
            /// tree is being edited can skip or repeat nodes, since the live list shifts as
            /// children are removed.
            /// </summary>
            internal static XmlNode ChildNodeAt032(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the node's attribute collection. XmlNode.Attributes is null for any node
            /// that is not an element, such as a text or comment child picked by a ChildNodeAt
            /// method, so the result must be checked before AttributeAt or CountOf receives it. An
            /// element with no attributes gives an empty collection instead.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf014(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Indexes the attribute collection by position. Unlike the ChildNodeAt methods, an
            /// index outside 0 to Count-1 throws IndexOutOfRangeException rather than returning
            /// null, so loops must be bounded by CountOf01 or CountOf02. A null collection from
            /// AttributesOf fails here with NullReferenceException.
            /// </summary>
            internal static XmlAttribute AttributeAt015(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Returns the qualified name of the node including any prefix, such as "x:item" for a
            /// prefixed element. For non-element nodes, XmlNode.Name gives a fixed name such as
            /// "#text" or "#comment", so comparing names also filters out text and comment
            /// children.
            /// </summary>
            internal static string NameOf012(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Joins four strings left to right. C# concatenation treats a null argument as empty,
            /// so ("a", null, "b", "c") gives "abc", and four nulls give an empty string, not null.
            /// </summary>
            internal static string ConcatFour01(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Another positional read. Passing a node instead of a list, such as the result of a
            /// ChildNodeAt call, fails the cast with InvalidCastException.
            /// </summary>
            internal static XmlNode ChildNodeAt042(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns direct children only. Reaching a grandchild takes this call, a ChildNodeAt
            /// read, and a second ChildNodesOf call on the node that read returns.
            /// </summary>
            internal static XmlNodeList ChildNodesOf035(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt052(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf044(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt062(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute collection as in AttributesOf014. It belongs to the element itself, so
            /// attributes added to or removed from the element later show up in it.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf024(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so it takes the
            /// result of any AttributesOf method and returns how many attributes it holds. An
            /// element written as &lt;a x="1" y="2"/&gt; gives 2, which makes 0 and 1 the valid
            /// AttributeAt indexes.
            /// </summary>
            internal static int CountOf01(object map) {
                return ((XmlNamedNodeMap)map).Count;
            }

            internal static XmlNode ChildNodeAt072(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf054(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Positional read. Index 0 on an empty list, such as the children of an empty element,
            /// gives null rather than an exception.
            /// </summary>
            internal static XmlNode ChildNodeAt082(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf063(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt092(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same name read as NameOf012. Its string is a fitting left argument for
            /// CompareStrings01.
            /// </summary>
            internal static string NameOf022(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Wraps string.Compare with the ignoreCase flag, which compares using the current
            /// culture rather than ordinally. It returns 0 for equal strings, a negative number
            /// when left sorts first and a positive one when it sorts after, so callers test
            /// against 0. With ignoreCase true, "Item" and "ITEM" give 0. A null sorts before any
            /// string, and two nulls compare equal.
            /// </summary>
            internal static int CompareStrings01(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode ChildNodeAt103(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf073(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Returns the node at index, or null past the end. A null passed on to NameOf or
            /// AttributesOf then throws NullReferenceException when the property is read.
            /// </summary>
            internal static XmlNode ChildNodeAt116(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf083(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt125(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes of the node. For the XmlDocument node itself this is null as well, since
            /// only elements carry an attribute collection.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf033(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Positional attribute read like AttributeAt015. The XmlAttribute it returns is an
            /// XmlNode, so NameOf and the other node readers accept it.
            /// </summary>
            internal static XmlAttribute AttributeAt025(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// For an attribute node, Name gives the attribute's qualified name, such as "id" or
            /// "xml:lang", so this method serves both elements and attributes.
            /// </summary>
            internal static string NameOf032(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-aware comparison like CompareStrings01. With ignoreCase false, "id" and "ID"
            /// compare nonzero, so the flag decides whether names that differ only in case match.
            /// </summary>
            internal static int CompareStrings02(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode ChildNodeAt136(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf093(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt145(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf1014(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt154(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same collection read. Called on an attribute node, which is not an element, it
            /// returns null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf043(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// On a two-attribute element, index 2 throws IndexOutOfRangeException, since the valid
            /// range is 0 and 1.
            /// </summary>
            internal static XmlAttribute AttributeAt035(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Qualified name read. An element in a default namespace reports its bare local name
            /// here, because Name carries only the prefix written in the document.
            /// </summary>
            internal static string NameOf042(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Another culture-aware compare with no null check first. string.Compare places a null
            /// left argument before any non-null right one, so the result is negative.
            /// </summary>
            internal static int CompareStrings03(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode ChildNodeAt164(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child list read. Reading the same node's list before and after an edit gives
            /// different counts, because the list reflects the node's current children.
            /// </summary>
            internal static XmlNodeList ChildNodesOf1117(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt173(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf1213(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt184(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection AttributesOf053(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt044(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf052(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Returns an int that carries a sign, not a bool. A test such as == 1 can miss a
            /// positive result of another size, so only the sign carries meaning.
            /// </summary>
            internal static int CompareStrings04(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode ChildNodeAt193(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf1313(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt206(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf1412(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt215(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection AttributesOf064(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt054(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf062(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings05(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode ChildNodeAt224(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf1512(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt234(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf1612(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt243(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute collection read. A CDATA or processing-instruction child also yields null
            /// here, as does any non-element node.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf074(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt065(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf072(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings06(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode ChildNodeAt254(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf1712(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt263(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf1811(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt274(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection AttributesOf083(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt075(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf082(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Four-way join like ConcatFour01. With ("&lt;", name, "&gt;", "") and name "item" it
            /// gives "&lt;item&gt;", and a null name gives "&lt;&gt;".
            /// </summary>
            internal static string ConcatFour02(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            internal static XmlNode ChildNodeAt283(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf1912(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt294(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf2012(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt303(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection AttributesOf093(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Same count as CountOf01. On a null collection from a non-element node it throws
            /// NullReferenceException, so the AttributesOf result must be checked before counting.
            /// </summary>
            internal static int CountOf02(object map) {
                return ((XmlNamedNodeMap)map).Count;
            }

            internal static XmlNode ChildNodeAt314(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf2114(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt323(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf2213(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Counts the nodes in a list from a ChildNodesOf method, so valid ChildNodeAt indexes
            /// run from 0 to this value minus 1. An element holding some text plus one child
            /// element counts 2. Because the list is live, the count must be read again after the
            /// tree changes.
            /// </summary>
            internal static int ListCountOf01(object list) {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode ChildNodeAt333(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf2311(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static int ListCountOf02(object list) {
                return ((XmlNodeList)list).Count;
            }

            internal static int ListCountOf03(object list) {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Joins two strings, treating a null argument as empty, so ("a", null) gives "a".
            /// </summary>
            internal static string ConcatTwo01(string first, string second) {
                return first + second;
            }

            /// <summary>
            /// Two-string join like ConcatTwo01. ("", "") gives "", and two nulls also give "",
            /// never null.
            /// </summary>
            internal static string ConcatTwo02(string first, string second) {
                return first + second;
            }

            internal static int ListCountOf04(object list) {
                return ((XmlNodeList)list).Count;
            }

            internal static string ConcatTwo03(string first, string second) {
                return first + second;
            }

            /// <summary>
            /// Count is read at the moment of the call. A loop condition that calls this on each
            /// pass sees removals immediately, while a value cached before the loop does not.
            /// </summary>
            internal static int ListCountOf05(object list) {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode ChildNodeAt344(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt353(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt364(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt373(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt384(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt393(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt403(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf2412(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt414(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NameOf093(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Uses the string == operator, which compares content ordinally and case-sensitively,
            /// not by reference. "Item" and "item" are unequal here, unlike with CompareStrings and
            /// ignoreCase true. Two nulls are equal, and null never equals an empty string.
            /// </summary>
            internal static bool EqualsText01(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Ordinal equality like EqualsText01. "item " with a trailing space differs from
            /// "item", since no trimming is done.
            /// </summary>
            internal static bool EqualsText02(string left, string right) {
                return left == right;
            }

            internal static XmlNode ChildNodeAt424(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf2510(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt434(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Name read whose string can go into UpperText01 for a case-folded comparison.
            /// </summary>
            internal static string NameOf105(object node) {
                return ((XmlNode)node).Name;
            }

            internal static string UpperText01(object text) {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Exact match. After UpperText, the left side is in capitals, so the right side must
            /// also be written in capitals, as "ITEM" rather than "Item", for a match.
            /// </summary>
            internal static bool EqualsText03(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText04(string left, string right) {
                return left == right;
            }

            internal static XmlNode ChildNodeAt443(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf268(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Node count of a child list. It is 0 for an empty element such as &lt;a/&gt;, and
            /// then any ChildNodeAt read gives null.
            /// </summary>
            internal static int ListCountOf06(object list) {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode ChildNodeAt454(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf278(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt463(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NameOf115(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Case-sensitive match. Comparing a NameOf result with a plain name fails for a
            /// prefixed element, since "x:item" is not equal to "item".
            /// </summary>
            internal static bool EqualsText05(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText06(string left, string right) {
                return left == right;
            }

            internal static XmlNode ChildNodeAt473(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf288(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt483(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NameOf125(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Uppercasing like UpperText01. An empty string comes back empty, and non-letters such
            /// as ':' or digits stay as they are.
            /// </summary>
            internal static string UpperText02(object text) {
                return ((string)text).ToUpper();
            }

            internal static bool EqualsText07(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText08(string left, string right) {
                return left == right;
            }

            internal static XmlNode ChildNodeAt493(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf299(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt504(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf308(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt513(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NameOf135(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Exact, ordinal match as in EqualsText01. When either side is null, the result is
            /// true only if both sides are null.
            /// </summary>
            internal static bool EqualsText09(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText10(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText11(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText12(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText13(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText14(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Positional child read. Fixed indexes past the end give null, not an exception, so a
            /// short list shows up only when the returned node is used.
            /// </summary>
            internal static XmlNode ChildNodeAt524(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt533(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt544(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt553(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt563(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt573(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt583(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt594(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt603(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Another indexed read. Comment children take positions in the list too, so an
            /// element's index depends on what surrounds it in the document.
            /// </summary>
            internal static XmlNode ChildNodeAt614(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt623(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt634(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt643(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt653(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt663(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt673(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt684(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt693(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt704(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Index read. The node returned is the document's own node, so changes made through it
            /// alter the loaded tree.
            /// </summary>
            internal static XmlNode ChildNodeAt713(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt724(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt733(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt743(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt753(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt763(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt774(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt783(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt794(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Count of a child list. For a list with Count 4, indexes 0 to 3 are valid in
            /// ChildNodeAt calls, and index 4 yields null.
            /// </summary>
            internal static int ListCountOf07(object list) {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode ChildNodeAt803(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child list of the node. The XmlDocument itself has children too, such as an XML
            /// declaration if present and the root element, so calling this on the document gives
            /// those rather than the root's children.
            /// </summary>
            internal static XmlNodeList ChildNodesOf3112(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt814(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList ChildNodesOf327(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode ChildNodeAt823(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NameOf146(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Ordinal, case-sensitive test. For a left value of "Item", a right value of "item"
            /// gives false here.
            /// </summary>
            internal static bool EqualsText15(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText16(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText17(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText18(string left, string right) {
                return left == right;
            }

            internal static XmlNode ChildNodeAt833(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NameOf155(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Uppercases a cast string as UpperText01 does. Passing an XmlNode here instead of its
            /// name fails the cast with InvalidCastException.
            /// </summary>
            internal static string UpperText03(object text) {
                return ((string)text).ToUpper();
            }

            internal static bool EqualsText19(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText20(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText21(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText22(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Count of a child list. For a node whose only child is a text node the result is 1,
            /// even though the node has no child elements.
            /// </summary>
            internal static int ListCountOf08(object list) {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode ChildNodeAt843(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The result follows the current thread culture at the time of the call, so the same
            /// name can uppercase differently on another machine.
            /// </summary>
            internal static string UpperText04(object text) {
                return ((string)text).ToUpper();
            }

            internal static XmlNode ChildNodeAt853(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NameOf165(object node) {
                return ((XmlNode)node).Name;
            }

            internal static bool EqualsText23(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText24(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText25(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText26(string left, string right) {
                return left == right;
            }

            internal static XmlNode ChildNodeAt864(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NameOf175(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Uppercases like the other UpperText methods. "xml:lang" becomes "XML:LANG", with the
            /// colon left unchanged.
            /// </summary>
            internal static string UpperText05(object text) {
                return ((string)text).ToUpper();
            }

            internal static bool EqualsText27(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText28(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText29(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText30(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Content equality that ignores references. Two separately built strings with the same
            /// characters, such as one made by ConcatTwo, compare true.
            /// </summary>
            internal static bool EqualsText31(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText32(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText33(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText34(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText35(string left, string right) {
                return left == right;
            }

            internal static XmlNode ChildNodeAt873(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt884(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Positional child read. The first child, at index 0, may be a text or comment node
            /// rather than an element, so its Name can be "#text".
            /// </summary>
            internal static XmlNode ChildNodeAt892(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static bool EqualsText36(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText37(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText38(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText39(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText40(string left, string right) {
                return left == right;
            }

            internal static XmlNode ChildNodeAt902(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt91(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt922(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Case-sensitive equality on the given strings. A null left argument does not throw
            /// here, unlike calling Equals on it.
            /// </summary>
            internal static bool EqualsText41(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText42(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText43(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText44(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText45(string left, string right) {
                return left == right;
            }

            internal static XmlNode ChildNodeAt93(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt94(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt952(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static bool EqualsText46(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText47(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText48(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText49(string left, string right) {
                return left == right;
            }

            internal static bool EqualsText50(string left, string right) {
                return left == right;
            }

            internal static XmlNode ChildNodeAt96(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt972(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt98(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode ChildNodeAt992(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Count of a list cast from object. A null list throws NullReferenceException rather
            /// than returning 0.
            /// </summary>
            internal static int ListCountOf09(object list) {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode ChildNodeAt100(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child list of a node. For an attribute node, the list holds the text node of its
            /// value, not the element's other attributes.
            /// </summary>
            internal static XmlNodeList ChildNodesOf337(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static int ListCountOf10(object list) {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Count of a list. An attribute from AttributeAt passed through ChildNodesOf first
            /// gives a small count, such as 1 for a plain value.
            /// </summary>
            internal static int ListCountOf11(object list) {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode ChildNodeAt101(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute collection read. Namespace declarations written on the element are
            /// attributes in this model, so they appear in the collection and in its count.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1013(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Positional attribute read on the collection from AttributesOf. Only the attribute
            /// node is returned, and its Value is not read here.
            /// </summary>
            internal static XmlAttribute AttributeAt085(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf185(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-aware comparison. With ignoreCase true, "Item" and "item" give 0, so which
            /// spelling the document uses does not change the outcome.
            /// </summary>
            internal static int CompareStrings07(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode ChildNodeAt1022(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection AttributesOf1115(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt094(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf196(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same comparison. Only a return of 0 means equal, and equal strings give 0 in either
            /// argument order.
            /// </summary>
            internal static int CompareStrings08(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode ChildNodeAt1032(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection AttributesOf1213(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt1015(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf206(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase true and the names "a" and "B", the result is negative, because a
            /// sorts before b once case is set aside.
            /// </summary>
            internal static int CompareStrings09(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode ChildNodeAt1042(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection AttributesOf1313(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt1117(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf215(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-aware compare as in CompareStrings01. Strings that are equal under the
            /// ordinal == used by EqualsText always give 0 here, but culture-equal strings need not
            /// be ordinal-equal.
            /// </summary>
            internal static int CompareStrings107(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode ChildNodeAt105(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection AttributesOf1413(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute by position. For a collection with Count 3, index 3 throws rather than
            /// returning null.
            /// </summary>
            internal static XmlAttribute AttributeAt1217(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf225(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings116(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode ChildNodeAt1062(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection AttributesOf1515(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Positional attribute read. Removing an attribute from the element shifts later
            /// attributes down one index in this live collection.
            /// </summary>
            internal static XmlAttribute AttributeAt1315(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf236(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings125(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode ChildNodeAt107(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute collection of the node, or null when the node is not an element. Each
            /// element has one collection, shared by every read of it.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1614(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Returns the attribute at index from the collection. The index must lie between 0 and
            /// Count-1, as given by CountOf01 or CountOf02, or IndexOutOfRangeException is thrown.
            /// </summary>
            internal static XmlAttribute AttributeAt1415(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
        }
    }
}
