/*
 * Exposes parts of a System.Xml DOM through static one-line members, plus small string helpers for
 * comparing, upper-casing and joining names. Each DOM member takes an untyped object, casts it to
 * XmlNode, XmlNodeList, XmlAttributeCollection or XmlNamedNodeMap, and returns one property or
 * indexer result. The members chain together: a ChildNodes accessor yields a list that the
 * GetChildNodeAt and CountChildNodes members read, and an Attributes accessor yields a collection
 * that the GetAttributeAt and CountAttributes members read. Many members differ only in their
 * numeric suffix and have identical bodies. No member keeps state, and an argument of the wrong
 * runtime type fails at the cast with InvalidCastException.
 */
using System;
using System.Drawing.Imaging;
using System.Xml;
using System.Windows.Forms;
using Microsoft.Win32;
namespace App.Import
{
	internal partial class XmlHelpers
	{
		internal partial class NodeAccess
		{
			/// <summary>
			/// Returns XmlNode.Name, the qualified name. An element written as ns:item gives
			/// "ns:item" with its prefix, while text and comment nodes give the fixed names "#text"
			/// and "#comment". A null node passes the cast and then throws NullReferenceException
			/// on the property read.
			/// </summary>
			internal static string GetNodeName190(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Uses the culture-sensitive string.Compare overload with the current culture. Its
			/// documented result is only less than, equal to or greater than zero, so callers
			/// should test its sign rather than a fixed value. With ignoreCase true, "Item" and
			/// "ITEM" give 0. A null sorts before any string, including "", and two nulls compare
			/// equal.
			/// </summary>
			internal static int CompareNames120(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// Indexes the list by zero-based position, so with children A, B and C, index 1 gives
			/// B. The XmlNodeList indexer returns null instead of throwing when the index is out of
			/// range. An index equal to Count therefore yields null, and passing that result on to
			/// a name or ChildNodes member throws NullReferenceException.
			/// </summary>
			internal static XmlNode GetChildNodeAt141(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns the node's ChildNodes list, which is empty rather than null for a node
			/// without children. The list is live, so children appended or removed later show up in
			/// subsequent Count and index reads on it.
			/// </summary>
			internal static XmlNodeList GetChildNodes1104(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// A negative index also returns null from the node-list indexer rather than throwing.
			/// </summary>
			internal static XmlNode GetChildNodeAt251(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Other node types give fixed names: a document gives "#document" and a CDATA section
			/// gives "#cdata-section". An attribute gives its qualified name, such as "ns:id".
			/// </summary>
			internal static string GetNodeName291(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Joins the four strings in argument order with no separator, so any delimiter must be
			/// passed as one of the arguments. A null argument counts as empty: ("a", null, "b",
			/// "c") gives "abc", and four nulls give "", never null.
			/// </summary>
			internal static string JoinFour16(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			/// <summary>
			/// Child lists hold every node type, not only elements. Comments, processing
			/// instructions, text and, when whitespace is kept on load, whitespace nodes all take
			/// positions. Index 0 of an indented element can therefore be a whitespace node rather
			/// than its first child element.
			/// </summary>
			internal static XmlNode GetChildNodeAt320(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Attributes are not children in the DOM, so they never appear in this list; they are
			/// reached through the Attributes members instead.
			/// </summary>
			internal static XmlNodeList GetChildNodes281(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt421(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// XML names are case-sensitive and Name keeps the original case. NamesEqual therefore
			/// tells "Item" from "item", while CompareNames with ignoreCase true treats them as
			/// equal.
			/// </summary>
			internal static string GetNodeName335(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase false the comparison is still cultural, not ordinal, so the order
			/// follows the current culture's collation rules rather than numeric character codes.
			/// </summary>
			internal static int CompareNames211(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt521(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Read on an attribute node, the list holds the attribute's value as child text. Read
			/// on a text or comment node, it is empty.
			/// </summary>
			internal static XmlNodeList GetChildNodes351(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt621(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns XmlNode.Attributes, which is filled only for element nodes and is null for
			/// other node types such as text or comments. Passing that null on to a count or
			/// attribute-index member throws NullReferenceException.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes150(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Unlike the child-node index members, the XmlAttributeCollection integer indexer
			/// throws IndexOutOfRangeException for a position outside 0 to Count minus 1, instead
			/// of returning null.
			/// </summary>
			internal static XmlAttribute GetAttributeAt1100(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName423(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// A zero result means equal under the current culture's rules, which can match strings
			/// whose characters differ. The NamesEqual members are the ones that require the exact
			/// same characters.
			/// </summary>
			internal static int CompareNames37(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// The node returned here has the node whose list was read as its ParentNode, so a
			/// caller can step back up the tree from it.
			/// </summary>
			internal static XmlNode GetChildNodeAt721(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// A node taken from a list can be passed straight back in here to descend one level. A
			/// null from an out-of-range index fails in this cast-and-read with
			/// NullReferenceException.
			/// </summary>
			internal static XmlNodeList GetChildNodes450(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt820(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The collection belongs to the element and is live, so attributes added to or removed
			/// from the element afterwards are visible through it.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes230(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// XmlAttribute derives from XmlNode, so the returned attribute can be passed to the
			/// node-name members. Namespace declarations such as xmlns:ns also sit in this
			/// collection as ordinary attributes.
			/// </summary>
			internal static XmlAttribute GetAttributeAt260(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName521(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames47(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// Any XmlNodeList works here, not only ChildNodes lists; the cast accepts every
			/// subclass, and each is indexed from 0.
			/// </summary>
			internal static XmlNode GetChildNodeAt911(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes550(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1011(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The cast is to XmlNode, so a document or attribute node is accepted, and both give
			/// null here because neither is an element.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes313(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt326(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName620(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Inputs are neither trimmed nor checked; for example ("id", "=", "7", ";") gives
			/// "id=7;". Each call builds a new string.
			/// </summary>
			internal static string JoinFour26(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt1115(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes628(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1210(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes412(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Casts to XmlNamedNodeMap, the base class of XmlAttributeCollection, so any
			/// collection returned by the Attributes members is accepted. An element with no
			/// attributes gives 0.
			/// </summary>
			internal static int CountAttributes14(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode GetChildNodeAt1310(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes718(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Returns the list's Count, giving the loop bound for the GetChildNodeAt members:
			/// valid positions run from 0 to Count minus 1. Because the list is live, removing
			/// children inside a loop that reads Count once leaves later positions past the end,
			/// where the index members return null.
			/// </summary>
			internal static int CountChildNodes110(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// Counts only direct children; nodes deeper in the subtree are not included.
			/// </summary>
			internal static int CountChildNodes24(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static int CountChildNodes32(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// Joins two strings; a null counts as empty, so ("x", null) gives "x".
			/// </summary>
			internal static string JoinTwo15(string first, string second)
			{
				return first + second;
			}

			internal static XmlNode GetChildNodeAt1410(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes820(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1510(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName720(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Uses the string == operator, an ordinal, case-sensitive comparison with no culture
			/// rules. "item" and "Item" are unequal, two nulls are equal, and null never equals "".
			/// This differs from the CompareNames members, which use the current culture and may
			/// ignore case.
			/// </summary>
			internal static bool NamesEqual111(string left, string right)
			{
				return left == right;
			}

			internal static XmlNode GetChildNodeAt1611(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes917(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1710(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName818(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Casts the argument to string and upper-cases it with the current culture, so the
			/// result depends on the thread's culture. Under Turkish rules "i" becomes the dotted
			/// capital İ, not I. A null argument throws NullReferenceException, and a non-string
			/// argument throws InvalidCastException at the cast.
			/// </summary>
			internal static string ToUpperName13(object value)
			{
				return ((string)value).ToUpper();
			}

			/// <summary>
			/// Either argument may be null without throwing; the result is true only for two nulls
			/// or two strings with identical characters.
			/// </summary>
			internal static bool NamesEqual211(string left, string right)
			{
				return left == right;
			}

			internal static XmlNode GetChildNodeAt1811(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1021(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// A null list throws NullReferenceException. An empty list gives 0, so a loop bounded
			/// by it runs no iterations.
			/// </summary>
			internal static int CountChildNodes42(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// No separator is inserted, so ("ns", "item") gives "nsitem"; a colon or other
			/// delimiter must be part of an argument.
			/// </summary>
			internal static string JoinTwo26(string first, string second)
			{
				return first + second;
			}

			internal static XmlNode GetChildNodeAt1910(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1121(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt2012(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetChildNodeAt2113(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1220(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt2212(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1320(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt2311(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// For an XML declaration Name is "xml", and for a processing instruction it is the
			/// instruction's target.
			/// </summary>
			internal static string GetNodeName919(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// When one side was upper-cased by ToUpperName, the other side must already be
			/// upper-case to match, since this comparison does no case folding of its own.
			/// </summary>
			internal static bool NamesEqual311(string left, string right)
			{
				return left == right;
			}

			internal static XmlNode GetChildNodeAt2411(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1419(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt259(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1519(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt268(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName1020(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Returns a new string and leaves the argument unchanged, as strings are immutable; an
			/// empty string gives an empty string.
			/// </summary>
			internal static string ToUpperName23(object value)
			{
				return ((string)value).ToUpper();
			}

			internal static bool NamesEqual44(string left, string right)
			{
				return left == right;
			}

			internal static XmlNode GetChildNodeAt279(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1619(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt288(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1722(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// The count reflects the list when it is read, so a value taken before the tree
			/// changes can disagree with the list afterwards.
			/// </summary>
			internal static int CountChildNodes52(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetChildNodeAt299(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1820(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt307(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1920(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt3111(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetChildNodeAt328(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2019(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt337(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2120(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// An element holding only text reports 1 here, because the text itself is a child
			/// node.
			/// </summary>
			internal static int CountChildNodes62(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetChildNodeAt349(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2220(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static int CountChildNodes72(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static int CountChildNodes82(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetChildNodeAt358(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2321(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt369(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Name does not include the namespace URI. Two elements in different namespaces that
			/// use the same prefix, or no prefix under a default namespace, return the same Name.
			/// </summary>
			internal static string GetNodeName1124(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames57(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt378(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2419(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt389(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName1224(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Evaluates the + chain left to right, so the result keeps argument order exactly.
			/// </summary>
			internal static string JoinFour36(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt397(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2518(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt408(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName1324(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames68(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt4111(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2617(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt429(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns null for a document node, so reading attributes of a document requires first
			/// reaching its root element through the child-node members.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes513(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Valid positions depend on the element's attribute count at call time; counting
			/// through CountAttributes first bounds the index.
			/// </summary>
			internal static XmlAttribute GetAttributeAt419(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1424(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames77(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt439(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2717(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt448(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes612(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt515(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1521(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Passing the Name of an attribute and of an element to this comparison treats them
			/// alike; the comparison does not know the node type behind each string.
			/// </summary>
			internal static int CompareNames87(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt459(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2815(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt467(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes712(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt617(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1623(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames97(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt479(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2913(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt487(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes811(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The attribute returned is a node in the same tree, not a copy of its name or value.
			/// </summary>
			internal static XmlAttribute GetAttributeAt716(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1721(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames109(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt497(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3013(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt508(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes912(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt816(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1821(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames1111(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt5111(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3116(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt529(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1013(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt915(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1922(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// A null compared with any non-null string gives a negative result; a non-null string
			/// compared with null gives a positive result.
			/// </summary>
			internal static int CompareNames1210(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt538(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3216(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt549(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1115(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1017(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2023(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// If every argument is "", the result is "".
			/// </summary>
			internal static string JoinFour44(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt557(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3316(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt569(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1213(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Gives the number of attributes currently on the element, namespace declarations
			/// included.
			/// </summary>
			internal static int CountAttributes25(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode GetChildNodeAt577(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3414(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt588(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3516(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt599(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName2124(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames139(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt607(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3615(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt6112(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3713(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt627(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName2224(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Inputs are concatenated as given, with no escaping of XML special characters such as
			/// &lt; or &amp;.
			/// </summary>
			internal static string JoinFour53(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt6310(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3812(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt647(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3912(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt657(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName2324(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames149(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt669(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4011(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt677(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4114(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt6810(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// An element with no attributes gives an empty, non-null collection, while a
			/// non-element node gives null.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes1312(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1121(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2420(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames1510(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt697(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4212(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt709(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4312(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt7112(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1412(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1216(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2520(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The ignoreCase flag applies current-culture case rules, so under Turkish rules "i"
			/// and "I" need not compare as equal.
			/// </summary>
			internal static int CompareNames169(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt728(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4412(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt738(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4510(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt747(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1512(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1318(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2618(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames178(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt758(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4610(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt768(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes479(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt779(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1612(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1417(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2717(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames189(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt788(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4810(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt798(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4911(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt806(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1711(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1518(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2813(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Ordering two names with this method gives a current-culture sort, which can differ
			/// from an ordinal sort of the same names.
			/// </summary>
			internal static int CompareNames197(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt8111(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes509(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt826(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes5113(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt837(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1811(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1616(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2911(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames207(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt847(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes5213(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt855(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes5312(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt868(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1911(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1715(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName3011(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Returns a new string on every call, even when three of the four arguments are empty.
			/// </summary>
			internal static string JoinFour6(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt875(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes5410(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt888(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes5510(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt894(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes2012(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// A null map, as the Attributes members give for non-element nodes, throws
			/// NullReferenceException here rather than returning 0.
			/// </summary>
			internal static int CountAttributes34(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode GetChildNodeAt903(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes5611(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt915(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// For a node type that cannot hold children, such as a text node, the list is empty
			/// and its Count is 0.
			/// </summary>
			internal static XmlNodeList GetChildNodes5710(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
		}
	}
}
