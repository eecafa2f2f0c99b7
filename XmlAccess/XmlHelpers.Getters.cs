/*
 * Wraps a few System.Xml DOM reads and two string operations in static methods that take their XML
 * arguments as object and cast them to XmlNode, XmlNodeList, XmlAttributeCollection or
 * XmlNamedNodeMap before reading. Methods that share a name prefix have identical bodies, so every
 * GetNodeAt variant indexes a node list and every GetChildNodes variant returns a node's children.
 * The results chain together: a ChildNodes list feeds a GetNodeAt call, the node it returns feeds
 * GetAttributes or GetNodeName, an attribute collection feeds GetAttributeAt or GetAttributeCount,
 * and names go to CompareStrings. No state is kept between calls, so any order works as long as
 * each argument has the type the cast expects. A wrong type only shows at run time, as an
 * InvalidCastException.
 */
namespace XmlAccess {
    #region Namespaces

    using System.Xml;

    #endregion Namespaces

    internal partial class XmlHelpers {
        internal partial class Getters {
            /// <summary>
            /// Delegates to string.Compare using the current culture, returning a negative number
            /// when strA sorts first, zero when the strings are equal and a positive number
            /// otherwise. With ignoreCase true, ("item", "ITEM") gives 0; with false the same pair
            /// gives a non-zero value. Null is allowed: null sorts before every string and two
            /// nulls compare equal. The size of a non-zero result isn't fixed, so test its sign or
            /// test for zero, not for -1 or 1.
            /// </summary>
            internal static int CompareStrings012(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            /// <summary>
            /// A null list casts to null, and the indexer then throws NullReferenceException; an
            /// argument that isn't an XmlNodeList throws InvalidCastException. For an index at or
            /// past Count the XmlNodeList indexer returns null rather than throwing, so for a list
            /// of three children index 3 gives null, and the node must be checked before use.
            /// </summary>
            internal static XmlNode GetNodeAt012(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            /// <summary>
            /// ChildNodes is never null: a node without children, such as the element &lt;e/&gt;,
            /// yields an empty list with Count 0. The list is live, so inserting or removing
            /// children after this call changes the positions seen by later GetNodeAt calls on that
            /// same list.
            /// </summary>
            internal static XmlNodeList GetChildNodes0111(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// Children include text nodes, comments and processing instructions, not only
            /// elements. For &lt;a&gt;x&lt;b/&gt;&lt;/a&gt;, the list from the a element holds the
            /// text node "x" at index 0 and the b element at index 1, so an index meant for b must
            /// count the text node before it.
            /// </summary>
            internal static XmlNode GetNodeAt022(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes0211(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt032(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            /// <summary>
            /// Attributes returns a collection for element nodes and null for text, comment and
            /// most other node kinds. Passing that null on to GetAttributeAt or GetAttributeCount
            /// fails with NullReferenceException. The collection belongs to the element and
            /// reflects later changes to its attributes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes0110(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Positions follow the order of attributes in the element's start tag: for &lt;e
            /// id="1" k="2"/&gt;, index 0 is id and index 1 is k. Namespace declarations such as
            /// xmlns:p count as attributes and take positions in that order. Unlike GetNodeAt, an
            /// index outside 0 to Count-1 throws rather than returning null.
            /// </summary>
            internal static XmlAttribute GetAttributeAt012(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// Name is the qualified name including any prefix, so &lt;p:item/&gt; gives "p:item"
            /// and &lt;item/&gt; gives "item". Other node kinds get fixed names: a text node gives
            /// "#text", a comment gives "#comment" and the document node gives "#document", so node
            /// kinds can be told apart by name alone.
            /// </summary>
            internal static string GetNodeName0111(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings022(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt042(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes0311(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt052(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes0411(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt062(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            /// <summary>
            /// The cast accepts any XmlNode subtype, so an XmlElement, an XmlText or the
            /// XmlDocument itself all pass it. Only an element yields a collection worth indexing;
            /// the others return null here.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes024(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt022(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName0211(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings032(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt072(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes0511(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt082(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            /// <summary>
            /// At the document level, the child list holds everything outside the root element as
            /// well as the root element itself. An XML declaration, a doctype or a leading comment
            /// each take a position before the root element.
            /// </summary>
            internal static XmlNodeList GetChildNodes064(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt092(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes032(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt032(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName033(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Concatenates the four parts in order with no separator, and a null part adds nothing
            /// instead of throwing. JoinParts01("root", "/", null, "item") returns "root/item", and
            /// four nulls return an empty string, not null.
            /// </summary>
            internal static string JoinParts01(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            /// <summary>
            /// Alternating GetChildNodes and GetNodeAt steps one level down per pair. For
            /// &lt;a&gt;&lt;b&gt;&lt;c/&gt;&lt;/b&gt;&lt;/a&gt;, index 0 at each of three levels
            /// reaches a, then b, then c. If the document starts with an XML declaration, that
            /// declaration takes index 0 at the top level and a moves to index 1.
            /// </summary>
            internal static XmlNode GetNodeAt104(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes073(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt113(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes083(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt123(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes042(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Reads Count through the XmlNamedNodeMap base type, so any named node map is
            /// accepted, and XmlAttributeCollection is one of them. For &lt;e xmlns:p="u"
            /// id="1"/&gt; the count is 2 because the namespace declaration is included, so a loop
            /// from 0 to Count-1 with GetAttributeAt visits both.
            /// </summary>
            internal static int GetAttributeCount012(object attributes) { return ((XmlNamedNodeMap)attributes).Count; }
            internal static XmlNode GetNodeAt132(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes093(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt144(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes109(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt153(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            /// <summary>
            /// The returned names keep their prefix, so comparing "p:item" with "item" through
            /// CompareStrings gives a non-zero result even with ignoreCase set.
            /// </summary>
            internal static string GetNodeName043(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings042(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt162(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes1111(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt175(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes129(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt182(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            /// <summary>
            /// XML gives no meaning to attribute order, so reading attributes by position depends
            /// on how the element was written or built. A start tag that writes k before id swaps
            /// their indexes compared with one that writes id first.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes052(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt042(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName053(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings052(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt194(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes1310(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt202(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes1410(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt213(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes062(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt052(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName063(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// The comparison follows the current culture, so a case-insensitive match can change
            /// with the thread's culture. Under Turkish culture rules, "ITEM" and "item" are not
            /// equal even with ignoreCase true, while under English or invariant rules they are.
            /// </summary>
            internal static int CompareStrings062(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt223(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes157(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt232(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes168(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt244(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes072(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt062(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName073(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings072(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt252(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes177(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt263(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes186(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt272(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes082(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt073(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// Reads Name, not LocalName, so the prefix stays attached. Because an XmlAttribute is
            /// also an XmlNode, an attribute from GetAttributeAt can be passed here, and it gives
            /// its qualified name, such as "xmlns:p".
            /// </summary>
            internal static string GetNodeName084(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings082(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt283(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes195(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt292(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes2011(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt302(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes092(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt082(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName093(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings092(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt312(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes2110(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt322(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes229(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt333(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            /// <summary>
            /// An attribute from GetAttributeAt can be handed to this method because XmlAttribute
            /// is an XmlNode. It yields null, because attributes don't carry attributes of their
            /// own.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes102(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt092(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName106(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings105(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt342(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes236(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt353(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes245(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt362(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes112(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// The result is an XmlAttribute, so it can go to GetNodeName for its name or to a
            /// GetChildNodes variant, where the attribute's value appears as a child text node. For
            /// id="1", that child list holds one text node with the value "1".
            /// </summary>
            internal static XmlAttribute GetAttributeAt105(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName117(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings117(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt373(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes2510(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt382(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes265(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt392(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes123(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt116(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName126(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings125(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt402(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes276(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt412(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes285(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt423(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes132(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt126(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName135(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings135(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt432(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes296(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt443(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes305(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt452(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes142(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt135(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// For the document's children, the root element reads as its tag name, while an XML
            /// declaration node reads as "xml". Checking the name tells which kind of node a given
            /// top-level index holds.
            /// </summary>
            internal static string GetNodeName149(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings145(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt463(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes316(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt472(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes325(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt482(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes154(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt145(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName158(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings155(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt492(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes335(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt502(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes346(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt513(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes163(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt155(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName167(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// An empty or null part doesn't shift the others: JoinParts02("a", "", "b", "c") and
            /// JoinParts02("a", null, "b", "c") both return "abc".
            /// </summary>
            internal static string JoinParts02(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode GetNodeAt522(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes355(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt533(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes366(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt542(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes173(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// A count of zero means an element has no attributes. For a non-element node, the
            /// GetAttributes result is null, and this cast passes it through, so reading Count on
            /// it throws NullReferenceException.
            /// </summary>
            internal static int GetAttributeCount022(object attributes) { return ((XmlNamedNodeMap)attributes).Count; }
            internal static XmlNode GetNodeAt553(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes375(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt562(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes386(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt572(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            /// <summary>
            /// The cast accepts null, so a null from GetNodeAt for an index past the end fails here
            /// with NullReferenceException when Name is read.
            /// </summary>
            internal static string GetNodeName1710(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings166(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt582(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes395(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt592(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes406(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt603(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes182(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Adding or removing attributes between calls shifts later positions. Removing index 0
            /// from a two-attribute element moves the former index 1 down to 0, and reading index 1
            /// afterwards throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt168(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName189(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings175(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt612(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes415(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt623(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes425(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt632(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes192(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt177(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName199(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings185(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt643(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes436(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt652(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes444(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt662(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes204(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt187(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName208(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings195(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt673(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes455(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt682(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes464(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt693(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes213(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt196(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName216(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings205(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt702(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes475(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt712(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes484(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt723(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes223(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt205(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName228(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Parts are joined exactly as given, with no trimming, escaping or separator added
            /// between them, so JoinParts03("a ", "b", "", "") gives "a b", keeping the space.
            /// </summary>
            internal static string JoinParts03(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode GetNodeAt732(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes495(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt743(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes504(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt752(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlAttributeCollection GetAttributes232(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// The count covers every attribute, namespace declarations included, so an element
            /// written as &lt;e xmlns="u"/&gt; reports 1 even though it has no ordinary attribute.
            /// </summary>
            internal static int GetAttributeCount032(object attributes) { return ((XmlNamedNodeMap)attributes).Count; }
            internal static XmlNode GetNodeAt762(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes514(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt773(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes525(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// Reads Count from a node list such as one returned by GetChildNodes. For
            /// &lt;a&gt;x&lt;b/&gt;&lt;/a&gt;, the a element's list gives 2, so valid GetNodeAt
            /// indexes run from 0 to 1. The value is read at call time, so a live list changed
            /// afterwards can report a different count.
            /// </summary>
            internal static int GetChildCount01(object nodes) { return ((XmlNodeList)nodes).Count; }
            internal static XmlNode GetNodeAt782(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes534(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt793(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            /// <summary>
            /// Sibling nodes can share a name while sitting at different indexes, as with two
            /// &lt;b/&gt; elements at 0 and 1. A name match therefore picks out a kind of element,
            /// not a single position.
            /// </summary>
            internal static string GetNodeName239(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings216(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt802(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes545(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt812(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes554(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt822(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            /// <summary>
            /// The ordering follows culture rules, not character codes. Under English or invariant
            /// rules, ("B", "a") with ignoreCase false gives a positive result because a sorts
            /// before b, whereas an ordinal comparison would put 'B' first.
            /// </summary>
            internal static string GetNodeName249(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings225(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt832(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes565(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt843(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes574(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt852(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static string GetNodeName258(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings234(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt863(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes585(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt872(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes594(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt882(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            /// <summary>
            /// When the document preserves whitespace, whitespace between elements reads as
            /// "#whitespace" or "#significant-whitespace" rather than "#text". An index into a
            /// pretty-printed document can land on one of these nodes instead of an element.
            /// </summary>
            internal static string GetNodeName266(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings244(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt892(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes604(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt902(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes613(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt913(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            /// <summary>
            /// A CDATA section reads as "#cdata-section", and a processing instruction reads as its
            /// target, for example "xml-stylesheet".
            /// </summary>
            internal static string GetNodeName274(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings253(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetNodeAt922(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes623(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeAt932(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            internal static XmlNodeList GetChildNodes632(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// An empty list returns null at index 0. A childless node can therefore be detected
            /// either with a count of 0 from GetChildCount01 or with a null here.
            /// </summary>
            internal static XmlNode GetNodeAt94(object nodes, int index) { return ((XmlNodeList)nodes)[index]; }
            /// <summary>
            /// A null argument fails on the Name read with NullReferenceException, and an argument
            /// that isn't a node, such as a string, fails the cast with InvalidCastException.
            /// Neither is caught here, so the exception reaches the caller.
            /// </summary>
            internal static string GetNodeName283(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Separators must be passed in as parts, because the method adds nothing of its own.
            /// Combining names from GetNodeName with a separator part builds paths:
            /// JoinParts04("a", "/", "b", "") gives "a/b".
            /// </summary>
            internal static string JoinParts04(string first, string second, string third, string fourth) { return first + second + third + fourth; }
        }
    }
}
