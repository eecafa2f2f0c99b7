/*
 * Thin static wrappers over the XML DOM. Each takes its input as object, casts it to XmlNode,
 * XmlNodeList, XmlAttributeCollection or XmlNamedNodeMap, and returns one member; the rest compare
 * or concatenate strings. The output of one wrapper fits the input of another: a node leads to its
 * child list, a list to an indexed node, a node to its attributes, the attributes to an indexed
 * attribute, and any node to a name that can be compared with text. No state is kept between
 * calls. A wrong runtime type throws InvalidCastException, and a null node, list or collection
 * throws NullReferenceException.
 */
using System.Security.Cryptography;
using System.Xml;
using System.Windows.Forms;

namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        internal partial class Accessors
        {
            /// <summary>
            /// Reads the list's integer indexer after the cast. An index at or past Count returns
            /// null instead of throwing, so a three-item list asked for index 3 gives null, and the
            /// caller must test for it before using the node.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem1(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// An element returns its attribute collection, which is empty when the element has no
            /// attributes. Text, comment and document nodes return null, and passing that null on
            /// to the attribute item or count wrappers fails with NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf23(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// The integer indexer of an attribute collection throws IndexOutOfRangeException for a
            /// bad index, unlike the node-list indexer, which returns null. Attributes keep
            /// document order, so for &lt;a x="1" y="2"&gt; index 1 gives the y attribute.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem3(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            /// <summary>
            /// Returns the qualified name with any prefix, so a prefixed element reads as "p:item";
            /// a text node reads as "#text" and a comment as "#comment". An XmlAttribute also
            /// passes the cast, because it derives from XmlNode.
            /// </summary>
            internal static string NameOf4(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// Compares under the current culture. The result is negative, zero or positive and is
            /// not limited to -1, 0 and 1, so callers should test only its sign. With ignoreCase
            /// true, "Item" and "item" give 0; a null sorts before any string, and two nulls
            /// compare equal.
            /// </summary>
            internal static int CompareText52(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            /// <summary>
            /// Casting a null list succeeds, so a null argument gets as far as the indexer and
            /// throws NullReferenceException there.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem6(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// The returned list is live: it reflects later insertions and removals under the node,
            /// so positions read from it shift if the tree is edited during a walk. A node with no
            /// children gives an empty list, not null.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf72(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            /// <summary>
            /// Positions count from zero, so the first child is index 0 and the last is Count minus
            /// 1; anything outside that range returns null.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem8(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// An argument that is not an XmlNode, such as an XmlNodeList, fails the cast with
            /// InvalidCastException before ChildNodes is read.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf92(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem10(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// The collection is an XmlNamedNodeMap subtype, so it can go to the attribute count
            /// wrappers as well as to the attribute item wrappers.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf112(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// An index equal to Count, for example 2 on an element with two attributes, throws
            /// here; a loop bounded by the collection's Count stays inside the valid range.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem12(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            /// <summary>
            /// The name keeps the case written in the document, so comparing it with ignoreCase
            /// false treats "Item" and "item" as different.
            /// </summary>
            internal static string NameOf13(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// Because the comparison follows culture rules rather than raw character codes, a zero
            /// result can differ from ordinal equality for some characters.
            /// </summary>
            internal static int CompareText14(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem15(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// Attributes are not part of this list; they are reached only through the attribute
            /// collection wrappers.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf162(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem17(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// Whitespace and comment children appear in this list beside elements, so an element's
            /// position in it can be higher than its position among its element siblings.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf182(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem19(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// For the document node this returns null, because only elements carry an attribute
            /// collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf202(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// With an empty collection every index throws, including 0.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem21(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            internal static string NameOf22(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// Swapping left and right flips the sign of the result: ("a", "b") is negative and
            /// ("b", "a") is positive.
            /// </summary>
            internal static int CompareText232(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem24(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// Reading this twice on the same node returns a list over the same children, so a
            /// count taken earlier can go stale if children are added in between.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf252(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem26(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf272(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            /// <summary>
            /// Index 0 on an empty child list returns null rather than throwing.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem28(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlAttributeCollection AttributesOf29(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// The cast needs an XmlAttributeCollection; an XmlNodeList passed by mistake throws
            /// InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem30(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            internal static string NameOf31(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// Passing ignoreCase false makes the comparison case-sensitive but keeps it
            /// culture-aware.
            /// </summary>
            internal static int CompareText322(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem33(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// Text content counts as a child node, so &lt;a&gt;hi&lt;/a&gt; gives a list with one
            /// "#text" item.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf342(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem35(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf362(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem37(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// A node that came from a child list can be passed straight in; whether the result is
            /// null depends only on the node's kind.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf38(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            internal static System.Xml.XmlAttribute AttributeItem39(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            /// <summary>
            /// An attribute passed in returns its own qualified name, such as "id" or "p:id".
            /// </summary>
            internal static string NameOf40(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// A null left argument against any non-null right gives a negative result, with no
            /// exception.
            /// </summary>
            internal static int CompareText412(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem42(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// The result is never null, so a Count read on it is always valid, and a leaf node
            /// reports 0.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf432(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem44(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf452(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem46(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// An element with no attributes gives a collection with Count 0, not null, so only the
            /// node's kind decides whether null comes back.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf47(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            internal static System.Xml.XmlAttribute AttributeItem48(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            /// <summary>
            /// The name is read afresh on each call from the node passed in.
            /// </summary>
            internal static string NameOf49(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// Equal inputs give 0 whatever ignoreCase is set to.
            /// </summary>
            internal static int CompareText50(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem51(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// The list covers direct children only; grandchildren need another call on the child.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf522(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem53(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf542(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem55(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// The cast to XmlNode accepts any DOM node, but only an element yields a non-null
            /// collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf56(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            internal static System.Xml.XmlAttribute AttributeItem57(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            /// <summary>
            /// A processing instruction reads as its target name and a CDATA section as
            /// "#cdata-section", so nodes that are not elements can still match a name comparison.
            /// </summary>
            internal static string NameOf58(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// Results outside -1..1 are allowed, so testing for == -1 can miss a smaller-than
            /// result.
            /// </summary>
            internal static int CompareText59(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem60(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// Node order in the list is document order, so index 0 is the first child written in
            /// the source.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf612(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem62(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf63(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem64(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// The collection is reached through the node, so it reflects attributes added or
            /// removed on that element.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf65(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            internal static System.Xml.XmlAttribute AttributeItem66(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            /// <summary>
            /// Works for any node kind, because Name is defined on XmlNode itself.
            /// </summary>
            internal static string NameOf67(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// With ignoreCase true, "ID" and "id" compare as 0; with false, the result is
            /// non-zero.
            /// </summary>
            internal static int CompareText68(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem69(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// A null node throws NullReferenceException when ChildNodes is read on it.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf70(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem71(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf722(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem73(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// Passing a node that is not an element returns null, and the null then flows into any
            /// attribute wrapper it is handed to.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf74(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            internal static System.Xml.XmlAttribute AttributeItem75(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            /// <summary>
            /// The prefix is part of the result, so "p:item" and "item" never compare as equal,
            /// even with ignoreCase.
            /// </summary>
            internal static string NameOf76(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// The comparison runs under the current culture, so the same pair of strings can order
            /// differently if the thread's culture changes.
            /// </summary>
            internal static int CompareText77(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem78(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// An empty element written as &lt;a/&gt; still returns a valid list, with Count 0.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf79(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem80(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf81(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem82(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// The collection is the element's own, so attributes set on the element later show up
            /// in it.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf83(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            internal static System.Xml.XmlAttribute AttributeItem84(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            /// <summary>
            /// The value is taken from the node passed in, which can be an element, an attribute or
            /// any other DOM node.
            /// </summary>
            internal static string NameOf85(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// Joins with the string + operator, which treats a null argument as empty, so the
            /// result is never null; ("a", null, "b", "c") gives "abc".
            /// </summary>
            internal static string JoinFour86(string first, string second, string third, string fourth) =>
            first + second + third + fourth;

            internal static System.Xml.XmlNode NodeListItem87(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// Positions are valid from 0 to Count minus 1; past that, the item wrappers return
            /// null.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf88(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem89(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf90(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem91(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// The returned collection, or null for a node that is not an element, feeds the count
            /// wrapper below.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf92(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so it takes what
            /// the attribute collection wrappers return. An element with no attributes gives 0, and
            /// a null map from a non-element node throws NullReferenceException.
            /// </summary>
            internal static int AttributeCount93(object map) =>
            ((System.Xml.XmlNamedNodeMap)map).Count;

            internal static System.Xml.XmlNode NodeListItem94(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf95(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem96(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// Taking a node's list and then an item from it gives that node's child at the chosen
            /// position, or null past the end.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf97(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem98(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// Applied to a node taken from a child list, this can return "#text" as well as an
            /// element name, so a name comparison also sees text children.
            /// </summary>
            internal static string NameOf99(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// Comparing a name against the empty string gives 0 only when the name is itself
            /// empty.
            /// </summary>
            internal static int CompareText100(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem101(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// A null node throws here rather than returning an empty list.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf102(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem103(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf104(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem105(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// An attribute node passed in returns null, because attributes hold no attribute
            /// collection of their own.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf106(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            internal static System.Xml.XmlAttribute AttributeItem107(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            internal static string NameOf108(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// Returns only the sign of the ordering, so equality is shown by a zero result and
            /// nothing else.
            /// </summary>
            internal static int CompareText109(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem110(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf111(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem112(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// Text and element children share one sequence in this list, in the order they appear
            /// in the document.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf113(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem114(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlAttributeCollection AttributesOf115(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// A negative index throws IndexOutOfRangeException, just as an index past the end
            /// does.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem116(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            internal static string NameOf117(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// Two null arguments give 0, so a missing name compared with a null target counts as a
            /// match.
            /// </summary>
            internal static int CompareText118(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem119(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf120(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem121(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// Adding a child under the node after this call makes it appear in the returned list,
            /// since the list is live.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf122(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem123(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlAttributeCollection AttributesOf124(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// Valid indexes run from 0 to Count minus 1, where Count is what the count wrappers
            /// report for the same collection.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem125(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            internal static string NameOf126(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// ignoreCase chooses between case-insensitive and case-sensitive culture comparison;
            /// it never switches to ordinal comparison.
            /// </summary>
            internal static int CompareText127(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem128(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf129(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem130(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// A wrong argument type throws InvalidCastException, and a null one throws
            /// NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf131(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem132(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlAttributeCollection AttributesOf133(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// The attribute returned is an XmlNode, so the name wrappers can take it directly.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem134(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            internal static string NameOf135(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// Culture rules apply even with ignoreCase true, so results can differ from a plain
            /// character-by-character test.
            /// </summary>
            internal static int CompareText136(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem137(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf138(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem139(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// The list for a document node holds the root element and any prolog nodes such as
            /// comments.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf140(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem141(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlAttributeCollection AttributesOf142(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// A bad index, such as 5 on an element with two attributes, throws
            /// IndexOutOfRangeException rather than returning null.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem143(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            internal static string NameOf144(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// The sign of the result is all a caller should rely on; its size carries no meaning.
            /// </summary>
            internal static int CompareText145(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem146(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf147(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem148(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// An empty element gives a list with Count 0, so the item wrappers return null for
            /// every index.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf149(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem150(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlAttributeCollection AttributesOf151(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// Attributes keep their written order: for &lt;e b="1" a="2"&gt;, index 0 is b, not a.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem152(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            internal static string NameOf153(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// When one string is a prefix of the other, the shorter one sorts first, so ("ab",
            /// "abc") is negative.
            /// </summary>
            internal static int CompareText154(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem155(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf156(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem157(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// Comments inside an element are included in its child list.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf158(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem159(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlAttributeCollection AttributesOf160(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// An attribute collection passed as object must be the real collection type; a plain
            /// XmlNodeList fails the cast.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem161(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            internal static string NameOf162(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// ignoreCase true makes "A" and "a" compare equal under the current culture.
            /// </summary>
            internal static int CompareText163(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem164(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf165(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem166(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// The list tracks the node, so removing a child shrinks Count right away.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf167(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem168(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlAttributeCollection AttributesOf169(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// This indexer throws on a bad index, while the node-list item wrappers return null,
            /// so the two need different guards.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem170(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            internal static string NameOf171(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// Joins the operands in order with no separator; a call with four nulls returns the
            /// empty string.
            /// </summary>
            internal static string JoinFour172(string first, string second, string third, string fourth) =>
            first + second + third + fourth;

            internal static System.Xml.XmlNode NodeListItem173(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf174(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem175(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// A text node's child list is empty, not null.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf176(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem177(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// Returns null for any node that is not an element, which the count wrapper below
            /// cannot take.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf178(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// The count sets the valid range for the attribute item wrappers: with Count 3,
            /// indexes 0 to 2 work and 3 throws there.
            /// </summary>
            internal static int AttributeCount179(object map) =>
            ((System.Xml.XmlNamedNodeMap)map).Count;

            internal static System.Xml.XmlNode NodeListItem180(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf181(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem182(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// The list is read live, so Count reflects the node's children at the moment it is
            /// read.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf183(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem184(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// A node taken from a child list may be text, so this can return "#text" instead of an
            /// element name.
            /// </summary>
            internal static string NameOf185(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// A name that differs only in case matches when ignoreCase is true and does not match
            /// when it is false.
            /// </summary>
            internal static int CompareText186(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem187(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf188(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem189(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// A null argument throws NullReferenceException as soon as ChildNodes is read.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf190(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem191(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlAttributeCollection AttributesOf192(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// Index 0 on an element with attributes gives its first attribute in written order.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem193(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            internal static string NameOf194(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// Any non-null string sorts after null, so (null, "") is negative.
            /// </summary>
            internal static int CompareText195(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem196(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf197(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem198(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// Whitespace between elements can show up as its own child nodes, which shifts element
            /// positions.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf199(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem200(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlAttributeCollection AttributesOf201(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// IndexOutOfRangeException is the failure for any index outside 0 to Count minus 1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem202(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            internal static string NameOf203(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// The current culture decides ordering, while a zero result still means equality under
            /// those rules.
            /// </summary>
            internal static int CompareText204(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem205(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf206(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem207(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// Elements nested deeper are not listed; only direct children are.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf208(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem209(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlAttributeCollection AttributesOf210(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// An attribute taken from this collection reports its own qualified name through the
            /// name wrappers.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem211(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            internal static string NameOf212(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// Swapping the arguments reverses the sign, so equality tests do not depend on
            /// argument order.
            /// </summary>
            internal static int CompareText213(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem214(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf215(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem216(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// The node must be a DOM node; any other object type fails the cast.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf217(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem218(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlAttributeCollection AttributesOf219(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// The collection must hold at least index plus one attributes, or this throws.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem220(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            internal static string NameOf221(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// Casing is folded only when ignoreCase is true; otherwise "Name" and "name" differ.
            /// </summary>
            internal static int CompareText222(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem223(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf224(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem225(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// An item taken from this list can be handed back in to reach the next level of
            /// children.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf226(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem227(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlAttributeCollection AttributesOf228(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// With two attributes, index 1 is the last one and index 2 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem229(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            internal static string NameOf230(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// Equal strings give 0 whatever the ignoreCase setting.
            /// </summary>
            internal static int CompareText231(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem232(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf233(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem234(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// A node with no children still gives a list, with Count 0.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf235(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem236(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlAttributeCollection AttributesOf237(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// The attribute order is the order written in the source document, not alphabetical.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem238(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            internal static string NameOf239(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// A null compared with a non-null string never gives 0, so a missing name never
            /// matches a real one.
            /// </summary>
            internal static int CompareText240(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem241(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf242(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem243(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// The list changes as the node's children change, so a loop should read Count fresh or
            /// stop on a null item.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf244(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem245(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlAttributeCollection AttributesOf246(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// Out-of-range indexes throw here, so a null check on the result does not protect the
            /// caller.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem247(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            internal static string NameOf248(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// The result is culture-sensitive and may differ from an ordinal comparison for some
            /// characters.
            /// </summary>
            internal static int CompareText249(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);

            internal static System.Xml.XmlNode NodeListItem250(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlNodeList ChildNodesOf251(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem252(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            /// <summary>
            /// The element's children appear in document order, starting at index 0.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf253(object node) =>
            ((System.Xml.XmlNode)node).ChildNodes;

            internal static System.Xml.XmlNode NodeListItem254(object list, int index) =>
            ((System.Xml.XmlNodeList)list)[index];

            internal static System.Xml.XmlAttributeCollection AttributesOf255(object node) =>
            ((System.Xml.XmlNode)node).Attributes;

            /// <summary>
            /// Negative or too-large indexes both throw IndexOutOfRangeException.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem256(object attributes, int index) =>
            ((System.Xml.XmlAttributeCollection)attributes)[index];

            internal static string NameOf257(object node) =>
            ((System.Xml.XmlNode)node).Name;

            /// <summary>
            /// A zero result means equal under the culture rules; a negative result means left
            /// sorts first, and a positive one means right sorts first.
            /// </summary>
            internal static int CompareText258(string left, string right, bool ignoreCase) =>
            string.Compare(left, right, ignoreCase);
        }
    }
}
