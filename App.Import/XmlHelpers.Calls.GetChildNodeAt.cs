/*
 * Thin static accessors over System.Xml: each object argument is cast to XmlNode, XmlNodeList,
 * XmlAttributeCollection or XmlNamedNodeMap, and one member of it is returned, next to helpers
 * that compare two names with string.Compare or join two or four strings. The return types chain
 * together: a ChildNodes getter yields the XmlNodeList that the child counters and child indexers
 * take, and an Attributes getter yields the collection that the attribute counters and attribute
 * indexers take. An XmlAttribute or child node from those indexers is an XmlNode, so it fits the
 * name getters, whose strings feed the compare and join helpers. No state is kept, so calls may
 * come in any order. Each argument must already be of the type its cast expects, or an
 * InvalidCastException is thrown.
 */
namespace App.Import
{
    internal partial class XmlHelpers
    {
        internal partial class Calls
        {
            /// <summary>
            /// Returns XmlNode.Attributes, which is null for nodes that are not elements, such as
            /// text, comment or document nodes; passing that null on to a CountAttributes or
            /// GetAttributeAt variant fails with NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            /// <summary>
            /// Valid positions run from 0 to CountAttributes minus 1. For an element with two
            /// attributes, 0 and 1 work and 2 throws IndexOutOfRangeException, unlike the
            /// child-list indexers, which return null past the end.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            /// <summary>
            /// Name is the qualified name as written, prefix included: an element written as x:item
            /// reports x:item, and a text node reports #text.
            /// </summary>
            internal static string GetNodeName50(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// Culture-sensitive comparison under the current culture that returns 0 only for a
            /// match: Item against item gives 0 when ignoreCase is true and a nonzero value when it
            /// is false.
            /// </summary>
            internal static int CompareNames30(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Past the end of the list the indexer returns null rather than throwing: with three
            /// children, index 2 gives the last one and index 3 gives null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// Returns the element's own collection, not a snapshot, so attributes added or removed
            /// later show up through the same object.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes211(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            /// <summary>
            /// Needs the collection, not the element; passing the XmlNode itself fails the cast
            /// with InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt220(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            /// <summary>
            /// A null target passes the cast, because casting null to a reference type succeeds,
            /// and then fails with NullReferenceException when Name is read.
            /// </summary>
            internal static string GetNodeName230(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// The + operator treats a null argument as empty, so (a, b, null, d) gives abd and
            /// never throws.
            /// </summary>
            internal static string ConcatFour(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Takes the XmlNodeList that a ChildNodes getter returns; passing the parent node
            /// itself fails the cast.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt214(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes310(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            /// <summary>
            /// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so the collection
            /// from any attribute getter here is accepted; an element with no attributes gives 0.
            /// </summary>
            internal static int CountAttributes(object target)
            {
                return ((System.Xml.XmlNamedNodeMap)target).Count;
            }

            /// <summary>
            /// Count bounds an index loop over a child list: three children give 3, so indices 0 to
            /// 2 are valid. The list is live, so the value changes if children are added or removed
            /// between reads.
            /// </summary>
            internal static int CountChildNodes(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            /// <summary>
            /// Joins in argument order, with null read as empty: (x, null) gives x.
            /// </summary>
            internal static string JoinTwo(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Even when both arguments are null the result is an empty string, not null.
            /// </summary>
            internal static string JoinTwo2(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// A childless element, or a text node, gives 0, so a loop bounded by this value runs
            /// no times.
            /// </summary>
            internal static int CountChildNodes2(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            /// <summary>
            /// Counts every node kind in the list, including text and comment nodes, not only
            /// elements.
            /// </summary>
            internal static int CountChildNodes3(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            /// <summary>
            /// Only direct children are counted; deeper levels need a ChildNodes getter on each
            /// child first.
            /// </summary>
            internal static int CountChildNodes4(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            internal static int CountChildNodes5(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            /// <summary>
            /// Strings are immutable, so each call makes a new string and leaves both arguments
            /// unchanged.
            /// </summary>
            internal static string JoinTwo3(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Returns the child node itself, still attached to its parent, not a copy; changes
            /// made through it alter the loaded document.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt311(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// A null result from an index past the end must be checked before it reaches a name
            /// getter or a ChildNodes getter, since both read a member of the cast node.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt411(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// Index 0 is the first child in document order and Count minus 1 is the last.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt511(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// The child at an index may be a text, comment or processing-instruction node, so code
            /// expecting an element has to check its name or type.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt611(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// ChildNodes never returns null; a node without children gives an empty live list.
            /// Because the list is live, removing a child while stepping forward by index shifts
            /// the rest: after removing index 1 of four, the old index 2 sits at index 1.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt711(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// Each Count or index call on the returned list reflects the parent's children at that
            /// moment, not at the moment the list was fetched.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList2(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt811(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// Read once before a loop and again inside it, this can give two different numbers if
            /// the loop changes the parent's children.
            /// </summary>
            internal static int CountChildNodes6(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            internal static int CountChildNodes7(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            /// <summary>
            /// Any XmlNodeList fits this cast, including one returned by SelectNodes, since only
            /// the base type is required.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt96(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// The document node also returns null from Attributes; elements are the node kind that
            /// carries an attribute collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes45(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            /// <summary>
            /// The XmlAttribute returned is itself an XmlNode, so it can go straight into a name
            /// getter to read the attribute's name.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt315(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            /// <summary>
            /// For an attribute the name keeps its prefix, as in xml:lang, so a match against lang
            /// alone fails.
            /// </summary>
            internal static string GetNodeName318(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// Only exactly 0 means equal; the sign of a nonzero result gives sort order. Example:
            /// apple against banana is negative, banana against apple positive.
            /// </summary>
            internal static int CompareNames218(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// The index is a position, not a name; finding a child by name means reading the name
            /// at each index in turn.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt105(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes52(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            /// <summary>
            /// A position belongs to one element's current attributes; after an attribute is
            /// removed, later positions move down by one.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt410(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            internal static string GetNodeName412(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// Because the comparison follows the current culture, case-insensitive results can
            /// vary between cultures; Turkish dotted and dotless i is the common example.
            /// </summary>
            internal static int CompareNames38(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt115(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes62(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt57(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            /// <summary>
            /// A comment node reports #comment and the document node #document, so name checks also
            /// see these non-element names.
            /// </summary>
            internal static string GetNodeName510(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// Two null names compare equal and a null name sorts before any other string, so this
            /// returns 0 for (null, null) without throwing.
            /// </summary>
            internal static int CompareNames48(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// The indexer's result is typed XmlNode even when the child is an element, so
            /// element-only members need a further cast.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt124(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes73(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt68(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            internal static string GetNodeName610(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// Joins four parts left to right with nothing between them: (ab, cd, ef, gh) gives
            /// abcdefgh.
            /// </summary>
            internal static string ConcatFour23(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// With an empty list every index, 0 included, returns null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt134(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes82(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            /// <summary>
            /// A null from an Attributes getter on a text node fails here with
            /// NullReferenceException rather than giving 0.
            /// </summary>
            internal static int CountAttributes22(object target)
            {
                return ((System.Xml.XmlNamedNodeMap)target).Count;
            }

            internal static System.Xml.XmlNode GetChildNodeAt144(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// Text and comment nodes answer with an empty list rather than null.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList3(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt155(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// Case is kept as written, and XML names are case-sensitive, so Item and item are
            /// different element names unless compared with ignoreCase true.
            /// </summary>
            internal static string GetNodeName710(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            internal static int CompareNames58(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// A list taken from a parent and indexed after that parent's children change returns
            /// the new children, not the old ones.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt164(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList42(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt174(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static string GetNodeName88(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// No separator is inserted between the four parts; any delimiter must be passed as one
            /// of them.
            /// </summary>
            internal static string ConcatFour33(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetChildNodeAt184(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// Only the node's immediate children are in the list; attributes are not among them
            /// and are read through an attribute getter instead.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList5(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt193(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList62(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            /// <summary>
            /// Indices are zero-based; passing 1 for the first child returns the second child
            /// instead.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt205(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static string GetNodeName99(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// Any nonzero result is a mismatch; testing for exactly 1 or minus 1 is not reliable
            /// because only the sign of the result is defined.
            /// </summary>
            internal static int CompareNames69(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt216(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList7(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt225(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList8(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt234(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// Reads one property and nothing else, so calling it leaves the document as it was.
            /// </summary>
            internal static string GetNodeName1011(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// Null in every position gives an empty string, so the result is never null.
            /// </summary>
            internal static string ConcatFour43(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetChildNodeAt243(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList9(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            /// <summary>
            /// For the same unchanged list and index, each call returns the same node object, so
            /// two reads can be compared by reference.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt254(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList10(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt263(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// For an element the collection exists even when empty, with a count of 0, so null
            /// here means the node is not an element.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes92(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt77(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            internal static string GetNodeName1113(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// With ignoreCase true, ID, Id and id all compare as 0 against one another.
            /// </summary>
            internal static int CompareNames78(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt274(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList112(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt283(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList12(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt294(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// For the same element each call returns the same collection object, so counts and
            /// positions taken from two calls agree.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes104(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt86(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            internal static string GetNodeName1212(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// Inputs are neither trimmed nor checked, so leading or trailing spaces in any part
            /// stay in the result.
            /// </summary>
            internal static string ConcatFour52(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetChildNodeAt303(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList132(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt313(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList14(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt324(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes113(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            /// <summary>
            /// Counts attributes, not child nodes; the child-list counters take an XmlNodeList and
            /// would fail the cast on this collection.
            /// </summary>
            internal static int CountAttributes3(object target)
            {
                return ((System.Xml.XmlNamedNodeMap)target).Count;
            }

            internal static System.Xml.XmlNode GetChildNodeAt333(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList15(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt344(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList16(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            /// <summary>
            /// Returns the count at the moment of the call; a value stored before the tree is
            /// edited can be out of step afterwards.
            /// </summary>
            internal static int CountChildNodes8(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            internal static System.Xml.XmlNode GetChildNodeAt353(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList17(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static int CountChildNodes9(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            internal static int CountChildNodes10(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            internal static int CountChildNodes11(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            /// <summary>
            /// Order matters: (a, b) gives ab and (b, a) gives ba.
            /// </summary>
            internal static string JoinTwo4(string first, string second)
            {
                return first + second;
            }

            internal static System.Xml.XmlNode GetChildNodeAt364(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt373(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// A loop written as i &lt;= Count reaches index Count on its last pass and receives
            /// null there.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt383(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt393(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList182(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt403(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// An element holding a single CDATA section has one child in this list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList19(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt414(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// Comment children add to the count, so an element with two child elements and one
            /// comment gives 3.
            /// </summary>
            internal static int CountChildNodes12(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            internal static int CountChildNodes13(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            internal static System.Xml.XmlNode GetChildNodeAt424(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes124(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt96(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            internal static string GetNodeName1311(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            internal static int CompareNames88(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt434(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes134(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            /// <summary>
            /// Works only with an XmlAttributeCollection; the child list of the same element is a
            /// different type and fails this cast.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt109(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            internal static string GetNodeName1412(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            internal static int CompareNames98(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Whitespace-only text between child elements, where the document keeps it, is
            /// returned by index like any other child.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt443(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes143(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1112(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            internal static string GetNodeName1512(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// The ignoreCase flag is passed straight through; false keeps XML's case-sensitive
            /// naming, and true treats Name and NAME as equal.
            /// </summary>
            internal static int CompareNames1010(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt454(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes153(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt129(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            internal static string GetNodeName1612(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// Each argument is placed exactly as given, so (key, =, value, ;) gives key=value;.
            /// </summary>
            internal static string ConcatFour6(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetChildNodeAt463(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes163(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            /// <summary>
            /// A count of 0 means the element has no attributes, and reading any position from that
            /// collection throws.
            /// </summary>
            internal static int CountAttributes4(object target)
            {
                return ((System.Xml.XmlNamedNodeMap)target).Count;
            }

            internal static System.Xml.XmlNode GetChildNodeAt473(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// For an attribute node the list holds its text content as child nodes, so it is not
            /// empty when the attribute has a value.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList202(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt483(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static string GetNodeName1711(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// Names must be in the same form on both sides, since x:item and item differ even with
            /// ignoreCase true.
            /// </summary>
            internal static int CompareNames1112(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt493(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList21(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt504(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static string GetNodeName1811(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// A null first argument still works: (null, b, c, d) gives bcd.
            /// </summary>
            internal static string ConcatFour7(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetChildNodeAt513(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList22(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt524(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList23(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt533(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static string GetNodeName1911(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// A result below 0 means first sorts before second under the current culture's rules,
            /// which is not the same as ordering by character code.
            /// </summary>
            internal static int CompareNames1211(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt544(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList24(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt553(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList25(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt563(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// An element's name is fixed once the node exists, so repeated reads of the same node
            /// give the same string.
            /// </summary>
            internal static string GetNodeName2011(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// The result length is the sum of the four lengths with null counted as 0: parts of
            /// length 2, 3 and 1 with a null third part give 6.
            /// </summary>
            internal static string ConcatFour8(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetChildNodeAt573(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList26(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt583(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// A child list from a text node is empty, so any index into it returns null.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList272(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt594(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes173(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt139(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            internal static string GetNodeName2114(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// The two names are compared whole; item against items is nonzero.
            /// </summary>
            internal static int CompareNames1310(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt603(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList28(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt614(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList292(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt623(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes184(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt149(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            internal static string GetNodeName2212(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// All four parts must already be strings; numbers are converted before they are joined
            /// here.
            /// </summary>
            internal static string ConcatFour9(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetChildNodeAt634(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList30(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt643(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList31(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt653(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes196(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            /// <summary>
            /// The count includes namespace declarations such as xmlns attributes, since the DOM
            /// stores them as attributes.
            /// </summary>
            internal static int CountAttributes5(object target)
            {
                return ((System.Xml.XmlNamedNodeMap)target).Count;
            }

            internal static System.Xml.XmlNode GetChildNodeAt663(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList32(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt673(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList33(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            /// <summary>
            /// A value of 1 means a single child, which may be text: an element holding only plain
            /// text has one child node.
            /// </summary>
            internal static int CountChildNodes14(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            internal static System.Xml.XmlNode GetChildNodeAt684(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList34(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static int CountChildNodes15(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            internal static int CountChildNodes16(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            internal static int CountChildNodes17(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            internal static string JoinTwo5(string first, string second)
            {
                return first + second;
            }

            internal static System.Xml.XmlNode GetChildNodeAt693(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt704(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt713(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt724(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt733(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// Unlike CountAttributes, this cast needs an XmlNodeList; passing the attribute
            /// collection fails with InvalidCastException.
            /// </summary>
            internal static int CountChildNodes18(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            internal static System.Xml.XmlNode GetChildNodeAt743(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes203(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            /// <summary>
            /// Accepts only in-range positions; CountAttributes on the same collection gives the
            /// upper bound before indexing.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1510(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            internal static string GetNodeName2311(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// The same arguments give the same result only while the current culture stays the
            /// same.
            /// </summary>
            internal static int CompareNames1410(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt753(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes214(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1610(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            internal static string GetNodeName2411(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            internal static int CompareNames1511(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt763(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes224(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt179(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            internal static string GetNodeName2510(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            internal static int CompareNames1610(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt774(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes233(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt189(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            /// <summary>
            /// A processing instruction reports its target as its name, so a name match can also
            /// hit a processing-instruction node.
            /// </summary>
            internal static string GetNodeName2610(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            internal static int CompareNames179(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt783(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes243(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt198(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            internal static string GetNodeName278(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            internal static int CompareNames1810(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt793(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes253(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            /// <summary>
            /// The index is not checked against a count here; an in-range index must be passed in.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt209(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }

            internal static string GetNodeName286(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }

            /// <summary>
            /// Arguments are read once each, left to right, and the result is a new string.
            /// </summary>
            internal static string ConcatFour10(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetChildNodeAt802(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes263(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }

            internal static int CountAttributes6(object target)
            {
                return ((System.Xml.XmlNamedNodeMap)target).Count;
            }

            internal static int CountChildNodes19(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            internal static string JoinTwo6(string first, string second)
            {
                return first + second;
            }

            internal static int CountChildNodes20(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            internal static string JoinTwo7(string first, string second)
            {
                return first + second;
            }

            internal static int CountChildNodes21(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            internal static System.Xml.XmlNode GetChildNodeAt813(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt822(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt832(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// A child fetched here can be moved elsewhere in the tree, after which it is no longer
            /// in this list and the children behind it shift down one place.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt843(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt852(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt863(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList35(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt872(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            /// <summary>
            /// The returned list tracks the node, so a list read once and reused in a loop sees
            /// edits made during that loop.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList362(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt883(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }

            internal static int CountChildNodes22(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            internal static int CountChildNodes23(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }

            /// <summary>
            /// For a list from a ChildNodes getter, an index at or past Count returns null rather
            /// than throwing.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt892(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
        }
    }
}
