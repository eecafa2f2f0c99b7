/*
 * Gives late-bound callers typed access to an XML DOM tree. Most methods take an object, cast it
 * to XmlNode, XmlNodeList, XmlAttributeCollection or XmlNamedNodeMap, and return one member; the
 * rest compare or join strings. Data moves in a chain: a node's ChildNodes list feeds an index or
 * count getter, which returns another node to read again, and a node's Attributes collection feeds
 * the attribute index and count getters. No method keeps state, so calls may come in any order,
 * but each object argument must already have the cast type or the cast throws
 * InvalidCastException. Methods that share a leading name have the same body, so changing one
 * leaves the others as they are.
 */
namespace App.Import {
    internal partial class XmlHelpers {
        internal partial class NodeAccessors {
            /// <summary>
            /// Returns the node's live child list, so later edits to the tree show up in it. A node
            /// with no children gives an empty list, not null.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes181(object node) {
                // The cast accepts any XmlNode subtype, such as an element, attribute or document.
                // A null argument passes the cast, then throws NullReferenceException when
                // ChildNodes is read.
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Reads the list by zero-based position. An index equal to or above the list's Count
            /// returns null instead of throwing, so callers must check the result. Example: a
            /// two-node list read at index 2 gives null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt230(object nodes, int index) {
                // The cast needs an XmlNodeList, such as a result of any GetChildNodes method
                // here. Passing the node itself instead of its list throws InvalidCastException.
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The list it returns is the input that every GetChildNodeAt and GetChildCount method
            /// here expects.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes340(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// For &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt;, the children of a at index 0 and index
            /// 1 are b and c.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt419(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Returns the qualified name with any prefix, so &lt;x:item&gt; gives "x:item".
            /// Non-element nodes give fixed names such as "#text", "#comment" or "#cdata-section".
            /// </summary>
            internal static string GetNodeName518(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Only a result of zero means the names match; negative or positive gives the sort
            /// order. With ignoreCase true, "Item" and "item" give 0, and with false they do not.
            /// </summary>
            internal static int CompareNames66(string first, string second, bool ignoreCase) {
                // The comparison uses the current culture, so results for non-ASCII names can
                // change with the thread's culture. A null sorts before any string, and two nulls
                // compare equal.
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// The list is live, so after the tree is edited this index sees the new child order,
            /// not the order when ChildNodes was first read.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt718(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Text nodes count as children. For &lt;a&gt;hi&lt;b/&gt;&lt;/a&gt; the list holds two
            /// entries: the text "hi" and element b.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes816(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A comment or processing instruction inside the parent takes up an index like any
            /// element, so position alone does not select elements.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt99(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Reading ChildNodes does not copy the children; the list reads from the parent node
            /// itself.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1018(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A null list argument passes the cast, then throws NullReferenceException at the
            /// indexer.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1111(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Returns null for any node that is not an element, such as text or a comment. A later
            /// index or count call on that null throws NullReferenceException. An element with no
            /// attributes gives an empty collection instead.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1211(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Indexes the collection by position. Unlike the child-list getters, an index below 0
            /// or at or past Count throws IndexOutOfRangeException instead of returning null.
            /// Example: for &lt;e a="1" b="2"/&gt;, index 1 gives b and index 2 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1315(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// For an attribute node this gives the qualified name as well, so a namespace
            /// declaration reads as "xmlns" or "xmlns:x".
            /// </summary>
            internal static string GetNodeName1419(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// A name with a prefix compares as the whole string, so "x:item" and "item" never give
            /// zero, even with ignoreCase set.
            /// </summary>
            internal static int CompareNames157(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Index 0 gives the first child, or null when the list is empty, because an empty list
            /// has Count 0.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt167(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A document node's list holds its top-level children, such as the declaration,
            /// comments and the root element.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1717(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The returned XmlNode can be passed straight back to GetChildNodes, GetAttributes or
            /// GetNodeName to go one level deeper.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt189(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// An attribute node's children are its value text nodes, not other attributes.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1917(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// An index past the end gives null here, so the next accessor that receives it throws
            /// NullReferenceException on its member read.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2010(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The collection belongs to the element, so attributes added or removed later are seen
            /// through it.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes2111(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The result's Name and Value come from the attribute node, and GetNodeName accepts it
            /// because XmlAttribute derives from XmlNode.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt2211(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// A processing instruction gives its target as the name, and the XML declaration gives
            /// "xml".
            /// </summary>
            internal static string GetNodeName2319(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Passing false requires exact case, so "ID" and "Id" give a nonzero result.
            /// </summary>
            internal static int CompareNames246(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Zero-based: the last child sits at Count minus 1, so a list of 3 ends at index 2.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt257(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Whitespace between elements is in this list only when the document kept it on load.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2614(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The result is an XmlNode, not an XmlElement, so callers that need element members
            /// must check its type themselves.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt277(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Each call reads the property anew; no list is cached in this class.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2812(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A negative index is not checked here; the list's own indexer decides the outcome.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt297(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Casting a non-XmlNode object throws InvalidCastException before Attributes is read.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes30(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The collection's order is its own insertion order. Removing an attribute shifts
            /// later ones down by one index.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt3111(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// A node cast from a null argument throws NullReferenceException before Name is read.
            /// </summary>
            internal static string GetNodeName329(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The string overload with a bool compares the whole of both strings; no substring or
            /// length limit is applied.
            /// </summary>
            internal static int CompareNames332(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// For a node list of one element, index 0 gives that element and index 1 gives null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt347(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A node with no children still returns a list object, so a following count call gives
            /// 0 rather than failing.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes3513(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The same list read at the same index returns the same node object while the tree is
            /// unchanged.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt367(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The list covers direct children only; grandchildren need another GetChildNodes call
            /// on each child.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes3710(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The indexer does not filter by node type, so index 0 of a mixed list can be text or
            /// an element.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt386(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A document node is not an element, so this returns null for the document itself; its
            /// root element must be reached through the child list first.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes392(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// For &lt;e a="1"/&gt;, index 0 gives attribute a; any other index throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt402(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Name is never affected by the node's value or children; only its type and qualified
            /// name count.
            /// </summary>
            internal static string GetNodeName4110(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Equal names give 0, while "a" compared with "b" gives a negative number, and the
            /// reverse order gives a positive number.
            /// </summary>
            internal static int CompareNames422(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// The list is not a snapshot, so removing a child before this call shifts later
            /// children down by one index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt437(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The returned list has the same type as the input of all GetChildNodeAt methods, and
            /// no conversion is needed between them.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes4410(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// An out-of-range index gives null rather than an exception, so bounds can also be
            /// checked against GetChildCount.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt457(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Returns the list even for node types that cannot hold children, which then simply
            /// read as empty.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes468(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The node returned stays attached to its parent; reading it does not remove or clone
            /// it.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt476(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The returned collection is the element's own; it is null for attributes, text and
            /// comments alike.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes482(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The cast target here is XmlAttributeCollection, so the whole result of a
            /// GetAttributes method must be passed, not a single attribute.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt492(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// For a CDATA section the name is "#cdata-section", and for a whitespace node it is
            /// "#whitespace".
            /// </summary>
            internal static string GetNodeName502(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Joins in argument order, and a null argument adds nothing, so ("a", null, "b", "c")
            /// gives "abc". When all four are null, the result is an empty string, not null.
            /// </summary>
            internal static string JoinFourStrings51(string first, string second, string third, string fourth) {
                // The + operator on strings becomes a single concatenation, so the four parts are
                // joined once without intermediate strings.
                return first + second + third + fourth;
            }
            /// <summary>
            /// The list indexer and the list's Item method give the same node for the same
            /// position.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt527(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Reading ChildNodes on an element that holds only text gives a one-entry list with
            /// that text node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes5310(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// When the list came from a node that was later removed from its parent, the list
            /// still reads that node's own children.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt547(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Hand the result to a GetChildCount method to learn the valid index range of 0 to
            /// Count minus 1.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes558(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index 1 of &lt;a&gt;&lt;b/&gt;&lt;/a&gt;'s child list gives null, because the list
            /// holds only b at index 0.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt566(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Read this before GetAttributeCount; a null result here must not be passed on, since
            /// the count call would throw.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes572(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so any
            /// GetAttributes result is accepted. The count bounds GetAttributeAt indexes from 0 to
            /// Count minus 1: for &lt;e a="1" b="2"/&gt; it is 2. A null input throws
            /// NullReferenceException.
            /// </summary>
            internal static int GetAttributeCount58(object attributes) {
                return ((System.Xml.XmlNamedNodeMap)attributes).Count;
            }
            /// <summary>
            /// An element's first child may be text or whitespace, so index 0 is not always the
            /// first element.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt597(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// This list is live in both directions: children appended to the parent later become
            /// visible at the end of it.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes607(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// When the parent has no children, every index yields null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt619(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Calling this twice on one node returns lists that show the same children.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes625(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The returned node's own children are reached by passing it back to a GetChildNodes
            /// method.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt637(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Names keep their case exactly as written in the document; any case folding happens
            /// only in CompareNames.
            /// </summary>
            internal static string GetNodeName642(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Pass true to ignore case, so "Name" and "NAME" give 0 under the current culture's
            /// rules.
            /// </summary>
            internal static int CompareNames652(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// A null result marks the end of the list for a loop that advances its index by one.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt666(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The property gives an XmlNodeList, not an array, so the list has no fixed length
            /// once returned.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes672(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Every object argument goes through the same explicit cast; a wrong type throws
            /// InvalidCastException here.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt687(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// An entity reference node, if the document keeps one, has its own children in this
            /// list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes692(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index 0 on a document's list often gives the XML declaration, not the root element.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt707(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Returns null for the document node and every non-element node, while an element with
            /// no attributes gives an empty, non-null collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes71(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Reaching this with an index equal to the collection's Count throws; the child-list
            /// getters would return null in the same case.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt722(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Returns "#document" for the document node itself.
            /// </summary>
            internal static string GetNodeName732(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Returns an int, not a bool, so callers test the result against zero.
            /// </summary>
            internal static int CompareNames742(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Positions count all child node types, so &lt;a&gt;&lt;!--c--&gt;&lt;b/&gt;&lt;/a&gt;
            /// puts b at index 1.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt756(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The element returned by a prior GetChildNodeAt call can be passed here to descend
            /// further.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes762(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A list of N children accepts indexes 0 through N minus 1; index N gives null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt777(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Attribute nodes are not in this list; they are reached only through the
            /// GetAttributes methods.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes783(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Null comes back for out-of-range positions, and it is passed on without a check.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt796(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Namespace declarations such as xmlns="..." appear in this collection beside ordinary
            /// attributes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes80(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// An index of -1 throws IndexOutOfRangeException, the same as an index past the end.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt814(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Comment nodes give "#comment", and text nodes give "#text".
            /// </summary>
            internal static string GetNodeName824(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// An empty string sorts before any non-empty name, and null sorts before both.
            /// </summary>
            internal static int CompareNames832(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Child order is document order: the first child written is at index 0.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt845(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The list is never null, even when the node has no children at all.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes853(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A stale index can point to a different node after the list's parent gains or loses
            /// children.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt865(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Both an element's text content and its child elements appear in this list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes872(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// For &lt;r&gt;&lt;x/&gt;&lt;y/&gt;&lt;z/&gt;&lt;/r&gt;, index 2 of r's list gives z.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt885(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A null from this call marks a node with no attribute collection at all, which is not
            /// the same as an empty collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes892(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Only XmlAttributeCollection is accepted, even though GetAttributeCount accepts the
            /// wider XmlNamedNodeMap.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt90(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The name includes the prefix, so comparing it with a local name needs the prefix
            /// stripped first.
            /// </summary>
            internal static string GetNodeName916(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Pass both names as strings; the method does not read nodes itself.
            /// </summary>
            internal static int CompareNames922(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// The returned node can itself be null, which any further accessor turns into a
            /// NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt934(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The list gives access by index only through the GetChildNodeAt methods here.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes943(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// When children are removed while a loop walks indexes upward, later children are
            /// skipped.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt952(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The result reflects the tree at the time of each index read, not at the time of this
            /// call.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes963(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index 0 is the parent's first child, and an empty parent returns null for it.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt972(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Attribute collections come only from elements; reading this on an attribute returns
            /// null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes983(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// For a collection of three attributes, index 2 is the last valid position, and index
            /// 3 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt992(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The element name comes back unchanged, including its case.
            /// </summary>
            internal static string GetNodeName1002(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Zero is the only equal result, so callers must not test for a result of 1 or -1.
            /// </summary>
            internal static int CompareNames101(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// The parent node must supply its list first; a node passed in place of a list fails
            /// the cast.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1022(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A comment or processing instruction has no children, so its list is empty.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1034(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index values must come from the same list's Count; a count from another node's list
            /// does not bound this one.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1042(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The returned list and the node stay linked, so changes made through either one show
            /// in the other.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1052(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A list with one child yields it at index 0 and null at every higher index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1062(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The collection holds XmlAttribute entries only; child elements are never in it.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1072(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The attribute at a given position moves when an earlier attribute is removed from
            /// the element.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1082(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// For an attribute named xml:lang the name is "xml:lang", prefix and all.
            /// </summary>
            internal static string GetNodeName1092(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Null parts add nothing, and the other parts keep their order, so ("x", "y", null,
            /// "z") gives "xyz".
            /// </summary>
            internal static string JoinFourStrings110(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            /// <summary>
            /// Any node type may come back here, so callers check the node's type before treating
            /// it as an element.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1112(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// For an attribute, the list holds the attribute's value as text.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1123(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Reading an index does not change the list or the tree.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1132(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Whitespace-only text between tags is in this list only when whitespace was kept on
            /// load.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1142(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Null here means the index reached or passed Count.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1152(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Only element nodes return a collection here; for every other node type the result is
            /// null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1162(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The count is 0 for an element with no attributes, so a loop over GetAttributeAt then
            /// runs zero times.
            /// </summary>
            internal static int GetAttributeCount117(object attributes) {
                return ((System.Xml.XmlNamedNodeMap)attributes).Count;
            }
            /// <summary>
            /// An index past the last child does not throw; it returns null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1182(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Text, CDATA, comment and element children all appear, in document order.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1193(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The node found depends on the list's current contents, since the list is live.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1202(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Pass the list to a GetChildCount method to get its current size.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1217(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index 0 of &lt;p&gt;text&lt;/p&gt;'s list gives the text node, whose name is
            /// "#text".
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1222(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Two elements with different prefixes but the same namespace give different names
            /// here.
            /// </summary>
            internal static string GetNodeName1232(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Case-insensitive matching follows the current culture, so "i" and "I" may not match
            /// under some cultures.
            /// </summary>
            internal static int CompareNames1242(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Negative indexes are handled by the list's indexer itself.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1252(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// This list holds direct children only; there is no recursion into deeper levels.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1262(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The node comes back as the base XmlNode type, whatever its actual node type is.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1272(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Repeated calls return lists that track the same parent.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1283(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index 1 of a one-child list gives null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1292(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A non-element node gives null here instead of an empty collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1302(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// For &lt;e x="1" y="2" z="3"/&gt;, index 0 gives x and index 2 gives z.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1316(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// A document type node gives the document type's name.
            /// </summary>
            internal static string GetNodeName1323(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The comparison covers the full text of both names, from the first character to the
            /// last.
            /// </summary>
            internal static int CompareNames1332(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// The node at each position moves when earlier siblings are inserted or removed.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1342(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Returns an empty list rather than null for any node without children.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1352(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The result may be null, and no default node is substituted for it.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1362(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Use the node from GetChildNodeAt as input to reach the next level.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1373(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index 0 of an element with mixed content may be text, not an element.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1382(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Returns null for any non-element node.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1392(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// An index outside 0 to Count minus 1 throws IndexOutOfRangeException.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1402(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Element and attribute names keep their prefixes in the result.
            /// </summary>
            internal static string GetNodeName14110(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Returns 0 for equal names; any other value means they differ.
            /// </summary>
            internal static int CompareNames1422(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Out-of-range positions yield null, never an exception.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1432(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The list is live and follows changes to the node's children.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1442(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// For &lt;a&gt;&lt;b/&gt;&lt;/a&gt;, index 0 gives b.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1452(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The list includes text, comment and element children.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1463(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A null list argument throws NullReferenceException at the indexer.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1472(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Returns null for text, comment and document nodes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1482(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The result is an XmlAttribute and can be passed to GetNodeName.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1492(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// A text node gives "#text" rather than its content.
            /// </summary>
            internal static string GetNodeName1502(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// A null name sorts first, and two nulls compare as equal.
            /// </summary>
            internal static int CompareNames151(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Index equal to Count gives null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1522(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A node with no children gives a list with Count 0.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1533(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The returned node stays in the tree.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1542(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Each child appears once, in document order.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1552(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The index is zero-based.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1562(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// An element with no attributes gives an empty collection, not null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1572(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Removing an earlier attribute shifts this position's result.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1582(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The document node gives "#document".
            /// </summary>
            internal static string GetNodeName1592(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase false, "A" and "a" differ.
            /// </summary>
            internal static int CompareNames160(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Null means there is no child at that position.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1612(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Changes to the parent show in this list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1623(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The cast needs an XmlNodeList argument.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1632(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Attribute nodes are not included in the list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1642(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index 0 of an empty list gives null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1652(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The collection is null for any non-element node.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1662(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// An out-of-range index throws, unlike the child-list getters.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1672(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The name includes any namespace prefix.
            /// </summary>
            internal static string GetNodeName1682(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Joins four strings in order; nulls add nothing, so (null, null, "a", null) gives
            /// "a".
            /// </summary>
            internal static string JoinFourStrings169(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            /// <summary>
            /// The returned node may be text, a comment or an element.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1702(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Returns the node's live child list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1718(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index past the end yields null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1722(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// An empty parent gives an empty list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1732(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Position counts every child node type.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1742(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Pass the result to GetAttributeCount or GetAttributeAt; a null result makes both
            /// throw.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1752(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Counts the attributes in an XmlNamedNodeMap, so it accepts any GetAttributes result.
            /// An element with three attributes gives 3, and its last valid index is 2.
            /// </summary>
            internal static int GetAttributeCount176(object attributes) {
                return ((System.Xml.XmlNamedNodeMap)attributes).Count;
            }
            /// <summary>
            /// Null results are returned unchanged.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1772(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The list follows later edits to the parent.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1782(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index 0 gives the first child in document order.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1792(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A leaf node's list is empty.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1802(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Out-of-range positions give null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1812(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A comment node gives "#comment".
            /// </summary>
            internal static string GetNodeName1822(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Zero means equal; the sign of any other result gives the order.
            /// </summary>
            internal static int CompareNames1832(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// The node at an index shifts when siblings change.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1842(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Never null for a non-null node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1852(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// An index read after an edit uses the new child order.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1862(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Lists direct children only.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1872(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The result is an XmlNode of any type.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1882(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Null for any non-element node.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1892(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// An index equal to Count throws IndexOutOfRangeException.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1902(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Prefixed names keep the prefix, such as "x:item".
            /// </summary>
            internal static string GetNodeName1919(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Case-insensitive matching uses the current culture.
            /// </summary>
            internal static int CompareNames1922(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Index N of an N-child list gives null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1932(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Text and whitespace children are included when kept.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1942(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// No copy is made of the returned node.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1952(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The list is live.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1962(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The first child is at index 0.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1972(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Elements only; other nodes give null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1982(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Attribute order is the collection's own order.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1992(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// A text node gives "#text".
            /// </summary>
            internal static string GetNodeName2002(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// A null name sorts before any other.
            /// </summary>
            internal static int CompareNames201(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// A null list argument throws at the indexer.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2022(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Children are listed in document order.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2032(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// An index past the end gives null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2042(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// An empty list still has a Count, which is 0.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2052(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The returned node can be passed to any accessor here.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2062(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// An empty element still gives a non-null collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes2072(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Throws for an index out of range.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt2082(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The document node gives "#document".
            /// </summary>
            internal static string GetNodeName2093(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// "Item" and "item" give 0 only when ignoreCase is true.
            /// </summary>
            internal static int CompareNames210(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// An out-of-range index yields null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2112(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Changes to the parent show in the list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2124(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Zero-based position.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2132(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A node with no children gives an empty list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2142(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Comments count as positions too.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2152(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Null for non-element nodes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes2162(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// An index outside 0 to Count minus 1 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt2172(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Returns the qualified name.
            /// </summary>
            internal static string GetNodeName2182(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Only zero means equal.
            /// </summary>
            internal static int CompareNames219(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Null marks a position past the end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2202(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Live child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2217(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index 0 of an empty list gives null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2222(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Direct children only.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2232(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The returned node may be null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2242(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Null for text and comment nodes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes2252(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Throws IndexOutOfRangeException out of range.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt2262(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The name includes any prefix.
            /// </summary>
            internal static string GetNodeName2272(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Uses the current culture.
            /// </summary>
            internal static int CompareNames228(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Out-of-range positions give null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2292(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The list reflects later edits.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2302(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Positions follow document order.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2312(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// An empty parent gives an empty list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2322(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index Count gives null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2332(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Elements give a collection, other nodes null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes2342(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// For &lt;e a="1"/&gt;, index 0 gives a, and index 1 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt2353(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// A CDATA node gives "#cdata-section".
            /// </summary>
            internal static string GetNodeName2363(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Joins in order; when every part is null the result is an empty string.
            /// </summary>
            internal static string JoinFourStrings237(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            /// <summary>
            /// The result may be text rather than an element.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2382(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The list is live.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2392(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Null past the end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2402(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Direct children in document order.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2416(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Zero-based.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2422(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Read the count only after checking this result for null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes2432(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Counts attributes through the XmlNamedNodeMap base type; a null collection throws
            /// NullReferenceException. Two attributes give 2.
            /// </summary>
            internal static int GetAttributeCount244(object attributes) {
                return ((System.Xml.XmlNamedNodeMap)attributes).Count;
            }
            /// <summary>
            /// Null past the end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2452(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Returns the live child list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2462(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index 0 gives the first child.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2472(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The list follows later edits to the parent.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2482(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Gives the current size of the live list: 0 for a node with no children, 2 for
            /// &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt;. Valid GetChildNodeAt indexes run from 0 to
            /// Count minus 1, and the value changes if the parent gains or loses children after
            /// this call.
            /// </summary>
            internal static int GetChildCount249(object nodes) {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }
            /// <summary>
            /// Bound the index with a GetChildCount result; at or past it, the result is null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt250(object nodes, int index) {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Live child list of the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2515(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The count follows the list, so a count read before an edit can be stale afterward.
            /// </summary>
            internal static int GetChildCount252(object nodes) {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }
            /// <summary>
            /// A null list argument throws NullReferenceException here.
            /// </summary>
            internal static int GetChildCount253(object nodes) {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }
        }
    }
}
