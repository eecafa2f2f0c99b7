/*
 * Wraps single System.Xml reads and small string operations in static methods that take their
 * receivers as object and cast them back to XmlNodeList, XmlNode, XmlAttributeCollection or
 * XmlNamedNodeMap. There are no fields and no shared state, so the methods connect only through
 * their types. ChildNodesOf output fits NodeListCount and NodeListItem. The nodes these return fit
 * NodeNameOf, NodeAttributesOf and ChildNodesOf again. NodeAttributesOf output fits
 * NodeListCount62 and AttributeItemAt, and names fit TextEquals, UpperText and
 * CompareTextWithCase. Many methods share identical bodies under different names, so editing one
 * leaves its twins unchanged.
 */
namespace App.Import
{
	internal partial class XmlHelpers
	{
		internal partial class NodeProxies
		{
			/// <summary>
			/// Reads the node at a zero-based position. For a list of three nodes, indices 0, 1 and
			/// 2 return nodes, while 3 or -1 make the XmlNodeList indexer return null instead of
			/// throwing. Callers must therefore test the result for null rather than catch an
			/// exception.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem111(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// If the list argument is not an XmlNodeList, such as an XmlAttributeCollection, the
			/// cast fails with InvalidCastException before any index is read. A null list casts to
			/// null and then throws NullReferenceException at the indexer.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem211(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The node returned can be of any kind the list holds, including text, comment or
			/// whitespace nodes, not only elements. Its Name should be checked before it is treated
			/// as an element.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem311(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// When the list comes from ChildNodesOf it is live. Removing the node at index 0 from
			/// the document moves the former index 1 down to 0, so a loop that deletes while
			/// stepping forward skips every other node.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem411(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Pairs with the NodeListCount methods. A loop from 0 to Count - 1 never reaches the
			/// null-returning out-of-range case, as long as the list is not changed between reading
			/// the count and reading the item.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem511(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// A node without children yields an empty list with Count 0, not null, so a
			/// count-then-index loop over it runs zero times. A null node throws
			/// NullReferenceException when the property is read.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf141(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Nothing here clamps or checks the index. Any range handling comes from the list's
			/// own indexer, so a position computed from a stale count reaches the list unchanged.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem611(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Name is the qualified name. An element written as &lt;ns:row&gt; gives "ns:row", not
			/// "row". Non-element nodes give fixed names, such as "#text" for text and "#comment"
			/// for comments.
			/// </summary>
			internal static string NodeNameOf117(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// The string == operator compares ordinally and is case-sensitive. "Row" and "row"
			/// differ, two nulls are equal, and null never equals the empty string.
			/// </summary>
			internal static bool TextEquals121(string text, string other) {
				return text == other;
			}
			/// <summary>
			/// An out-of-range index gives null here, and that null throws NullReferenceException
			/// later when it reaches NodeNameOf or ChildNodesOf, not at this call.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem711(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The list reflects the node's children as they are at each read. A Count taken
			/// earlier goes stale if children are inserted or removed in between.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf241(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Passing an attribute collection fails the cast here, because it is a named node map,
			/// not a node list. Attribute positions are read through AttributeItemAt instead.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem811(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// A document node gives "#document" and a CDATA section gives "#cdata-section".
			/// Comparing against element names therefore rejects these nodes without a separate
			/// node-type check.
			/// </summary>
			internal static string NodeNameOf217(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// The argument must be a string at run time. Other objects are not converted with
			/// ToString; they fail the cast with InvalidCastException. A null argument throws
			/// NullReferenceException at ToUpper.
			/// </summary>
			internal static string UpperText17(object text) {
				return ((string)text).ToUpper();
			}
			/// <summary>
			/// Fed the output of UpperText, this ordinal test acts as a case-blind match only when
			/// the other side is already upper case. "ROW" matches, but "Row" never does.
			/// </summary>
			internal static bool TextEquals211(string text, string other) {
				return text == other;
			}
			internal static System.Xml.XmlNode NodeListItem910(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Attributes are not in this list. An element like &lt;a x="1"/&gt; has zero children
			/// even though it carries one attribute, which is reached through NodeAttributesOf.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf328(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Count is read from the list at call time. A list of four nodes gives 4, so 0 through
			/// 3 are the valid positions for NodeListItem calls.
			/// </summary>
			internal static int NodeListCount16(object list) {
				return ((System.Xml.XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode NodeListItem104(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Only direct children appear. Grandchildren need another ChildNodesOf call on each
			/// child in turn.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf421(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem114(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The node must be an XmlNode. Passing a node list by mistake throws
			/// InvalidCastException here rather than returning a name.
			/// </summary>
			internal static string NodeNameOf310(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// No trimming is done, so "row " with a trailing space differs from "row". Any
			/// normalisation must happen before this call.
			/// </summary>
			internal static bool TextEquals311(string text, string other) {
				return text == other;
			}
			internal static System.Xml.XmlNode NodeListItem124(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// For an element that contains only text, the list holds one text node whose Name is
			/// "#text", not the text itself.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf521(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem134(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf45(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// ToUpper uses the current culture, so the result depends on the thread's culture.
			/// Under a Turkish culture, "id" becomes "İD" with a dotted capital I, which then fails
			/// an ordinal comparison against "ID".
			/// </summary>
			internal static string UpperText22(object text) {
				return ((string)text).ToUpper();
			}
			/// <summary>
			/// Both arguments are typed string, so unlike the object-taking helpers no cast can
			/// fail here and nothing throws, even for nulls.
			/// </summary>
			internal static bool TextEquals411(string text, string other) {
				return text == other;
			}
			internal static System.Xml.XmlNode NodeListItem145(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// For the document node, the list can hold the XML declaration and comments alongside
			/// the root element. Position 0 is therefore not necessarily the root.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf613(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem155(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// For an attribute node, the list holds the attribute's value as a text node, since
			/// XmlAttribute is also an XmlNode.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf711(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem164(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf55(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// When exactly one side is null the result is false, so a missing value fails the
			/// match quietly instead of raising an error.
			/// </summary>
			internal static bool TextEquals54(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals64(string text, string other) {
				return text == other;
			}
			/// <summary>
			/// Culture plays no part here. The same character sequences match on any machine, which
			/// is not guaranteed for CompareTextWithCase.
			/// </summary>
			internal static bool TextEquals74(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals84(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals94(string text, string other) {
				return text == other;
			}
			internal static System.Xml.XmlNode NodeListItem174(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf65(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Strings are immutable, so the input is left as it is and a new upper-case string is
			/// returned. An input that is already upper case yields an equal string.
			/// </summary>
			internal static string UpperText32(object text) {
				return ((string)text).ToUpper();
			}
			/// <summary>
			/// Equal references and equal contents both give true. Two separately built strings "a"
			/// + "b" and "ab" are equal under this operator.
			/// </summary>
			internal static bool TextEquals105(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals1110(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals127(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals134(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals144(string text, string other) {
				return text == other;
			}
			/// <summary>
			/// An empty list gives 0. A loop written with index &lt; Count then runs no iterations,
			/// while a bound of Count - 1 would be -1.
			/// </summary>
			internal static int NodeListCount22(object list) {
				return ((System.Xml.XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode NodeListItem184(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Digits and punctuation pass through unchanged, so "row_2" becomes "ROW_2".
			/// </summary>
			internal static string UpperText42(object text) {
				return ((string)text).ToUpper();
			}
			internal static System.Xml.XmlNode NodeListItem194(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// A node name is never null or empty for nodes of the standard kinds, so a null result
			/// here is not a signal of a missing node; a missing node throws instead.
			/// </summary>
			internal static string NodeNameOf75(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static bool TextEquals154(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals164(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals174(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals186(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals194(string text, string other) {
				return text == other;
			}
			internal static System.Xml.XmlNode NodeListItem204(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf86(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// The result is meant for comparisons against fixed upper-case text through the
			/// TextEquals methods. Mixing it with CompareTextWithCase and ignoreCase true makes the
			/// upper-casing redundant.
			/// </summary>
			internal static string UpperText52(object text) {
				return ((string)text).ToUpper();
			}
			internal static bool TextEquals204(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals213(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals224(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals233(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals243(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals253(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals263(string text, string other) {
				return text == other;
			}
			/// <summary>
			/// Reading the same index twice without changes to the document gives the same node
			/// both times. After an insert before that position, the index points to a different
			/// node.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem214(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem224(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem234(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// A comparison of a node name with a prefix against one without fails. "ns:row" never
			/// equals "row" under this test.
			/// </summary>
			internal static bool TextEquals273(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals283(string text, string other) {
				return text == other;
			}
			internal static System.Xml.XmlNode NodeListItem244(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem254(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem264(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static bool TextEquals293(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals303(string text, string other) {
				return text == other;
			}
			/// <summary>
			/// The index parameter is an int that the list receives unchanged. Large or negative
			/// values are answered by the list's indexer with null, not by an exception from this
			/// method.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem274(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem284(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem294(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static bool TextEquals313(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals324(string text, string other) {
				return text == other;
			}
			internal static System.Xml.XmlNode NodeListItem304(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem314(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem324(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem334(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Unlike CompareTextWithCase, the result is a bool. Ordering information is not
			/// available from these equality methods.
			/// </summary>
			internal static bool TextEquals333(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals342(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals352(string text, string other) {
				return text == other;
			}
			internal static bool TextEquals362(string text, string other) {
				return text == other;
			}
			internal static System.Xml.XmlNode NodeListItem344(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem354(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem364(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// When a list is read from the end, the last node sits at Count - 1. For Count 0 that
			/// index is -1, which the list indexer answers with null.
			/// </summary>
			internal static int NodeListCount32(object list) {
				return ((System.Xml.XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode NodeListItem374(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// A ChildNodesOf call on a node just returned by NodeListItem descends one level.
			/// Repeating the pair walks deeper into the tree.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf810(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// The list argument must be an XmlNodeList. An attribute collection fails the cast
			/// here, and NodeListCount62 counts that kind instead.
			/// </summary>
			internal static int NodeListCount42(object list) {
				return ((System.Xml.XmlNodeList)list).Count;
			}
			/// <summary>
			/// For a document node's child list, the count includes declaration and comment nodes
			/// as well as the root element.
			/// </summary>
			internal static int NodeListCount52(object list) {
				return ((System.Xml.XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode NodeListItem384(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Only element nodes carry an attribute collection. For text, comment or document
			/// nodes the property returns null, and passing that null on to NodeListCount62 or
			/// AttributeItemAt throws NullReferenceException. An element with no attributes gives
			/// an empty collection instead.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf1(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Unlike the node-list readers, this indexer throws IndexOutOfRangeException for a bad
			/// position. An element with two attributes accepts 0 and 1, and index 2 throws.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeItemAt1(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// For an attribute, Name gives the attribute's qualified name, such as "xml:lang" or
			/// "id", because XmlAttribute is an XmlNode.
			/// </summary>
			internal static string NodeNameOf96(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// string.Compare with a bool argument is culture-sensitive under the current culture.
			/// It returns zero for equal, a negative number when text sorts first, and a positive
			/// number otherwise. With ignoreCase true, "Id" and "ID" give 0; with false they do
			/// not.
			/// </summary>
			internal static int CompareTextWithCase1(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem394(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The collection is live. Adding or removing attributes on the element changes the
			/// Count and the positions seen by later AttributeItemAt calls.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf2(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Positions follow the order in which attributes appear on the element. In &lt;a y="1"
			/// x="2"/&gt;, y is at index 0 whatever the names sort to.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeItemAt2(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf106(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Nulls do not throw here. Two nulls compare as 0, and null sorts before any string,
			/// so comparing null with "a" gives a negative result.
			/// </summary>
			internal static int CompareTextWithCase2(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem404(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Namespace declarations such as xmlns:p are attributes in this collection too. They
			/// take up positions and count toward the collection's Count.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf3(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItemAt3(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf118(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// A test for equality must compare the result with 0, not with 1 or -1, because only
			/// the sign of a non-zero result carries meaning.
			/// </summary>
			internal static int CompareTextWithCase3(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem414(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The node must be an XmlNode. An attribute collection passed here by mistake fails
			/// the cast with InvalidCastException.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf4(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItemAt4(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf126(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Because this is a culture comparison rather than an ordinal one, it can disagree
			/// with the TextEquals methods on the same pair. With ignoreCase false, a difference in
			/// case still makes the result non-zero.
			/// </summary>
			internal static int CompareTextWithCase4(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem424(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf5(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// A null collection, as returned for a non-element node, throws NullReferenceException
			/// here. The element check belongs before this call.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeItemAt5(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf137(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// With ignoreCase true, "ROW", "Row" and "row" all compare as 0 against each other, so
			/// one call replaces upper-casing both sides.
			/// </summary>
			internal static int CompareTextWithCase5(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem434(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf6(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// The returned item is typed XmlAttribute, so it can be passed straight to NodeNameOf,
			/// whose object parameter accepts any XmlNode.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeItemAt6(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf147(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// The comparison result depends on the thread's current culture, so a match that
			/// succeeds on one machine may give a different value under another culture setting.
			/// </summary>
			internal static int CompareTextWithCase6(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem444(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf7(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItemAt7(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf157(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareTextWithCase7(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem454(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf8(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// For a position count taken from NodeListCount62, the valid indices run from 0 to
			/// Count - 1. An element with no attributes allows none.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeItemAt8(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf167(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareTextWithCase8(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem464(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf9(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItemAt9(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf177(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareTextWithCase9(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem474(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf10(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItemAt10(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf187(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// No trimming or normalisation is applied before comparing. Leading or trailing spaces
			/// make otherwise equal names compare as unequal.
			/// </summary>
			internal static int CompareTextWithCase10(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem484(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf11(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItemAt11(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf197(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareTextWithCase11(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem494(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf12(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItemAt12(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf208(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareTextWithCase12(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem504(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf13(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItemAt13(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf218(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareTextWithCase13(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem514(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf14(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItemAt14(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf226(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Concatenation adds no separators and treats null parts as empty. ("a", null, "b",
			/// "c") yields "abc", and four nulls yield the empty string, never null.
			/// </summary>
			internal static string JoinFourTexts12(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode NodeListItem524(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf15(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Unlike the other counters, this casts to XmlNamedNodeMap, which
			/// XmlAttributeCollection derives from, so it counts the collection returned by
			/// NodeAttributesOf. An XmlNodeList argument is not a named node map and fails the cast
			/// with InvalidCastException.
			/// </summary>
			internal static int NodeListCount62(object map) {
				return ((System.Xml.XmlNamedNodeMap)map).Count;
			}
			internal static System.Xml.XmlNode NodeListItem534(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// A node that is itself a text node has no children, so its list is empty and any
			/// NodeListItem call on it returns null.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf910(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem544(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf236(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareTextWithCase14(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem554(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1015(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem564(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf246(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Parts are joined in the order given, and empty parts add nothing: ("x", "", "y",
			/// "z") yields "xyz".
			/// </summary>
			internal static string JoinFourTexts22(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode NodeListItem574(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1118(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem584(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf257(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// With ignoreCase false this still differs from ordinal ==, because culture rules
			/// decide the ordering and equality of the characters.
			/// </summary>
			internal static int CompareTextWithCase15(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem594(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1214(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem604(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1314(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem614(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf268(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareTextWithCase16(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem624(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1413(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem634(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1513(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem644(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf276(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareTextWithCase17(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem654(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The list is tied to the node it came from. Moving that node elsewhere in the
			/// document keeps the list pointing at the same node's children.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf1613(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem664(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1713(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem674(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf286(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareTextWithCase18(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem684(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1812(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem694(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1913(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem704(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf295(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareTextWithCase19(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem714(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf2013(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem724(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf2115(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem734(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf305(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareTextWithCase20(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem744(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf2214(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem754(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf2312(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem764(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf315(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Each call builds a new string and leaves the four inputs as they are. Its length is
			/// the sum of the non-null parts' lengths, so "ab", "c", null and "de" give a
			/// five-character result.
			/// </summary>
			internal static string JoinFourTexts32(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode NodeListItem774(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf2413(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem784(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf2511(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem794(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf326(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareTextWithCase21(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem804(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf269(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem814(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf279(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem824(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// A null node throws NullReferenceException at the property read, which is a different
			/// error from the null collection returned for a non-element node.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf16(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// The collection must be an XmlAttributeCollection. A node list passed here fails the
			/// cast with InvalidCastException before any index is read.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeItemAt15(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf335(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareTextWithCase22(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem834(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf289(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem844(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf2910(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem854(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// An element with no attributes gives an empty collection, so NodeListCount62 returns
			/// 0 for it and no AttributeItemAt call is needed.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf17(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItemAt16(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf345(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareTextWithCase23(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem864(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf309(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem874(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf3113(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem884(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf18(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Attribute positions shift when an earlier attribute is removed. With attributes at
			/// 0, 1 and 2, removing the one at 0 moves the others to 0 and 1.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeItemAt17(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf355(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareTextWithCase24(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem894(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// A null argument casts to null and throws NullReferenceException when ChildNodes is
			/// read. Nodes taken from out-of-range positions must be checked first.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf329(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem904(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf338(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem913(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection NodeAttributesOf19(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItemAt18(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf364(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// The method returns the raw comparison integer without mapping it to a bool. Equality
			/// tests and ordering tests both rely on reading its sign correctly.
			/// </summary>
			internal static int CompareTextWithCase25(string text, string other, bool ignoreCase) {
				return string.Compare(text, other, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem923(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Whitespace between elements can appear as child nodes, depending on how the document
			/// was loaded, so element positions in this list can differ from their order among
			/// elements alone.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf347(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem933(object list, int index) {
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The result is the node's live child list. Counting it with NodeListCount and reading
			/// it with NodeListItem covers every direct child, provided the document is not changed
			/// between those calls.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf356(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
		}
	}
}
