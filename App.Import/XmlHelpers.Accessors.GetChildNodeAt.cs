/*
 * Wraps single members of the System.Xml DOM and of string in static, stateless methods. Each
 * takes its receiver as object and casts it back before reading one member: a node's child list or
 * attribute collection, the count of either, an entry picked by index, a node's name, an
 * upper-cased string, a comparison with optional case folding, or a join of two or four strings.
 * The return types line up so that one accessor's result can go straight into the next: a node
 * into GetChildNodes, that list into CountChildNodes and GetChildNodeAt, the picked node into
 * GetAttributes or GetNodeName, and the name into CompareNames. No method keeps or shares state,
 * so calls need no set-up. The only requirement is that each argument already holds the type the
 * method casts to, or the cast throws InvalidCastException.
 */
namespace App.Import {
    
    
    internal partial class XmlHelpers {
        
        internal partial class Accessors {
            
            /// <summary>
            /// Casts to XmlNode and returns its ChildNodes list, which holds element, text, comment
            /// and similar children but never attributes. For &lt;a&gt;x&lt;b/&gt;&lt;/a&gt; the
            /// list has two entries: a text node and element b. A null node passes the cast and
            /// then throws NullReferenceException on the member access.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1101(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            /// <summary>
            /// Indexes a list from a GetChildNodes call, where valid indexes run from 0 to Count -
            /// 1. For a two-entry list, index 1 gives the second child, but index 2 gives null
            /// rather than throwing. A caller that goes on to read that node's name or children
            /// must check for null first.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt241(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// Returns the node's attribute collection. Only element nodes have one: a text,
            /// comment or document node gives null, whereas an element with no attributes yields an
            /// empty collection whose Count is 0.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes312(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            /// <summary>
            /// Takes XmlNamedNodeMap, the base class of XmlAttributeCollection, so the result of
            /// any GetAttributes method fits directly. A null collection, as GetAttributes gives
            /// for a non-element node, throws NullReferenceException here, so that case has to be
            /// ruled out before counting.
            /// </summary>
            internal static int CountAttributes42(object attributes) {
                return ((System.Xml.XmlNamedNodeMap)attributes).Count;
            }
            
            /// <summary>
            /// The object argument must really be an XmlNodeList. Passing a single XmlNode here by
            /// mistake fails with InvalidCastException rather than returning its first child.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt520(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// The returned list is live. Nodes appended to or removed from this node afterwards
            /// show up in it, shifting Count and the positions of later children.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes626(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            /// <summary>
            /// Returns the node held in the document tree itself, so reading or changing it affects
            /// that same node in the document.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt720(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// A document node also passes the XmlNode cast. For a parsed document its list can
            /// hold an XML declaration, comments and the root element, so the root is not
            /// necessarily at index 0.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes819(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            /// <summary>
            /// Reads Count from the list at the moment of the call. Because a child list is live, a
            /// count taken before a loop that adds or removes children no longer matches the list
            /// afterwards.
            /// </summary>
            internal static int CountChildNodes92(object nodes) {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }
            
            /// <summary>
            /// Index 0 of a list whose count is 0 yields null. A loop from 0 to Count - 1, with the
            /// count taken from CountChildNodes, never reaches that case.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1010(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// Whether whitespace between elements shows up as extra child nodes depends on the
            /// document's PreserveWhitespace setting when it was loaded. When whitespace is kept,
            /// the indexes of element children shift to make room for it.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1120(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            /// <summary>
            /// Returns 0, not an error, for a node without children, because ChildNodes gives an
            /// empty list in that case.
            /// </summary>
            internal static int CountChildNodes122(object nodes) {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }
            
            /// <summary>
            /// For &lt;row&gt;&lt;a/&gt;&lt;b/&gt;&lt;c/&gt;&lt;/row&gt; with no whitespace kept,
            /// the count is 3, and the valid indexes for GetChildNodeAt are 0, 1 and 2.
            /// </summary>
            internal static int CountChildNodes132(object nodes) {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }
            
            /// <summary>
            /// The + operator treats a null operand as an empty string, so the result is never
            /// null. "ab" with null gives "ab", and two nulls give "".
            /// </summary>
            internal static string JoinTwoStrings14(string first, string second) {
                return (first + second);
            }
            
            /// <summary>
            /// Builds a new string and leaves both inputs unchanged; "row" and "/" give "row/".
            /// </summary>
            internal static string JoinTwoStrings15(string first, string second) {
                return (first + second);
            }
            
            /// <summary>
            /// The cast runs before the index is used, so an object of any other type throws
            /// InvalidCastException even when the index is 0.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1610(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// The list holds only direct children. Grandchildren are reached by indexing this list
            /// and calling a GetChildNodes method again on the node picked.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1721(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            /// <summary>
            /// Only the Count member of the XmlNodeList base type is read, so any XmlNodeList works
            /// here, not just one from ChildNodes.
            /// </summary>
            internal static int CountChildNodes182(object nodes) {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }
            
            /// <summary>
            /// A null list throws NullReferenceException after the cast. ChildNodes itself yields
            /// an empty list rather than null, so this happens only when null is passed in
            /// directly.
            /// </summary>
            internal static int CountChildNodes192(object nodes) {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }
            
            /// <summary>
            /// Counts text, comment and element children together, so
            /// &lt;p&gt;hi&lt;!--c--&gt;&lt;b/&gt;&lt;/p&gt; gives 3.
            /// </summary>
            internal static int CountChildNodes202(object nodes) {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }
            
            /// <summary>
            /// The arguments appear in the result in their given order: ("x", "y") gives "xy" and
            /// ("y", "x") gives "yx".
            /// </summary>
            internal static string JoinTwoStrings21(string first, string second) {
                return (first + second);
            }
            
            /// <summary>
            /// The result is typed XmlNode, so it can go straight into GetChildNodes, GetAttributes
            /// or GetNodeName without a cast at the call site.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2211(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes2320(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2410(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// Returns the qualified name with its prefix, so &lt;p:row&gt; gives "p:row".
            /// Non-element nodes get fixed names such as "#text", "#comment" or "#document", so
            /// comparing against an element name also filters those nodes out.
            /// </summary>
            internal static string GetNodeName2519(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt267(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// If GetChildNodeAt was called past the end of its list, its null result arrives here
            /// and throws NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2716(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt287(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// Reads Name, not LocalName, so two elements that differ only in prefix yield
            /// different strings.
            /// </summary>
            internal static string GetNodeName2910(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// Upper-cases by the current culture's rules: "row" becomes "ROW", but under a Turkish
            /// culture "id" becomes "İD" with a dotted capital I, so the result can vary with the
            /// thread's culture. A null input throws NullReferenceException, and a non-string
            /// object throws InvalidCastException.
            /// </summary>
            internal static string ToUpperName30(object value) {
                return ((string)value).ToUpper();
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt3110(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes3215(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            /// <summary>
            /// A count of 0 means GetChildNodeAt returns null for index 0 or any index above it.
            /// </summary>
            internal static int CountChildNodes33(object nodes) {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }
            
            /// <summary>
            /// An empty-string operand leaves the other unchanged, so ("", "a") gives "a".
            /// </summary>
            internal static string JoinTwoStrings34(string first, string second) {
                return (first + second);
            }
            
            /// <summary>
            /// Indexes the list as it stands at the call. If a child before this index was removed
            /// after the count was read, the same index now names the following sibling.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt357(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// For an element holding only text, such as &lt;n&gt;42&lt;/n&gt;, the list has one
            /// text node, and GetNodeName on it gives "#text".
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes3614(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt377(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt388(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// Nothing is cached here, so the returned list reflects any change made to the tree
            /// before or after the call.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes3911(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt407(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// Casting null to a reference type does not fail, so a null node gets past the cast
            /// and only throws NullReferenceException when Name is read.
            /// </summary>
            internal static string GetNodeName4111(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt428(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes4311(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt447(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// XmlAttribute is an XmlNode, so for an attribute node this returns the attribute's
            /// own name, such as "id" or "xmlns:p".
            /// </summary>
            internal static string GetNodeName453(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// Returns a new string. Input already in upper case, such as "ROW", comes back equal
            /// to itself, and "" gives "".
            /// </summary>
            internal static string ToUpperName46(object value) {
                return ((string)value).ToUpper();
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt478(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes489(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            /// <summary>
            /// Counts every kind of child, so &lt;a&gt; &lt;b/&gt; &lt;/a&gt; loaded with
            /// whitespace kept gives 3, not 1.
            /// </summary>
            internal static int CountChildNodes49(object nodes) {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }
            
            /// <summary>
            /// Used as a loop bound, the count must be excluded, because the last child sits at
            /// Count - 1.
            /// </summary>
            internal static int CountChildNodes50(object nodes) {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt5110(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes5212(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt537(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// Returns the name with the case it has in the document. Case-insensitive matching is
            /// done by CompareNames or ToUpperName, not here.
            /// </summary>
            internal static string GetNodeName542(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// Calls String.Compare(string, string, bool). It returns 0 when the names match, a
            /// negative number when first sorts before second, and a positive number otherwise.
            /// With ignoreCase true, ("Row", "ROW") gives 0; with false the result is nonzero. Only
            /// the sign carries meaning.
            /// </summary>
            internal static int CompareNames552(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt568(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes579(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt587(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static string GetNodeName592(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// Compares by the current culture's rules rather than ordinally, so the ordering of
            /// non-ASCII names can differ between cultures. An equality test should check only
            /// whether the result is 0.
            /// </summary>
            internal static int CompareNames60(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt6111(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes627(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt639(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static string GetNodeName643(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// A null argument sorts before any string, and two nulls compare equal, so null names
            /// produce a result instead of an exception.
            /// </summary>
            internal static int CompareNames653(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt668(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes673(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt689(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static string GetNodeName692(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// With ignoreCase false, culture rules still apply. "row" against "Row" gives a
            /// nonzero value whose sign depends on how the culture orders lower and upper case.
            /// </summary>
            internal static int CompareNames70(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt7111(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes723(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt737(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static string GetNodeName742(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// Identical strings give 0 in either mode; ("item", "item", false) is 0.
            /// </summary>
            internal static int CompareNames752(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt767(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes772(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt787(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static string GetNodeName792(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// Prefixes take part in the comparison. "p:row" against "row" is nonzero even with
            /// ignoreCase true, because the full names from GetNodeName differ.
            /// </summary>
            internal static int CompareNames80(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt8110(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes822(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt836(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static string GetNodeName842(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// The empty string sorts before any non-empty name, so ("", "a", true) is negative.
            /// </summary>
            internal static int CompareNames852(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt867(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes873(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt887(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// CDATA sections report "#cdata-section" and whitespace-only text reports
            /// "#whitespace" or "#significant-whitespace". None of these can equal an element name,
            /// since element names never start with #.
            /// </summary>
            internal static string GetNodeName893(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames90(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt914(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes923(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt935(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// An XML declaration node reports "xml", and a processing instruction reports its
            /// target. A document's first child can therefore carry an element-like name without
            /// being an element.
            /// </summary>
            internal static string GetNodeName942(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames952(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt962(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes972(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt982(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static string GetNodeName992(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames100(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            /// <summary>
            /// Any index beyond the last entry gives null, including very large values such as
            /// int.MaxValue.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt101(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1022(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1032(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static string GetNodeName1043(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames1052(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1063(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1072(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1082(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static string GetNodeName1093(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// Joins all four arguments in order and treats any null as empty, so ("a", "/", null,
            /// "c") gives "a/c". The result is never null, even when all four inputs are.
            /// </summary>
            internal static string JoinFourStrings1102(string first, string second, string third, string fourth) {
                return (first + second + third + fourth);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1114(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1124(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1133(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static string GetNodeName1143(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames1152(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1162(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1173(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1183(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// If the node passed in is a text or comment child, the collection is null, and
            /// GetAttributeAt would then throw on it.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1193(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            /// <summary>
            /// Unlike GetChildNodeAt, an index outside 0 to Count - 1 throws
            /// IndexOutOfRangeException instead of returning null. The index should therefore be
            /// bounded by a CountAttributes call first.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1202(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            
            /// <summary>
            /// For an attribute picked by GetAttributeAt this is its qualified name, such as "id"
            /// or "p:id". Namespace declarations appear here too, named "xmlns" or "xmlns:p".
            /// </summary>
            internal static string GetNodeName12110(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames1222(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1232(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1243(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1253(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// Namespace declarations count as attributes in the DOM. &lt;item id="1"
            /// xmlns:p="u"/&gt; yields a collection of two, the second named "xmlns:p".
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1263(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            /// <summary>
            /// Returns an XmlAttribute, which is itself an XmlNode, so GetNodeName works on it
            /// directly.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1272(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            
            internal static string GetNodeName1283(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames129(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt130(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1319(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1322(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// The cast accepts any XmlNode, including an XmlAttribute. For an attribute the result
            /// is null, because only elements carry attributes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1333(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            /// <summary>
            /// A null collection passes the cast and throws NullReferenceException when indexed,
            /// before any range check.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1342(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            
            internal static string GetNodeName1352(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames1362(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1372(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1382(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1392(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes140(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            /// <summary>
            /// For a collection of two, indexes 0 and 1 are valid; index 2 or -1 raises
            /// IndexOutOfRangeException.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1416(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            
            internal static string GetNodeName1423(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames1432(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1442(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1452(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1462(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes1472(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeAt1482(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            
            /// <summary>
            /// Fixed names behave as ordinary strings in later steps; ToUpperName turns "#text"
            /// into "#TEXT".
            /// </summary>
            internal static string GetNodeName1492(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames150(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt151(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1522(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1532(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes1542(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeAt1553(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            
            internal static string GetNodeName1565(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames1572(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1582(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1592(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt160(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes161(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            /// <summary>
            /// Casts to XmlAttributeCollection, not to its base XmlNamedNodeMap as the
            /// CountAttributes methods do. Only a collection taken from an Attributes property fits
            /// this cast.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1622(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            
            internal static string GetNodeName1632(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames1642(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1653(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1662(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1672(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes1682(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeAt1692(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            
            internal static string GetNodeName1703(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// Empty operands add nothing, so ("x", "", "y", "z") gives "xyz".
            /// </summary>
            internal static string JoinFourStrings171(string first, string second, string third, string fourth) {
                return (first + second + third + fourth);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1723(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1733(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1743(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// Its result goes into CountAttributes176, which reads Count. A null here, from a
            /// non-element node, makes that count throw.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1753(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            /// <summary>
            /// For &lt;item a="1" b="2"/&gt; the count is 2, and the valid GetAttributeAt indexes
            /// are 0 and 1.
            /// </summary>
            internal static int CountAttributes176(object attributes) {
                return ((System.Xml.XmlNamedNodeMap)attributes).Count;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1773(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1783(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1793(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static string GetNodeName1802(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// Returns an int rather than a bool, so a match test has to compare it with 0.
            /// Treating any nonzero value as true would invert the meaning.
            /// </summary>
            internal static int CompareNames181(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1822(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1832(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1843(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes1852(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeAt1862(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            
            internal static string GetNodeName1872(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames188(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1892(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1902(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt191(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes1922(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeAt1932(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            
            internal static string GetNodeName1942(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// The ignoreCase parameter lets one method serve both exact and case-folding matches:
            /// ("ID", "id", true) is 0, while ("ID", "id", false) is not.
            /// </summary>
            internal static int CompareNames1952(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1962(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1972(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt1982(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes1992(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeAt2002(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            
            internal static string GetNodeName20110(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames2022(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2032(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes2042(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2052(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes2062(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeAt2072(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            
            internal static string GetNodeName2082(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames209(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2102(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes2119(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2122(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes2133(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeAt2142(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            
            internal static string GetNodeName2153(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames216(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2172(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes2182(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2192(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes2202(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeAt2213(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            
            internal static string GetNodeName2223(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// No separator is inserted and nothing is trimmed, so any spaces or delimiters must be
            /// in the arguments, as in ("a", " ", "b", "") giving "a b".
            /// </summary>
            internal static string JoinFourStrings223(string first, string second, string third, string fourth) {
                return (first + second + third + fourth);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2243(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes2252(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2262(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// Its result goes into CountAttributes228. Checking that result for null first lets
            /// text and comment children be skipped instead of failing the count.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes2272(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            /// <summary>
            /// Reads the count on each call, so it reflects attributes added to or removed from the
            /// element since the last call.
            /// </summary>
            internal static int CountAttributes228(object attributes) {
                return ((System.Xml.XmlNamedNodeMap)attributes).Count;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2293(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes2303(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2313(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static string GetNodeName2323(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames2332(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2342(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes2352(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2362(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes2372(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            /// <summary>
            /// Only the index selects the attribute. To find one by name with these accessors, a
            /// caller walks the indexes and compares each GetNodeName result.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt2382(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            
            internal static string GetNodeName2392(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames240(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2412(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes2422(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2432(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes2442(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeAt2453(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            
            internal static string GetNodeName2463(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames247(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2482(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes2492(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2502(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes251(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeAt2522(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            
            internal static string GetNodeName2532(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareNames2542(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2552(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes2562(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2572(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes258(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            /// <summary>
            /// Returns the attribute node, not its value. None of these accessors reads Value, so
            /// only the name is reachable, through GetNodeName.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt259(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            
            internal static string GetNodeName2602(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// With ignoreCase true, names that differ only in letter case at any position match:
            /// ("rowId", "ROWID", true) returns 0.
            /// </summary>
            internal static int CompareNames261(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetChildNodeAt2622(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            
            /// <summary>
            /// Its body is identical to every other GetChildNodes method. A change in how child
            /// lists are obtained has to be made in each of them to keep results consistent.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2632(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
        }
    }
}
