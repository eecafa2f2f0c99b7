/*
 * Static helpers take untyped object arguments, cast them to System.Xml types and return one
 * member of each. They return a list item by index, a node's child list, its attribute collection,
 * an attribute by index, a map's count or a node's qualified name, and they also offer a
 * culture-aware string comparison and a four-part concatenation. The methods read no fields, so
 * results depend only on the arguments and calls may come in any order. Their return types fit
 * each other's parameters: a child list feeds the index lookup, whose node feeds the name or
 * attribute helpers, and a name feeds the comparison. A wrong argument type fails the cast with
 * InvalidCastException, while a null argument passes the cast and then throws
 * NullReferenceException at the member access.
 */
using System.Xml;

namespace App.Import
{
	internal partial class XmlHelpers
	{
		internal partial class Proxy
		{
			/// <summary>
			/// Returns only a sign: negative when left sorts first, zero when equal, positive
			/// otherwise. The comparison follows the current culture's rules rather than ordinal
			/// order. With ignoreCase true, "Item" and "item" give zero; with false they differ.
			/// </summary>
			internal static int CompareText01(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// The list is typed object, so any value compiles here, but only an XmlNodeList, such
			/// as a child-list helper's result, gets past the cast. The index is zero-based and
			/// unchecked here, so its valid range is whatever the concrete list allows.
			/// </summary>
			internal static XmlNode NodeAt01(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// For an element this is its attribute collection, which is empty when the element has
			/// none. For text, comment and other non-element nodes the property is null, and
			/// passing that null on to the count or index helpers throws.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributes01(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Indexes the collection by position in its own order, so for &lt;x a="1" b="2"/&gt;
			/// index 1 yields the b attribute. Valid positions run from zero to the collection
			/// count minus one.
			/// </summary>
			internal static XmlAttribute AttributeAt01(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Name is the qualified name with any prefix, so &lt;p:item&gt; gives "p:item".
			/// Non-element nodes give fixed names such as "#text" or "#comment", which lets callers
			/// tell them from elements by name alone.
			/// </summary>
			internal static string NodeName01(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Null arguments are allowed: null sorts before any non-null string and two nulls
			/// compare equal. So (null, null) gives zero and (null, "a") gives a negative value.
			/// </summary>
			internal static int CompareText02(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// Cast and lookup run in one expression, so a null list passes the cast and then
			/// throws NullReferenceException on the indexer, not InvalidCastException.
			/// </summary>
			internal static XmlNode NodeAt02(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Attributes are not children: they come back only through this collection and never
			/// appear in a ChildNodes list, so walking both kinds of content takes both kinds of
			/// helper.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributes02(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The returned XmlAttribute is itself an XmlNode, so it can be handed to the name
			/// helpers, which then give the attribute's qualified name, for example "xml:lang".
			/// </summary>
			internal static XmlAttribute AttributeAt02(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Case is kept exactly as in the document. Comparing through the compare helpers with
			/// ignoreCase true treats "Row" and "row" as one name, although XML treats them as
			/// distinct.
			/// </summary>
			internal static string NodeName02(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// For a plain equality test only zero matters; a nonzero result carries no meaning
			/// beyond its sign.
			/// </summary>
			internal static int CompareText03(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// For a list of three nodes, indices 0, 1 and 2 return them in list order. The index
			/// passes through unchanged, so the caller's loop bound alone decides which positions
			/// are read.
			/// </summary>
			internal static XmlNode NodeAt03(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Only elements carry an attribute collection; asking the document node or a comment
			/// for its attributes gives null.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributes03(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Take the loop bound from AttributeCount01 or another count helper. An element with
			/// two attributes gives Count 2, so positions 0 and 1 are the valid arguments here.
			/// </summary>
			internal static XmlAttribute AttributeAt03(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName03(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Because the comparison is culture-sensitive, the ordering of two names can change
			/// with the current culture of the calling thread.
			/// </summary>
			internal static int CompareText04(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// Nothing here checks the node's kind, so the caller receives whatever node sits at
			/// that position and must test its name before treating it as an element.
			/// </summary>
			internal static XmlNode NodeAt04(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes04(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt04(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName04(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase false, comparing "b" with "a" gives a positive value and "a" with
			/// "b" a negative one, so the result serves for sorting as well as matching.
			/// </summary>
			internal static int CompareText05(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt05(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes05(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt05(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName05(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText06(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// This cast-and-index body recurs under many names in the class; all of them behave
			/// the same for the same list and index.
			/// </summary>
			internal static XmlNode NodeAt06(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes06(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt06(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName06(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Joins in argument order, and a null argument adds nothing: ("a", null, "/", "b")
			/// gives "a/b", and four nulls give an empty string rather than null.
			/// </summary>
			internal static string JoinFour01(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode NodeAt07(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes07(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The cast target is XmlNamedNodeMap, the base type of XmlAttributeCollection, so an
			/// attribute helper's result can be passed straight in. The null those helpers return
			/// for non-elements throws here.
			/// </summary>
			internal static int AttributeCount01(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode NodeAt08(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The list is live: each indexed read sees the node's current children. Inserting or
			/// removing children while walking it by index shifts later positions, and a node with
			/// no children gives an empty list.
			/// </summary>
			internal static XmlNodeList ChildNodeList01(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt09(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Children include whitespace text and comments as well as elements, so the name at a
			/// position may be "#text" or "#comment", depending on how the document was loaded.
			/// </summary>
			internal static string NodeName07(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase false, case stays significant, matching XML's rule that element
			/// names are case-sensitive, so "Item" against "item" is nonzero.
			/// </summary>
			internal static int CompareText07(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt102(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns only the node's direct children, not deeper descendants; reaching
			/// grandchildren takes another call on each child.
			/// </summary>
			internal static XmlNodeList ChildNodeList02(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt112(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName08(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText08(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt122(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList03(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Index zero is the first child in document order. For
			/// &lt;r&gt;&lt;a/&gt;&lt;b/&gt;&lt;/r&gt; loaded without whitespace, index 1 on r's
			/// child list returns the b element.
			/// </summary>
			internal static XmlNode NodeAt132(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName09(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText09(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt142(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList03B(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt152(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName103(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// No separator is inserted, so any separator must be one of the four strings; ("root",
			/// "/", "child", "") builds "root/child".
			/// </summary>
			internal static string JoinFour02(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode NodeAt162(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList04(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt172(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName112(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Names can carry a prefix, so "p:item" compared with "item" is nonzero even with
			/// ignoreCase true.
			/// </summary>
			internal static int CompareText104(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt182(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList05(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt192(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The result is typed XmlNodeList, the type the index helpers cast to, so it passes to
			/// them without conversion.
			/// </summary>
			internal static XmlNodeList ChildNodeList06(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt202(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName122(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText113(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt212(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList07(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// A negative index is passed to the list unchanged; this helper adds no guard for
			/// either end of the range.
			/// </summary>
			internal static XmlNode NodeAt222(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList08(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt232(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName132(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText123(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt242(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// CDATA sections appear as their own child nodes, so an element's text can be spread
			/// over more than one child.
			/// </summary>
			internal static XmlNodeList ChildNodeList09(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt252(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList102(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt262(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// A CDATA section is named "#cdata-section" and the document node "#document". These
			/// fixed names never match an element name, because element names cannot start with
			/// '#'.
			/// </summary>
			internal static string NodeName142(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText133(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt272(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList11(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt282(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList122(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt292(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName152(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// ("a", "b", "c", "d") gives "abcd" as a new string; the arguments are unchanged,
			/// since strings are immutable.
			/// </summary>
			internal static string JoinFour03(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode NodeAt302(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList13(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt312(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList14(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt322(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName163(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Culture rules mean two different names may order differently between machines, but
			/// identical strings always give zero.
			/// </summary>
			internal static int CompareText144(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt332(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList15(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt342(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList16(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt352(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// For &lt;item id="7"/&gt; this returns a collection of count 1. For the text node
			/// inside &lt;item&gt;7&lt;/item&gt; it returns null, and the next helper in the chain
			/// throws on that null.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributes08(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The attribute's Value, not its name, holds the text after the equals sign; the whole
			/// XmlAttribute is returned so callers can read either.
			/// </summary>
			internal static XmlAttribute AttributeAt07(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName172(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// An empty string sorts after null and before any non-empty string, so comparing ""
			/// with null gives a positive value.
			/// </summary>
			internal static int CompareText154(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt362(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList17(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt372(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList18(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt382(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes09(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt08(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// A default namespace declared without a prefix adds nothing to the name, so such an
			/// element still gives its bare local name, such as "item".
			/// </summary>
			internal static string NodeName182(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText163(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt392(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList192(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt402(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList20(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt412(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes10(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt09(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName193(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Null and empty arguments act alike: ("x", "", null, "y") and ("x", null, "", "y")
			/// both give "xy".
			/// </summary>
			internal static string JoinFour04(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode NodeAt422(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList212(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt432(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList22(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt442(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes11(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// A count of zero means no attributes, so a loop from zero to count minus one runs no
			/// times. That differs from the null that non-elements give, which throws here.
			/// </summary>
			internal static int AttributeCount02(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode NodeAt452(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList23(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt462(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList24(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt472(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The name is returned exactly as written, case included, so a case-insensitive match
			/// needs a compare helper with ignoreCase true.
			/// </summary>
			internal static string NodeName202(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText173(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt482(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList25(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt492(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList26(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt502(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes12(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The collection is live, so positions hold only while it is unchanged. Adding or
			/// removing an attribute renumbers the ones after it.
			/// </summary>
			internal static XmlAttribute AttributeAt104(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName212(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText183(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt512(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList27(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt522(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList282(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt532(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes13(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt114(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName222(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// ignoreCase true folds case by the current culture's rules, so whether letters such
			/// as dotted and dotless i match can depend on the culture in effect.
			/// </summary>
			internal static int CompareText193(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt542(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList29(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt552(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList302(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt562(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes14(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt124(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName232(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Only the sign is dependable: a negative result need not be -1. Callers must test
			/// with &lt; 0 or &gt; 0 rather than against -1 or 1.
			/// </summary>
			internal static int CompareText204(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt572(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList31(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt582(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList32(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt592(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes15(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt134(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName243(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText213(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// Reading a node through this helper leaves it attached to its document; the list and
			/// the node's position are unchanged.
			/// </summary>
			internal static XmlNode NodeAt602(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList33(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt612(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList34(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt622(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes16(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt144(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName253(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// All four arguments are required; a two-part join passes empty strings or nulls in
			/// the unused places, and these add no characters.
			/// </summary>
			internal static string JoinFour05(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode NodeAt632(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList352(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt642(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList36(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt652(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes17(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Count is read at call time, so a bound taken once before a loop goes stale if the
			/// loop adds or removes attributes on that element.
			/// </summary>
			internal static int AttributeCount03(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode NodeAt662(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList372(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt672(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList38(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt682(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName262(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// CompareText223("ROW", "row", true) returns zero, while the same call with false
			/// returns a nonzero value.
			/// </summary>
			internal static int CompareText223(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt692(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList39(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt702(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList40(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt712(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes18(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Any position outside zero to count minus one goes straight to the collection's
			/// indexer, with no check here.
			/// </summary>
			internal static XmlAttribute AttributeAt156(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName272(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText232(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt722(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList41(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt732(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList422(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt742(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes19(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt165(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Namespace declarations are ordinary entries in the attribute collection, so a name
			/// read after an attribute lookup can be "xmlns" or "xmlns:p" rather than a data
			/// attribute.
			/// </summary>
			internal static string NodeName282(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText242(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt752(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList43(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt762(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList442(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt772(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes20(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Passing an XmlNamedNodeMap that is not an XmlAttributeCollection, such as a document
			/// type's entity map, fails this cast with InvalidCastException.
			/// </summary>
			internal static XmlAttribute AttributeAt174(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName292(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText25(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt782(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList45(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt792(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList46(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt802(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes21(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt184(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// No trimming or case change is applied; the value is exactly the node's Name
			/// property.
			/// </summary>
			internal static string NodeName30(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText26(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt812(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList47(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt822(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList48(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt832(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes22(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Attributes given default values by a DTD can appear in the collection even when the
			/// markup does not write them, so positions may not match the visible text.
			/// </summary>
			internal static XmlAttribute AttributeAt193(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName31(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText27(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt842(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList49(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt852(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList50(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt86(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes23(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt203(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName32(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Passing the same string twice always gives zero, whatever ignoreCase is.
			/// </summary>
			internal static int CompareText28(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode NodeAt87(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList512(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt88(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The list is not a snapshot; holding it across edits to the node shows the edited
			/// children on the next indexed read.
			/// </summary>
			internal static XmlNodeList ChildNodeList52(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt89(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes24(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The last attribute sits at count minus one, so an element with three attributes has
			/// its final one at position 2.
			/// </summary>
			internal static XmlAttribute AttributeAt213(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName33(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The result's length is the sum of the argument lengths with null counted as zero, so
			/// ("ab", null, "c", "de") gives the five-character "abcde".
			/// </summary>
			internal static string JoinFour06(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

		}

	}

}
