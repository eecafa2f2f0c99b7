/*
 * Gives static accessors over the System.Xml DOM: each takes its input as object, casts it to
 * XmlNode, XmlNodeList, XmlNamedNodeMap, XmlAttributeCollection or string, and returns one member
 * or one string result. Lookups chain from a node to its ChildNodes or Attributes, then to an item
 * by index or a Count, then to that item's Name, which can be compared, joined or upper-cased.
 * Methods sharing a base name have identical bodies. No state is kept, so the only order needed is
 * getting a collection before indexing it. A wrong runtime type throws InvalidCastException, and a
 * null node, list, map or text to upper-case throws NullReferenceException.
 */
namespace App.Import {
    internal partial class XmlHelpers {
        internal partial class NodeAccess {
            /// <summary>
            /// Casts the list to XmlNodeList and reads the item at index. An index that is negative
            /// or at or past Count yields null from the XmlNodeList indexer rather than an
            /// exception, so for a list of 3 children index 3 returns null and the caller has to
            /// test the result before reading from it. A null list passes the cast and then throws
            /// NullReferenceException at the indexer; an XmlNode or any other non-list object
            /// throws InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeAt013(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// XmlNode.Attributes is null for nodes that are not elements, such as text, comment or
            /// document nodes, so the result has to be checked before an AttrCount or AttributeAt
            /// method receives it. For an element with no attributes it is an empty collection with
            /// Count 0, not null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection Attributes01(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Takes the map as XmlNamedNodeMap, the base type of XmlAttributeCollection, so any
            /// Attributes result fits here. Count bounds the indexes AttributeAt methods accept:
            /// with Count 2, only 0 and 1 are valid. Passing the null that Attributes gives for a
            /// non-element throws NullReferenceException.
            /// </summary>
            internal static int AttrCount01(object map) {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }
            /// <summary>
            /// Indexes count every child node, not only elements: text, CDATA, comment and
            /// processing-instruction nodes all take a position. For &lt;a&gt;x&lt;b/&gt;&lt;/a&gt;
            /// index 0 is the text node and index 1 is &lt;b&gt;; whitespace between tags also
            /// takes a position when the document keeps it.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeAt023(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The returned list is live: it reflects children inserted or removed later, so Count
            /// and the node at each index can change between calls. Removing child 0 of a
            /// three-child list while walking upward from index 0 moves the old child 1 to index 0,
            /// and the next step, at index 1, skips it.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes01(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The lookup is by position only; the child's name and kind are not checked here, so
            /// an index can land on a node of any name or type.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeAt033(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns XmlNode.Name, the qualified name with any prefix, so an element written
            /// x:item yields "x:item", not "item". Nodes without a markup name get fixed names:
            /// text nodes give "#text", comments "#comment", CDATA sections "#cdata-section" and
            /// the document itself "#document".
            /// </summary>
            internal static string NodeName012(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Returns an ordering, not a bool: negative, zero or positive, and only zero means
            /// equal. With ignoreCase true, Compare("Item", "ITEM", true) is 0; with false it is
            /// nonzero. The comparison follows the current culture. A null sorts before any string
            /// and two nulls compare as 0, so null names do not throw here.
            /// </summary>
            internal static int CompareNames01(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt043(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// For a node with no children, such as an empty element or a comment, the list is
            /// empty with Count 0, and any ChildNodeAt lookup on it returns null.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes02(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt053(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Namespace declarations are stored as ordinary attributes, so &lt;a xmlns:x="u"
            /// k="v"/&gt; gives a collection with Count 2, and the declaration takes a position
            /// like any other attribute.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection Attributes02(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Reads an attribute by position. Unlike the XmlNodeList lookups, this
            /// XmlAttributeCollection indexer throws for an index outside 0 to Count-1 instead of
            /// returning null, so the index needs to be bounded by an AttrCount result for the same
            /// collection. A null collection throws NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt016(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// For an attribute, Name is the prefixed name as well: k on &lt;a k="1"/&gt; yields
            /// "k", and a declaration written xmlns:x yields "xmlns:x".
            /// </summary>
            internal static string NodeName022(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Culture ordering differs from ordinal ordering: Compare("a", "B", false) is negative
            /// because letters sort alphabetically before case is weighed, while an ordinal
            /// comparison would put "B" first since its code is lower.
            /// </summary>
            internal static int CompareNames022(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt063(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes03(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt073(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The collection belongs to the element, so adding or removing attributes on it later
            /// changes Count and the positions AttributeAt methods return.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection Attributes03(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Attributes parsed from markup keep the order they were written in, so in &lt;a k="1"
            /// m="2"/&gt; position 0 is k and position 1 is m.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt026(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName032(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Every CompareNames method has this same body, so for the same three arguments any of
            /// them returns the same value.
            /// </summary>
            internal static int CompareNames032(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt083(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The list belongs to the node it came from; a list taken from one element keeps
            /// indexing that element's children even after another element is fetched.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes04(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt093(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes04(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt036(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Name never includes attribute values or text content; two elements &lt;item
            /// a="1"/&gt; and &lt;item a="2"/&gt; both yield "item".
            /// </summary>
            internal static string NodeName042(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames042(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt109(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes05(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt118(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// A node cast here must be an XmlNode; passing an XmlNodeList or an
            /// XmlAttributeCollection instead of a node throws InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection Attributes05(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt045(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName052(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// When left and right differ only in case, ignoreCase decides the outcome: ("id",
            /// "ID", true) gives 0 and ("id", "ID", false) gives a nonzero value.
            /// </summary>
            internal static int CompareNames052(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// A null from this lookup is the only signal that the index ran past the end; reading
            /// Name or ChildNodes from it throws NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeAt127(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes06(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt137(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes06(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt056(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// An XML declaration &lt;?xml ...?&gt; is a child of the document with Name "xml", so
            /// index 0 of a document's children can be that declaration rather than the root
            /// element.
            /// </summary>
            internal static string NodeName062(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames062(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt146(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// An attribute has children too: its ChildNodes holds its text, so k="1" yields a list
            /// with one node whose Name is "#text".
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes07(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt155(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes07(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt066(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName072(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames072(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt165(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes08(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt174(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes08(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// AttributeAt methods return XmlAttribute, which is an XmlNode, so the result can be
            /// handed to any NodeName or ChildNodes method in this class.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt076(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName082(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames082(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// Items in the list are the document's own nodes, so changes made through a returned
            /// node show up in the document and in any list read from it.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeAt186(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes09(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt195(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes09(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt086(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName092(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames092(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt208(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Elements nested deeper are not in this list; ChildNodes gives only direct children,
            /// so reaching a grandchild takes two ChildNodes and ChildNodeAt steps.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes102(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt216(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes102(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt095(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// For a processing instruction, Name is its target, so &lt;?style x?&gt; yields
            /// "style".
            /// </summary>
            internal static string NodeName108(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames108(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt225(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes112(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt236(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes112(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt1016(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName1110(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Concatenates four strings in order; a null part counts as empty, so ("a", null, "b",
            /// "c") gives "abc" and four nulls give an empty string, never null.
            /// </summary>
            internal static string JoinFour013(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode ChildNodeAt245(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes122(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt255(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes122(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Zero is a valid count: an element with no attributes gives 0, and no AttributeAt
            /// index is then valid.
            /// </summary>
            internal static int AttrCount02(object map) {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }
            internal static System.Xml.XmlNode ChildNodeAt264(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes132(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt275(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Name comes from the node, not from any list position, so the same node read through
            /// different lists gives the same Name.
            /// </summary>
            internal static string NodeName127(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames1110(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt284(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes142(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt295(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes132(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Negative indexes throw here just as indexes at or past Count do; there is no
            /// wrap-around from the end.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt1118(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName137(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames128(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt304(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes152(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt315(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes142(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The returned attribute stays attached to its element, so its position shifts if an
            /// earlier attribute is removed.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt1218(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName148(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames138(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt324(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes162(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt334(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes152(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt1316(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName158(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// A name compared against an empty string gives a positive result unless the name is
            /// empty too; null on the left against "" gives a negative result.
            /// </summary>
            internal static int CompareNames148(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt345(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes172(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt354(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes162(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt1416(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName169(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames159(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt365(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Comment and processing-instruction nodes count toward the list length as well, so a
            /// Count from this list can exceed the number of child elements.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes182(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt374(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes172(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt1517(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName178(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames168(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt385(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes192(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt394(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes182(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt1616(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName188(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The culture in force at call time is the one used, so the same pair of names can
            /// order differently on threads with different cultures.
            /// </summary>
            internal static int CompareNames177(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt404(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes202(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt415(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes192(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt1715(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// For an element with a default namespace and no prefix, Name has no prefix, so
            /// &lt;item xmlns="u"/&gt; yields "item".
            /// </summary>
            internal static string NodeName198(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames187(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt425(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes212(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt435(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes20(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt1813(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName207(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Joining is by plain concatenation with no separator, so ("a", "b", "", "c") gives
            /// "abc" and two different part sequences can produce the same string.
            /// </summary>
            internal static string JoinFour023(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode ChildNodeAt444(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes222(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt455(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes21(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Count is read when called; calling again after attributes change returns the new
            /// number.
            /// </summary>
            internal static int AttrCount03(object map) {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }
            internal static System.Xml.XmlNode ChildNodeAt464(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes232(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt474(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NodeName2110(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// A zero result is the only equality signal; a positive or negative value says which
            /// side sorts later, not how far apart the names are.
            /// </summary>
            internal static int CompareNames196(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt484(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes242(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt494(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes22(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt1911(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// A CDATA section yields "#cdata-section", not "#text", so a test against "#text" does
            /// not match it.
            /// </summary>
            internal static string NodeName228(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames206(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt505(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes252(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt514(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes23(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt2011(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName238(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames217(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt525(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes262(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt534(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes24(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt2114(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName248(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Unlike the TextEquals methods, which compare code by code, these compare under
            /// culture rules and can ignore case.
            /// </summary>
            internal static int CompareNames226(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt545(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes272(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt554(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes25(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt2211(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName258(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The result is a new string; none of the four inputs is changed.
            /// </summary>
            internal static string JoinFour033(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode ChildNodeAt564(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes282(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt574(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes26(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The cast is to XmlNamedNodeMap, so an XmlAttributeCollection passes; an XmlNodeList
            /// does not derive from it and throws InvalidCastException.
            /// </summary>
            internal static int AttrCount04(object map) {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }
            internal static System.Xml.XmlNode ChildNodeAt584(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes292(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt595(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NodeName267(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Each argument may be any string, including an empty one; equal empty strings compare
            /// as 0.
            /// </summary>
            internal static int CompareNames236(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt604(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes302(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt615(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes27(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt2310(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName276(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Two names with different prefixes but the same local part, such as "x:item" and
            /// "y:item", compare as different because the whole qualified name is compared.
            /// </summary>
            internal static int CompareNames248(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt624(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes312(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt635(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes28(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt247(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName286(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames255(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeAt644(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes322(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt654(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes29(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt255(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName296(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Each call builds a fresh string, so repeated joining in a loop allocates once per
            /// call.
            /// </summary>
            internal static string JoinFour042(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode ChildNodeAt664(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes332(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt674(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection Attributes30(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The count includes namespace declaration attributes, so &lt;a xmlns:x="u"/&gt; gives
            /// 1.
            /// </summary>
            internal static int AttrCount05(object map) {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }
            internal static System.Xml.XmlNode ChildNodeAt685(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes342(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Count bounds the valid indexes for ChildNodeAt methods on the same list: with Count
            /// 4, indexes 0 to 3 return nodes and 4 returns null.
            /// </summary>
            internal static int ChildCount01(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            /// <summary>
            /// The list is live, so a Count read before changing the children can be stale
            /// afterward; a loop bounded by an old Count can read past the new end and get null.
            /// </summary>
            internal static int ChildCount02(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            /// <summary>
            /// Concatenates two strings; a null side counts as empty, so ("a", null) gives "a" and
            /// (null, null) gives an empty string.
            /// </summary>
            internal static string JoinTwo012(string first, string second) {
                return first + second;
            }
            /// <summary>
            /// The left argument comes first in the result: ("x", "y") gives "xy", and swapping
            /// them gives "yx".
            /// </summary>
            internal static string JoinTwo022(string first, string second) {
                return first + second;
            }
            internal static System.Xml.XmlNode ChildNodeAt694(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes352(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// An empty list gives 0, so a loop running from 0 while below this count makes no
            /// lookups.
            /// </summary>
            internal static int ChildCount03(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            internal static int ChildCount04(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            internal static System.Xml.XmlNode ChildNodeAt705(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes362(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The count covers direct children only; descendants inside those children are not
            /// included.
            /// </summary>
            internal static int ChildCount05(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            internal static int ChildCount06(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            internal static int ChildCount07(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            internal static int ChildCount08(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            internal static int ChildCount09(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            /// <summary>
            /// Joining is by plain concatenation, so ("ab", "c") and ("a", "bc") both give "abc".
            /// </summary>
            internal static string JoinTwo032(string first, string second) {
                return first + second;
            }
            internal static System.Xml.XmlNode ChildNodeAt714(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes372(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt725(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The returned name can be checked with TextEquals for an exact match or with
            /// CompareNames for a case-insensitive or ordered one.
            /// </summary>
            internal static string NodeName305(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Uses string ==, an ordinal, case-sensitive comparison: ("item", "Item") is false and
            /// ("item", "item") is true. Two nulls are equal, while null and "" are not, and no
            /// null argument throws.
            /// </summary>
            internal static bool TextEquals012(string left, string right) {
                return left == right;
            }
            internal static System.Xml.XmlNode ChildNodeAt734(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes382(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt744(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NodeName314(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Casts the text to string and upper-cases it under the current culture, so "item"
            /// gives "ITEM". A null text throws NullReferenceException and a non-string object
            /// throws InvalidCastException. Because the casing rules come from the culture, the
            /// same input can give different results on machines with different cultures.
            /// </summary>
            internal static string ToUpperText9(object text) {
                return ((string)text).ToUpper();
            }
            /// <summary>
            /// Case-sensitive ordinal comparison; comparing an upper-cased value gives a case-blind
            /// match only if the other side is upper-case too: ("ITEM", "ITEM") is true, ("ITEM",
            /// "Item") is false.
            /// </summary>
            internal static bool TextEquals022(string left, string right) {
                return left == right;
            }
            internal static System.Xml.XmlNode ChildNodeAt754(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes392(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Count reflects the list as it is now, including text and comment nodes, so it can
            /// differ from the number of elements a caller expects.
            /// </summary>
            internal static int ChildCount10(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            /// <summary>
            /// Returns a new string on every call, even when one side is empty: ("", "z") gives
            /// "z".
            /// </summary>
            internal static string JoinTwo04(string first, string second) {
                return first + second;
            }
            internal static System.Xml.XmlNode ChildNodeAt764(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes402(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeAt775(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// A null returned for an out-of-range index looks the same as running off the end of
            /// any list; the lookup does not say which case occurred.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeAt784(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes412(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A node that is not an element, such as a text node, still has a child list; its
            /// Count is 0.
            /// </summary>
            internal static int ChildCount11(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            internal static int ChildCount12(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            internal static System.Xml.XmlNode ChildNodeAt795(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes422(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The list argument has to be an XmlNodeList; passing the node it came from instead
            /// throws InvalidCastException before any index is read.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeAt804(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
        }
    }
}
