/*
 * Gives typed access to XML tree members for callers that hold nodes, node lists and attribute
 * collections as plain object references. Each method casts its argument to the expected
 * System.Xml type and returns one property, indexer or list entry. A walk goes from a node through
 * ChildNodes and Item(index) to a child, then through Attributes and an attribute index, with Name
 * and string.Compare used to match names. No state is kept between calls, so each result reflects
 * the live tree at that moment. A wrong argument type fails at the cast with InvalidCastException.
 */
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Returns the node's live child list: children appended or removed later show up in
            /// the same list object, so a count read earlier can go stale. A node with no children
            /// gives an empty list, not null.
            /// </summary>
            internal static XmlNodeList GetChildNodesA1(object node)
            {
                // The cast accepts any XmlNode subtype, such as a document, element, attribute or
                // text node. A null node passes the cast and then throws NullReferenceException
                // when ChildNodes is read.
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Reads one entry of a list from a GetChildNodes method, with indexes from 0 to Count
            /// - 1. For a parent with three children, index 2 gives the last child and index 3
            /// gives null rather than an exception, so the result needs a null check.
            /// </summary>
            internal static XmlNode GetChildAtA1(object list, int index)
            {
                // Only a null list or an object that is not an XmlNodeList makes this line throw;
                // an index past the end just yields null.
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// Has the same body as GetChildNodesA1, so both return the same live list for the same
            /// node.
            /// </summary>
            internal static XmlNodeList GetChildNodesB1(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Has the same body as GetChildAtA1. In a two-level walk, this can read the list that
            /// GetChildNodesB1 returned for a child found by GetChildAtA1.
            /// </summary>
            internal static XmlNode GetChildAtB1(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// Attributes is non-null only for element nodes. For a text, comment or document node
            /// the result is null, and passing that null on to GetAttributeAt110 or
            /// GetAttributeCount17 throws NullReferenceException.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1(object node)
            {
                // An element with no attributes still returns a collection, whose Count is 0.
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The int indexer counts attributes in document order from 0. For &lt;item id="4"
            /// kind="x"/&gt;, index 0 gives id and 1 gives kind. Index 2 throws
            /// IndexOutOfRangeException, unlike the node list methods that return null, so bound
            /// the index with GetAttributeCount17 first.
            /// </summary>
            internal static XmlAttribute GetAttributeAt110(object attributes, int index)
            {
                // The argument must be an XmlAttributeCollection; a plain XmlNamedNodeMap of
                // another kind fails this cast.
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name is the qualified name including any prefix, so &lt;x:item/&gt; gives "x:item".
            /// Non-element nodes have fixed names such as "#text" and "#comment", which a name
            /// match compares like any other string.
            /// </summary>
            internal static string GetNodeName110(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Only a result of zero means the names match; negative and positive results give sort
            /// order. With ignoreCase true, "Item" and "ITEM" give 0, while with false they give a
            /// nonzero result.
            /// </summary>
            internal static int CompareNames110(string left, string right, bool ignoreCase)
            {
                // The comparison uses the current culture. A null string sorts before any other
                // string and two nulls compare equal, so neither argument needs a null check.
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Has the same body as GetChildAtA1: it returns null past the last index and throws
            /// only for a null or wrongly typed list.
            /// </summary>
            internal static XmlNode NodeListItem009(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// Group 2 repeats the group 1 bodies. Passing the document node returns its top-level
            /// children, which can include an XML declaration, a doctype or comments before the
            /// root element.
            /// </summary>
            internal static XmlNodeList GetChildNodesA2(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Trace: for &lt;root&gt;&lt;a/&gt;&lt;b/&gt;&lt;/root&gt;, GetChildNodesA2(root)
            /// yields [a, b], so GetChildAtA2(list, 1) returns b and GetChildAtA2(list, 2) returns
            /// null.
            /// </summary>
            internal static XmlNode GetChildAtA2(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// If whitespace was preserved when the document was loaded, whitespace text nodes
            /// appear in this list and shift the indexes of the elements after them.
            /// </summary>
            internal static XmlNodeList GetChildNodesB2(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Any null this returns must be checked before it is passed to a GetChildNodes or
            /// GetAttributes method, which would throw on it.
            /// </summary>
            internal static XmlNode GetChildAtB2(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// Namespace declarations such as xmlns:x are held in this collection too, so they take
            /// index positions alongside ordinary attributes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes2(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// For &lt;p a="1" b="2" c="3"/&gt;, index 1 returns the attribute named b, and its
            /// Value is "2".
            /// </summary>
            internal static XmlAttribute GetAttributeAt211(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// An XmlAttribute is also an XmlNode, so an attribute from a GetAttributeAt method can
            /// be passed here to read its name, such as "id".
            /// </summary>
            internal static string GetNodeName210(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase false, "item" and "Item" do not give 0, so a case-sensitive match
            /// needs false here.
            /// </summary>
            internal static int CompareNames26(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Has the same body as GetChildAtA2; it reads one entry by position and returns null
            /// when the index equals or exceeds Count.
            /// </summary>
            internal static XmlNode NodeListItem018(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// The list is tied to this node, so removing a child while looping over its indexes
            /// moves later children down by one.
            /// </summary>
            internal static XmlNodeList GetChildNodesA3(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Trace: if a child is removed from [a, b, c] after a was read at index 0, index 1 now
            /// gives c, not b.
            /// </summary>
            internal static XmlNode GetChildAtA3(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB3(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB3(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// When called on an XmlAttribute node, this returns null, because attributes do not
            /// carry attributes of their own.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes3(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// A negative index is out of range for this indexer as well and throws
            /// IndexOutOfRangeException.
            /// </summary>
            internal static XmlAttribute GetAttributeAt310(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Text node content is not part of the name; a text child of
            /// &lt;item&gt;hello&lt;/item&gt; reports "#text", and its Value holds "hello".
            /// </summary>
            internal static string GetNodeName311(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A typical check is CompareNames33(GetNodeName311(child), "item", true) == 0, which
            /// matches "item", "Item" and "ITEM".
            /// </summary>
            internal static int CompareNames33(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem027(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// A null argument passes the cast and fails on the ChildNodes access with
            /// NullReferenceException.
            /// </summary>
            internal static XmlNodeList GetChildNodesA4(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// An index from an earlier Count of a live list can point past the end after removals;
            /// that case returns null instead of throwing.
            /// </summary>
            internal static XmlNode GetChildAtA4(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB4(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB4(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// The returned collection is live: attributes added to the element later appear in it
            /// without another call.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes4(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index order follows the order in the collection, so removing an attribute moves
            /// those after it down one position.
            /// </summary>
            internal static XmlAttribute GetAttributeAt45(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName45(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Passing a name that carries a prefix, such as "x:item", compares the whole qualified
            /// name, prefix included.
            /// </summary>
            internal static int CompareNames43(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem036(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// A comment or processing instruction among the children takes an index just like an
            /// element does.
            /// </summary>
            internal static XmlNodeList GetChildNodesA5(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtA5(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB5(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Returns the node at that position whatever its type; callers looking for elements
            /// check the type or name of the result.
            /// </summary>
            internal static XmlNode GetChildAtB5(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes5(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// This throws for an index at or past Count, while the node-list reads in this group
            /// return null in that case.
            /// </summary>
            internal static XmlAttribute GetAttributeAt52(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName52(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A result of 0 is the only equality signal; testing for a result of 1 would miss
            /// names that sort the other way.
            /// </summary>
            internal static int CompareNames53(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem045(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// For an attribute node, ChildNodes holds the text that makes up its value.
            /// </summary>
            internal static XmlNodeList GetChildNodesA6(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtA6(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB6(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Has the same body as GetChildAtA1; index 0 of an empty list gives null.
            /// </summary>
            internal static XmlNode GetChildAtB6(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes6(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The collection from GetAttributes6 is the expected argument; an XmlNodeList from a
            /// GetChildNodes method fails the cast.
            /// </summary>
            internal static XmlAttribute GetAttributeAt62(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName63(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase true, names that differ only in letter case compare equal, so two
            /// elements "Row" and "row" both match "ROW".
            /// </summary>
            internal static int CompareNames63(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem054(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// Each call on the same node returns a list that reflects the current children, so
            /// reading it again after edits sees those edits.
            /// </summary>
            internal static XmlNodeList GetChildNodesA7(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtA7(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB7(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB7(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// An element with attributes returns a collection whose Count matches the number of
            /// its attributes, xmlns declarations included.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes7(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt72(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name of the document node itself is "#document".
            /// </summary>
            internal static string GetNodeName72(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames73(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Has the same body as GetChildAtA1, returning null past the last index.
            /// </summary>
            internal static XmlNode NodeListItem063(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA8(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtA8(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB8(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// For a list of Count 4, valid indexes are 0 to 3 and index 4 returns null.
            /// </summary>
            internal static XmlNode GetChildAtB8(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes8(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The attribute returned is part of the element, so changing its Value changes the
            /// element in the tree.
            /// </summary>
            internal static XmlAttribute GetAttributeAt82(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName82(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Comparing a name with an empty string gives 0 only when the name is also empty.
            /// </summary>
            internal static int CompareNames83(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem072(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA9(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtA9(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// Has the same body as GetChildNodesA1, giving an empty list for a node without
            /// children.
            /// </summary>
            internal static XmlNodeList GetChildNodesB9(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB9(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes9(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Trace: for &lt;row id="7"/&gt;, GetAttributeAt92(GetAttributes9(row), 0) returns the
            /// id attribute.
            /// </summary>
            internal static XmlAttribute GetAttributeAt92(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName92(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture rules apply, so the result for names with non-ASCII letters can depend on
            /// the current culture.
            /// </summary>
            internal static int CompareNames93(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem081(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA10(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtA10(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// Reading ChildNodes does not copy the children; the list reads them from the node as
            /// it is accessed.
            /// </summary>
            internal static XmlNodeList GetChildNodesB10(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB10(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes10(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Same indexer as group 1: an index equal to Count throws IndexOutOfRangeException.
            /// </summary>
            internal static XmlAttribute GetAttributeAt102(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName102(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Two null names give 0, so a name match also succeeds when both sides are null.
            /// </summary>
            internal static int CompareNames103(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem090(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA11(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtA11(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// Has the same body as GetChildNodesA1; a null node throws NullReferenceException.
            /// </summary>
            internal static XmlNodeList GetChildNodesB11(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB11(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes11(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// For an element with one attribute, index 0 is the only valid index.
            /// </summary>
            internal static XmlAttribute GetAttributeAt113(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName112(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A null name against "item" gives a negative result and so never counts as a match.
            /// </summary>
            internal static int CompareNames113(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem099(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA12(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Passing an object that is neither an XmlNodeList nor null throws
            /// InvalidCastException.
            /// </summary>
            internal static XmlNode GetChildAtA12(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB12(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB12(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes12(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Before indexing, check the collection from GetAttributes12 for null in case the node
            /// is not an element.
            /// </summary>
            internal static XmlAttribute GetAttributeAt122(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName123(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase false, an exact match of "Item" to "Item" returns 0.
            /// </summary>
            internal static int CompareNames123(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem108(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA13(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtA13(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// Has the same body as GetChildNodesA1, returning the node's live child list.
            /// </summary>
            internal static XmlNodeList GetChildNodesB13(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB13(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes13(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Each valid index returns an XmlAttribute, whose Name and Value give the attribute's
            /// name and text.
            /// </summary>
            internal static XmlAttribute GetAttributeAt132(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName132(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames133(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Has the same body as GetChildAtA1; its null result for an index at or past Count is
            /// the end-of-list signal.
            /// </summary>
            internal static XmlNode NodeListItem117(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA14(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// A loop that reads until this returns null visits every child in order, from index 0
            /// to Count - 1.
            /// </summary>
            internal static XmlNode GetChildAtA14(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB14(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB14(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes14(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// An out-of-range index here throws rather than returning null, so a read-until-null
            /// loop cannot use this method.
            /// </summary>
            internal static XmlAttribute GetAttributeAt143(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName142(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames143(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Returns a node of any type, so an index can land on a text or comment node between
            /// elements.
            /// </summary>
            internal static XmlNode NodeListItem126(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA15(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Trace: for &lt;a&gt;x&lt;b/&gt;&lt;/a&gt;, the list from GetChildNodesA15(a) holds
            /// the text "x" at index 0 and b at index 1.
            /// </summary>
            internal static XmlNode GetChildAtA15(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB15(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB15(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes15(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Passing null instead of a collection throws NullReferenceException on the indexer.
            /// </summary>
            internal static XmlAttribute GetAttributeAt152(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName153(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames153(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Has the same body as GetChildAtA1, with a null result past the end.
            /// </summary>
            internal static XmlNode NodeListItem135(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA16(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtA16(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB16(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Index 0 is the first child, and the last child is at Count - 1.
            /// </summary>
            internal static XmlNode GetChildAtB16(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes16(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute order can include namespace declarations, so an ordinary attribute need
            /// not sit at index 0.
            /// </summary>
            internal static XmlAttribute GetAttributeAt162(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName162(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames163(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Has the same body as GetChildAtA1; a null or non-list argument throws.
            /// </summary>
            internal static XmlNode NodeListItem144(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA17(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtA17(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB17(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Has the same body as GetChildAtA1, returning null when the index equals Count.
            /// </summary>
            internal static XmlNode GetChildAtB17(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// The same Attributes read as GetAttributes1, returning null for non-element nodes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesA17(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt172(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The same Name read as GetNodeName110, so it returns the qualified name with any
            /// prefix.
            /// </summary>
            internal static string GetNodeNameA17(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Joins the four arguments in the order given. A null argument counts as empty, so
            /// JoinFourStrings2("a", null, "b", "c") gives "abc" and four nulls give "", not null.
            /// </summary>
            internal static string JoinFourStrings2(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Has the same body as GetChildAtA1: null past the last index.
            /// </summary>
            internal static XmlNode NodeListItem153(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesC17(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtC17(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesD17(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtD17(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// The same read as GetAttributesA17; its result is the expected input for
            /// GetAttributeCount17.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesB17(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Takes any XmlNamedNodeMap, which includes the XmlAttributeCollection from the
            /// GetAttributes methods. For &lt;item id="4" kind="x"/&gt; it returns 2, so valid
            /// GetAttributeAt indexes are 0 and 1.
            /// </summary>
            internal static int GetAttributeCount17(object map)
            {
                // A null map, as returned for a non-element node, throws NullReferenceException
                // here. Count reads the live collection, so later changes to the attributes change
                // it.
                return ((XmlNamedNodeMap)map).Count;
            }

            /// <summary>
            /// Has the same body as GetChildAtA1; a loop bounded by the list's Count never reaches
            /// the null case.
            /// </summary>
            internal static XmlNode GetChildAtE17(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesE17(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Has the same body as GetChildAtA1, returning null when the index equals or exceeds
            /// Count.
            /// </summary>
            internal static XmlNode GetChildAtF17(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesF17(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Has the same body as GetChildAtA1, reading one child by position.
            /// </summary>
            internal static XmlNode GetChildAtG17(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// The same Name read as GetNodeName110; for an attribute it gives the attribute's own
            /// name.
            /// </summary>
            internal static string GetNodeNameB17(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The same comparison as CompareNames110: zero for a match, and null sorts first.
            /// </summary>
            internal static int CompareNames173(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Has the same body as GetChildAtA1; the list argument comes first, then the index.
            /// </summary>
            internal static XmlNode GetChildAtA18(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA18(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB18(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB18(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtC18(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// Returns null for non-element nodes, just as GetAttributes1 does.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes18(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The same indexer as GetAttributeAt110, which throws IndexOutOfRangeException for an
            /// index at or past Count.
            /// </summary>
            internal static XmlAttribute GetAttributeAt182(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName182(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The same comparison as CompareNames110, with case ignored only when ignoreCase is
            /// true.
            /// </summary>
            internal static int CompareNames183(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetChildAtA19(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA19(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB19(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// Has the same body as GetChildNodesA1; the same node gives the same live list.
            /// </summary>
            internal static XmlNodeList GetChildNodesB19(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtC19(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes19(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Trace: for &lt;c x="1"/&gt;, index 0 gives x and index 1 throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt192(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName192(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The same comparison as CompareNames110; only 0 means equal.
            /// </summary>
            internal static int CompareNames193(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetChildAtA20(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA20(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB20(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB20(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Has the same body as GetChildAtA1, returning null for an index at or past Count.
            /// </summary>
            internal static XmlNode GetChildAtC20(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes20(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The same indexer as GetAttributeAt110.
            /// </summary>
            internal static XmlAttribute GetAttributeAt203(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName202(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames203(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetChildAtA21(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA21(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Has the same body as GetChildAtA1.
            /// </summary>
            internal static XmlNode GetChildAtB21(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB21(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtC21(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes21(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The same indexer as GetAttributeAt110; bound the index by GetAttributeCount17.
            /// </summary>
            internal static XmlAttribute GetAttributeAt212(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName213(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames213(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Has the same body as GetChildAtA1; null marks an index past the end.
            /// </summary>
            internal static XmlNode GetChildAtA22(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA22(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB22(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB22(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtC22(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes22(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The same indexer as GetAttributeAt110, which throws when the index is out of range.
            /// </summary>
            internal static XmlAttribute GetAttributeAt222(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName222(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames223(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Has the same body as GetChildAtA1.
            /// </summary>
            internal static XmlNode GetChildAtA23(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA23(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB23(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB23(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtC23(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes23(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The same indexer as GetAttributeAt110.
            /// </summary>
            internal static XmlAttribute GetAttributeAt232(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName232(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames233(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Has the same body as GetChildAtA1; a null list argument throws.
            /// </summary>
            internal static XmlNode GetChildAtA24(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA24(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB24(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB24(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtC24(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes24(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The same indexer as GetAttributeAt110.
            /// </summary>
            internal static XmlAttribute GetAttributeAt242(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName242(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames243(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Has the same body as GetChildAtA1.
            /// </summary>
            internal static XmlNode GetChildAtA25(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA25(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB25(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB25(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtC25(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes25(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The same indexer as GetAttributeAt110.
            /// </summary>
            internal static XmlAttribute GetAttributeAt252(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName252(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames252(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Has the same body as GetChildAtA1, returning null past the end.
            /// </summary>
            internal static XmlNode GetChildAtA26(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA26(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB26(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB26(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtC26(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlAttributeCollection GetAttributes26(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The same indexer as GetAttributeAt110.
            /// </summary>
            internal static XmlAttribute GetAttributeAt262(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName262(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames262(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Has the same body as GetChildAtA1.
            /// </summary>
            internal static XmlNode GetChildAtA27(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesA27(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildAtB27(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            internal static XmlNodeList GetChildNodesB27(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Has the same body as GetChildAtA1; index Count returns null.
            /// </summary>
            internal static XmlNode GetChildAtC27(object list, int index)
            {
                return ((XmlNodeList)list).Item(index);
            }

            /// <summary>
            /// Returns null for a node that is not an element, as GetAttributes1 does, so check the
            /// result before indexing it.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes27(object node)
            {
                return ((XmlNode)node).Attributes;
            }
        }
    }
}
