/*
 * Wraps single System.Xml operations in static methods that take untyped Object arguments, cast
 * them to XmlNodeList, XmlNode, XmlAttributeCollection or XmlNamedNodeMap, and return one member:
 * an item by index, a child list, a node name, an attribute collection, an attribute by position
 * or an attribute count. Two string helpers sit among them, a case-option String.Compare and a
 * four-part concatenation. The methods keep no state and none calls another, so a caller chains
 * them, for example taking ChildNodes, then an item by index, then its Name, then comparing that
 * name. Many methods share an identical body and differ only in their numeric suffix.
 */
using System;
using System.Xml;
namespace App.Import
{
    partial class XmlHelpers
    {
        internal partial class Accessors
        {
            /// <summary>
            /// Casts list to XmlNodeList and returns Item(index). An index below zero or at or past
            /// Count yields null instead of throwing. For a list of 3 nodes, index 2 returns the
            /// last node and index 3 returns null. A non-list argument throws InvalidCastException,
            /// and a null argument passes the cast but then throws NullReferenceException.
            /// </summary>
            internal static XmlNode NodeListItemAt1(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Returns the qualified name, prefix included. An element written x:item gives
            /// "x:item", a text node gives "#text" and a comment gives "#comment", so name tests
            /// must allow for non-element children.
            /// </summary>
            internal static System.String NodeNameOf1(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// String.Compare with a case flag compares by the current culture and returns
            /// negative, zero or positive. "Item" against "item" gives 0 when ignoreCase is true
            /// and non-zero when false. A null string sorts before any other string, and two nulls
            /// compare as 0. Because the culture comes from the running thread, case-insensitive
            /// results can differ between cultures.
            /// </summary>
            internal static System.Int32 CompareStrings111(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            /// <summary>
            /// Identical to NodeListItemAt1. Each numbered NodeListItemAt copy has its own body, so
            /// a change to the lookup has to be repeated in every copy to keep them consistent.
            /// </summary>
            internal static XmlNode NodeListItemAt2(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// ChildNodes gives a live XmlNodeList, so adding or removing children after this call
            /// changes the Count and items seen through the same list. A loop that walks it by
            /// index must not change the node's children between steps. A node with no children
            /// yields an empty list, not null.
            /// </summary>
            internal static XmlNodeList ChildNodesOf1(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            /// <summary>
            /// Another copy of the indexed lookup. It returns null past the end, so a loop that
            /// stops on null and a loop bounded by Count stop at the same place.
            /// </summary>
            internal static XmlNode NodeListItemAt3(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same live child list as ChildNodesOf1. Positions count every child kind, including
            /// text and comments. In &lt;r&gt;hi&lt;a/&gt;&lt;/r&gt;, the text node is at 0 and the
            /// element a is at 1.
            /// </summary>
            internal static XmlNodeList ChildNodesOf2(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt4(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same name read as NodeNameOf1. The result is the node's Name and not its LocalName,
            /// so p:a and a compare as different strings.
            /// </summary>
            internal static System.String NodeNameOf2(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Joins the four strings with +. The language treats a null operand as empty, so ("a",
            /// null, "b", "c") gives "abc", and four nulls give an empty string rather than null.
            /// </summary>
            internal static System.String ConcatFour1(System.String first, System.String second, System.String third, System.String fourth) { return first + second + third + fourth; }
            /// <summary>
            /// Same indexed lookup; a null result here means the index was outside 0..Count-1, not
            /// that the node is missing from the document.
            /// </summary>
            internal static XmlNode NodeListItemAt5(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Child list read, as in ChildNodesOf1. Chaining ChildNodesOf with NodeListItemAt
            /// walks one level down per pair of calls. For
            /// &lt;root&gt;&lt;a/&gt;&lt;b/&gt;&lt;/root&gt;, the root's list has Count 2 and item
            /// 1 is b.
            /// </summary>
            internal static XmlNodeList ChildNodesOf3(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt6(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same ChildNodes access. When the argument is an attribute node, the list holds its
            /// text value nodes and not elements.
            /// </summary>
            internal static XmlNodeList ChildNodesOf4(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt7(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same name read as NodeNameOf1. With NodeListItemAt before it, a null item must be
            /// checked first, because the cast succeeds on null and .Name then throws.
            /// </summary>
            internal static System.String NodeNameOf3(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same culture-aware comparison as CompareStrings111. A zero result means equal under
            /// the chosen case rule. For "b" against "B", the result is 0 with ignoreCase true and
            /// non-zero with false.
            /// </summary>
            internal static System.Int32 CompareStrings211(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt8(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same child list access; the returned list belongs to the node and reflects later
            /// edits to it.
            /// </summary>
            internal static XmlNodeList ChildNodesOf5(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt9(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same live ChildNodes read as the other ChildNodesOf methods.
            /// </summary>
            internal static XmlNodeList ChildNodesOf6(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt10(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Attributes is non-null only for element nodes. Text, comment and document nodes
            /// return null, so the result needs a null check before it goes to AttributeAt or
            /// AttributeCountOf, which would fail after the cast.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// The integer indexer on XmlAttributeCollection throws IndexOutOfRangeException for a
            /// bad index instead of returning null as NodeListItemAt does. Indices must stay in
            /// 0..Count-1, so with 2 attributes only 0 and 1 are valid.
            /// </summary>
            internal static XmlAttribute AttributeAt1(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// Same name read. Applied to an XmlAttribute from AttributeAt, it gives the
            /// attribute's qualified name, such as "id" or "xml:lang".
            /// </summary>
            internal static System.String NodeNameOf4(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same comparison body as CompareStrings111; its third argument alone decides whether
            /// case counts.
            /// </summary>
            internal static System.Int32 CompareStrings310(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt11(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same child list access as ChildNodesOf1.
            /// </summary>
            internal static XmlNodeList ChildNodesOf7(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt12(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf8(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt13(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same attribute collection read as AttributesOf1; null for any non-element node.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf2(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Same indexer as AttributeAt1. Positions follow the collection's own order, so the
            /// same index can name a different attribute after attributes are added or removed.
            /// </summary>
            internal static XmlAttribute AttributeAt2(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// Same name read, usable on elements and attributes alike.
            /// </summary>
            internal static System.String NodeNameOf5(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same comparison as CompareStrings111; negative or positive results give order, zero
            /// gives equality.
            /// </summary>
            internal static System.Int32 CompareStrings45(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt14(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Live child list, as in ChildNodesOf1.
            /// </summary>
            internal static XmlNodeList ChildNodesOf9(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt15(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf10(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt16(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same Attributes read as AttributesOf1.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf3(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Same bounds rule as AttributeAt1: an out-of-range index throws rather than yielding
            /// null.
            /// </summary>
            internal static XmlAttribute AttributeAt3(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf6(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same culture-aware, case-optional comparison as CompareStrings111.
            /// </summary>
            internal static System.Int32 CompareStrings53(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt17(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf11(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt18(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same ChildNodes access; an empty element such as &lt;a/&gt; gives a list with Count
            /// 0.
            /// </summary>
            internal static XmlNodeList ChildNodesOf12(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt19(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same Attributes read. For an element with no attributes, the collection is empty
            /// (Count 0) rather than null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf4(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Same positional attribute access as AttributeAt1.
            /// </summary>
            internal static XmlAttribute AttributeAt4(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf7(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same comparison body; null arguments do not throw here, they simply sort first.
            /// </summary>
            internal static System.Int32 CompareStrings64(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt20(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same live child list read.
            /// </summary>
            internal static XmlNodeList ChildNodesOf13(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt21(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf14(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt22(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same attribute collection read; only element nodes return a collection.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf5(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Same indexer as AttributeAt1, valid from 0 to Count-1.
            /// </summary>
            internal static XmlAttribute AttributeAt5(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf8(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same comparison as CompareStrings111, with the culture rules of the calling thread.
            /// </summary>
            internal static System.Int32 CompareStrings73(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt23(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf15(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt24(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same ChildNodes access as ChildNodesOf1.
            /// </summary>
            internal static XmlNodeList ChildNodesOf16(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt25(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same Attributes read as AttributesOf1.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf6(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Same indexer access as AttributeAt1; the numeric suffix carries no difference in
            /// behavior.
            /// </summary>
            internal static XmlAttribute AttributeAt62(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf9(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same comparison body as CompareStrings111.
            /// </summary>
            internal static System.Int32 CompareStrings86(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt26(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf17(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt27(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf18(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt28(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same attribute collection read; the collection stays tied to its element.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf7(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Same positional access with the same exception on a bad index.
            /// </summary>
            internal static XmlAttribute AttributeAt7(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf10(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same + concatenation as ConcatFour1; the result is never null, even when every part
            /// is null.
            /// </summary>
            internal static System.String ConcatFour2(System.String first, System.String second, System.String third, System.String fourth) { return first + second + third + fourth; }
            internal static XmlNode NodeListItemAt29(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf19(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt30(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf20(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt31(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same Attributes read as AttributesOf1, giving the map that AttributeCountOf1 can
            /// measure.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf8(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so any
            /// AttributesOf result is accepted. Count is the exclusive upper bound for AttributeAt
            /// indices: &lt;a x="1" y="2"/&gt; gives 2, so the valid indices are 0 and 1. Namespace
            /// declarations written as xmlns attributes are counted as attributes too. A null map,
            /// as from a non-element node, throws NullReferenceException.
            /// </summary>
            internal static Int32 AttributeCountOf1(Object map) { return ((System.Xml.XmlNamedNodeMap)map).Count; }
            internal static XmlNode NodeListItemAt32(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same child list read as ChildNodesOf1.
            /// </summary>
            internal static XmlNodeList ChildNodesOf21(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt33(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf22(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt34(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same name read as NodeNameOf1.
            /// </summary>
            internal static System.String NodeNameOf11(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same comparison body; "Name" against "name" is 0 only with ignoreCase true.
            /// </summary>
            internal static System.Int32 CompareStrings93(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt35(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf23(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt36(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf24(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt37(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same Attributes read as AttributesOf1.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf9(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Same indexer as AttributeAt1.
            /// </summary>
            internal static XmlAttribute AttributeAt8(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf12(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same culture-aware comparison as CompareStrings111.
            /// </summary>
            internal static System.Int32 CompareStrings104(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt38(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf25(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt39(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf26(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt40(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same attribute collection read.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf10(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Same positional attribute access as AttributeAt1.
            /// </summary>
            internal static XmlAttribute AttributeAt9(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf13(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same comparison body as CompareStrings111.
            /// </summary>
            internal static System.Int32 CompareStrings114(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt41(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf27(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt42(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf28(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt43(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same Attributes read; null for a non-element node.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf11(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Same indexer, throwing on an index at or past Count.
            /// </summary>
            internal static XmlAttribute AttributeAt10(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf14(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same comparison as CompareStrings111.
            /// </summary>
            internal static System.Int32 CompareStrings123(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt44(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf29(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt45(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf30(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt46(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same attribute collection access as AttributesOf1.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf12(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt11(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf15(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same comparison body as CompareStrings111.
            /// </summary>
            internal static System.Int32 CompareStrings134(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt47(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf31(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt48(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf32(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt49(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same Attributes read as AttributesOf1.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf13(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt12(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf16(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same culture-aware comparison.
            /// </summary>
            internal static System.Int32 CompareStrings143(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt50(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf33(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt51(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf34(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt52(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same attribute collection read.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf14(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt13(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf17(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same comparison as CompareStrings111.
            /// </summary>
            internal static System.Int32 CompareStrings154(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt53(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf35(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt54(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf36(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt55(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlAttributeCollection AttributesOf15(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt14(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf18(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same four-part concatenation as ConcatFour1, evaluated left to right.
            /// </summary>
            internal static System.String ConcatFour3(System.String first, System.String second, System.String third, System.String fourth) { return first + second + third + fourth; }
            internal static XmlNode NodeListItemAt56(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf37(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt57(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf38(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt58(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same Attributes read, giving the map that AttributeCountOf2 measures.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf16(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Same count read as AttributeCountOf1; 0 for an element without attributes.
            /// </summary>
            internal static Int32 AttributeCountOf2(Object map) { return ((System.Xml.XmlNamedNodeMap)map).Count; }
            internal static XmlNode NodeListItemAt59(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf39(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt60(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf40(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt61(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static System.String NodeNameOf19(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same comparison body as CompareStrings111.
            /// </summary>
            internal static System.Int32 CompareStrings164(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt62(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf41(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt63(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf42(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt64(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlAttributeCollection AttributesOf17(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Same indexer as AttributeAt1; the numeric suffix carries no difference in behavior.
            /// </summary>
            internal static XmlAttribute AttributeAt152(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf20(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same culture-aware comparison.
            /// </summary>
            internal static System.Int32 CompareStrings174(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt65(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf43(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt66(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf44(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt67(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlAttributeCollection AttributesOf18(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Same positional access as AttributeAt1.
            /// </summary>
            internal static XmlAttribute AttributeAt16(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf21(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same comparison as CompareStrings111.
            /// </summary>
            internal static System.Int32 CompareStrings183(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt68(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf45(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt69(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf46(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt70(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlAttributeCollection AttributesOf19(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Same indexer as AttributeAt1.
            /// </summary>
            internal static XmlAttribute AttributeAt17(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf22(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same comparison body.
            /// </summary>
            internal static System.Int32 CompareStrings196(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt71(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf47(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt72(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf48(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt73(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlAttributeCollection AttributesOf20(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Same positional attribute access.
            /// </summary>
            internal static XmlAttribute AttributeAt18(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf23(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same comparison as CompareStrings111.
            /// </summary>
            internal static System.Int32 CompareStrings203(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt74(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf49(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt75(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf50(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt76(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlAttributeCollection AttributesOf21(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Same indexer as AttributeAt1.
            /// </summary>
            internal static XmlAttribute AttributeAt19(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf24(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same comparison body as CompareStrings111.
            /// </summary>
            internal static System.Int32 CompareStrings214(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt77(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf51(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt78(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf52(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt79(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlAttributeCollection AttributesOf22(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Same positional attribute access; a bad index throws.
            /// </summary>
            internal static XmlAttribute AttributeAt20(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf25(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same concatenation as ConcatFour1; null parts add nothing.
            /// </summary>
            internal static System.String ConcatFour4(System.String first, System.String second, System.String third, System.String fourth) { return first + second + third + fourth; }
            internal static XmlNode NodeListItemAt80(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf53(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt81(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf54(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt82(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same attribute collection read, giving the map that AttributeCountOf3 measures.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf23(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Same count read as AttributeCountOf1, usable as the loop bound for AttributeAt calls
            /// on the same collection.
            /// </summary>
            internal static Int32 AttributeCountOf3(Object map) { return ((System.Xml.XmlNamedNodeMap)map).Count; }
            internal static XmlNode NodeListItemAt83(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf55(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt84(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf56(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt85(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same name read as NodeNameOf1.
            /// </summary>
            internal static System.String NodeNameOf26(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same comparison body as CompareStrings111.
            /// </summary>
            internal static System.Int32 CompareStrings224(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt86(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf57(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt87(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf58(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt88(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same Attributes read as AttributesOf1.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf24(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Same indexer as AttributeAt1.
            /// </summary>
            internal static XmlAttribute AttributeAt21(Object attributes, Int32 index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static System.String NodeNameOf27(Object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Same culture-aware, case-optional comparison.
            /// </summary>
            internal static System.Int32 CompareStrings233(System.String left, System.String right, System.Boolean ignoreCase) { return System.String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItemAt89(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            internal static XmlNodeList ChildNodesOf59(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt90(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same live ChildNodes read as ChildNodesOf1.
            /// </summary>
            internal static XmlNodeList ChildNodesOf60(Object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItemAt91(Object list, Int32 index) { return ((System.Xml.XmlNodeList)list).Item(index); }
            /// <summary>
            /// Same attribute collection read as AttributesOf1; null unless the node is an element.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf25(Object node) { return ((System.Xml.XmlNode)node).Attributes; }
        }
    }
}
