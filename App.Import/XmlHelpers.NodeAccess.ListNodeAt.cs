/*
 * Wraps System.Xml navigation in static one-line accessors that cast an untyped object to the XML
 * type they expect and return one member: a list item by index, a node's child list or attribute
 * collection, an attribute by index, a node name or a count, plus culture-aware string comparison
 * and four-part concatenation. No method holds state, so calls are independent of each other.
 * Return and cast types line up for chaining: a node goes into ChildNodesOf, that list into
 * ListNodeAt, the item into AttributesOf, then into AttributeAt and NameOf, with CompareText
 * testing the name. Each cast throws InvalidCastException for a non-null argument of another type.
 */
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        internal partial class NodeAccess
        {
            /// <summary>
            /// The argument must be an XmlNodeList, such as a ChildNodesOf result. Passing the
            /// parent node itself throws InvalidCastException. The list indexer returns null rather
            /// than throwing when index is at or beyond Count. For a list of 3 nodes, index 2 gives
            /// the last node and index 3 gives null, and a caller that passes that null on to
            /// NameOf then fails with NullReferenceException.
            /// </summary>
            internal static XmlNode ListNodeAt001(object node, int index) { return ((XmlNodeList)node)[index]; }
            /// <summary>
            /// ChildNodes is a live list. Children added to or removed from the document later show
            /// up in it, so an index read earlier can point at a different node after edits. A node
            /// with no children yields an empty list, not null, so its count is 0 and ListNodeAt
            /// returns null even for index 0.
            /// </summary>
            internal static XmlNodeList ChildNodesOf002(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// This does the same cast and lookup as ListNodeAt001. A null argument passes the
            /// cast, but the indexer access on it throws NullReferenceException.
            /// </summary>
            internal static XmlNode ListNodeAt003(object node, int index) { return ((XmlNodeList)node)[index]; }
            /// <summary>
            /// Only element nodes carry an attribute collection. For any other node kind the
            /// Attributes property is null, so check the result before passing it to AttributeAt or
            /// AttributeCountOf. An element written without attributes gives an empty collection
            /// whose count is 0.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf004(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// The XmlAttributeCollection integer indexer behaves differently from the node-list
            /// indexer used by ListNodeAt. It throws IndexOutOfRangeException for a negative index
            /// or one not below the count, instead of returning null. For an element with 2
            /// attributes, only indexes 0 and 1 are valid, so bound any loop with AttributeCountOf
            /// first.
            /// </summary>
            internal static XmlAttribute AttributeAt005(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            /// <summary>
            /// Name is the qualified name, so an element written with a prefix reads prefix:local
            /// rather than its local part alone. Non-element nodes report fixed names, such as
            /// #text for text and #comment for comments, and these names take part in any
            /// comparison made with CompareText.
            /// </summary>
            internal static string NameOf006(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// string.Compare with a bool flag compares under the current culture and ignores case
            /// when ignoreCase is true. Zero means equal, and the sign gives the sort order. For
            /// example, Item against item gives 0 with ignoreCase true and a nonzero value with
            /// false. A null string sorts before any non-null string and two nulls compare equal,
            /// so a missing name does not throw here.
            /// </summary>
            internal static int CompareText007(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            /// <summary>
            /// This indexes an XmlNodeList exactly as ListNodeAt001 does, so the argument must be
            /// the child list returned by ChildNodesOf, not the node that owns it.
            /// </summary>
            internal static XmlNode ListNodeAt008(object node, int index) { return ((XmlNodeList)node)[index]; }
            /// <summary>
            /// The result matches ChildNodesOf002. A null node makes the property access throw
            /// NullReferenceException instead of returning an empty list.
            /// </summary>
            internal static XmlNodeList ChildNodesOf009(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt010(object node, int index) { return ((XmlNodeList)node)[index]; }
            /// <summary>
            /// The list counts every child node kind, including text and comments, not only
            /// elements. If text nodes sit between two element children, the second element can be
            /// at index 2 or 3 instead of 1.
            /// </summary>
            internal static XmlNodeList ChildNodesOf011(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt012(object node, int index) { return ((XmlNodeList)node)[index]; }
            /// <summary>
            /// Attributes are not child nodes. They appear in this collection and never in
            /// ChildNodesOf, so a scan over ChildNodes does not meet an element's attributes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf013(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// The XmlAttribute returned is itself an XmlNode, so it can be passed straight to
            /// NameOf, which then yields the attribute's qualified name.
            /// </summary>
            internal static XmlAttribute AttributeAt014(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            /// <summary>
            /// The cast accepts any XmlNode subclass, including XmlElement, XmlAttribute, XmlText
            /// and the document node, because each of them derives from XmlNode.
            /// </summary>
            internal static string NameOf015(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// The result is a sign, not a bool. Test it against 0 for equality, because a value
            /// such as -1 or 1 only says which string sorts first.
            /// </summary>
            internal static int CompareText016(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt017(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf018(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt019(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf020(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt021(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf022(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt023(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            internal static string NameOf024(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// The comparison uses the current culture, so the same two strings can order
            /// differently when the program runs under another culture setting. Only identical
            /// strings are certain to return 0.
            /// </summary>
            internal static int CompareText025(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt026(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf027(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt028(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf029(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt030(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf031(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt032(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            internal static string NameOf033(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// This concatenates in argument order with the + operator, which treats a null operand
            /// as empty. JoinText034 with a, null, b and c returns abc and does not throw. No
            /// separator is added, so any delimiter must be passed as one of the four parts.
            /// </summary>
            internal static string JoinText034(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode ListNodeAt035(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf036(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt037(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf038(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt039(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf040(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// The cast is to XmlNamedNodeMap, the base type of XmlAttributeCollection, so an
            /// AttributesOf result can be passed directly. A null from a non-element node's
            /// AttributesOf makes the Count access throw NullReferenceException. For 3 attributes
            /// this returns 3, and AttributeAt then accepts indexes 0 through 2.
            /// </summary>
            internal static int AttributeCountOf041(object node) { return ((XmlNamedNodeMap)node).Count; }
            internal static XmlNode ListNodeAt042(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf043(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt044(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf045(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt046(object node, int index) { return ((XmlNodeList)node)[index]; }
            /// <summary>
            /// When the node comes straight from ListNodeAt, an index past the end has already
            /// produced null. This call then throws NullReferenceException rather than returning an
            /// empty name.
            /// </summary>
            internal static string NameOf047(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// With ignoreCase true, Row and ROW compare as 0. With false they give a nonzero
            /// result whose sign follows the culture's case ordering.
            /// </summary>
            internal static int CompareText048(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt049(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf050(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt051(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf052(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt053(object node, int index) { return ((XmlNodeList)node)[index]; }
            /// <summary>
            /// The argument must be the node itself. Passing its child list or its attribute
            /// collection throws InvalidCastException.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf054(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// This returns the attribute node, not its value. The caller reads the name through
            /// NameOf and any other data from the returned XmlAttribute directly.
            /// </summary>
            internal static XmlAttribute AttributeAt055(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            internal static string NameOf056(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText057(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt058(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf059(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt060(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf061(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt062(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf063(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Index positions belong to a single collection. An index that is valid for one
            /// element's attributes can be out of range, and throw, for a sibling element that has
            /// fewer attributes.
            /// </summary>
            internal static XmlAttribute AttributeAt064(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            /// <summary>
            /// Name leaves out the namespace URI. Two elements with the same prefix and local name
            /// but bound to different namespaces give the same string here and compare as equal.
            /// </summary>
            internal static string NameOf065(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText066(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt067(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf068(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt069(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf070(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt071(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf072(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt073(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            internal static string NameOf074(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Argument order sets the sign: comparing b with a is positive, and swapping them
            /// makes it negative. A caller that only tests for 0 can pass them in either order.
            /// </summary>
            internal static int CompareText075(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt076(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf077(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt078(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf079(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// The returned node may be of any kind. A caller expecting an element cannot assume
            /// that passing it to AttributesOf yields a collection rather than null.
            /// </summary>
            internal static XmlNode ListNodeAt080(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf081(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt082(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            internal static string NameOf083(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText084(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt085(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf086(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt087(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf088(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt089(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf090(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt091(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            internal static string NameOf092(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText093(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt094(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf095(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt096(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf097(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt098(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf099(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt100(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            internal static string NameOf101(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText102(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt103(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf104(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt105(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf106(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt107(object node, int index) { return ((XmlNodeList)node)[index]; }
            /// <summary>
            /// The attribute collection is live too. Setting or removing an attribute on the
            /// element afterwards changes its count and the positions that AttributeAt sees.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf108(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt109(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            internal static string NameOf110(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// With ignoreCase true, case is folded by culture rules rather than a plain ASCII
            /// mapping, so results for letters outside the basic Latin range depend on the current
            /// culture.
            /// </summary>
            internal static int CompareText111(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt112(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf113(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt114(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf115(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt116(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf117(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt118(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            internal static string NameOf119(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText120(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt121(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf122(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt123(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf124(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt125(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf126(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt127(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            internal static string NameOf128(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// All four parts are required. To join fewer, pass null for the rest, which the +
            /// operator adds as nothing. For example, JoinText129 with x, =, 1 and null returns
            /// x=1.
            /// </summary>
            internal static string JoinText129(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode ListNodeAt130(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf131(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt132(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf133(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt134(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf135(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// An element that exists but has no attributes gives 0, not an exception, so a loop
            /// from 0 up to this count simply runs no times.
            /// </summary>
            internal static int AttributeCountOf136(object node) { return ((XmlNamedNodeMap)node).Count; }
            internal static XmlNode ListNodeAt137(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf138(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt139(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf140(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt141(object node, int index) { return ((XmlNodeList)node)[index]; }
            /// <summary>
            /// An element's Name keeps the case written in the source. Matching it without regard
            /// to case needs CompareText with ignoreCase set to true.
            /// </summary>
            internal static string NameOf142(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText143(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt144(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf145(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt146(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf147(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt148(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf149(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt150(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            internal static string NameOf151(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText152(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt153(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf154(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt155(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf156(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt157(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf158(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt159(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            internal static string NameOf160(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText161(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt162(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf163(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt164(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf165(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt166(object node, int index) { return ((XmlNodeList)node)[index]; }
            /// <summary>
            /// The document node is not an element, so passing the XmlDocument rather than its root
            /// element yields null here.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf167(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt168(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            internal static string NameOf169(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText170(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt171(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf172(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt173(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf174(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt175(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf176(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt177(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            internal static string NameOf178(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Strings are immutable, so each call builds a new string and leaves all four inputs
            /// unchanged.
            /// </summary>
            internal static string JoinText179(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode ListNodeAt180(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf181(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt182(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf183(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt184(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf185(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Any XmlNamedNodeMap is accepted here, not only attribute collections. An XmlNodeList
            /// argument throws InvalidCastException, so child lists need NodeListCount191 instead.
            /// </summary>
            internal static int AttributeCountOf186(object node) { return ((XmlNamedNodeMap)node).Count; }
            internal static XmlNode ListNodeAt187(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf188(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt189(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf190(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// This returns the count of an XmlNodeList, such as a ChildNodesOf result. For a node
            /// with 4 children it returns 4, and ListNodeAt gives nodes for indexes 0 to 3 and null
            /// at 4. Because a child list is live, removing children during a loop lowers this
            /// count and shifts the positions of the nodes that remain.
            /// </summary>
            internal static int NodeListCount191(object node) { return ((XmlNodeList)node).Count; }
            internal static XmlNode ListNodeAt192(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf193(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt194(object node, int index) { return ((XmlNodeList)node)[index]; }
            /// <summary>
            /// A processing instruction reports its target as its name, and the document node
            /// reports #document. Name matching over a mixed list therefore meets these entries as
            /// well as element names.
            /// </summary>
            internal static string NameOf195(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText196(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt197(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf198(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt199(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf200(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt201(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            internal static string NameOf202(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText203(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt204(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf205(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt206(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf207(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt208(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            internal static string NameOf209(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText210(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt211(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf212(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt213(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf214(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt215(object node, int index) { return ((XmlAttributeCollection)node)[index]; }
            internal static string NameOf216(object node) { return ((XmlNode)node).Name; }
            internal static string JoinText217(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode ListNodeAt218(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf219(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt220(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlAttributeCollection AttributesOf221(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Namespace declarations such as xmlns attributes are stored as attributes. They are
            /// included in this count and can be reached through AttributeAt.
            /// </summary>
            internal static int AttributeCountOf222(object node) { return ((XmlNamedNodeMap)node).Count; }
            internal static XmlNode ListNodeAt223(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf224(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt225(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf226(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt227(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static string NameOf228(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText229(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt230(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf231(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt232(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf233(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt234(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static string NameOf235(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText236(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt237(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf238(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt239(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf240(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// Index 0 on a non-empty child list gives the same node as the parent's FirstChild
            /// property.
            /// </summary>
            internal static XmlNode ListNodeAt241(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static string NameOf242(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText243(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt244(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf245(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt246(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf247(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// An index one below the list's count gives the last child, which is the same node as
            /// the parent's LastChild.
            /// </summary>
            internal static XmlNode ListNodeAt248(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static string NameOf249(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText250(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode ListNodeAt251(object node, int index) { return ((XmlNodeList)node)[index]; }
            internal static XmlNodeList ChildNodesOf252(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt253(object node, int index) { return ((XmlNodeList)node)[index]; }
            /// <summary>
            /// An attribute node passed here returns its own child list, which holds the
            /// attribute's text. Calling this on an AttributeAt result therefore does not walk the
            /// sibling attributes.
            /// </summary>
            internal static XmlNodeList ChildNodesOf254(object node) { return ((XmlNode)node).ChildNodes; }
        }
    }
}
