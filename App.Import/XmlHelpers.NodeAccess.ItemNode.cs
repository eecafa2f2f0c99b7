/*
 * Each method is a one-step accessor over System.Xml: it indexes a node list, reads child nodes,
 * attributes, an attribute by position, a count or a node name, or works on strings with equality,
 * culture-aware comparison, upper-casing or concatenation. Each method casts its object argument
 * to the System.Xml type it expects and reads one member. A wrong argument type therefore fails at
 * run time with InvalidCastException, not at compile time. The return types chain together:
 * GetChildNodes yields the XmlNodeList that NodeCount and ItemNode accept, and GetAttributes
 * yields the collection that GetAttributeAt and AttributeCount accept. No method keeps state, so
 * they can be called in any order. Methods that share a prefix but differ in numeric suffix have
 * the same body and behave alike.
 */
namespace App.Import {
    using System;
    
    internal partial class XmlHelpers {
        
        internal partial class NodeAccess {
            
            /// <summary>
            /// Uses the string == operator, which compares ordinally and case-sensitively: "Item"
            /// against "item" gives false, two nulls give true, and null against "" gives false.
            /// </summary>
            internal static bool IsNameMatch1(string left, string right) {
                return (left == right);
            }
            
            /// <summary>
            /// Casts the list to XmlNodeList and reads its indexer. An index at or past Count
            /// yields null instead of throwing, so callers must check for null; for example, index
            /// 3 on a three-node list returns null.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode1(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// Returns only the direct children of the node, in document order. For
            /// &lt;a&gt;&lt;b/&gt;&lt;c&gt;&lt;d/&gt;&lt;/c&gt;&lt;/a&gt; the list holds b and c
            /// but not d.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes141(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            /// <summary>
            /// A null list passes the cast but fails at the indexer with NullReferenceException. An
            /// object that is not an XmlNodeList throws InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode2(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// The returned item is typed XmlNode and may be a text, comment or whitespace node
            /// rather than an element. Its Name can then be "#text" and its Attributes null.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode3(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// The list is not a snapshot. Adding or removing children of the node later changes
            /// what this same list reports, so indexes taken before such an edit can shift.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes259(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            /// <summary>
            /// Reads Count at call time. With a live child list, a count read before a loop that
            /// removes children overstates what is left; for example, 3 becomes 2 after one
            /// removal.
            /// </summary>
            internal static int NodeCount13(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }
            
            /// <summary>
            /// A node with no children gives an empty list, so this returns 0 rather than failing.
            /// A null list throws NullReferenceException.
            /// </summary>
            internal static int NodeCount22(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }
            
            /// <summary>
            /// Valid indexes run from 0 to Count minus 1. Taking the bound from a NodeCount helper
            /// on the same list keeps a loop inside that range.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode4(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// Only element nodes carry attributes. For text, comment or document nodes Attributes
            /// is null, and the cast passes that null through unchanged.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes120(object node) {
                return ((System.Xml.XmlAttributeCollection)(((System.Xml.XmlNode)(node)).Attributes));
            }
            
            /// <summary>
            /// Unlike the node-list indexer, the attribute collection indexer throws
            /// IndexOutOfRangeException when the index is outside 0 to Count minus 1, instead of
            /// returning null.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt150(object attributes, int index) {
                return ((System.Xml.XmlAttribute)(((System.Xml.XmlAttributeCollection)(attributes))[index]));
            }
            
            /// <summary>
            /// Returns the qualified name including any prefix, so an element written x:item
            /// reports "x:item". Non-element nodes report fixed names such as "#text" or
            /// "#comment".
            /// </summary>
            internal static string GetNodeName140(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// Delegates to string.Compare using the current culture: zero means equal, and
            /// negative means left sorts first. With ignoreCase true, "Item" and "ITEM" give 0;
            /// with false they give a non-zero value.
            /// </summary>
            internal static int CompareNamesIgnoreCase110(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            
            /// <summary>
            /// The cast of the indexer result to XmlNode cannot fail, because the indexer already
            /// returns XmlNode. Only the cast of the list argument can throw.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode5(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// Namespace declarations such as xmlns:x appear in this collection as ordinary
            /// attributes, so any count of or scan over it includes them.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes219(object node) {
                return ((System.Xml.XmlAttributeCollection)(((System.Xml.XmlNode)(node)).Attributes));
            }
            
            /// <summary>
            /// Passing the null that GetAttributes returns for a non-element node throws
            /// NullReferenceException here, so check the node type or test for null first.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt239(object attributes, int index) {
                return ((System.Xml.XmlAttribute)(((System.Xml.XmlAttributeCollection)(attributes))[index]));
            }
            
            /// <summary>
            /// XmlAttribute derives from XmlNode, so an attribute taken from GetAttributeAt can be
            /// passed here and yields its own name, for example "id".
            /// </summary>
            internal static string GetNodeName260(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// A null string sorts before any non-null string, and two nulls compare as 0. A null
            /// name therefore gives a negative result rather than an exception.
            /// </summary>
            internal static int CompareNamesIgnoreCase210(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            
            /// <summary>
            /// An empty list returns null for every index, including 0. Reading item 0 without
            /// checking the count first gives null, not an error.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode6(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// A null node throws NullReferenceException when Attributes is read, whereas a
            /// non-element node simply yields null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes38(object node) {
                return ((System.Xml.XmlAttributeCollection)(((System.Xml.XmlNode)(node)).Attributes));
            }
            
            /// <summary>
            /// The attributes argument must be an XmlAttributeCollection. An XmlNamedNodeMap of
            /// another kind, or any other object, makes the cast throw InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt321(object attributes, int index) {
                return ((System.Xml.XmlAttribute)(((System.Xml.XmlAttributeCollection)(attributes))[index]));
            }
            
            /// <summary>
            /// Name keeps the case written in the source. Comparing it with == is case-sensitive,
            /// while CompareNamesIgnoreCase with true ignores case.
            /// </summary>
            internal static string GetNodeName326(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// Case folding follows the current culture. Under a Turkish culture, "ID" and "id" do
            /// not compare equal even with ignoreCase true, because there the upper form of i is a
            /// dotted capital.
            /// </summary>
            internal static int CompareNamesIgnoreCase32(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            
            /// <summary>
            /// Reading an index neither moves nor removes the node. The same index returns the same
            /// node until the list's owner changes its children.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode7(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// The collection belongs to the element itself, so holding it and reading it later
            /// shows attributes added or removed in the meantime.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes48(object node) {
                return ((System.Xml.XmlAttributeCollection)(((System.Xml.XmlNode)(node)).Attributes));
            }
            
            /// <summary>
            /// For &lt;item id="1" kind="a"/&gt;, index 0 gives the id attribute, index 1 gives the
            /// kind attribute, and index 2 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt415(object attributes, int index) {
                return ((System.Xml.XmlAttribute)(((System.Xml.XmlAttributeCollection)(attributes))[index]));
            }
            
            /// <summary>
            /// A null node throws NullReferenceException. An object that is not an XmlNode throws
            /// InvalidCastException before Name is read.
            /// </summary>
            internal static string GetNodeName416(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// To test for a match, check that the result equals 0. The sign only says which name
            /// sorts first, and the magnitude carries no meaning.
            /// </summary>
            internal static int CompareNamesIgnoreCase42(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            
            /// <summary>
            /// For &lt;a&gt;text&lt;b/&gt;&lt;/a&gt;, the children list of a has Count 2: index 0
            /// is the text node, index 1 is b, and index 2 returns null.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode8(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// An element with no attributes yields an empty collection, not null. The null case
            /// depends on the node type, not on how many attributes there are.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes59(object node) {
                return ((System.Xml.XmlAttributeCollection)(((System.Xml.XmlNode)(node)).Attributes));
            }
            
            /// <summary>
            /// Negative indexes also throw IndexOutOfRangeException, so only 0 up to the
            /// collection's count minus 1 is accepted.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt511(object attributes, int index) {
                return ((System.Xml.XmlAttribute)(((System.Xml.XmlAttributeCollection)(attributes))[index]));
            }
            
            /// <summary>
            /// The document node itself reports "#document", and a CDATA section reports
            /// "#cdata-section".
            /// </summary>
            internal static string GetNodeName514(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// The third argument is passed straight through. With false this is a culture-aware
            /// but case-sensitive comparison, which can still differ from ordinal == for some
            /// strings.
            /// </summary>
            internal static int CompareNamesIgnoreCase52(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            
            /// <summary>
            /// Has no side effects on the list or the node. Repeated calls with the same list and
            /// index can be made in any order.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode9(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// The cast to XmlAttributeCollection cannot fail, because the property is already
            /// declared with that type; only the node cast can throw.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes68(object node) {
                return ((System.Xml.XmlAttributeCollection)(((System.Xml.XmlNode)(node)).Attributes));
            }
            
            /// <summary>
            /// The result is the attribute node itself. Its text is on the attribute's Value
            /// property, while GetNodeName on it returns the attribute's name.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt613(object attributes, int index) {
                return ((System.Xml.XmlAttribute)(((System.Xml.XmlAttributeCollection)(attributes))[index]));
            }
            
            /// <summary>
            /// A default namespace adds no prefix: an element declared as item inside a default
            /// namespace still reports "item". Elements in different namespaces can therefore share
            /// a name here.
            /// </summary>
            internal static string GetNodeName615(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// With left "alpha", right "Beta" and ignoreCase true, the result is negative because
            /// a sorts before b once case is ignored.
            /// </summary>
            internal static int CompareNamesIgnoreCase62(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            
            /// <summary>
            /// No bounds check happens here; the int is handed to the list's indexer exactly as
            /// given.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode10(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes78(object node) {
                return ((System.Xml.XmlAttributeCollection)(((System.Xml.XmlNode)(node)).Attributes));
            }
            
            internal static System.Xml.XmlAttribute GetAttributeAt712(object attributes, int index) {
                return ((System.Xml.XmlAttribute)(((System.Xml.XmlAttributeCollection)(attributes))[index]));
            }
            
            internal static string GetNodeName715(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// Concatenates the four strings left to right. Null arguments act as empty strings, so
            /// ("a", null, "b", null) gives "ab", and four nulls give "" rather than null.
            /// </summary>
            internal static string JoinSegments1(string first, string second, string third, string fourth) {
                return ((((first + second) 
                            + third) 
                            + fourth));
            }
            
            internal static System.Xml.XmlNode ItemNode11(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// The returned collection is a type that AttributeCount accepts, because
            /// XmlAttributeCollection derives from XmlNamedNodeMap.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes87(object node) {
                return ((System.Xml.XmlAttributeCollection)(((System.Xml.XmlNode)(node)).Attributes));
            }
            
            /// <summary>
            /// Returns the number of entries in the map: 2 for the attributes of &lt;item id="1"
            /// kind="a"/&gt; and 0 for an element without attributes. A null map, as GetAttributes
            /// gives for a text node, throws NullReferenceException.
            /// </summary>
            internal static int AttributeCount14(object map) {
                return ((System.Xml.XmlNamedNodeMap)(map)).Count;
            }
            
            internal static System.Xml.XmlNode ItemNode12(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// Whitespace-only text between elements appears as child nodes only when the owning
            /// XmlDocument preserved whitespace on load, which changes counts and indexes.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes328(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode13(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// A processing instruction reports its target as its name, and an XML declaration
            /// reports "xml".
            /// </summary>
            internal static string GetNodeName813(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// An empty string sorts before any non-empty string, so ("", "a") gives a negative
            /// result and ("", "") gives 0.
            /// </summary>
            internal static int CompareNamesIgnoreCase72(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            
            internal static System.Xml.XmlNode ItemNode14(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// For an attribute node the children are its text content nodes, not other attributes.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes420(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode15(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static string GetNodeName913(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// Both strings are compared in full, so "item" against "items" gives a negative
            /// result, not a match, whatever ignoreCase is.
            /// </summary>
            internal static int CompareNamesIgnoreCase82(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            
            internal static System.Xml.XmlNode ItemNode16(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// A node taken from a child list can be passed back here to go one level deeper; each
            /// call covers a single level only.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes526(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode17(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static string GetNodeName1015(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// No separator is inserted, so any delimiter must be passed as one of the four
            /// arguments; for example, ("a", "/", "b", "") gives "a/b".
            /// </summary>
            internal static string JoinSegments2(string first, string second, string third, string fourth) {
                return ((((first + second) 
                            + third) 
                            + fourth));
            }
            
            /// <summary>
            /// Before the returned node is passed to GetChildNodes or GetAttributes, check it for
            /// null; an index past the end makes those calls throw NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode18(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes614(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode19(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static string GetNodeName1118(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// Culture ordering can differ from ordinal order. With ignoreCase false, "a" sorts
            /// before "B" here, while ordinal order puts "B" first.
            /// </summary>
            internal static int CompareNamesIgnoreCase92(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            
            internal static System.Xml.XmlNode ItemNode20(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes711(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode21(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// An attribute node passed here also yields null, since only elements expose
            /// attributes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes98(object node) {
                return ((System.Xml.XmlAttributeCollection)(((System.Xml.XmlNode)(node)).Attributes));
            }
            
            /// <summary>
            /// Removing an attribute from the element moves every later attribute down one index in
            /// this collection.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt811(object attributes, int index) {
                return ((System.Xml.XmlAttribute)(((System.Xml.XmlAttributeCollection)(attributes))[index]));
            }
            
            internal static string GetNodeName1217(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            internal static int CompareNamesIgnoreCase102(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            
            internal static System.Xml.XmlNode ItemNode22(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes812(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode23(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes109(object node) {
                return ((System.Xml.XmlAttributeCollection)(((System.Xml.XmlNode)(node)).Attributes));
            }
            
            internal static System.Xml.XmlAttribute GetAttributeAt911(object attributes, int index) {
                return ((System.Xml.XmlAttribute)(((System.Xml.XmlAttributeCollection)(attributes))[index]));
            }
            
            /// <summary>
            /// The name string is returned as stored, without trimming or case normalization.
            /// </summary>
            internal static string GetNodeName1316(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            internal static int CompareNamesIgnoreCase112(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            
            internal static System.Xml.XmlNode ItemNode24(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes910(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode25(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes1110(object node) {
                return ((System.Xml.XmlAttributeCollection)(((System.Xml.XmlNode)(node)).Attributes));
            }
            
            /// <summary>
            /// Loops over the collection should take their bound from AttributeCount on the same
            /// collection, to stay inside the range this indexer accepts.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1013(object attributes, int index) {
                return ((System.Xml.XmlAttribute)(((System.Xml.XmlAttributeCollection)(attributes))[index]));
            }
            
            internal static string GetNodeName1416(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// When ignoreCase is true this matches a current-culture, case-insensitive comparison;
            /// when it is false, the current-culture comparison keeps case.
            /// </summary>
            internal static int CompareNamesIgnoreCase122(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            
            internal static System.Xml.XmlNode ItemNode26(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1013(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode27(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes128(object node) {
                return ((System.Xml.XmlAttributeCollection)(((System.Xml.XmlNode)(node)).Attributes));
            }
            
            internal static System.Xml.XmlAttribute GetAttributeAt1117(object attributes, int index) {
                return ((System.Xml.XmlAttribute)(((System.Xml.XmlAttributeCollection)(attributes))[index]));
            }
            
            internal static string GetNodeName1516(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// A culture-aware comparison can treat some different strings as equal, for example
            /// strings that differ only in characters the culture ignores. A result of 0 therefore
            /// does not guarantee identical text.
            /// </summary>
            internal static int CompareNamesIgnoreCase132(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            
            internal static System.Xml.XmlNode ItemNode28(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1114(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode29(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes138(object node) {
                return ((System.Xml.XmlAttributeCollection)(((System.Xml.XmlNode)(node)).Attributes));
            }
            
            internal static System.Xml.XmlAttribute GetAttributeAt1213(object attributes, int index) {
                return ((System.Xml.XmlAttribute)(((System.Xml.XmlAttributeCollection)(attributes))[index]));
            }
            
            internal static string GetNodeName1617(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// The result length is the sum of the four lengths: ("x", ":", "item", "") gives
            /// "x:item", six characters.
            /// </summary>
            internal static string JoinSegments3(string first, string second, string third, string fourth) {
                return ((((first + second) 
                            + third) 
                            + fourth));
            }
            
            internal static System.Xml.XmlNode ItemNode30(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// Element, text, comment, CDATA and processing instruction children all appear in this
            /// list. Attributes never do; they are reached through GetAttributes.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1213(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode31(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes149(object node) {
                return ((System.Xml.XmlAttributeCollection)(((System.Xml.XmlNode)(node)).Attributes));
            }
            
            /// <summary>
            /// The count includes namespace declaration attributes, so an element with one xmlns:x
            /// declaration and one id attribute reports 2.
            /// </summary>
            internal static int AttributeCount25(object map) {
                return ((System.Xml.XmlNamedNodeMap)(map)).Count;
            }
            
            internal static System.Xml.XmlNode ItemNode32(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1312(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode33(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static string GetNodeName1715(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            internal static int CompareNamesIgnoreCase142(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            
            internal static System.Xml.XmlNode ItemNode34(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1413(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode35(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes159(object node) {
                return ((System.Xml.XmlAttributeCollection)(((System.Xml.XmlNode)(node)).Attributes));
            }
            
            internal static System.Xml.XmlAttribute GetAttributeAt1313(object attributes, int index) {
                return ((System.Xml.XmlAttribute)(((System.Xml.XmlAttributeCollection)(attributes))[index]));
            }
            
            internal static string GetNodeName1815(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            internal static int CompareNamesIgnoreCase152(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            
            internal static System.Xml.XmlNode ItemNode36(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1513(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode37(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes169(object node) {
                return ((System.Xml.XmlAttributeCollection)(((System.Xml.XmlNode)(node)).Attributes));
            }
            
            /// <summary>
            /// The index counts attributes only, never child elements, so the same number means
            /// different things here and in ItemNode.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1413(object attributes, int index) {
                return ((System.Xml.XmlAttribute)(((System.Xml.XmlAttributeCollection)(attributes))[index]));
            }
            
            internal static string GetNodeName1915(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            internal static int CompareNamesIgnoreCase162(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }
            
            internal static System.Xml.XmlNode ItemNode38(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// Entity references and document fragments also have children, so this is not limited
            /// to elements.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1612(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode39(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes178(object node) {
                return ((System.Xml.XmlAttributeCollection)(((System.Xml.XmlNode)(node)).Attributes));
            }
            
            /// <summary>
            /// Attribute order carries no meaning in XML itself, so a fixed index selects a
            /// particular attribute only while the source keeps that order.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1515(object attributes, int index) {
                return ((System.Xml.XmlAttribute)(((System.Xml.XmlAttributeCollection)(attributes))[index]));
            }
            
            internal static string GetNodeName2017(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// Empty-string arguments leave the others unchanged: ("item", "", "", "s") gives
            /// "items".
            /// </summary>
            internal static string JoinSegments4(string first, string second, string third, string fourth) {
                return ((((first + second) 
                            + third) 
                            + fourth));
            }
            
            internal static System.Xml.XmlNode ItemNode40(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1713(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode41(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes188(object node) {
                return ((System.Xml.XmlAttributeCollection)(((System.Xml.XmlNode)(node)).Attributes));
            }
            
            /// <summary>
            /// Because the argument is cast to XmlNamedNodeMap, other named node maps, such as a
            /// document type's entity map, are counted as well as attribute collections.
            /// </summary>
            internal static int AttributeCount35(object map) {
                return ((System.Xml.XmlNamedNodeMap)(map)).Count;
            }
            
            internal static System.Xml.XmlNode ItemNode42(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1813(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            /// <summary>
            /// A loop that walks indexes 0 to Count minus 1 while inserting children must reread
            /// Count, because the live list grows as children are added.
            /// </summary>
            internal static int NodeCount32(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }
            
            internal static int NodeCount42(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }
            
            /// <summary>
            /// Joins two strings with no separator. A null on either side acts as empty, so (null,
            /// "b") gives "b" and (null, null) gives "" rather than null.
            /// </summary>
            internal static string JoinPair1(string left, string right) {
                return (left + right);
            }
            
            /// <summary>
            /// Order matters: ("a", "b") gives "ab" while ("b", "a") gives "ba".
            /// </summary>
            internal static string JoinPair2(string left, string right) {
                return (left + right);
            }
            
            /// <summary>
            /// Passing an XmlAttributeCollection here fails with InvalidCastException, since it is
            /// a named node map and not a node list; AttributeCount is the counterpart for
            /// attributes.
            /// </summary>
            internal static int NodeCount52(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }
            
            /// <summary>
            /// Returns a new string and leaves both arguments unchanged, since .NET strings are
            /// immutable.
            /// </summary>
            internal static string JoinPair3(string left, string right) {
                return (left + right);
            }
            
            internal static int NodeCount62(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }
            
            /// <summary>
            /// Indexes any XmlNodeList, not only child lists; a list from SelectNodes or
            /// GetElementsByTagName goes through the same cast and indexer.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode43(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode44(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode45(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode46(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode47(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// An index from one list means nothing for another: a count taken from list A and used
            /// on list B can return null or an unrelated node.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode48(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode49(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode50(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode51(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode52(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// Document order means the order in which children appear in the source, with text,
            /// comments and elements interleaved.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode53(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode54(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode55(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode56(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode57(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode58(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode59(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode60(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode61(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode62(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// Returns the node held in the document, not a copy, so changes made through it alter
            /// the document.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode63(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1913(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode64(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// Name is not the local part. For x:item, Name is "x:item" while the local part is
            /// "item", so any equality test must allow for the prefix.
            /// </summary>
            internal static string GetNodeName2119(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// Because == is case-sensitive, a name matches an upper-case constant only if the name
            /// was upper-cased first, for example through a ToUpperName helper.
            /// </summary>
            internal static bool IsNameMatch2(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch3(string left, string right) {
                return (left == right);
            }
            
            /// <summary>
            /// Equality is exact, character by character: a trailing space or a prefix makes names
            /// differ, so "item " against "item" is false.
            /// </summary>
            internal static bool IsNameMatch4(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch5(string left, string right) {
                return (left == right);
            }
            
            internal static System.Xml.XmlNode ItemNode65(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// For the document node the list holds the declaration, comments and the root element
            /// at the top level, so the root is not necessarily at index 0.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2013(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode66(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static string GetNodeName2217(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// Casts the value to string and upper-cases it with the current culture, so "item"
            /// becomes "ITEM". A null value throws NullReferenceException, and a non-string throws
            /// InvalidCastException.
            /// </summary>
            internal static string ToUpperName12(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool IsNameMatch6(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch7(string left, string right) {
                return (left == right);
            }
            
            /// <summary>
            /// Both operands are typed string, so == compares text, not references: two distinct
            /// string objects with equal text match.
            /// </summary>
            internal static bool IsNameMatch8(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch9(string left, string right) {
                return (left == right);
            }
            
            internal static System.Xml.XmlNode ItemNode67(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes2113(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static int NodeCount72(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }
            
            internal static System.Xml.XmlNode ItemNode68(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes2212(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode69(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static string GetNodeName2316(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            internal static bool IsNameMatch10(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch11(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch12(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch13(string left, string right) {
                return (left == right);
            }
            
            internal static System.Xml.XmlNode ItemNode70(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes2312(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode71(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static string GetNodeName2415(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// Casing follows the current culture: under a Turkish culture "id" becomes "İD" with a
            /// dotted capital I, which then fails an == test against "ID".
            /// </summary>
            internal static string ToUpperName22(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool IsNameMatch14(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch15(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch16(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch17(string left, string right) {
                return (left == right);
            }
            
            internal static System.Xml.XmlNode ItemNode72(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes2412(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            /// <summary>
            /// The node is returned by reference, so two lookups of the same unchanged index return
            /// the same object.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode73(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes2510(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode74(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static string GetNodeName2514(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            internal static bool IsNameMatch18(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch19(string left, string right) {
                return (left == right);
            }
            
            internal static System.Xml.XmlNode ItemNode75(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// Elements in a document using a default namespace carry no prefix, so the same Name
            /// can appear for elements in different namespaces.
            /// </summary>
            internal static string GetNodeName2613(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// An empty string stays empty, and characters without an upper-case form, such as
            /// digits or ':', pass through unchanged: "x:item1" becomes "X:ITEM1".
            /// </summary>
            internal static string ToUpperName3(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool IsNameMatch20(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch21(string left, string right) {
                return (left == right);
            }
            
            internal static System.Xml.XmlNode ItemNode76(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode77(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode78(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// A count of 0 is the one case in which even index 0 is out of range for the ItemNode
            /// helpers.
            /// </summary>
            internal static int NodeCount82(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }
            
            internal static System.Xml.XmlNode ItemNode79(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes2610(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode80(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes278(object node) {
                return ((System.Xml.XmlNodeList)(((System.Xml.XmlNode)(node)).ChildNodes));
            }
            
            internal static System.Xml.XmlNode ItemNode81(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static string GetNodeName2713(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            internal static bool IsNameMatch22(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch23(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch24(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch25(string left, string right) {
                return (left == right);
            }
            
            internal static System.Xml.XmlNode ItemNode82(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static string GetNodeName289(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// Returns a new string; the name of the node it came from is not changed.
            /// </summary>
            internal static string ToUpperName4(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool IsNameMatch26(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch27(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch28(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch29(string left, string right) {
                return (left == right);
            }
            
            internal static int NodeCount92(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }
            
            internal static System.Xml.XmlNode ItemNode83(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static string GetNodeName295(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            internal static bool IsNameMatch30(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch31(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch32(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch33(string left, string right) {
                return (left == right);
            }
            
            /// <summary>
            /// Returns false when exactly one side is null and true when both are null, without
            /// throwing.
            /// </summary>
            internal static bool IsNameMatch34(string left, string right) {
                return (left == right);
            }
            
            internal static System.Xml.XmlNode ItemNode84(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static string GetNodeName307(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }
            
            /// <summary>
            /// Upper-casing both operands before an ordinal == gives a case-insensitive test, but
            /// one that depends on the current culture's casing rules.
            /// </summary>
            internal static string ToUpperName5(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool IsNameMatch35(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch36(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch37(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch38(string left, string right) {
                return (left == right);
            }
            
            internal static bool IsNameMatch39(string left, string right) {
                return (left == right);
            }
            
            /// <summary>
            /// Index arithmetic such as i + 1 to reach a following sibling can run past the end;
            /// the result is then null rather than an exception.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode85(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode86(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode87(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode88(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode89(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode90(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode91(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode92(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// Removing the node at index i from its parent moves the node that was at i + 1 into
            /// slot i of the same live list.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode93(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode94(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// If the caller appends the returned node to another parent, the node moves there and
            /// leaves the list it was read from.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode95(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode96(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode97(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode98(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode99(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode100(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode101(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static bool IsNameMatch40(string left, string right) {
                return (left == right);
            }
            
            internal static string ToUpperName6(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool IsNameMatch41(string left, string right) {
                return (left == right);
            }
            
            internal static System.Xml.XmlNode ItemNode102(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode103(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode104(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// Passing an XmlAttributeCollection as the list throws InvalidCastException;
            /// attributes are read with GetAttributeAt instead.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode105(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode106(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            internal static System.Xml.XmlNode ItemNode107(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
            
            /// <summary>
            /// Neither checks the index nor catches exceptions, so null results for indexes past
            /// the end and cast failures reach the caller unchanged.
            /// </summary>
            internal static System.Xml.XmlNode ItemNode108(object list, int index) {
                return ((System.Xml.XmlNode)(((System.Xml.XmlNodeList)(list))[index]));
            }
        }
    }
}
