/*
 * Static helpers that each take an object, cast it to a System.Xml DOM type and return one member
 * of it. They index node lists and attribute collections, read child lists, attribute maps, names
 * and counts, and also compare or concatenate strings. The return types fit the parameter types,
 * so calls chain into a walk of a document. ChildNodes gives an XmlNodeList for NodeListItem,
 * whose XmlNode result can go to GetChildNodes, GetAttributes or GetNodeName. An
 * XmlAttributeCollection is also an XmlNamedNodeMap for GetNamedNodeCount, and an XmlAttribute is
 * an XmlNode for GetNodeName. No method keeps state, so calls can come in any order.
 */
namespace App.Import
{
    internal partial class XmlHelpers
    {
        internal partial class XmlAccessors
        {
            /// <summary>
            /// Casts the boxed value to XmlNodeList and indexes it. A non-list argument throws
            /// InvalidCastException, and a null argument throws NullReferenceException at the
            /// indexer. An index at or past Count returns null rather than throwing: with three
            /// nodes, index 3 gives null. Callers therefore either bound their loop by Count or
            /// check the result for null before passing it on.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem110(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Elements return an attribute collection, which is empty when there are no
            /// attributes. Other node kinds, such as text, comment or whitespace nodes, return
            /// null. The result must be checked before it reaches AttributeItem or
            /// GetNamedNodeCount, which would otherwise throw NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes111(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// The attribute-collection indexer does not return null for a bad index the way the
            /// node-list indexer does; it throws IndexOutOfRangeException instead. With two
            /// attributes, indices 0 and 1 are valid and 2 throws. The bound should come from
            /// GetNamedNodeCount applied to this same collection.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem1(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// XmlNode.Name is the qualified name and keeps any prefix, so an element written as
            /// &lt;ns:row&gt; yields "ns:row", not "row". Non-element nodes have fixed names such
            /// as "#text", "#comment" or "#document". A name test that ignores prefixes needs
            /// LocalName, which this helper does not read.
            /// </summary>
            internal static string GetNodeName119(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Joins the four strings with +, so a null argument adds nothing and does not throw.
            /// For example, ("a", null, "b", "c") gives "abc". The result is never null, even when
            /// all four arguments are null, in which case it is an empty string.
            /// </summary>
            internal static string JoinFourStrings13(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Same body as NodeListItem110. A null result means the index was past the end of the
            /// list, not that the list holds a null entry.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem210(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// ChildNodes is a live view of the node's children. Inserting or removing a child
            /// after this call shifts the positions later read through any NodeListItem variant, so
            /// a loop that edits children while it indexes them can skip nodes or see them twice. A
            /// node with no children gives an empty list, never null.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes117(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Indexes a list cast from object; passing the XmlNode itself instead of its
            /// ChildNodes fails the cast with InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem310(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117. An attribute node's children are its text, so the
            /// list is only element children when the argument is an element.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes226(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Index 0 of an element's child list may be a whitespace text node rather than the
            /// first element, depending on how the document was loaded. Name checks on the result
            /// should allow for "#text".
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem410(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111. It returns null for any node that is not an element,
            /// including the document node itself.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes211(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Reads Count from any XmlNamedNodeMap, and the XmlAttributeCollection returned by the
            /// GetAttributes variants is one. Passing the null those variants give for non-element
            /// nodes throws NullReferenceException. Namespace declarations such as xmlns attributes
            /// are counted like ordinary attributes.
            /// </summary>
            internal static int GetNamedNodeCount1(object value)
            {
                return ((System.Xml.XmlNamedNodeMap)value).Count;
            }

            /// <summary>
            /// A negative index also returns null here instead of throwing, so an off-by-one at
            /// either end of the list surfaces later as a null node.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem510(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117. Count on the returned list is read live, so it
            /// reflects children added after this call.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes316(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110. The list is not copied, so the returned node is the
            /// same object that is in the document.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem610(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// The cast targets XmlNode, so this accepts an XmlDocument, an element, an attribute
            /// or any other node type.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes415(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Returns a node that belongs to the source document; changes made to it show up in
            /// that document.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem710(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119. For an XmlAttribute the result is the attribute's
            /// qualified name, for example "xml:lang".
            /// </summary>
            internal static string GetNodeName220(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Delegates to string.Compare using the current culture. Only the sign of the result
            /// carries meaning: negative, zero or positive. With ignoreCase true, "Row" and "row"
            /// give 0; with false they give a nonzero result. A null string sorts before any other
            /// string, and two nulls compare as 0, so this never throws on null.
            /// </summary>
            internal static int CompareText1(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Same body as NodeListItem110. This is safe to call with Count as the index, which
            /// returns null.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem810(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117. A null argument throws NullReferenceException once
            /// the cast has succeeded, because casting null to XmlNode is allowed.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes517(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem96(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117. The list is empty, not null, for leaf nodes.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes66(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem102(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111. Any index used afterwards must stay below the
            /// collection's Count.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes35(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1. For a collection of five attributes, only 0 to 4 are
            /// valid, and 5 throws IndexOutOfRangeException.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem2(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119. Comparing this name against a plain local name fails
            /// for prefixed nodes.
            /// </summary>
            internal static string GetNodeName315(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1. Because the comparison is culture-sensitive,
            /// case-insensitive equality can differ between cultures for some letters.
            /// </summary>
            internal static int CompareText2(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem112(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes75(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem122(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes88(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem132(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes45(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1. Attribute order follows the collection, which for a
            /// loaded document is normally the source order.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem3(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName410(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1. A test for equality should check the result against 0
            /// rather than against a particular positive or negative value.
            /// </summary>
            internal static int CompareText3(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem142(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes96(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem152(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes107(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem162(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111. The result is null for a text node.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes57(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem4(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName58(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1. For example, ("a", "B", true) gives a negative result,
            /// because "a" sorts before "b" once case is ignored.
            /// </summary>
            internal static int CompareText4(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem172(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes118(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem182(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes126(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem192(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes66(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1. A negative index also throws IndexOutOfRangeException.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem5(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName68(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1.
            /// </summary>
            internal static int CompareText5(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem202(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes135(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem212(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes147(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem222(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes76(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem6(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName78(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as JoinFourStrings13. Each call builds a new string, and no separators are
            /// inserted between the parts.
            /// </summary>
            internal static string JoinFourStrings24(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem232(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes158(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem242(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes167(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem252(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111. Pair it with GetNamedNodeCount2 only after checking
            /// for null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes85(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as GetNamedNodeCount1. An element with no attributes returns 0, so a loop
            /// from 0 to Count runs no iterations.
            /// </summary>
            internal static int GetNamedNodeCount2(object value)
            {
                return ((System.Xml.XmlNamedNodeMap)value).Count;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem262(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes179(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem272(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes188(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem282(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119. The match is exact and case-sensitive here; case
            /// handling happens only in the CompareText variants.
            /// </summary>
            internal static string GetNodeName86(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1.
            /// </summary>
            internal static int CompareText6(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem292(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes199(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem302(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes208(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem312(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes95(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem7(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName96(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1.
            /// </summary>
            internal static int CompareText7(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeListItem322(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2110(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem332(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes229(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem342(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes107(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem8(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName108(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1. The culture used is the one current on the calling thread
            /// at the moment of the call.
            /// </summary>
            internal static int CompareText8(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeListItem352(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes238(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem362(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes249(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem372(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes117(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem9(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName1110(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1.
            /// </summary>
            internal static int CompareText9(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeListItem382(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes256(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem392(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes267(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem402(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes126(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem10(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName129(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1.
            /// </summary>
            internal static int CompareText10(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeListItem412(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes275(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem422(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes286(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem432(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes136(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem11(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName138(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as JoinFourStrings13. For example, ("x", "", "y", null) gives "xy".
            /// </summary>
            internal static string JoinFourStrings34(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode NodeListItem442(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes295(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem452(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes305(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem462(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes147(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as GetNamedNodeCount1. A collection from an element written as &lt;a x="1"
            /// y="2"/&gt; gives 2.
            /// </summary>
            internal static int GetNamedNodeCount3(object value)
            {
                return ((System.Xml.XmlNamedNodeMap)value).Count;
            }

            internal static System.Xml.XmlNode NodeListItem472(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes317(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem482(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes325(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem492(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName149(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1.
            /// </summary>
            internal static int CompareText11(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeListItem502(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes337(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem512(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes345(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem522(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes157(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem12(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName159(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1.
            /// </summary>
            internal static int CompareText12(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeListItem532(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes357(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem542(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes365(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem552(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes167(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem13(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName169(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1.
            /// </summary>
            internal static int CompareText13(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeListItem562(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes375(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem572(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes385(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem582(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes176(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem14(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName177(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1.
            /// </summary>
            internal static int CompareText14(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeListItem592(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes395(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem602(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes405(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem612(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes186(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem15(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName187(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1.
            /// </summary>
            internal static int CompareText15(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeListItem622(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes416(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem632(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes427(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem642(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes196(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem16(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName198(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1.
            /// </summary>
            internal static int CompareText16(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeListItem652(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes435(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem662(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes447(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem672(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes206(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem17(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName208(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as JoinFourStrings13.
            /// </summary>
            internal static string JoinFourStrings44(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode NodeListItem682(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes455(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem692(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes465(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem702(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes216(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as GetNamedNodeCount1. Passing an XmlNodeList instead of a map fails the
            /// cast with InvalidCastException.
            /// </summary>
            internal static int GetNamedNodeCount4(object value)
            {
                return ((System.Xml.XmlNamedNodeMap)value).Count;
            }

            internal static System.Xml.XmlNode NodeListItem712(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes475(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem722(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes485(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem732(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName2111(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1.
            /// </summary>
            internal static int CompareText17(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeListItem742(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes496(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem752(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes505(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem762(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes226(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem18(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName228(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1.
            /// </summary>
            internal static int CompareText18(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeListItem772(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes518(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem782(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes525(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem792(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes235(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem19(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName237(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1.
            /// </summary>
            internal static int CompareText19(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeListItem802(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes536(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem812(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes545(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem822(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes243(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem20(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName248(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1.
            /// </summary>
            internal static int CompareText20(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeListItem832(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes555(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem842(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes566(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem852(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes253(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem21(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName257(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as CompareText1.
            /// </summary>
            internal static int CompareText21(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeListItem862(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes575(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeListItem872(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes586(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem882(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetAttributes111.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes263(object value)
            {
                return ((System.Xml.XmlNode)value).Attributes;
            }

            /// <summary>
            /// Same body as AttributeItem1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem22(object value, int index)
            {
                return ((System.Xml.XmlAttributeCollection)value)[index];
            }

            /// <summary>
            /// Same body as GetNodeName119.
            /// </summary>
            internal static string GetNodeName267(object value)
            {
                return ((System.Xml.XmlNode)value).Name;
            }

            /// <summary>
            /// Same body as JoinFourStrings13. The order of the arguments is the order of the
            /// output.
            /// </summary>
            internal static string JoinFourStrings53(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode NodeListItem892(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes117. The returned list is live, so edits to the node's
            /// children change what later indexing sees.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes594(object value)
            {
                return ((System.Xml.XmlNode)value).ChildNodes;
            }

            /// <summary>
            /// Same body as NodeListItem110. It returns null for an index at or past the end of the
            /// list and throws when the argument is null or not an XmlNodeList.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem902(object value, int index)
            {
                return ((System.Xml.XmlNodeList)value)[index];
            }
        }
    }
}
