/*
 * Wraps basic System.Xml reads in static methods that take the XML object as a plain object and
 * cast it back to the expected type. The reads cover a node's attribute collection, attribute
 * count and attribute by index; a node's child list, child count and child by index; and a node's
 * name. A few helpers compare two strings with optional case folding or join two or four strings.
 * Many methods share an identical body and differ only in their name suffix, so any method in a
 * group behaves like the rest. The pieces fit together in one path: ChildNodes or Attributes
 * yields a collection, its Count bounds the indexes, and each indexed node's Name can be compared
 * against an expected string. No fields are declared, so nothing is shared between calls.
 */
using System;

namespace App.Import {
	internal partial class XmlHelpers {
		internal partial class NodeAccess {
			/// <summary>
			/// The cast to XmlNode throws InvalidCastException for any other type. For nodes that
			/// are not elements, such as text or comment nodes, Attributes gives null, so a later
			/// count or index call on the result fails with NullReferenceException.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes111(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// The int indexer on XmlAttributeCollection throws IndexOutOfRangeException when index
			/// falls outside 0 to Count-1. With two attributes, index 1 returns the second in
			/// document order and index 2 throws.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt120(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Name is the qualified name, so a prefixed element such as xs:item yields "xs:item",
			/// not "item". Text and comment nodes yield "#text" and "#comment".
			/// </summary>
			internal static string GetNodeName121(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// String.Compare returns a negative, zero or positive int, and only zero means equal.
			/// It compares by current culture, and null sorts before any string, while two nulls
			/// compare as equal.
			/// </summary>
			internal static int CompareStrings129(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// The XmlNodeList indexer returns null instead of throwing when index is at or past
			/// Count. For a list of three nodes, index 2 is the last node and index 3 gives null.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt116(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// The returned collection is the node's own live collection, so attributes added to or
			/// removed from the node later show up in it.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes215(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// XmlAttribute derives from XmlNode, so the attribute returned here can be passed to
			/// any GetNodeName method to read its name.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt221(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Passing an attribute returns the attribute's qualified name, e.g. "xml:lang".
			/// Passing null throws NullReferenceException after the cast succeeds.
			/// </summary>
			internal static string GetNodeName231(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// With ignoreCase true, "Item" and "ITEM" compare as 0. With ignoreCase false, the
			/// same pair compares nonzero.
			/// </summary>
			internal static int CompareStrings220(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// The nodes argument must be an XmlNodeList, such as a result from a GetChildNodes
			/// method. Passing the parent XmlNode itself fails the cast.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt217(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// An XmlDocument node is not an element either, so its Attributes is null just as for
			/// text nodes.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes311(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Negative indexes also fall outside the valid range and throw
			/// IndexOutOfRangeException rather than returning null.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt316(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// The document node yields "#document" and a CDATA section yields "#cdata-section". A
			/// check for element names must not assume that every node name is an element tag.
			/// </summary>
			internal static string GetNodeName319(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Compare("a", "b", false) is negative and Compare("b", "a", false) is positive. A
			/// match test must therefore check the result against 0, since the int is not a bool.
			/// </summary>
			internal static int CompareStrings315(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// The node returned is a reference into the loaded document, not a copy, so changes
			/// made to it alter that tree.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt314(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes47(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt411(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName413(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Case folding with ignoreCase true follows the current culture's rules, so results
			/// for letters such as the dotted and dotless i can differ between cultures.
			/// </summary>
			internal static int CompareStrings48(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt415(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Reading Attributes creates and changes nothing on the node; it only hands back the
			/// existing collection.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes53(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// The cast requires an XmlAttributeCollection. An XmlNodeList of children will not
			/// cast here, even though it is indexed the same way.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt58(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName511(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// The comparison uses the current thread's culture at the time of the call, so the
			/// same two strings can compare differently if that culture changes between calls.
			/// </summary>
			internal static int CompareStrings59(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt514(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes64(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt69(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName611(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// The + operator treats null as empty, so ConcatFour13("a", null, "b", "c") returns
			/// "abc". Four nulls yield an empty string, never null.
			/// </summary>
			internal static string ConcatFour13(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode GetChildNodeAt615(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes74(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// The cast targets XmlNamedNodeMap, the base type of XmlAttributeCollection, so the
			/// collection from any GetNodeAttributes method works here. The count bounds the
			/// attribute indexes: 3 means indexes 0 to 2.
			/// </summary>
			internal static int GetAttributeCount13(object attributes) {
				return ((System.Xml.XmlNamedNodeMap)attributes).Count;
			}
			/// <summary>
			/// If the list changes during a loop, indexes shift. Removing item 1 from a four-node
			/// list makes the old index 3 return null.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt714(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// ChildNodes is a live list. A node with no children gives an empty list with Count 0,
			/// not null, and children added later appear in the same list object.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes131(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// The returned child can be of any node type, including text, comments and, when
			/// whitespace is preserved on load, whitespace nodes. Its name is therefore not
			/// necessarily an element name.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt814(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// An element in a default namespace with no prefix yields only its local name here,
			/// since Name leaves out the namespace URI.
			/// </summary>
			internal static string GetNodeName711(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// With ignoreCase false, "abc" against "abc" gives 0 and "abc" against "abd" gives a
			/// negative number.
			/// </summary>
			internal static int CompareStrings69(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt97(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Calling this again on the same node yields a list that reflects the current
			/// children; the list does not snapshot them.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes240(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt106(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static string GetNodeName810(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// The pieces are joined left to right, so ("/", "root", "/", "child") gives
			/// "/root/child".
			/// </summary>
			internal static string ConcatFour24(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode GetChildNodeAt117(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes320(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt125(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Attributes are not children: a node's attributes never appear in its ChildNodes list
			/// and must be read through a GetNodeAttributes method.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes418(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// With nodes null, the cast to XmlNodeList succeeds and the indexer call then throws
			/// NullReferenceException.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt135(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static string GetNodeName910(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Passing null for either string does not throw. Null compares below any non-null
			/// string, so Compare(null, "a", true) is negative.
			/// </summary>
			internal static int CompareStrings77(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt146(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// For an attribute node, ChildNodes holds its text node, so an attribute's list is not
			/// empty when the attribute has a value.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes520(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt156(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes610(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt165(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static string GetNodeName1012(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Argument order is result order, so "a", "b", "c", "d" gives "abcd" and swapping two
			/// arguments swaps those two pieces.
			/// </summary>
			internal static string ConcatFour34(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode GetChildNodeAt175(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// A list obtained here can be passed straight to any GetChildNodeAt or GetChildCount
			/// method, since each of those casts its argument to XmlNodeList.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes79(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt185(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes810(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt194(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// An element's attributes include namespace declarations such as xmlns, so counts and
			/// indexes cover those declarations too.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes83(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// After an attribute is removed from the node, later indexes move down by one. With
			/// attributes a, b and c, removing b makes index 1 return c.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt78(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName1114(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// The comparison is culture-aware, so results can differ between machines set to
			/// different cultures. The ignoreCase flag only removes case differences.
			/// </summary>
			internal static int CompareStrings89(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt207(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// An element's text content is itself a child node, so an element holding only text
			/// has a Count of 1 and its one child's name is "#text".
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes98(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt219(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes1010(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt226(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes93(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt87(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName1213(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// No separator is inserted between the pieces, so a separator must be passed as one of
			/// the arguments. For example, ("a", ".", "b", "") gives "a.b".
			/// </summary>
			internal static string ConcatFour44(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode GetChildNodeAt235(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes1112(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt244(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes1210(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt255(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes106(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// An element with no attributes gives 0. A non-element node has a null collection, so
			/// the cast succeeds and reading Count throws NullReferenceException.
			/// </summary>
			internal static int GetAttributeCount26(object attributes) {
				return ((System.Xml.XmlNamedNodeMap)attributes).Count;
			}
			internal static System.Xml.XmlNode GetChildNodeAt264(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes1310(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt275(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes1411(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Count is the exclusive upper bound for GetChildNodeAt indexes. A value of 5 means
			/// indexes 0 to 4 give nodes and index 5 gives null.
			/// </summary>
			internal static int GetChildCount12(object nodes) {
				return ((System.Xml.XmlNodeList)nodes).Count;
			}
			internal static System.Xml.XmlNode GetChildNodeAt284(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes1511(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Count on a live list gives the size at the moment of the call. If children are added
			/// afterwards, a loop bounded by the earlier value skips them.
			/// </summary>
			internal static int GetChildCount2(object nodes) {
				return ((System.Xml.XmlNodeList)nodes).Count;
			}
			internal static int GetChildCount3(object nodes) {
				return ((System.Xml.XmlNodeList)nodes).Count;
			}
			/// <summary>
			/// Null on either side counts as empty, so ("x", null) returns "x" and (null, null)
			/// returns an empty string.
			/// </summary>
			internal static string ConcatTwo1(string first, string second) {
				return first + second;
			}
			internal static string ConcatTwo2(string first, string second) {
				return first + second;
			}
			internal static int GetChildCount4(object nodes) {
				return ((System.Xml.XmlNodeList)nodes).Count;
			}
			/// <summary>
			/// The first argument leads the result, so ("a", "b") gives "ab" and ("b", "a") gives
			/// "ba".
			/// </summary>
			internal static string ConcatTwo3(string first, string second) {
				return first + second;
			}
			internal static int GetChildCount5(object nodes) {
				return ((System.Xml.XmlNodeList)nodes).Count;
			}
			/// <summary>
			/// Indexing with Count itself is out of range and returns null rather than the last
			/// node.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt295(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt304(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt315(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt325(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt334(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt345(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt354(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt365(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Whether the returned node is an element is not checked here. The XmlNode result
			/// exposes NodeType for that test.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt374(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt384(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt394(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt404(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt416(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt425(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt435(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt444(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Index 0 gives the first child in document order. When the list is non-empty, that is
			/// the same node as the parent's FirstChild.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt455(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt464(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt474(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt484(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt494(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt505(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt515(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt525(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// The node returned stays attached to its parent, so removing it from the tree shrinks
			/// the same live list that was indexed.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt534(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// An empty list gives 0, so a loop that runs from 0 while below this count makes no
			/// index calls at all.
			/// </summary>
			internal static int GetChildCount6(object nodes) {
				return ((System.Xml.XmlNodeList)nodes).Count;
			}
			internal static System.Xml.XmlNode GetChildNodeAt545(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// An element with no attributes gives an empty collection with Count 0 rather than
			/// null. Null comes only from non-element nodes.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes115(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt98(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName1312(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// With ignoreCase true, "a" against "B" is negative, because case is folded before
			/// ordering.
			/// </summary>
			internal static int CompareStrings97(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt554(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes125(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt1010(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName1413(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings1010(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt564(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes135(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// The index is used as given, so it is zero-based and the first attribute sits at 0.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt1113(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName1513(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Swapping the arguments flips the sign of a nonzero result: if ("a", "b") is
			/// negative, ("b", "a") is positive.
			/// </summary>
			internal static int CompareStrings1110(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt574(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes139(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt1210(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// A processing instruction's Name is its target, and an XML declaration's Name is
			/// "xml".
			/// </summary>
			internal static string GetNodeName1613(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings1210(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt584(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes144(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt1310(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName1712(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings138(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt595(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes154(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt1410(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName1812(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings147(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt604(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes164(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt1511(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName1912(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Equal strings give 0 whatever value ignoreCase has.
			/// </summary>
			internal static int CompareStrings1510(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt616(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes175(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt1611(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName2012(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings1610(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt624(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes185(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt1710(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// The name keeps the case written in the document. "Item" and "item" are different
			/// names unless a compare call folds case.
			/// </summary>
			internal static string GetNodeName2115(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings1710(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt635(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes197(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt1810(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName2213(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Two empty strings compare as equal, and an empty string sorts before any non-empty
			/// one, so ("", "a", false) gives a negative result.
			/// </summary>
			internal static int CompareStrings1810(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt644(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes205(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt199(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName2312(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings1910(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt654(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes216(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// A prefixed attribute such as xlink:href sits at its document position like any
			/// other; the index does not separate prefixed from unprefixed attributes.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt2010(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName2412(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings208(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt664(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes225(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt2111(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName2511(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings2111(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt674(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes234(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt227(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName2611(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Strings that differ only in case, such as "ID" and "Id", return 0 only when
			/// ignoreCase is true.
			/// </summary>
			internal static int CompareStrings229(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt685(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes244(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt235(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName279(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings237(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt694(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes254(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt245(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName287(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings245(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// Reading past the end is not an error here. The null result must be checked before
			/// reading Name or Attributes on it, or those calls throw NullReferenceException.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt705(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes264(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt255(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName293(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings255(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt715(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// An XML declaration is not an element, so its Attributes is null and its version text
			/// cannot be read through this collection.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes273(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt265(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName305(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings263(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt725(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes284(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt273(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName3110(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings273(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt734(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes293(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt283(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Passing an XmlNodeList instead of a node fails the cast with InvalidCastException;
			/// only XmlNode and its subtypes are accepted.
			/// </summary>
			internal static string GetNodeName323(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings282(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt744(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes303(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt294(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName333(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings292(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt754(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes314(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt303(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName343(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Treat a result of 0 as the only match. A nonzero result means only its sign; the
			/// size of the number carries no meaning.
			/// </summary>
			internal static int CompareStrings302(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt764(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes323(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt317(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName353(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings316(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt775(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes333(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt322(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName362(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings323(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt784(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes343(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt332(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName372(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Both strings are compared as given, with no trimming, so " id" and "id" do not
			/// compare as equal.
			/// </summary>
			internal static int CompareStrings332(string first, string second, bool ignoreCase) {
				return String.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildNodeAt794(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes353(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt342(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName382(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Arguments are joined unchanged, so passing empty strings for unused slots gives the
			/// same result as joining fewer pieces.
			/// </summary>
			internal static string ConcatFour53(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode GetChildNodeAt803(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes363(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// The XmlAttributeCollection returned by GetNodeAttributes363 above is an
			/// XmlNamedNodeMap, so it casts here. A count of 0 means the element has no attributes.
			/// </summary>
			internal static int GetAttributeCount35(object attributes) {
				return ((System.Xml.XmlNamedNodeMap)attributes).Count;
			}
			/// <summary>
			/// Count is read from the list as it stands at each call, so re-reading it after a
			/// change gives the new size.
			/// </summary>
			internal static int GetChildCount7(object nodes) {
				return ((System.Xml.XmlNodeList)nodes).Count;
			}
			/// <summary>
			/// This joins only two pieces; chaining calls builds longer strings, as
			/// ConcatTwo4(ConcatTwo4("a", "b"), "c") gives "abc".
			/// </summary>
			internal static string ConcatTwo4(string first, string second) {
				return first + second;
			}
			internal static string ConcatTwo5(string first, string second) {
				return first + second;
			}
			internal static int GetChildCount8(object nodes) {
				return ((System.Xml.XmlNodeList)nodes).Count;
			}
			internal static string ConcatTwo6(string first, string second) {
				return first + second;
			}
			/// <summary>
			/// Leaf nodes such as text still have a ChildNodes list, so counting a text node's list
			/// through this method gives 0 rather than failing.
			/// </summary>
			internal static int GetChildCount9(object nodes) {
				return ((System.Xml.XmlNodeList)nodes).Count;
			}
			internal static System.Xml.XmlNode GetChildNodeAt815(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNode GetChildNodeAt823(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// For a list taken from an attribute's ChildNodes, index 0 gives the attribute's text
			/// node, whose Value holds the attribute text.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt833(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
		}
	}
}
