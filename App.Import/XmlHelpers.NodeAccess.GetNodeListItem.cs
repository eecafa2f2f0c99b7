/*
 * Static one-line accessors that let code holding values typed only as object walk a System.Xml
 * DOM tree: fetch a node's child list, pick an item by index, read an element's attribute
 * collection, its count or one attribute, read a node's name, compare two strings and join four.
 * Each accessor casts its object argument to the expected System.Xml type. A value of the wrong
 * type throws InvalidCastException, and a null passes the cast but throws NullReferenceException
 * at the member access. No state is kept, so the calls can be made in any order. Their types
 * chain: a child list feeds an item lookup, an item feeds the attribute or name accessors, and a
 * name feeds a comparison.
 */
namespace App.Import
{
	internal partial class XmlHelpers
	{
		internal partial class NodeAccess {
			/// <summary>
			/// Returns the node's attribute collection. Only element nodes carry one; text, comment
			/// and similar nodes give null. Check for null before passing the result to an
			/// attribute indexer or count accessor, since those would throw on it.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes110(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Picks one attribute by its position in the collection, starting at 0. Namespace
			/// declarations such as xmlns:x also appear in the collection, so they take up
			/// positions alongside ordinary attributes.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt210(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Returns the qualified name with any prefix, so &lt;x:row&gt; gives "x:row".
			/// Non-element nodes give fixed names such as "#text", "#comment" or "#whitespace".
			/// XmlAttribute derives from XmlNode, so an attribute from GetAttributeAt210 can be
			/// passed here to read its name.
			/// </summary>
			internal static string GetNodeName310(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// A culture-sensitive comparison under the current culture. It returns negative, zero
			/// or positive, and zero means a match: ("Row", "row", true) gives 0, while ("Row",
			/// "row", false) does not. A null sorts before any string and two nulls compare equal,
			/// so a null name does not throw here.
			/// </summary>
			internal static int CompareStrings44(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// Indexes the node list from 0. For a child list, an index at or past Count yields
			/// null instead of throwing, so a null result can mean the list has run out.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem5(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// The list is live. Adding or removing children under the node later shifts which node
			/// each index refers to. A node with no children gives an empty list, not null.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes6(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Same cast and index as GetNodeListItem5. For example,
			/// GetNodeListItem7(GetChildNodes6(parent), 1) gives the second child of parent.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem7(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same body as GetChildNodes6. Chaining it after an item lookup goes one level deeper:
			/// GetChildNodes8(GetNodeListItem7(GetChildNodes6(root), 0)) lists the children of
			/// root's first child.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes8(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Whitespace between elements becomes child nodes only when the document kept
			/// whitespace on load. If so, in &lt;a&gt; &lt;b/&gt;&lt;/a&gt; index 0 is a
			/// "#whitespace" node and b sits at index 1.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem9(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same behaviour as GetNodeAttributes110. Null comes back for any node that is not an
			/// element, including the document node itself.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes102(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// The attribute collection is indexed by position, not by name. The order is the order
			/// in which the collection holds the attributes, so the same name can sit at different
			/// indexes on different elements.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt112(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Reads XmlNode.Name, which keeps the prefix. A comparison against an unprefixed name
			/// therefore fails for "x:row" even when the local part matches.
			/// </summary>
			internal static string GetNodeName122(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Passing true for ignoreCase folds case by the rules of the current culture. The
			/// result can differ from an ordinal comparison for letters such as the dotted and
			/// dotless i.
			/// </summary>
			internal static int CompareStrings133(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// Negative indexes also give null for a child list rather than an exception.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem14(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Returns ChildNodes, which is never null for an XmlNode, so Count can be read
			/// directly.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes15(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem16(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same body as GetChildNodes6. Because the list is live, a Count taken from it can
			/// change if the tree is edited while it is being walked.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes17(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem18(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110. Null for non-element nodes, an attribute collection
			/// for elements.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes193(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Indexes the collection returned by one of the GetNodeAttributes accessors. Passing a
			/// null collection throws at the indexer.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt202(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// The name of an XmlDeclaration node is "xml" and of the document node "#document". A
			/// walk that starts at the document sees these before any element name.
			/// </summary>
			internal static string GetNodeName212(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44. Only the sign matters, never the exact
			/// magnitude.
			/// </summary>
			internal static int CompareStrings223(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// Same indexer as GetNodeListItem5. A result of null means no node exists at that
			/// index.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem23(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes24(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem25(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes26(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem27(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes282(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Same positional indexer as GetAttributeAt210. With &lt;row a="1" b="2"/&gt; the
			/// valid indexes are 0 and 1.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt292(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Returns the name of any XmlNode, whether element or attribute, with the prefix kept.
			/// </summary>
			internal static string GetNodeName302(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Zero only when both strings are equal under the chosen case rule. A null compared
			/// with "" gives a nonzero result, because null sorts first.
			/// </summary>
			internal static int CompareStrings313(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// Same indexer as GetNodeListItem5.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem32(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes33(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem34(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes35(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem36(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110. Always check for null when the node might be text or a
			/// comment.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes372(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Same positional indexer as GetAttributeAt210.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt382(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// The returned name can feed JoinStrings40 below to build a combined text.
			/// </summary>
			internal static string GetNodeName392(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Plain concatenation. Null operands count as empty strings and the result is never
			/// null: ("row", null, "/", "cell") gives "row/cell".
			/// </summary>
			internal static string JoinStrings40(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}
			/// <summary>
			/// Same indexer as GetNodeListItem5.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem41(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same live child list as GetChildNodes6.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes42(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem43(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes44(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem45(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Feeds GetAttributeCount47. Check the null this returns for non-element nodes before
			/// counting.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes46(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, and returns its
			/// Count. &lt;row xmlns:x="u" a="1"/&gt; counts 2 because the namespace declaration is
			/// included. Valid attribute indexes run from 0 to Count minus 1.
			/// </summary>
			internal static int GetAttributeCount47(object attributes) {
				return ((System.Xml.XmlNamedNodeMap)attributes).Count;
			}
			/// <summary>
			/// Same indexer as GetNodeListItem5.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem48(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes49(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem50(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes51(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem52(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Reads the name of a node reached without an attribute step in between, such as a
			/// child from GetNodeListItem52.
			/// </summary>
			internal static string GetNodeName53(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44. ("item", "ITEM", true) gives 0.
			/// </summary>
			internal static int CompareStrings54(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// Same indexer as GetNodeListItem5.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem55(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same live child list as GetChildNodes6.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes56(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem57(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes58(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem59(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes60(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Same positional indexer as GetAttributeAt210.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt61(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Reads XmlNode.Name with the prefix included.
			/// </summary>
			internal static string GetNodeName62(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44. Zero signals a match.
			/// </summary>
			internal static int CompareStrings63(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem64(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes65(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem66(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes67(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem68(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes69(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Same positional indexer as GetAttributeAt210.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt70(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName71(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings722(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem73(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes74(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem75(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes76(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem77(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes78(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Same positional indexer as GetAttributeAt210.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt79(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName80(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings81(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem82(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes83(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem84(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes85(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem86(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes87(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Same positional indexer as GetAttributeAt210.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt88(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName89(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings902(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem91(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes92(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem93(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes94(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem95(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes96(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Same positional indexer as GetAttributeAt210.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt97(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName98(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings993(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem100(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes101(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem102(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes103(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem104(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes105(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt106(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName107(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings1082(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem109(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes110(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem111(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes112(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem113(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes114(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt115(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName116(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings1172(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem118(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes119(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem120(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes121(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem122(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes123(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt124(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName125(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings1262(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem127(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes128(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem129(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes130(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem131(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes132(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt133(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName134(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings135(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem136(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes137(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem138(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes139(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem140(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes141(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt142(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName143(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings144(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem145(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes146(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem147(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes148(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem149(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes150(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt151(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName152(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings153(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem154(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes155(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem156(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes157(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem158(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes159(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt160(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName161(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings1622(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem163(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes164(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem165(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes166(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem167(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes168(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt169(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName170(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings171(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem172(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes173(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem174(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes175(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem176(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes177(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt178(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName179(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings180(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem181(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes182(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem183(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes184(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem185(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes186(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt187(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName188(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings189(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem190(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes191(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem192(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes193(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem194(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes195(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt196(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName197(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings198(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem199(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes200(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem201(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes202(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem203(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes204(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt205(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName206(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings207(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem208(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes209(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem210(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes211(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem212(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes213(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt214(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Returns the name that JoinStrings216 can combine with other text.
			/// </summary>
			internal static string GetNodeName215(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same concatenation as JoinStrings40. A null operand adds nothing, and a call with
			/// four nulls returns an empty string, not null.
			/// </summary>
			internal static string JoinStrings216(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}
			/// <summary>
			/// Same indexer as GetNodeListItem5.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem217(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes218(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem219(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes220(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem221(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Feeds GetAttributeCount223. The same null check is needed as with
			/// GetNodeAttributes46.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes2222(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Same count as GetAttributeCount47, namespace declarations included. An element with
			/// no attributes gives 0.
			/// </summary>
			internal static int GetAttributeCount223(object attributes) {
				return ((System.Xml.XmlNamedNodeMap)attributes).Count;
			}
			internal static System.Xml.XmlNode GetNodeListItem224(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes225(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem226(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes227(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem228(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Reads XmlNode.Name with the prefix included.
			/// </summary>
			internal static string GetNodeName229(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings230(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem231(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes232(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem233(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes234(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem235(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes236(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Same positional indexer as GetAttributeAt210.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt237(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName238(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings239(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem240(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes241(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem242(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes243(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem244(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same as GetNodeAttributes110.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes245(object node) {
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Same positional indexer as GetAttributeAt210.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt246(object attributes, int index) {
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName247(object node) {
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same comparison as CompareStrings44.
			/// </summary>
			internal static int CompareStrings248(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// Same indexer as GetNodeListItem5. Null means the index is past the end of the list.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem249(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Same live child list as GetChildNodes6.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes250(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem251(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes252(object node) {
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Same indexer as GetNodeListItem5.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem253(object nodes, int index) {
				return ((System.Xml.XmlNodeList)nodes)[index];
			}
		}
	}
}
