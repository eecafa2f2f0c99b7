/*
 * Wraps single System.Xml member reads as internal static methods of the nested Proxy class, each
 * taking its target as an object and casting it to the XML type it needs before reading one
 * property or indexer. The helpers fit together as a tree walk: a ChildNodesOf helper turns an
 * XmlNode into its XmlNodeList, a ListNodeAt helper picks one node out of that list by position,
 * an AttributesOf helper gets an element's attribute collection, which the AttributeAt helpers
 * index and the AttributeCountOf helpers count, and a NodeNameOf helper reads a node's name. The
 * CompareText helpers compare plain strings and the JoinText helpers concatenate four of them. No
 * method keeps state or touches a field, so the code enforces no call order. Each cast does
 * require its argument's type, though: a non-null argument of another type throws
 * InvalidCastException, so each helper's result must go to a helper that casts to that same type.
 */
using System.Windows.Forms;

namespace App.Import
{
	internal partial class XmlHelpers
	{
		internal partial class Proxy
		{
			/// <summary>
			/// Casts node to XmlNodeList and reads its int indexer; a list from any ChildNodesOf
			/// helper fits here. An index equal to or above the list's Count returns null rather
			/// than throwing. A loop from 0 to Count - 1 therefore gets a node each time, while
			/// index 3 on a two-node list yields null. A null node passes the cast and then throws
			/// NullReferenceException at the indexer.
			/// </summary>
			internal static System.Xml.XmlNode ListNodeAt1(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// Returns the node's children as an XmlNodeList, which is never null: a node with no
			/// children gives an empty list with Count 0. The list is live, so children added to or
			/// removed from this node later show up in it. An index taken earlier can then point at
			/// a different child.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf211(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Same cast and indexer as ListNodeAt1; index 0 returns the first child in document
			/// order.
			/// </summary>
			internal static System.Xml.XmlNode ListNodeAt3(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// The list holds every kind of child node, not only elements: for
			/// &lt;a&gt;&lt;b/&gt;text&lt;/a&gt; it holds two entries, the b element and a text
			/// node. Attributes are never part of it.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf411(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// The result is typed XmlNode, so a caller that needs an XmlElement must cast again; a
			/// text or comment child comes back as that node type instead.
			/// </summary>
			internal static System.Xml.XmlNode ListNodeAt5(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// Reads XmlNode.Attributes, which is non-null for elements. For node kinds such as
			/// text or comments it returns null. Passing that null on to an AttributeAt or
			/// AttributeCountOf helper then throws NullReferenceException there.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf63(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Casts to XmlAttributeCollection and uses its int indexer, which, unlike the
			/// XmlNodeList indexer, throws IndexOutOfRangeException when the index is out of range
			/// instead of returning null. For &lt;a x="1" y="2"/&gt;, index 1 returns the y
			/// attribute and index 2 throws.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt75(object node, int index)
			{
				return ((System.Xml.XmlAttributeCollection)node)[index];
			}
			/// <summary>
			/// Returns the qualified name with any prefix: &lt;ns:item/&gt; gives "ns:item". Text,
			/// comment and CDATA nodes give fixed names such as "#text", "#comment" and
			/// "#cdata-section", so a name test can tell elements from other children.
			/// </summary>
			internal static string NodeNameOf82(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Delegates to string.Compare, a culture-sensitive comparison under the current
			/// culture, and returns a negative number, zero or a positive number. With ignoreCase
			/// true, "Item" against "item" gives 0; with false the result is nonzero. A null string
			/// sorts before any other string and two nulls compare equal, so null input raises no
			/// exception.
			/// </summary>
			internal static int CompareText93(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			/// <summary>
			/// Because an out-of-range index returns null here, a caller that uses the result
			/// without first checking the index against Count throws NullReferenceException on the
			/// next member access.
			/// </summary>
			internal static System.Xml.XmlNode ListNodeAt10(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// The cast accepts any XmlNode subtype, such as XmlElement or XmlDocument. Passing an
			/// XmlNodeList returned by another helper throws InvalidCastException.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf114(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt12(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf134(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt14(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// The collection returned is the element's own live attribute set, so adding or
			/// removing attributes on the element changes what later AttributeAt calls see and what
			/// AttributeCountOf helpers report.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf153(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Returns an XmlAttribute, which is itself an XmlNode, so its result can go to
			/// NodeNameOf172 to read the attribute's name.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt166(object node, int index)
			{
				return ((System.Xml.XmlAttributeCollection)node)[index];
			}
			/// <summary>
			/// For an attribute node the name is the attribute name alone, for example "id" for
			/// id="7"; the value "7" is not part of it.
			/// </summary>
			internal static string NodeNameOf172(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Only zero carries a fixed meaning: it means equal under the chosen case rule.
			/// string.Compare returns no fixed magnitude otherwise, so a match test must compare
			/// the result with 0, not with 1 or -1.
			/// </summary>
			internal static int CompareText185(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt19(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf203(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt21(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf223(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt23(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf243(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt252(object node, int index)
			{
				return ((System.Xml.XmlAttributeCollection)node)[index];
			}
			internal static string NodeNameOf262(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Concatenates the four strings in argument order. A null argument counts as an empty
			/// string, so ("a", null, "b", "c") gives "abc", and four nulls give an empty string,
			/// never null.
			/// </summary>
			internal static string JoinText27(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode ListNodeAt28(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf293(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt30(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf313(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt32(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf33(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so a collection
			/// from AttributesOf33 fits here, and returns its Count. The valid indices for an
			/// AttributeAt helper run from 0 to Count - 1; an element without attributes gives 0,
			/// and no index is then valid.
			/// </summary>
			internal static int AttributeCountOf34(object node)
			{
				return ((System.Xml.XmlNamedNodeMap)node).Count;
			}
			/// <summary>
			/// A node taken from a list stays attached to its parent; the helper only reads the
			/// indexer and moves nothing.
			/// </summary>
			internal static System.Xml.XmlNode ListNodeAt35(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// Called on an XmlDocument, this returns the document's top-level nodes, such as the
			/// XML declaration, comments and the root element, not just the root element.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf363(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt37(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf383(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt39(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// Called on the document node itself, this returns "#document".
			/// </summary>
			internal static string NodeNameOf40(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Ordering follows the current culture: "apple" against "banana" is negative either
			/// way, but results for mixed case and accented letters can differ between cultures.
			/// </summary>
			internal static int CompareText41(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt42(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf433(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt44(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf453(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt46(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// Called on an XmlAttribute rather than an element, this also returns null, because
			/// only elements carry an attribute collection.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf47(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Namespace declarations such as xmlns:x="..." are attributes in this collection, so
			/// they take index positions and count toward the attribute total.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt48(object node, int index)
			{
				return ((System.Xml.XmlAttributeCollection)node)[index];
			}
			internal static string NodeNameOf49(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// With ignoreCase true, a match can depend on the current culture: under a Turkish
			/// culture "I" and "i" do not compare equal even when case is ignored.
			/// </summary>
			internal static int CompareText50(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt51(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf523(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt53(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf543(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt55(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// An element written as &lt;a/&gt; still gets a non-null collection here, with Count
			/// 0, so null means "not an element" and not "no attributes".
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf56(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// A negative index throws IndexOutOfRangeException here, so loops over attributes
			/// should check the bound with an AttributeCountOf helper first.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt57(object node, int index)
			{
				return ((System.Xml.XmlAttributeCollection)node)[index];
			}
			internal static string NodeNameOf58(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText59(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt60(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// An XmlAttribute is also an XmlNode, so passing one here returns its child list,
			/// which holds the attribute's text node rather than other elements.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf61(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt62(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf63(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt64(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// Returns the collection object itself, not a copy; changes made through it alter the
			/// element.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf65(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt66(object node, int index)
			{
				return ((System.Xml.XmlAttributeCollection)node)[index];
			}
			internal static string NodeNameOf67(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Passing the two strings in the other order flips the sign of the result, so a
			/// caller's argument order decides which side sorts first.
			/// </summary>
			internal static int CompareText68(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt69(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf70(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt71(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf722(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt73(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// Returns null for non-element nodes, so a caller walking mixed children should check
			/// the node kind, for instance with a NodeNameOf helper, before using this result.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf74(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Attributes keep the order in which they appear on the element, so index 0 is the
			/// first attribute written in the source text.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt752(object node, int index)
			{
				return ((System.Xml.XmlAttributeCollection)node)[index];
			}
			internal static string NodeNameOf76(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Evaluated left to right, so ("root", "/", "child", "") gives "root/child"; an empty
			/// final piece adds nothing.
			/// </summary>
			internal static string JoinText77(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode ListNodeAt78(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf79(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt80(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf81(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt82(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// The result can go straight to AttributeCountOf84, which accepts it because
			/// XmlAttributeCollection derives from XmlNamedNodeMap.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf83(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// A null collection, as returned for a non-element node, throws NullReferenceException
			/// here rather than returning 0.
			/// </summary>
			internal static int AttributeCountOf84(object node)
			{
				return ((System.Xml.XmlNamedNodeMap)node).Count;
			}
			internal static System.Xml.XmlNode ListNodeAt85(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf86(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt87(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf88(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Reads Count of an XmlNodeList such as one from ChildNodesOf88. Because the list is
			/// live, the value reflects the children at the moment of the call; adding a child
			/// between two calls raises it by one.
			/// </summary>
			internal static int ChildCountOf89(object node)
			{
				return ((System.Xml.XmlNodeList)node).Count;
			}
			/// <summary>
			/// With ChildCountOf89 giving n, every index from 0 to n - 1 returns a node, and n
			/// itself returns null.
			/// </summary>
			internal static System.Xml.XmlNode ListNodeAt90(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf91(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt92(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static string NodeNameOf93(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Comparing a name from NodeNameOf93 with a literal under ignoreCase true matches
			/// "Row", "row" and "ROW" alike.
			/// </summary>
			internal static int CompareText94(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt95(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf96(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt97(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf98(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt99(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// Prefixes are kept, so comparing this name with an unprefixed literal fails for a
			/// prefixed element: "x:row" does not equal "row".
			/// </summary>
			internal static string NodeNameOf100(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText101(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt102(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf103(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt104(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf105(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt106(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static string NodeNameOf107(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// An empty string compares equal only to another empty string and sorts after null.
			/// </summary>
			internal static int CompareText108(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt109(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf110(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt111(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// The list belongs to this node; reading it twice returns children that reflect any
			/// changes made in between.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf1122(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt113(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static string NodeNameOf114(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// The result's sign only says which string sorts first, not by how much they differ.
			/// </summary>
			internal static int CompareText115(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt1162(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf117(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt118(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf119(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt120(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static string NodeNameOf121(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// A null on one side gives a negative or positive result, and never 0 unless both
			/// sides are null.
			/// </summary>
			internal static int CompareText1222(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt1232(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1242(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt1252(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf126(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt127(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static string NodeNameOf128(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// The result is always a new string built from the four parts; none of the arguments
			/// is changed.
			/// </summary>
			internal static string JoinText1292(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode ListNodeAt1302(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1312(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt1322(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1332(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt1342(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static string NodeNameOf135(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Returns 0 for two strings of different case only when ignoreCase is true.
			/// </summary>
			internal static int CompareText136(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt1372(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1382(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt1392(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1402(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt1412(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// A document node or a text child returns null here, so the result must be tested
			/// before it is indexed.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf1422(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// An attribute taken here can be passed to a NodeNameOf helper for its name or to a
			/// ChildNodesOf helper for its text node.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt1432(object node, int index)
			{
				return ((System.Xml.XmlAttributeCollection)node)[index];
			}
			internal static string NodeNameOf144(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Culture-aware comparison may treat some distinct character sequences as equal, so 0
			/// does not always mean the two strings are identical character for character.
			/// </summary>
			internal static int CompareText1452(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt1462(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1472(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt1482(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf149(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt150(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf151(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Index 0 on an element with no attributes throws IndexOutOfRangeException, since
			/// Count is 0.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt1522(object node, int index)
			{
				return ((System.Xml.XmlAttributeCollection)node)[index];
			}
			internal static string NodeNameOf153(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText1542(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt1552(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1562(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt1572(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf158(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt159(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf160(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Returns XmlAttribute typed results; out-of-range indices never produce null here,
			/// they throw.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt161(object node, int index)
			{
				return ((System.Xml.XmlAttributeCollection)node)[index];
			}
			internal static string NodeNameOf162(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText1632(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt1642(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1652(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt1662(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf167(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt168(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf169(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// For a namespace declaration the name includes its prefix, so xmlns:x="..." reads
			/// back as "xmlns:x" through a NodeNameOf helper.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt170(object node, int index)
			{
				return ((System.Xml.XmlAttributeCollection)node)[index];
			}
			internal static string NodeNameOf171(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText1722(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt1732(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1742(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt1752(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf176(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt177(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf178(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt179(object node, int index)
			{
				return ((System.Xml.XmlAttributeCollection)node)[index];
			}
			internal static string NodeNameOf180(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Joining ("a", "b", "c", "d") gives "abcd"; no separator is inserted between the
			/// parts.
			/// </summary>
			internal static string JoinText181(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode ListNodeAt1822(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1832(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt1842(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf185(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt186(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// Same read as AttributesOf63: non-null only for elements.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf187(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// The count includes namespace declarations written as attributes, so &lt;a
			/// xmlns:x="u" y="1"/&gt; gives 2.
			/// </summary>
			internal static int AttributeCountOf188(object node)
			{
				return ((System.Xml.XmlNamedNodeMap)node).Count;
			}
			internal static System.Xml.XmlNode ListNodeAt1892(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1902(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt191(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1922(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt193(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static string NodeNameOf194(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Null-safe on both arguments; string.Compare itself handles null without throwing.
			/// </summary>
			internal static int CompareText195(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt196(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf197(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt198(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf199(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt200(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf201(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Expects an XmlAttributeCollection; passing an XmlNodeList throws
			/// InvalidCastException at the cast.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt2022(object node, int index)
			{
				return ((System.Xml.XmlAttributeCollection)node)[index];
			}
			internal static string NodeNameOf203(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText2042(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt205(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf206(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt207(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf208(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt209(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf210(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// A valid index returns the same XmlAttribute object each time, as long as the
			/// element's attributes are not changed between calls.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt211(object node, int index)
			{
				return ((System.Xml.XmlAttributeCollection)node)[index];
			}
			internal static string NodeNameOf212(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText2132(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt214(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf215(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt216(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf217(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt2182(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf219(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Indices shift when an attribute is removed: after removing the first attribute,
			/// index 0 returns what was at index 1.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt220(object node, int index)
			{
				return ((System.Xml.XmlAttributeCollection)node)[index];
			}
			internal static string NodeNameOf221(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText2222(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt2232(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf2242(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt2252(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf2262(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt2272(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf228(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// The attribute returned is still attached to its element; reading it here does not
			/// remove it.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt229(object node, int index)
			{
				return ((System.Xml.XmlAttributeCollection)node)[index];
			}
			internal static string NodeNameOf230(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// With ignoreCase false, "A" and "a" differ, and the order between them follows the
			/// current culture's rules.
			/// </summary>
			internal static int CompareText231(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode ListNodeAt2322(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf2332(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt2342(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf235(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt236(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf237(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt238(object node, int index)
			{
				return ((System.Xml.XmlAttributeCollection)node)[index];
			}
			internal static string NodeNameOf239(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Returns an empty string when every argument is null or empty, so callers never
			/// receive null from it.
			/// </summary>
			internal static string JoinText240(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode ListNodeAt2412(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf2422(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt243(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf244(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt245(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// A document passed here gives null because XmlDocument is not an element.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf246(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Casting accepts any XmlNamedNodeMap, so the count comes from whatever map is passed;
			/// with a collection from AttributesOf246 it is the element's attribute total.
			/// </summary>
			internal static int AttributeCountOf247(object node)
			{
				return ((System.Xml.XmlNamedNodeMap)node).Count;
			}
			internal static System.Xml.XmlNode ListNodeAt2482(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf249(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode ListNodeAt250(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf251(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Same indexer rule: an index at or past Count gives null, and earlier indices give
			/// nodes in document order.
			/// </summary>
			internal static System.Xml.XmlNode ListNodeAt252(object node, int index)
			{
				return ((System.Xml.XmlNodeList)node)[index];
			}
			/// <summary>
			/// Character case is kept as written, so &lt;Item/&gt; reads back as "Item", and a
			/// case-sensitive comparison against "item" fails.
			/// </summary>
			internal static string NodeNameOf253(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Returns 0 for equal strings; callers matching names against a fixed literal should
			/// test the result against 0.
			/// </summary>
			internal static int CompareText254(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
		}
	}
}
