/*
 * Static wrappers take loosely typed arguments, cast them to System.Xml DOM types and return a
 * single member: a node-list entry, a node's child list or attribute collection, an attribute
 * count or entry, a node's qualified name, a string comparison or a four-part concatenation. They
 * chain by type. A ChildNodesOf result is a list that NodeListItem and NodeCount can index and
 * count. An AttributesOf result fits AttributeItem and AttributeCount, and a NodeNameOf result
 * suits either argument of CompareNames. The class holds no fields, so all state lives in the XML
 * tree behind the passed objects, and many wrappers with different numeric suffixes share an
 * identical body. Because list and node parameters are typed object, a wrong argument type shows
 * up only at run time, as InvalidCastException.
 */
namespace XmlAccess {
    using System.Xml;
    internal partial class XmlHelpers {
        internal partial class Proxies {
            /// <summary>
            /// Casts the untyped list argument to XmlNodeList and reads one entry by position. An
            /// index at or past Count yields null instead of throwing, so on a three-node list
            /// index 3 returns null.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem12(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the node's live child list, which holds text, comment and
            /// processing-instruction nodes as well as elements. For
            /// &lt;a&gt;hi&lt;b/&gt;&lt;/a&gt;, index 0 is the text "hi" and index 1 is element b.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf110(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A null list passes the cast, because null converts to any reference type, and then
            /// fails at the indexer with NullReferenceException. A non-null object of another type
            /// fails earlier, at the cast, with InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem2(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Only elements carry an attribute collection. For a text, comment or document node
            /// Attributes is null, while an element with no attributes gives an empty collection
            /// whose Count is 0.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf110(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The argument is cast to the base type XmlNamedNodeMap, so an XmlAttributeCollection
            /// from an AttributesOf wrapper is accepted directly. For &lt;x a="1" b="2"/&gt; the
            /// result is 2, and the null returned for a non-element node throws
            /// NullReferenceException here.
            /// </summary>
            internal static int AttributeCount1(object map) {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }
            internal static System.Xml.XmlNode NodeListItem3(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// A node with no children yields an empty list rather than null, so a Count of 0 marks
            /// a leaf. The list can be passed as the first argument of any NodeListItem wrapper.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf210(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Lists from ChildNodes are live, so removing a child after the count was read can
            /// push a once-valid index past the end, and this call then returns null.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem4(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Attributes never appear in this list. &lt;x a="1"/&gt; has an empty child list but
            /// an attribute collection of one, reachable only through an AttributesOf wrapper.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf310(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem5(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Name is the qualified name with any prefix, so &lt;p:item xmlns:p="u"/&gt; gives
            /// "p:item". Non-element nodes report fixed names such as "#text" and "#comment".
            /// </summary>
            internal static string NodeNameOf110(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Passes both strings and the case flag to string.Compare, which uses the current
            /// culture. Zero means equal; otherwise only the sign matters, and a negative result
            /// need not be exactly -1.
            /// </summary>
            internal static int CompareNames110(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem63(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// An XmlAttribute is itself an XmlNode, so it passes this cast. Its child list holds
            /// the text node carrying the attribute's value, not sibling attributes.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf410(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// For a document node the first child can be the XML declaration or a comment, so
            /// index 0 of the document's children is not necessarily the root element.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem7(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Whitespace between elements shows up here only if the document kept it, as when
            /// PreserveWhitespace was true at load. With the default setting, &lt;a&gt; &lt;b/&gt;
            /// &lt;/a&gt; yields one child, element b.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf510(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem83(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The attribute collection is live. Attributes added to or removed from the element
            /// afterwards change its Count and shift the indexes seen through it.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf24(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Unlike the node-list wrappers, an out-of-range index here throws
            /// IndexOutOfRangeException rather than returning null. For &lt;x a="1" b="2"/&gt;,
            /// indexes 0 and 1 are valid and 2 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem1(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Because attributes are nodes, a value from an AttributeItem wrapper can be passed
            /// here. For a="1" the result is "a", with the value left out.
            /// </summary>
            internal static string NodeNameOf210(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase true, "Item" and "ITEM" compare as 0. With it false, the same pair
            /// gives a nonzero result.
            /// </summary>
            internal static int CompareNames29(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Positions follow document order, so in &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt; the
            /// child list of a has b at index 0 and c at index 1.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem9(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf64(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem102(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf73(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem11(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Calling this on an XmlDocument returns null, since the document node is not an
            /// element. The root element's attributes come from passing that element instead.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf32(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The argument must really be an XmlAttributeCollection. A plain XmlNamedNodeMap,
            /// which the AttributeCount wrappers accept, fails this cast with InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem2(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// A null node reaches the Name read and throws NullReferenceException. A null returned
            /// by an out-of-range NodeListItem call therefore fails here if passed on unchecked.
            /// </summary>
            internal static string NodeNameOf32(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The comparison is culture-aware rather than ordinal. Under English cultures
            /// Compare("a","B",false) is negative, although by raw code points 'B' (66) sorts
            /// before 'a' (97).
            /// </summary>
            internal static int CompareNames32(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem122(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The returned list shares state with the node. A child appended to the node later
            /// appears at the end of this same list object.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf82(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem13(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf93(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem14(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// An XmlAttribute passed as the node has no attribute collection of its own, so the
            /// result for it is null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf42(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Namespace declarations count as attributes in this collection. For &lt;x xmlns:p="u"
            /// a="1"/&gt;, index 0 is xmlns:p and index 1 is a.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem32(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Element names keep the case written in the source, so &lt;Item/&gt; gives "Item".
            /// Whether it matches "item" depends on the case flag given to a CompareNames wrapper.
            /// </summary>
            internal static string NodeNameOf42(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Null arguments are allowed. Null sorts before any string and two nulls compare as 0,
            /// so Compare(null, "a", true) is negative.
            /// </summary>
            internal static int CompareNames42(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem152(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf103(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem16(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The cast is to the base XmlNode, so elements, attributes, text nodes and the
            /// document itself are all accepted. A text node returns an empty list.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf112(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem172(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf52(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// An attribute returned here is still owned by its element, so changing its Value
            /// changes that element's attribute in the document.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem4(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// A CDATA section reports "#cdata-section" and the document node "#document". These
            /// names can be compared like element names without belonging to elements.
            /// </summary>
            internal static string NodeNameOf52(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Whole strings are compared, prefix included, so "p:item" and "item" differ even with
            /// ignoreCase true.
            /// </summary>
            internal static int CompareNames52(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem18(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf123(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem192(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf132(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem20(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The result is null for any node that is not an element, so a following
            /// AttributeCount or AttributeItem call on it throws NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf62(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The index is zero-based and follows the order in which the attributes were written.
            /// A negative index also throws IndexOutOfRangeException.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem5(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf62(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames62(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem21(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf142(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem22(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf152(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem23(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf72(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The attribute returned can go to a NodeNameOf wrapper for its qualified name, or to
            /// a ChildNodesOf wrapper for the text node holding its value.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem6(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Whitespace text nodes report "#whitespace" or "#significant-whitespace", so a walk
            /// over a child list meets these names alongside element names.
            /// </summary>
            internal static string NodeNameOf72(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Only a result of 0 means equal; a nonzero result merely orders the two strings, as
            /// in Compare("b","a",false), which is positive.
            /// </summary>
            internal static int CompareNames73(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem242(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf163(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem25(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf172(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem262(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The result is the element's own collection, not a snapshot, so holding it while the
            /// element changes shows later additions and removals.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf82(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// A null collection, as returned for a non-element node, passes the cast and then
            /// throws NullReferenceException at the indexer.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem7(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// No trimming or normalisation happens here. The string is exactly the node's
            /// qualified name, so a later comparison sees "ns:tag" and not "tag".
            /// </summary>
            internal static string NodeNameOf82(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Concatenates the four strings in argument order with no separator. A null part
            /// counts as empty, so ("a", null, "b", "c") yields "abc" and four nulls yield an empty
            /// string.
            /// </summary>
            internal static string JoinFour1(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode NodeListItem27(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf184(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem282(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf192(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem29(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The result can be passed to an AttributeCount wrapper. For an element with no
            /// attributes that count is 0, while a non-element gives null here and the count call
            /// then throws.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf93(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// For &lt;x/&gt; the result is 0. In general, valid indexes for an AttributeItem
            /// wrapper run from 0 to this Count minus 1.
            /// </summary>
            internal static int AttributeCount2(object map) {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }
            internal static System.Xml.XmlNode NodeListItem30(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf202(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem31(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf212(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Returns how many nodes the list holds right now. For
            /// &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt; the child list of a gives 2, so NodeListItem
            /// indexes 0 and 1 are valid and index 2 returns null.
            /// </summary>
            internal static int NodeCount(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            internal static System.Xml.XmlNode NodeListItem32(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf222(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem332(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// For a comment node the result is "#comment", never its text, which is held in the
            /// node's value rather than its name.
            /// </summary>
            internal static string NodeNameOf92(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase false, case stays distinct, so "item" and "Item" give a nonzero
            /// result even though the letters match.
            /// </summary>
            internal static int CompareNames82(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem34(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf232(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem352(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf243(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem36(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// An element in a default namespace without a prefix reports only its local name, so
            /// &lt;item xmlns="u"/&gt; gives "item".
            /// </summary>
            internal static string NodeNameOf102(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The comparison does not trim, so "item " with a trailing space differs from "item"
            /// under either case setting.
            /// </summary>
            internal static int CompareNames92(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem372(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf254(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem38(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf262(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem39(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Attribute nodes report their qualified name too, so the declaration xmlns:p gives
            /// "xmlns:p".
            /// </summary>
            internal static string NodeNameOf112(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Empty strings are valid input: Compare("", "", true) is 0 and Compare("", "a", true)
            /// is negative.
            /// </summary>
            internal static int CompareNames102(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem40(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf273(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem41(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf282(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem422(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NodeNameOf122(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The current culture is read at call time, so the same pair of names can compare
            /// differently if the thread's culture changes between calls.
            /// </summary>
            internal static int CompareNames112(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem43(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf292(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem442(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf302(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem45(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NodeNameOf132(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// A null part adds nothing, so ("x", "", null, "y") becomes "xy". The inputs are left
            /// unchanged and a new string is returned.
            /// </summary>
            internal static string JoinFour2(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode NodeListItem462(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf312(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem47(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf322(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem48(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The attribute name excludes the value, so x="1" and x="2" both give "x".
            /// </summary>
            internal static string NodeNameOf142(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase true, names that differ only in case are equal, so "ID" and "id"
            /// give 0 under English cultures.
            /// </summary>
            internal static int CompareNames122(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem49(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf332(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem50(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf343(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem512(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Attributes belong to elements only. For the declaration &lt;?xml version="1.0"?&gt;
            /// this returns null, even though version looks like an attribute.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf102(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Attributes added later through the DOM, for example with SetAttribute, are appended,
            /// so they appear at the highest index.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem8(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The full "prefix:local" string comes back, so "a:b" and "c:b" stay distinct here
            /// even though their local parts match.
            /// </summary>
            internal static string NodeNameOf152(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames132(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem52(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf352(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem532(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf363(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem54(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf113(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// No position is remembered between calls, so walking the attributes means passing 0,
            /// 1, 2 and so on explicitly, stopping before Count.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem9(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// A document type node reports the name given in its declaration, so &lt;!DOCTYPE
            /// html&gt; gives "html".
            /// </summary>
            internal static string NodeNameOf162(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Case folding applies to both arguments, so Compare("Beta","alpha",true) is positive,
            /// the same as for "beta" and "alpha".
            /// </summary>
            internal static int CompareNames142(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem552(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf372(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem56(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf382(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem57(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Nothing is cached in this class. Each call reads the node's property again and so
            /// reflects the node as it is at that moment.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf122(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The attribute returned is a live XmlAttribute. Once removed from its element it
            /// stays usable but detached, with OwnerElement null.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem10(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf172(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames152(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem58(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf392(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem59(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf402(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem602(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf132(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// For &lt;x a="1"/&gt;, index 0 returns the attribute whose Name is "a" and Value is
            /// "1"; index 1 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem11(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf182(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Digits compare as characters, not numbers, so Compare("item10","item9",false) is
            /// negative because "1" sorts before "9".
            /// </summary>
            internal static int CompareNames162(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem61(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf412(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem622(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf422(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem632(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf143(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeItem122(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf192(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames172(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem642(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf433(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem65(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf442(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem66(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf152(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// A parser rejects &lt;x a="1" a="2"/&gt; at load, so a parsed element's collection
            /// holds each qualified name at most once.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem13(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf202(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// When one string is a prefix of the other, the shorter sorts first, so
            /// Compare("item","items",true) is negative.
            /// </summary>
            internal static int CompareNames183(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem67(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf453(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem68(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf462(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem692(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf162(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// A very large index such as int.MaxValue throws IndexOutOfRangeException, just as
            /// index Count does.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem14(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf212(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Current-culture rules may treat some characters as ignorable, so two names that are
            /// not identical character for character can still compare as 0.
            /// </summary>
            internal static int CompareNames192(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem70(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf472(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem712(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf482(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem72(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf172(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeItem15(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf222(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The case flag folds only letter case, so "item_1" and "item-1" still differ under
            /// either setting.
            /// </summary>
            internal static int CompareNames202(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem732(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf492(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem74(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf502(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem75(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf182(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// For &lt;x b="2" a="1"/&gt;, index 0 is b, because attributes keep source order and
            /// are not sorted by name.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem16(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf232(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The boolean selects case sensitivity only. Ordinal comparison would need a different
            /// string.Compare overload that takes a StringComparison.
            /// </summary>
            internal static int CompareNames212(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem76(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf512(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem77(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf523(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem782(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf193(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// When the attribute count is 0, any index here throws, including 0.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem17(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf242(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames222(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem79(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf532(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem802(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf543(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem81(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf203(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Reading an attribute by position neither removes nor moves it, so repeated calls
            /// with the same index return the same attribute while the element is unchanged.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem18(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf252(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames232(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem822(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf552(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem832(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf562(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem84(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf212(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The result is typed XmlAttribute, so its Value, Prefix and LocalName can be read
            /// without another cast.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem19(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf262(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// When case counts, English cultures sort lowercase first, so Compare("a","A",false)
            /// is negative, while with ignoreCase true the result is 0.
            /// </summary>
            internal static int CompareNames242(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem85(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf572(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem86(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf582(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem872(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf222(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Count is one past the last attribute, so passing it as the index throws. Only 0
            /// through Count minus 1 succeed.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem20(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf272(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// "Node" against "NODE" gives 0 only when the case flag is true. With false they stay
            /// ordered apart.
            /// </summary>
            internal static int CompareNames252(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem88(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf592(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem892(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf602(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem90(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf232(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// For &lt;x xmlns="u"/&gt;, index 0 returns the namespace declaration itself, whose
            /// name is "xmlns".
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem212(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf282(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// No state is kept between calls, so the same two strings, case flag and culture give
            /// the same result every time.
            /// </summary>
            internal static int CompareNames262(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeListItem912(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf613(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The list can come from any ChildNodesOf wrapper, since they return the same live
            /// child list for a given node.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem92(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf622(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeListItem93(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The result is the element's live collection, which is empty for an element with no
            /// attributes and null for any other kind of node.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf242(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
        }
    }
}
