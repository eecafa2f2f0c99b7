/*
 * Wraps single System.Xml reads behind static methods that take their target as object and cast it
 * to XmlNode, XmlNodeList, XmlAttributeCollection or XmlNamedNodeMap. Each then returns a child
 * list, an indexed item, a name, an attribute collection or a count, while two further kinds only
 * compare strings or join four strings. The methods keep no state and never call one another, so
 * each result depends only on its arguments and the node tree they point into. Their types chain:
 * a child list or attribute collection from one method can be passed as the object argument of an
 * indexer or count method, and the item it returns can go to a name reader and then to a
 * comparison. Many methods share one body under different names, so a change to one kind of read
 * has to be made in each copy.
 */
using System.Xml;

namespace App.Import
{
	internal partial class XmlHelpers
	{
		internal partial class Proxies
		{
			/// <summary>
			/// The cast to XmlNode throws InvalidCastException when the argument is some other
			/// object. A null argument passes the cast but fails with NullReferenceException on the
			/// property read. The returned list is live, so nodes later added to or removed from
			/// the parent show up in it.
			/// </summary>
			internal static XmlNodeList GetChildNodes150(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// An index at or past the end of the list, or below zero, yields null rather than an
			/// exception. A loop from 0 to the list count therefore gets nodes, while one that
			/// steps past the count gets null back.
			/// </summary>
			internal static XmlNode ElementAt1(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Name is the qualified name as written, prefix included, so an element written as
			/// x:item reads as "x:item". Nodes without a tag name get fixed names such as "#text"
			/// or "#comment".
			/// </summary>
			internal static string NameOf111(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// string.Compare returns zero for equal strings, a negative value when first sorts
			/// before second and a positive one otherwise, so an equality test must compare the
			/// result with zero. The comparison follows the current culture. A null string sorts
			/// before any non-null one, and two nulls count as equal.
			/// </summary>
			internal static int CompareText121(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// The argument must itself be an XmlNodeList. Passing an XmlNode or an
			/// XmlAttributeCollection fails the cast with InvalidCastException, even though those
			/// types also expose indexed children.
			/// </summary>
			internal static XmlNode ElementAt2(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// A node with no children, such as a text node, still returns a list, one with Count
			/// zero, so indexing it at 0 gives null.
			/// </summary>
			internal static XmlNodeList GetChildNodes260(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// This indexer follows the same cast and range rules as the others. For a parent with
			/// children a, b and c, index 2 gives c and index 3 gives null.
			/// </summary>
			internal static XmlNode ElementAt3(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Keeping the returned list is enough to see later changes to the node's children,
			/// because the list is live rather than a snapshot.
			/// </summary>
			internal static XmlNodeList GetChildNodes329(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt4(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Attributes is null for node kinds that cannot carry attributes, such as text or
			/// comment nodes. That null can reach the attribute indexer or count readers and fail
			/// there with NullReferenceException. An element with no attributes gives an empty
			/// collection instead.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf120(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Attribute positions run from 0 to the collection count minus one. Unlike the
			/// node-list indexers, a position outside that range throws instead of returning null.
			/// </summary>
			internal static XmlAttribute AttributeAt130(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Called on an attribute, Name gives the attribute's qualified name, so an xml:lang
			/// attribute reads as "xml:lang" and a plain id attribute as "id".
			/// </summary>
			internal static string NameOf210(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase true, "ID" and "id" compare as zero; with it false they differ. The
			/// flag therefore decides whether names written in another case still match.
			/// </summary>
			internal static int CompareText219(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt5(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes421(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt6(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes527(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt7(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The result is null unless the node kind carries attributes, so it has to be checked
			/// before it is passed to an attribute indexer or count reader.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf218(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// An attribute read by position is itself an XmlNode, so it can be passed to a name
			/// reader or to a child-node reader, whose list holds the attribute's value as text
			/// nodes.
			/// </summary>
			internal static XmlAttribute AttributeAt221(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf33(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText36(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt8(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes615(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt9(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes712(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt10(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf38(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt38(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf43(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// String + treats null as empty, so JoinParts12("a", null, "b", "c") gives "abc". Four
			/// nulls give an empty string, never null.
			/// </summary>
			internal static string JoinParts12(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode ElementAt11(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes813(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt12(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes911(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt13(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf48(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The parameter type is XmlNamedNodeMap, the base of XmlAttributeCollection, so an
			/// attribute collection from any attribute reader casts cleanly. A null collection from
			/// a node without attributes fails on the Count read. An element with attributes id and
			/// name gives 2, and the valid attribute positions are then 0 and 1.
			/// </summary>
			internal static int AttributeCount15(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode ElementAt14(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1014(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt15(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1115(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt16(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The name comes back exactly as stored, without trimming or case folding, so any
			/// case-insensitive match relies on the comparison's ignoreCase flag rather than on
			/// this read.
			/// </summary>
			internal static string NameOf53(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Only a result of zero means a match. The sign of a non-zero result gives the order,
			/// so callers sorting by name can use the value directly, but callers testing equality
			/// should read no meaning into any particular non-zero number.
			/// </summary>
			internal static int CompareText46(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt17(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1214(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt18(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1313(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt19(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf58(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Out-of-range positions throw IndexOutOfRangeException here, so a loop over an
			/// attribute collection has to stop at its count rather than wait for a null item.
			/// </summary>
			internal static XmlAttribute AttributeAt410(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf63(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText56(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt20(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1414(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt21(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1514(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt22(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf69(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt510(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf73(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Concatenation keeps the parts in argument order with nothing between them, so any
			/// separators have to be passed as parts: joining "a", "/", "b", "/" gives "a/b/".
			/// </summary>
			internal static string JoinParts22(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode ElementAt23(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1613(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt24(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1714(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt25(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf78(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Count reflects the collection at the moment of the call. Adding or removing
			/// attributes on the element afterwards changes what a later call returns, so a count
			/// cached before a loop can go stale while the loop runs.
			/// </summary>
			internal static int AttributeCount26(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode ElementAt26(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1814(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt27(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1914(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Count is the usual bound for the list indexers, whose items are valid from 0 to
			/// Count minus one. Because the list is live, removing a child inside a forward loop
			/// shifts later items down and shrinks the count, which can skip a node.
			/// </summary>
			internal static int NodeListCount15(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode ElementAt28(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2014(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt29(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// For an XmlDocument node the name is "#document" and for a CDATA section it is
			/// "#cdata-section", so comparing names against an element tag never matches those node
			/// kinds.
			/// </summary>
			internal static string NameOf83(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase false, "Item" and "item" compare as non-zero, so the same pair of
			/// names can match or not depending on the flag value the caller supplies.
			/// </summary>
			internal static int CompareText66(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt30(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2114(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt31(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2213(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt32(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NameOf93(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText78(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt33(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2313(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt34(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2413(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt35(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Elements and attributes return their qualified name, so two elements with the same
			/// local name but different prefixes, such as a:item and b:item, read differently here
			/// even when both prefixes map to the same namespace.
			/// </summary>
			internal static string NameOf103(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText86(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt36(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The list holds every child node kind, including comments and text, not only
			/// elements, so the item at a given position need not be an element. With whitespace
			/// preserved, an element's first child can be a text node holding a line break.
			/// </summary>
			internal static XmlNodeList GetChildNodes2511(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt37(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2611(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt38(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NameOf113(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText99(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt39(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes279(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt40(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes289(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt41(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NameOf123(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText1010(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Casting a reference copies nothing, so the node returned is the one in the tree, and
			/// changes made to it change the document.
			/// </summary>
			internal static XmlNode ElementAt42(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes298(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt43(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes308(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt44(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NameOf133(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText1111(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt45(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3111(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt46(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3210(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt47(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NameOf144(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The parts are neither trimmed nor checked. Joining "x", ":", "item" and a null
			/// fourth part gives "x:item", the same form the name readers return for a prefixed
			/// element.
			/// </summary>
			internal static string JoinParts3(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode ElementAt48(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3310(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt49(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes348(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt50(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NameOf153(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText129(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt51(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3510(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt52(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes368(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt53(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// For an XmlDocument or an XmlText node this gives null. An element gets a collection
			/// object, which is empty when it has no attributes.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf88(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The attribute returned belongs to its element, so setting its Value changes the
			/// element in place.
			/// </summary>
			internal static XmlAttribute AttributeAt611(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf163(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText139(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt54(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes378(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt55(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes388(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt56(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf97(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt710(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// On an XmlAttribute this gives the attribute name, such as "id", never its value,
			/// such as "42".
			/// </summary>
			internal static string NameOf173(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText1410(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt57(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes398(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt58(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes407(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt59(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf109(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// A negative position also falls outside the range and throws. Index arithmetic such
			/// as count minus one on an empty collection gives minus one and fails here instead of
			/// returning nothing.
			/// </summary>
			internal static XmlAttribute AttributeAt89(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf183(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText159(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt60(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4111(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt61(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes429(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt62(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf1111(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt99(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf193(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Two nulls compare as zero, so passing a null name and a null target would report a
			/// match. A null first argument against any non-null string gives a negative result.
			/// </summary>
			internal static int CompareText169(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt63(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes436(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt64(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes448(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt65(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf129(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt1011(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf204(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText179(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt66(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes456(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt67(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes466(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt68(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf139(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// A read by position stays the same only while the element's attributes are unchanged:
			/// removing the attribute at position 0 moves the one at 1 down to 0.
			/// </summary>
			internal static XmlAttribute AttributeAt1113(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf213(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText189(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt69(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes476(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt70(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes486(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt71(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf148(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt1212(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf223(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText199(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt72(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes497(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt73(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes506(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt74(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Namespace declarations such as xmlns:x are attributes in this model, so they appear
			/// in the collection and its count alongside ordinary attributes.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf1510(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt1311(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf233(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Unlike an ordinal test, this comparison can treat strings as equal whose characters
			/// differ, such as a composed accented letter and the same letter written as a base
			/// character plus a combining mark.
			/// </summary>
			internal static int CompareText208(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt75(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// For an element this list holds child elements, text, comments, CDATA sections and
			/// processing instructions. Its attributes are not part of the list and are reached
			/// only through the attribute readers.
			/// </summary>
			internal static XmlNodeList GetChildNodes5110(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt76(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes528(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt77(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf1610(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt1411(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf244(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText2110(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// If a child-node reader feeds this method with index 0 on an element whose first
			/// child is &lt;a/&gt;, it returns that &lt;a/&gt; node. On a childless element the
			/// same call returns null.
			/// </summary>
			internal static XmlNode ElementAt78(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes537(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt79(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes546(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt80(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf1710(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The item comes back typed as XmlAttribute, so its Name, Value and OwnerElement can
			/// be read without a further cast.
			/// </summary>
			internal static XmlAttribute AttributeAt1513(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf253(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText227(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt81(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes556(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt82(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes567(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt83(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf1810(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt1612(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Processing instructions read as their target name, so &lt;?xml-stylesheet ...?&gt;
			/// reads as "xml-stylesheet", and the XML declaration reads as "xml".
			/// </summary>
			internal static string NameOf263(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText237(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt84(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes576(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt85(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes587(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt86(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf198(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt1711(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf273(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The result is an int, not a bool. Writing a condition that treats non-zero as equal
			/// inverts the test, because matching names give 0.
			/// </summary>
			internal static int CompareText247(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt87(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes595(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt88(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes605(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt89(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf208(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt189(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf283(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText256(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode ElementAt90(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// A document node's child list holds its top-level nodes, such as the declaration,
			/// comments and the root element, so the root is not always at index 0.
			/// </summary>
			internal static XmlNodeList GetChildNodes616(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt91(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes624(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ElementAt92(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf2110(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// With an element holding attributes a and b, index 1 gives b and index 2 throws,
			/// while the count reader gives 2 for the same collection.
			/// </summary>
			internal static XmlAttribute AttributeAt198(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf293(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// A zero result with ignoreCase true means a case-insensitive match under the current
			/// culture. Namespaces play no part, so x:item and y:item never match each other.
			/// </summary>
			internal static int CompareText265(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// This indexer behaves as the others do. It returns the live node at the position,
			/// null past the end, and throws InvalidCastException when handed anything but an
			/// XmlNodeList.
			/// </summary>
			internal static XmlNode ElementAt93(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
		}

	}
}
