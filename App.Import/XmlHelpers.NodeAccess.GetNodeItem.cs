/*
 * Gives static, object-typed access to System.Xml documents: each method casts its argument to
 * XmlNode, XmlNodeList, XmlAttributeCollection, XmlNamedNodeMap or string, then returns one
 * property, one indexed item or the result of one string operation. Many methods have identical
 * bodies under different names, so any copy of a kind behaves like the others. A walk through a
 * document chains them: a node's ChildNodes or Attributes are fetched, their Count bounds a
 * zero-based index loop, and each item's Name is read, then compared, joined or uppercased. No
 * method keeps state, so calls can come in any order, but child lists reflect the document as it
 * stands when they are read.
 */
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        internal partial class NodeAccess
        {
            /// <summary>
            /// Returns the node's attribute collection. The cast throws InvalidCastException when
            /// the argument is not an XmlNode, and a null argument gives NullReferenceException.
            /// For an element the collection is never null but may be empty. For node kinds that
            /// carry no attributes, such as text or comment nodes, Attributes is null, so callers
            /// must check before indexing or counting.
            /// </summary>
            internal static XmlAttributeCollection GetAttributeCollection(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Reads the attribute at a zero-based position. For &lt;a x="1" y="2"&gt;, index 0
            /// yields x and index 1 yields y. Unlike the XmlNodeList indexers below, an
            /// out-of-range index here throws instead of returning null, so the index must stay
            /// below the collection's Count.
            /// </summary>
            internal static XmlAttribute GetAttributeItem(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            /// <summary>
            /// Name is the qualified name, prefix included, so &lt;p:item&gt; gives "p:item", not
            /// "item". Non-element nodes get fixed names such as "#text" or "#comment". An
            /// XmlAttribute is also an XmlNode, so attributes pass the cast and give their own
            /// name.
            /// </summary>
            internal static string GetNodeName51(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Uses culture-sensitive comparison under the current culture. The result is negative,
            /// zero or positive, and only its sign carries meaning, so callers should test against
            /// zero rather than against -1 or 1. With ignoreCase true, ("Item", "ITEM") gives 0. A
            /// null sorts before any string, and two nulls compare equal.
            /// </summary>
            internal static int CompareStrings50(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// The XmlNodeList indexer returns null instead of throwing when the index is at or
            /// past Count. For a node with three children, index 3 yields null, so a null result
            /// can mean "ran off the end" as well as a missing node.
            /// </summary>
            internal static XmlNode GetNodeItem(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// ChildNodes is never null: a node without children, or one that cannot hold them,
            /// yields an empty list with Count 0. The list is live, so adding or removing children
            /// later changes what the same list object reports.
            /// </summary>
            internal static XmlNodeList GetChildNodeList37(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Same lookup as GetNodeItem. A typical loop runs i from 0 to Count - 1 over a list
            /// from one of the GetChildNodeList methods, passing that list and i here.
            /// </summary>
            internal static XmlNode GetNodeItem2(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child nodes include text, whitespace and comment nodes, not only elements. With
            /// whitespace preserved, an element written over several lines can report more children
            /// than it has child elements.
            /// </summary>
            internal static XmlNodeList GetChildNodeList211(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Returns null rather than throwing for an index past the end. A null can therefore
            /// reach GetNodeName or GetAttributeCollection, where the member access throws
            /// NullReferenceException.
            /// </summary>
            internal static XmlNode GetNodeItem3(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same result as GetAttributeCollection: an element's attribute collection, or null
            /// for node kinds such as text.
            /// </summary>
            internal static XmlAttributeCollection GetAttributeCollection2(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The int indexer reads by position, not by name. Passing a collection that is null
            /// makes the member access throw NullReferenceException, and anything that is not an
            /// XmlAttributeCollection fails the cast.
            /// </summary>
            internal static XmlAttribute GetAttributeItem2(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            /// <summary>
            /// For a namespaced element &lt;ns:row&gt;, Name is "ns:row". A test on the unprefixed
            /// local name "row" against this value fails.
            /// </summary>
            internal static string GetNodeName250(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The ignoreCase flag only drops case. Other culture rules still apply, so the result
            /// can differ between machines with different current cultures.
            /// </summary>
            internal static int CompareStrings241(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// A list read from a node before its children were changed reports the current
            /// children at the time of this call, because ChildNodes lists are live.
            /// </summary>
            internal static XmlNode GetNodeItem4(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Reads the live child list. Its Count is the number of direct children only;
            /// grandchildren are reached by calling this again on each child.
            /// </summary>
            internal static XmlNodeList GetChildNodeList39(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Returns the item at the given position, or null when the position is at or past the
            /// list's Count.
            /// </summary>
            internal static XmlNode GetNodeItem5(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Calling this twice on the same node returns lists that report the same children,
            /// since both follow the node's current state.
            /// </summary>
            internal static XmlNodeList GetChildNodeList43(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem6(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Null for any node that cannot carry attributes. The cast fails on a list or a string
            /// passed by mistake.
            /// </summary>
            internal static XmlAttributeCollection GetAttributeCollection3(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// A zero-based position in the collection. Attribute order follows the order the
            /// attributes appear in the element, so index 0 is the first attribute written.
            /// </summary>
            internal static XmlAttribute GetAttributeItem3(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            /// <summary>
            /// The Document node has the name "#document" and a CDATA section has "#cdata-section".
            /// These fixed names never match element names.
            /// </summary>
            internal static string GetNodeName321(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Returns zero on a match. Comparing "a" with "b" gives a negative value, and "b" with
            /// "a" a positive one, under the current culture's ordering.
            /// </summary>
            internal static int CompareStrings319(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Indexing past the end yields null, so a loop bounded by Count never sees a null from
            /// this call unless the list shrinks during the loop.
            /// </summary>
            internal static XmlNode GetNodeItem7(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Removing the current child while looping over this live list shifts later items down
            /// by one. A loop that still increments i then skips the next child.
            /// </summary>
            internal static XmlNodeList GetChildNodeList53(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem8(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Fetches the child list of the given node. If the node comes from a list lookup that
            /// returned null, the member access throws NullReferenceException.
            /// </summary>
            internal static XmlNodeList GetChildNodeList63(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem9(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// An element with no attributes returns an empty collection with Count 0, not null.
            /// Only node kinds without attributes return null.
            /// </summary>
            internal static XmlAttributeCollection GetAttributeCollection4(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Reads by position. With a Count of 2, valid indexes are 0 and 1; index 2 throws.
            /// </summary>
            internal static XmlAttribute GetAttributeItem4(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            /// <summary>
            /// Name uses the casing in the document, so &lt;Item&gt; gives "Item". Case-insensitive
            /// matching has to come from a comparison method, not from this value.
            /// </summary>
            internal static string GetNodeName415(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same culture-based comparison as the other CompareStrings methods. With ignoreCase
            /// false, ("a", "A") does not give 0.
            /// </summary>
            internal static int CompareStrings411(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeItem10(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Yields the direct children of the node, in document order, as a live list.
            /// </summary>
            internal static XmlNodeList GetChildNodeList72(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem11(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The list's Count is read at call time, so a Count taken before a change can be stale
            /// for a loop that edits the children.
            /// </summary>
            internal static XmlNodeList GetChildNodeList82(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem12(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the element's attribute collection. A caller that indexes it should first
            /// check for null, since text and comment nodes have no attributes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributeCollection5(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws for an index at or past the collection's Count, unlike the null result of the
            /// XmlNodeList indexers.
            /// </summary>
            internal static XmlAttribute GetAttributeItem52(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            /// <summary>
            /// The qualified name of the node, or a fixed "#"-prefixed name for nodes that are not
            /// elements or attributes.
            /// </summary>
            internal static string GetNodeName513(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A negative, zero or positive result. Only zero means the two strings matched under
            /// the chosen case rule.
            /// </summary>
            internal static int CompareStrings511(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeItem13(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A node with no children gives a list with Count 0, so a loop over it runs zero times
            /// without any null check.
            /// </summary>
            internal static XmlNodeList GetChildNodeList93(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem14(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the live child list of the given node.
            /// </summary>
            internal static XmlNodeList GetChildNodeList102(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem15(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute collection of an element, or null for other node kinds.
            /// </summary>
            internal static XmlAttributeCollection GetAttributeCollection6(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Reads the attribute at that zero-based position.
            /// </summary>
            internal static XmlAttribute GetAttributeItem6(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            /// <summary>
            /// Name may include a namespace prefix, such as "x:cell".
            /// </summary>
            internal static string GetNodeName614(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// String concatenation turns a null into an empty string, so none of the four
            /// arguments can make this throw. For ("a", null, "/", "b") the result is "a/b". The
            /// parts are joined in argument order with no separator added.
            /// </summary>
            internal static string JoinFourStrings7(string first, string second, string third,
                                       string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Same lookup as the GetNodeItem methods: returns null for an index at or past Count
            /// instead of throwing.
            /// </summary>
            internal static XmlNode GetListNode1(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Each call returns a list over the node's current children.
            /// </summary>
            internal static XmlNodeList GetChildNodeList113(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode2(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList123(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// A position past the end gives null. A caller that passes the result straight on gets
            /// NullReferenceException at the next member access.
            /// </summary>
            internal static XmlNode GetListNode3(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Null for nodes such as text and comments, which have no attributes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributeCollection7(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The cast is to XmlNamedNodeMap, the base type of XmlAttributeCollection, so an
            /// attribute collection from GetAttributeCollection passes it. For &lt;a x="1"
            /// y="2"&gt; the result is 2. If the collection was null, the cast succeeds but reading
            /// Count throws NullReferenceException.
            /// </summary>
            internal static int GetAttributeCount5(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }

            /// <summary>
            /// Returns the child at that position, or null past the end.
            /// </summary>
            internal static XmlNode GetNodeItem16(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList133(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem17(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList142(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem18(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Name is read as written in the document, with any prefix.
            /// </summary>
            internal static string GetNodeName714(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-sensitive comparison. Only the sign of the result carries meaning.
            /// </summary>
            internal static int CompareStrings611(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeItem19(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList153(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem20(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The list is live and never null, even for leaf nodes.
            /// </summary>
            internal static XmlNodeList GetChildNodeList164(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem21(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection8(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Positional access into the attribute collection. Index must be below its Count.
            /// </summary>
            internal static XmlAttribute GetAttributeItem7(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            internal static string GetNodeName812(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Zero when the strings match. Case counts only when ignoreCase is false.
            /// </summary>
            internal static int CompareStrings79(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeItem22(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList173(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem23(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList183(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem24(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns null for node kinds without attributes, and an empty collection for an
            /// element with none.
            /// </summary>
            internal static XmlAttributeCollection GetAttributeCollection9(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem8(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            /// <summary>
            /// For a text node the result is "#text".
            /// </summary>
            internal static string GetNodeName912(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase true, ("id", "ID") gives 0.
            /// </summary>
            internal static int CompareStrings811(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeItem25(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList192(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem26(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList203(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem27(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same as the other attribute collection getters: null for non-element nodes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributeCollection10(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem9(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            /// <summary>
            /// Prefixed names stay prefixed: &lt;ns:a&gt; gives "ns:a".
            /// </summary>
            internal static string GetNodeName1014(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Two nulls compare equal and give 0. A null against any string gives a negative
            /// value.
            /// </summary>
            internal static int CompareStrings910(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeItem28(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList212(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem29(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList222(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem30(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection11(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws for an index past the end of the collection.
            /// </summary>
            internal static XmlAttribute GetAttributeItem10(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            internal static string GetNodeName1117(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Uses the current culture, so results can vary between machines.
            /// </summary>
            internal static int CompareStrings1012(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeItem31(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList234(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem32(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList243(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem33(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection12(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Zero-based position in the collection; index 0 is the first attribute.
            /// </summary>
            internal static XmlAttribute GetAttributeItem11(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            internal static string GetNodeName1216(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A positive result means the first string sorts after the second.
            /// </summary>
            internal static int CompareStrings1112(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeItem34(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList252(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem35(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList262(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem36(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection13(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Reads by position. Valid indexes run from 0 to Count - 1.
            /// </summary>
            internal static XmlAttribute GetAttributeItem122(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            internal static string GetNodeName1315(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Returns a sign, not a fixed -1 or 1.
            /// </summary>
            internal static int CompareStrings1212(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeItem37(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList273(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem38(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList282(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem39(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection14(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Positional attribute lookup. It throws rather than returning null when out of range.
            /// </summary>
            internal static XmlAttribute GetAttributeItem13(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            internal static string GetNodeName1415(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Zero means a match under the chosen case rule.
            /// </summary>
            internal static int CompareStrings1311(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeItem40(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList293(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem41(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList303(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem42(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection15(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem14(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            internal static string GetNodeName1515(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-sensitive comparison, optionally ignoring case.
            /// </summary>
            internal static int CompareStrings1411(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeItem43(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList312(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem44(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList322(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem45(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection16(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem15(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            internal static string GetNodeName1616(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Null arguments become empty text, so ("x", null, null, "y") gives "xy". The four
            /// parts are joined in order.
            /// </summary>
            internal static string JoinFourStrings25(string first, string second, string third,
                                       string fourth)
            {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeItem46(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList332(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem47(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList342(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem48(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection17(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Counts entries in any XmlNamedNodeMap, including an XmlAttributeCollection. An empty
            /// element gives 0, and a null map throws NullReferenceException when Count is read.
            /// </summary>
            internal static int GetAttributeCount28(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }

            internal static XmlNode GetNodeItem49(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList353(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem50(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList363(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem51(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName1714(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Only the sign of the result is meaningful; zero marks equal strings.
            /// </summary>
            internal static int CompareStrings1512(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeItem52(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList372(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem53(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList382(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem54(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection18(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem16(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            internal static string GetNodeName1814(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-sensitive; ignoreCase true makes "A" and "a" compare equal.
            /// </summary>
            internal static int CompareStrings1612(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeItem55(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList392(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem56(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList40(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem57(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection19(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem17(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            internal static string GetNodeName1914(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Returns zero on a match and a signed value otherwise.
            /// </summary>
            internal static int CompareStrings1712(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeItem58(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList41(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem59(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList422(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem60(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection20(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem18(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            internal static string GetNodeName2016(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same behavior as the other CompareStrings methods.
            /// </summary>
            internal static int CompareStrings1812(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeItem61(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList432(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem62(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList44(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem63(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection21(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Position-based access. An index at or past Count throws.
            /// </summary>
            internal static XmlAttribute GetAttributeItem192(object collection, int index)
            {
                return ((XmlAttributeCollection)collection)[index];
            }

            internal static string GetNodeName2118(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Null parts are treated as empty text; the result is never null.
            /// </summary>
            internal static string JoinFourStrings35(string first, string second, string third,
                                       string fourth)
            {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeItem64(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList452(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem65(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList46(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem66(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection22(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The cast accepts an XmlAttributeCollection, since it derives from XmlNamedNodeMap. A
            /// null map throws when Count is read.
            /// </summary>
            internal static int GetAttributeCount37(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }

            internal static XmlNode GetNodeItem67(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList472(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem68(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList48(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Reads the live Count, so it reflects children added or removed since the list was
            /// obtained. For a node with children &lt;a/&gt;&lt;b/&gt;&lt;c/&gt; and no whitespace
            /// text, Count is 3 and the valid indexes are 0 to 2. An empty list gives 0.
            /// </summary>
            internal static int GetNodeCount(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode GetNodeItem69(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList49(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Number of nodes currently in the list. Indexes at or past this value make the list
            /// indexers return null.
            /// </summary>
            internal static int GetNodeCount22(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            internal static int GetNodeCount32(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Concatenation treats null as empty, so ("a", null) gives "a" and (null, null) gives
            /// an empty string, not null.
            /// </summary>
            internal static string JoinTwoStrings(string first, string second)
            {
                return first + second;
            }

            internal static string JoinTwoStrings22(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Count of the live list at the moment of the call.
            /// </summary>
            internal static int GetNodeCount42(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Joins two strings in order. A null on either side is taken as empty.
            /// </summary>
            internal static string JoinTwoStrings32(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// A loop that removes nodes should re-read this each pass, since the live list
            /// shrinks.
            /// </summary>
            internal static int GetNodeCount5(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Returns the node at that index, or null at or past Count.
            /// </summary>
            internal static XmlNode GetNodeItem70(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeItem71(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeItem72(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeItem73(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeItem74(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeItem75(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same null-on-overrun behavior as every other list indexer here.
            /// </summary>
            internal static XmlNode GetNodeItem76(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList50(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem77(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName2216(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The == operator on strings is ordinal and case-sensitive, so ("Item", "item") is
            /// false. It ignores culture. Two nulls are equal, and null against "" is false.
            /// </summary>
            internal static bool AreStringsEqual(string first, string second)
            {
                return first == second;
            }

            internal static bool AreStringsEqual2(string first, string second)
            {
                return first == second;
            }

            internal static XmlNode GetNodeItem78(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList51(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem79(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Element names keep their written case, so a case-sensitive test against this value
            /// must match it exactly.
            /// </summary>
            internal static string GetNodeName2315(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static string ToUpperText6(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Ordinal, case-sensitive equality, as in AreStringsEqual.
            /// </summary>
            internal static bool AreStringsEqual3(string first, string second)
            {
                return first == second;
            }

            internal static bool AreStringsEqual4(string first, string second)
            {
                return first == second;
            }

            internal static XmlNode GetNodeItem80(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList522(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Returns how many nodes the list holds right now.
            /// </summary>
            internal static int GetNodeCount6(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode GetNodeItem81(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList532(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem82(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName2414(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Exact character-by-character equality. Culture plays no part.
            /// </summary>
            internal static bool AreStringsEqual5(string first, string second)
            {
                return first == second;
            }

            internal static bool AreStringsEqual6(string first, string second)
            {
                return first == second;
            }

            internal static XmlNode GetNodeItem83(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList542(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem84(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName2513(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-dependent uppercasing. A non-string argument fails the cast with
            /// InvalidCastException.
            /// </summary>
            internal static string ToUpperText23(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool AreStringsEqual7(string first, string second)
            {
                return first == second;
            }

            internal static bool AreStringsEqual8(string first, string second)
            {
                return first == second;
            }

            internal static XmlNode GetNodeItem85(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodeList55(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeItem86(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Ordinal equality: "A" and "a" differ.
            /// </summary>
            internal static bool AreStringsEqual9(string first, string second)
            {
                return first == second;
            }

            internal static bool AreStringsEqual10(string first, string second)
            {
                return first == second;
            }

            internal static bool AreStringsEqual11(string first, string second)
            {
                return first == second;
            }

            internal static bool AreStringsEqual12(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Uppercases using the current culture's rules. Null input throws after the cast.
            /// </summary>
            internal static string ToUpperText32(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Compares exactly, including case, and treats two nulls as equal.
            /// </summary>
            internal static bool AreStringsEqual13(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Same conversion as ToUpperText6.
            /// </summary>
            internal static string ToUpperText42(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool AreStringsEqual14(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Results depend on the current culture, as with the other ToUpperText methods.
            /// </summary>
            internal static string ToUpperText52(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Exact ordinal equality. After uppercasing, "abc" and "ABC" both become "ABC" and so
            /// compare equal.
            /// </summary>
            internal static bool AreStringsEqual15(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Throws NullReferenceException for a null string and InvalidCastException for any
            /// other non-string object.
            /// </summary>
            internal static string ToUpperText62(object text)
            {
                return ((string)text).ToUpper();
            }
        }
    }
}
