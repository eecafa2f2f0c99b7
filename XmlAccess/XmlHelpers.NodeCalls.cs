/*
 * Wraps single System.Xml DOM operations in static methods that take their receiver as object and
 * cast it on entry, so a caller can walk a document step by step: child list, one entry by index,
 * its name or attribute collection, one attribute, then compare or join the strings. The
 * declarations repeat that descent in a fixed order, and copies of one operation share the same
 * body. No method keeps state. A receiver of the wrong runtime type raises InvalidCastException at
 * the cast; a null receiver passes the cast and fails at the member access with
 * NullReferenceException.
 */
using System.Xml;

namespace XmlAccess
{
	internal partial class XmlHelpers
	{
		internal partial class NodeCalls
		{
			/// <summary>
			/// Delegates to string.Compare with the third argument as ignoreCase, so the comparison
			/// is culture-sensitive under the current culture; for example Compare("ID", "id",
			/// true) gives 0, while passing false gives a nonzero value.
			/// </summary>
			internal static int CompareStrings1(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			/// <summary>
			/// Indexing is zero-based and goes through the list's indexer; for a list of three
			/// nodes, index 2 yields the last one, and index 3 yields null rather than an
			/// exception, which is the documented XmlNodeList behaviour.
			/// </summary>
			internal static XmlNode GetNodeFromList1(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// ChildNodes does not hand back null for a node without children; it returns an empty
			/// list whose Count is 0, so an index loop bounded by Count simply runs zero times.
			/// </summary>
			internal static XmlNodeList GetChildNodes1(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			/// <summary>
			/// Any XmlNodeList is accepted, not only one produced by ChildNodes, because the
			/// receiver is only cast to the base list type; a list from SelectNodes or
			/// GetElementsByTagName passes the cast the same way.
			/// </summary>
			internal static XmlNode GetNodeFromList2(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// The returned list is live: nodes inserted or removed under the parent after this
			/// call show up in it, so an index taken earlier can point at a different child
			/// afterwards.
			/// </summary>
			internal static XmlNodeList GetChildNodes2(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList3(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// Name is the qualified name with any prefix, so &lt;x:item/&gt; yields "x:item";
			/// nodes that are not elements or attributes report fixed names such as "#text",
			/// "#comment" or "#document".
			/// </summary>
			internal static string GetNodeName1(object r)
			{
				return ((XmlNode) r).Name;
			}
			/// <summary>
			/// Concatenates left to right with the + operator, which treats a null operand as
			/// contributing nothing, so ("a", null, "c", "d") produces "acd" and the result is
			/// never null.
			/// </summary>
			internal static string JoinFourStrings1(string r, string s, string t, string u)
			{
				return r + s + t + u;
			}
			/// <summary>
			/// Because a past-the-end index yields null here, a caller that passes the result
			/// straight into a name or child lookup gets a NullReferenceException at that next
			/// step, not in this method.
			/// </summary>
			internal static XmlNode GetNodeFromList4(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// Attributes are not part of this list; a node's attributes are reached only through
			/// the attribute collection methods, while text content does appear here as child
			/// nodes.
			/// </summary>
			internal static XmlNodeList GetChildNodes3(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			/// <summary>
			/// For &lt;a&gt;&lt;b/&gt;x&lt;c/&gt;&lt;/a&gt;, the child list of a holds three
			/// entries: index 0 is element b, index 1 is a text node whose name is "#text", and
			/// index 2 is element c.
			/// </summary>
			internal static XmlNode GetNodeFromList5(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// Whether whitespace between elements shows up as extra children depends on how the
			/// document was loaded, and each such node shifts the index of every following sibling.
			/// </summary>
			internal static XmlNodeList GetChildNodes4(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList6(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// Case is kept as written in the document, so a name read here can differ in case from
			/// a string it is later compared against unless that comparison ignores case.
			/// </summary>
			internal static string GetNodeName2(object r)
			{
				return ((XmlNode) r).Name;
			}
			/// <summary>
			/// Null arguments do not throw: string.Compare ranks null below any string and two
			/// nulls as equal, so (null, "a", false) gives a negative value and (null, null, true)
			/// gives 0.
			/// </summary>
			internal static int CompareStrings2(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList7(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// Passing the list obtained from a previous child lookup instead of a node fails at
			/// the cast with InvalidCastException, since XmlNodeList does not derive from XmlNode.
			/// </summary>
			internal static XmlNodeList GetChildNodes5(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList8(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes6(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList9(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// Attributes returns null for any node that is not an element, such as a text or
			/// comment node, while an element without attributes gets an empty collection whose
			/// Count is 0.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes1(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			/// <summary>
			/// Unlike the node list indexer, the attribute collection indexer raises an exception
			/// for an index outside 0 to Count-1 instead of returning null, so loops over it need
			/// the collection's Count as their bound.
			/// </summary>
			internal static XmlAttribute GetAttributeAt111(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			/// <summary>
			/// An XmlAttribute is itself an XmlNode, so attributes returned by the attribute
			/// lookups can be passed here, giving the attribute's qualified name, such as "id" or
			/// "xml:lang".
			/// </summary>
			internal static string GetNodeName3(object r)
			{
				return ((XmlNode) r).Name;
			}
			/// <summary>
			/// Only the sign of the result is meaningful; the magnitude of a nonzero result is not
			/// specified, so callers compare it with zero rather than with 1 or -1.
			/// </summary>
			internal static int CompareStrings3(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList10(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes7(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList11(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// Called on a text or comment node, this yields an empty list, since such nodes have
			/// no children, and a descent through the document ends there.
			/// </summary>
			internal static XmlNodeList GetChildNodes8(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList12(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// Namespace declarations such as xmlns or xmlns:x appear in this collection as
			/// ordinary attributes, so they are counted and indexed alongside the data attributes.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes2(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			/// <summary>
			/// For a parsed element &lt;e a="1" b="2"/&gt;, index 0 gives attribute a and index 1
			/// gives b, matching source order; index 2 is out of range.
			/// </summary>
			internal static XmlAttribute GetAttributeAt211(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName4(object r)
			{
				return ((XmlNode) r).Name;
			}
			/// <summary>
			/// A culture-sensitive comparison orders strings by linguistic rules rather than by
			/// character codes, so the result can change with the thread's current culture.
			/// </summary>
			internal static int CompareStrings4(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList13(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes9(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList14(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// The ChildNodes of an attribute node holds its text, so this works on an attribute as
			/// well as on an element, since both are XmlNode.
			/// </summary>
			internal static XmlNodeList GetChildNodes102(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList15(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// Called on the document node itself this also yields null, because only element nodes
			/// expose attributes; root attributes are reached through the document element.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes3(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			/// <summary>
			/// The attribute's Value property, not its Name, carries the text between the quotes;
			/// this method returns only the attribute object.
			/// </summary>
			internal static XmlAttribute GetAttributeAt310(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName5(object r)
			{
				return ((XmlNode) r).Name;
			}
			/// <summary>
			/// Under a Turkish culture, "FILE" and "file" can compare nonzero even with the flag
			/// true, because that culture maps the letter i to a different uppercase letter.
			/// </summary>
			internal static int CompareStrings5(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList16(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// Each call reads the property at call time, so repeating the lookup on the same node
			/// after edits reflects its current children.
			/// </summary>
			internal static XmlNodeList GetChildNodes114(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList17(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes122(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList18(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes4(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			/// <summary>
			/// The attribute collection is live as well: removing attribute 0 moves the former
			/// index 1 to index 0, so deleting while stepping forward by index passes over the
			/// entry that moved.
			/// </summary>
			internal static XmlAttribute GetAttributeAt44(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			/// <summary>
			/// The XML declaration node at the top of a document reports "xml" as its name, and a
			/// processing instruction reports its target as its name.
			/// </summary>
			internal static string GetNodeName6(object r)
			{
				return ((XmlNode) r).Name;
			}
			internal static int CompareStrings6(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			/// <summary>
			/// The result is typed XmlNode, so a caller needing element-only members must cast it
			/// further; the entry may be an element, text, comment or other node kind.
			/// </summary>
			internal static XmlNode GetNodeFromList19(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes133(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList20(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes143(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList21(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// Passing an attribute here rather than an element also yields null, because
			/// attributes are not elements and carry no attributes of their own.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes5(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			internal static XmlAttribute GetAttributeAt53(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName7(object r)
			{
				return ((XmlNode) r).Name;
			}
			/// <summary>
			/// Strings equal in every character compare as 0 in both modes; with the flag false,
			/// "Item" and "item" compare nonzero, so an exact-case match is required.
			/// </summary>
			internal static int CompareStrings7(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList22(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes152(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList23(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes163(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList24(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes6(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			internal static XmlAttribute GetAttributeAt63(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			/// <summary>
			/// A CDATA section reports "#cdata-section", so telling CDATA from plain text needs
			/// this name or the node type, not the content.
			/// </summary>
			internal static string GetNodeName8(object r)
			{
				return ((XmlNode) r).Name;
			}
			internal static int CompareStrings8(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList25(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes172(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList26(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes182(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList27(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes7(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			internal static XmlAttribute GetAttributeAt73(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName9(object r)
			{
				return ((XmlNode) r).Name;
			}
			/// <summary>
			/// Comparing a node name against a fixed name with the flag true treats "Row", "ROW"
			/// and "row" alike; the result is 0 for each.
			/// </summary>
			internal static int CompareStrings9(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList28(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes192(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList29(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes203(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList30(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes8(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			/// <summary>
			/// Only a receiver whose runtime type is XmlAttributeCollection passes this cast;
			/// another XmlNamedNodeMap, which the count method accepts, fails here with
			/// InvalidCastException.
			/// </summary>
			internal static XmlAttribute GetAttributeAt83(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName102(object r)
			{
				return ((XmlNode) r).Name;
			}
			internal static int CompareStrings10(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList31(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes212(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList32(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes224(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList33(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes9(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			internal static XmlAttribute GetAttributeAt93(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			/// <summary>
			/// A document type node reports the root name declared in its DOCTYPE, so it can look
			/// like an element name when only names are compared.
			/// </summary>
			internal static string GetNodeName112(object r)
			{
				return ((XmlNode) r).Name;
			}
			internal static int CompareStrings11(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList34(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes232(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList35(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes242(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList36(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes102(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			internal static XmlAttribute GetAttributeAt103(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName122(object r)
			{
				return ((XmlNode) r).Name;
			}
			/// <summary>
			/// Neither argument is trimmed, so " item" and "item" differ whatever the flag.
			/// </summary>
			internal static int CompareStrings12(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList37(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes252(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList38(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes262(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList39(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// The collection is read from the node at call time; its Count gives the bound for the
			/// indexed attribute lookups that follow in the declaration order.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes112(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			internal static XmlAttribute GetAttributeAt113(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName132(object r)
			{
				return ((XmlNode) r).Name;
			}
			internal static int CompareStrings13(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList40(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes272(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList41(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes282(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList42(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes122(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			internal static XmlAttribute GetAttributeAt123(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName142(object r)
			{
				return ((XmlNode) r).Name;
			}
			internal static int CompareStrings14(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList43(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes293(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList44(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes302(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList45(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes132(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			internal static XmlAttribute GetAttributeAt133(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			/// <summary>
			/// Entity reference nodes report the entity's name, and whitespace nodes report
			/// "#whitespace" or "#significant-whitespace", so not every child name is an element
			/// name.
			/// </summary>
			internal static string GetNodeName152(object r)
			{
				return ((XmlNode) r).Name;
			}
			internal static int CompareStrings15(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList46(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes313(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList47(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes322(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList48(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes142(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			/// <summary>
			/// With a collection of Count 0, every index is out of range, so even index 0 raises an
			/// exception here.
			/// </summary>
			internal static XmlAttribute GetAttributeAt143(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName162(object r)
			{
				return ((XmlNode) r).Name;
			}
			internal static int CompareStrings16(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList49(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes332(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList50(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes342(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList51(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes152(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			internal static XmlAttribute GetAttributeAt153(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName173(object r)
			{
				return ((XmlNode) r).Name;
			}
			internal static int CompareStrings17(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList52(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes352(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList53(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes362(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList54(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes162(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			internal static XmlAttribute GetAttributeAt164(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			/// <summary>
			/// The value returned is the name only; for an element it says nothing about text
			/// content, which sits in child text nodes reached through the child list.
			/// </summary>
			internal static string GetNodeName182(object r)
			{
				return ((XmlNode) r).Name;
			}
			internal static int CompareStrings18(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList55(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes372(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList56(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes383(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList57(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes172(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			internal static XmlAttribute GetAttributeAt173(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName192(object r)
			{
				return ((XmlNode) r).Name;
			}
			/// <summary>
			/// Operands are joined without any separator, so ("a", "b", "c", "d") gives "abcd"; any
			/// delimiter must be passed in as one of the four pieces.
			/// </summary>
			internal static string JoinFourStrings2(string r, string s, string t, string u)
			{
				return r + s + t + u;
			}
			internal static XmlNode GetNodeFromList58(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes392(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList59(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes403(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList60(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// The result of this lookup fits the count method that follows, since
			/// XmlAttributeCollection derives from XmlNamedNodeMap.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes182(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			/// <summary>
			/// Casts to the base named-map type, so it accepts an attribute collection or any other
			/// XmlNamedNodeMap; for &lt;e a="1" b="2"/&gt; it returns 2, giving valid indexes 0 and
			/// 1. A null from a non-element's Attributes throws NullReferenceException here.
			/// </summary>
			internal static int GetAttributeCount(object r)
			{
				return ((XmlNamedNodeMap) r).Count;
			}
			internal static XmlNode GetNodeFromList61(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes412(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList62(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes422(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList63(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static string GetNodeName203(object r)
			{
				return ((XmlNode) r).Name;
			}
			internal static int CompareStrings19(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList64(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// Only direct children are listed; grandchildren are reached by calling a child lookup
			/// again on the node picked from this list.
			/// </summary>
			internal static XmlNodeList GetChildNodes432(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList65(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes44(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList66(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes192(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			internal static XmlAttribute GetAttributeAt184(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName212(object r)
			{
				return ((XmlNode) r).Name;
			}
			/// <summary>
			/// A negative result means the first argument sorts before the second under the current
			/// culture's rules, as with ("apple", "banana", true).
			/// </summary>
			internal static int CompareStrings20(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList67(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes45(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList68(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes46(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList69(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes202(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			/// <summary>
			/// The returned XmlAttribute is a node, so its Name can be read with a name lookup and
			/// compared; its OwnerElement is the element whose collection was indexed.
			/// </summary>
			internal static XmlAttribute GetAttributeAt193(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName222(object r)
			{
				return ((XmlNode) r).Name;
			}
			internal static int CompareStrings21(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList70(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes472(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList71(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes48(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList72(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes212(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			internal static XmlAttribute GetAttributeAt203(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName232(object r)
			{
				return ((XmlNode) r).Name;
			}
			internal static int CompareStrings22(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList73(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes492(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList74(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes50(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList75(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes222(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			internal static XmlAttribute GetAttributeAt213(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName242(object r)
			{
				return ((XmlNode) r).Name;
			}
			internal static int CompareStrings23(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList76(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes51(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList77(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes52(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList78(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes232(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			/// <summary>
			/// Duplicate attribute names cannot occur in a well-formed parsed element, so within
			/// one collection each index maps to a distinct name.
			/// </summary>
			internal static XmlAttribute GetAttributeAt223(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName253(object r)
			{
				return ((XmlNode) r).Name;
			}
			internal static int CompareStrings24(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList79(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes53(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList80(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes54(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList81(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes242(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			internal static XmlAttribute GetAttributeAt234(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName263(object r)
			{
				return ((XmlNode) r).Name;
			}
			internal static int CompareStrings25(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList82(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes55(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList83(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes562(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList84(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes252(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			internal static XmlAttribute GetAttributeAt243(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName272(object r)
			{
				return ((XmlNode) r).Name;
			}
			internal static int CompareStrings26(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList85(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes57(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList86(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlNodeList GetChildNodes582(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList87(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			internal static XmlAttributeCollection GetNodeAttributes262(object r)
			{
				return ((XmlNode) r).Attributes;
			}
			internal static XmlAttribute GetAttributeAt254(object r, int s)
			{
				return ((XmlAttributeCollection) r)[s];
			}
			internal static string GetNodeName282(object r)
			{
				return ((XmlNode) r).Name;
			}
			/// <summary>
			/// A result of 0 with the flag true does not mean the strings match character for
			/// character, only that the culture treats them as equal when case is ignored.
			/// </summary>
			internal static int CompareStrings27(string r, string s, bool t)
			{
				return string.Compare(r, s, t);
			}
			internal static XmlNode GetNodeFromList88(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// Reading ChildNodes does not alter the document; the list is a view over the parent's
			/// current children.
			/// </summary>
			internal static XmlNodeList GetChildNodes59(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
			internal static XmlNode GetNodeFromList89(object r, int s)
			{
				return ((XmlNodeList) r)[s];
			}
			/// <summary>
			/// A node that can hold children but currently has none, such as an empty element
			/// &lt;e/&gt;, yields an empty list just like a text node.
			/// </summary>
			internal static XmlNodeList GetChildNodes60(object r)
			{
				return ((XmlNode) r).ChildNodes;
			}
		}
	}
}
