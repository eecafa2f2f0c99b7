/*
 * Wraps single reads on the System.Xml object model behind static methods that take untyped object
 * arguments, plus a few string helpers for comparing, upper-casing and joining text. The reads
 * chain together: GetChildNodes on an XmlNode gives its XmlNodeList, and ChildCount and NodeAt
 * walk that list by index. GetAttributes on a node gives its attribute collection, which
 * AttributeCount and AttributeAt walk the same way. GetNodeName produces the strings that
 * CompareNames, TextEquals, ToUpperText, JoinFour and ConcatPair work on. No state is kept, and
 * each method is one cast followed by one member access, so a wrong runtime type throws
 * InvalidCastException at the cast. Many members with different names share an identical body, so
 * a note on one holds for every member of its kind.
 */
using System;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        internal partial class NodeAccess
        {
            /// <summary>
            /// Indexes a node list that arrives as object; the caller must pass an XmlNodeList,
            /// such as the result of GetChildNodes, or the cast throws InvalidCastException before
            /// any lookup happens.
            /// </summary>
            internal static System.Xml.XmlNode NodeAt(object target, int index)
            {
                // Counting starts at zero, so in a child list index 0 is the first child; a null
                // target passes the cast and then throws NullReferenceException on the indexer.
                return ((System.Xml.XmlNodeList) target)[index];
            }

            /// <summary>
            /// Element nodes give a collection, which may have Count 0, while text, comment and
            /// similar nodes give null, so the result must be checked before it reaches AttributeAt
            /// or AttributeCount.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes(object target)
            {
                // Casting null to XmlNode succeeds, so a null target fails only at this property
                // read, with NullReferenceException.
                return ((System.Xml.XmlNode) target).Attributes;
            }

            /// <summary>
            /// Looks up an attribute by zero-based position in an XmlAttributeCollection, normally
            /// the one returned by GetAttributes; the target must not be the null that non-element
            /// nodes give.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt(object target, int index)
            {
                // Unlike the node-list lookups, an out-of-range position here throws instead of
                // yielding null. For example, with element <item a="1" b="2"/>, index 1 gives
                // attribute b and index 2 throws.
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            /// <summary>
            /// The result is the qualified name, prefix included, so &lt;x:item&gt; gives "x:item";
            /// text and comment nodes give the fixed names "#text" and "#comment", not element
            /// names.
            /// </summary>
            internal static string GetNodeName(object target)
            {
                // Callers pass this string straight to CompareNames or TextEquals, so a prefix
                // that differs between documents makes otherwise equal names compare unequal.
                return ((System.Xml.XmlNode) target).Name;
            }

            /// <summary>
            /// Orders two strings culture-sensitively using the current culture; callers should
            /// test only the sign of the result, or test for zero, and not assume exactly -1 or 1.
            /// </summary>
            internal static int CompareNames(string strA, string strB, bool ignoreCase)
            {
                // With ignoreCase true, "Item" and "item" give 0; with false they do not. A null
                // string sorts before any non-null string, and two nulls give 0.
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Same contract as NodeAt: an index past the end yields null, not an exception.
            /// </summary>
            internal static System.Xml.XmlNode NodeAt617(object target, int index)
            {
                // Nothing is cached between calls, so after the tree changes, indexing the same
                // live list returns whatever node now sits at that position.
                return ((System.Xml.XmlNodeList) target)[index];
            }

            /// <summary>
            /// Returns the children of a node; the list is never null, and a node with no children
            /// gives a list with Count 0.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes(object target)
            {
                // The returned list is live: adding or removing children of the node later changes
                // what ChildCount and NodeAt report through this same list object.
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt817(object target, int index)
            {
                // The target must be the list itself, not its parent node; passing an XmlNode here
                // fails at the cast.
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes912(object target)
            {
                // Text, comment and whitespace children appear in this list alongside elements, so
                // callers that want only elements must filter by name or node type.
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt1010(object target, int index)
            {
                // Any XmlNodeList works here, not just child lists, because the cast only requires
                // the XmlNodeList base type.
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1111(object target)
            {
                // Null for non-element nodes, as with GetAttributes.
                return ((System.Xml.XmlNode) target).Attributes;
            }

            /// <summary>
            /// The collection is live, so adding or removing attributes on the element shifts the
            /// positions this lookup sees on the next call.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt1215(object target, int index)
            {
                // The target must come from GetAttributes on an element; the null returned for
                // non-element nodes ends in NullReferenceException here.
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName1317(object target)
            {
                // The name is read fresh from the node on each call and is the qualified form, the
                // same as GetNodeName.
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames1414(string strA, string strB, bool ignoreCase)
            {
                // The comparison uses the current culture, so the same two names can order
                // differently when the process runs under another culture; equality checks via
                // zero are steadier than ordering.
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt156(object target, int index)
            {
                // For a list of three children, indexes 0 to 2 return nodes; use ChildCount on the
                // same list for the loop bound.
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1614(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt176(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1815(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt196(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes208(object target)
            {
                // Returns the node's attribute collection; for element nodes this is a live view
                // of the element's attributes rather than a snapshot.
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt2113(object target, int index)
            {
                // An attribute's position follows the order in which the attributes are held on
                // the element, so for parsed input it matches the order written in the markup.
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName2218(object target)
            {
                // For attribute nodes the name is the attribute's qualified name, so the same
                // method serves both elements and attributes taken from AttributeAt.
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames2310(string strA, string strB, bool ignoreCase)
            {
                // Returns zero when the names match under the chosen case rule; a caller looking
                // for a named child typically loops over the children and stops at the first zero.
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt246(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2512(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt266(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2710(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt286(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes293(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt302(object target, int index)
            {
                // Valid positions run from 0 to AttributeCount minus 1 on the same collection;
                // anything outside that range throws.
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName3112(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames322(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt336(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes349(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt356(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes369(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt376(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes382(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt392(object target, int index)
            {
                // Reads one attribute by position; a loop over it must take its bound from
                // AttributeCount on the same collection, not from another element's collection.
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName402(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames41(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt426(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes437(object target)
            {
                // Each call on the same node returns a list that reflects the node's current
                // children, so two calls made before and after an edit can report different
                // counts.
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt446(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes457(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt466(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes472(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt482(object target, int index)
            {
                // An attribute from this lookup is an XmlAttribute, so its Name and Value can be
                // read directly once it is cast back by the caller.
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName492(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames50(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt517(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes529(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt536(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes547(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt556(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes562(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt572(object target, int index)
            {
                // The index must be non-negative and below the collection's count; a negative
                // index throws just as an index past the end does.
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName582(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames592(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt606(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes617(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt626(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes632(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt646(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes652(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt662(object target, int index)
            {
                // Positions in this collection are not stable keys: removing attribute 0 moves
                // every later attribute down by one.
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName673(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames683(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt696(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes70(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt717(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes722(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt736(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes742(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt753(object target, int index)
            {
                // Same positional lookup as AttributeAt; with <item a="1" b="2" c="3"/>, index 0
                // gives a and index 2 gives c.
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName763(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            /// <summary>
            /// Concatenates four strings in order; the result is never null, because string
            /// concatenation treats a null operand as empty.
            /// </summary>
            internal static string JoinFour(string first, string second, string third, string fourth)
            {
                // Example: ("a", null, "b", "c") gives "abc", and four nulls give an empty string
                // rather than null.
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode NodeAt786(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes792(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt806(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes81(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt826(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes832(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            /// <summary>
            /// Counts the entries of a named node map; the XmlAttributeCollection returned by
            /// GetAttributes fits because it derives from XmlNamedNodeMap.
            /// </summary>
            internal static int AttributeCount(object target)
            {
                // For <item a="1" b="2"/> this gives 2, so AttributeAt accepts indexes 0 and 1;
                // the null from a non-element node throws NullReferenceException here.
                return ((System.Xml.XmlNamedNodeMap) target).Count;
            }

            internal static System.Xml.XmlNode NodeAt856(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes862(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt875(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes882(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            /// <summary>
            /// Counts the nodes in a list, usually the one from GetChildNodes, to bound a loop that
            /// calls NodeAt from 0 to Count minus 1.
            /// </summary>
            internal static int ChildCount(object target)
            {
                // Text and comment nodes count as children too, so <a>x<b/></a> gives 2, not 1;
                // because the list is live, removing children inside the loop lowers this value.
                return ((System.Xml.XmlNodeList) target).Count;
            }

            internal static System.Xml.XmlNode NodeAt903(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes91(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt924(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static string GetNodeName932(object target)
            {
                // The name feeds CompareNames or TextEquals; reading it for a node taken from a
                // child list may give "#text" rather than an element name.
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames942(string strA, string strB, bool ignoreCase)
            {
                // Culture-sensitive and optionally case-insensitive; TextEquals, by contrast,
                // compares character by character with case.
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt953(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes962(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt973(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes982(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt992(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName100(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames1014(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt1023(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1033(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt1043(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1052(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt1062(object target, int index)
            {
                // The lookup reads the live collection; if the element was edited between
                // AttributeCount and this call, a position that was valid can now throw.
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName1074(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames1083(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt1092(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1103(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt1113(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1122(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt1132(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName1142(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames1153(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt1162(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1172(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt118(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1192(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt1202(object target, int index)
            {
                // A result taken from this lookup stays attached to its element, so edits made
                // through it show up in the document.
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName1218(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames1223(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt1232(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1242(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt1252(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1262(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt1272(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName1282(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            /// <summary>
            /// Same rule as JoinFour: null parts become empty and the result is never null.
            /// </summary>
            internal static string JoinFour129(string first, string second, string third, string fourth)
            {
                // Example: ("x:", "item", "/", null) gives "x:item/".
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode NodeAt130(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1314(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt1322(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1332(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            /// <summary>
            /// Counts the attributes of an element once GetAttributes has supplied a collection; an
            /// element without attributes gives 0 rather than null.
            /// </summary>
            internal static int AttributeCount134(object target)
            {
                // Any XmlNamedNodeMap is accepted here, so the cast succeeds for an attribute
                // collection and fails only for other types.
                return ((System.Xml.XmlNamedNodeMap) target).Count;
            }

            internal static System.Xml.XmlNode NodeAt1352(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1362(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            /// <summary>
            /// Reads Count from the list at call time; caching the value while the tree is being
            /// edited can go stale.
            /// </summary>
            internal static int ChildCount137(object target)
            {
                return ((System.Xml.XmlNodeList) target).Count;
            }

            internal static int ChildCount138(object target)
            {
                return ((System.Xml.XmlNodeList) target).Count;
            }

            /// <summary>
            /// Joins two strings; a null on either side counts as empty, so ("a", null) gives "a"
            /// and (null, null) gives an empty string.
            /// </summary>
            internal static string ConcatPair(string first, string second)
            {
                // Each call builds a new string, so repeated joins in a loop allocate once per
                // step.
                return first + second;
            }

            /// <summary>
            /// Same behaviour as ConcatPair: ("item", "s") gives "items", and the result is never
            /// null.
            /// </summary>
            internal static string ConcatPair140(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Returns 0 for an empty list, so a loop bounded by this value simply does not run for
            /// a node without children.
            /// </summary>
            internal static int ChildCount141(object target)
            {
                return ((System.Xml.XmlNodeList) target).Count;
            }

            internal static string ConcatPair142(string first, string second)
            {
                return first + second;
            }

            internal static int ChildCount143(object target)
            {
                return ((System.Xml.XmlNodeList) target).Count;
            }

            internal static System.Xml.XmlNode NodeAt1442(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNode NodeAt1452(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNode NodeAt146(object target, int index)
            {
                // A past-the-end index gives null here, so a loop that overruns the count receives
                // null nodes instead of an exception and must not dereference them.
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNode NodeAt147(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNode NodeAt148(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1492(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt150(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            /// <summary>
            /// The name is case-sensitive as written in the document, so "Item" and "item" are
            /// different names unless the comparison ignores case.
            /// </summary>
            internal static string GetNodeName151(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            /// <summary>
            /// Compares two strings ordinally and case-sensitively, with no culture involved.
            /// </summary>
            internal static bool TextEquals(string left, string right)
            {
                // Two nulls give true and one null gives false; "Item" and "item" give false,
                // unlike CompareNames with ignoreCase set.
                return left == right;
            }

            internal static System.Xml.XmlNode NodeAt1532(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1542(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt1552(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static string GetNodeName1563(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            /// <summary>
            /// Upper-cases a string that arrives as object; a non-string throws
            /// InvalidCastException at the cast, and null passes the cast and throws
            /// NullReferenceException at ToUpper.
            /// </summary>
            internal static string ToUpperText157(object target)
            {
                // ToUpper uses the current culture, so under Turkish culture "i" becomes "İ", not
                // "I"; comparisons built on this output depend on the running culture.
                return ((string) target).ToUpper();
            }

            /// <summary>
            /// Used with ToUpperText, this gives case-insensitive equality: "item" and "Item" both
            /// become "ITEM" before this ordinal check.
            /// </summary>
            internal static bool TextEquals158(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode NodeAt159(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1602(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            /// <summary>
            /// The count comes from the list handed in, so it must be the same list that NodeAt
            /// indexes, or the loop bound will not match.
            /// </summary>
            internal static int ChildCount161(object target)
            {
                // For a node whose ChildNodes list is empty this gives 0, the same as for a leaf
                // element.
                return ((System.Xml.XmlNodeList) target).Count;
            }

            internal static System.Xml.XmlNode NodeAt1622(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1632(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt1642(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static string GetNodeName1652(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            /// <summary>
            /// Plain ordinal equality: no trimming and no case folding, so a trailing space makes
            /// "item " and "item" unequal.
            /// </summary>
            internal static bool TextEquals166(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode NodeAt167(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1682(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt169(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static string GetNodeName1702(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            /// <summary>
            /// Returns a new upper-cased string; the input string is left unchanged.
            /// </summary>
            internal static string ToUpperText171(object target)
            {
                // Any object that is not a string, including an XmlNode, fails at the cast;
                // callers must pass a name string, for example from GetNodeName.
                return ((string) target).ToUpper();
            }

            internal static bool TextEquals1722(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode NodeAt1732(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1742(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt1752(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            /// <summary>
            /// Same ordinal check as TextEquals; both sides should already be upper-cased if case
            /// is meant to be ignored.
            /// </summary>
            internal static bool TextEquals176(string left, string right)
            {
                return left == right;
            }

            internal static bool TextEquals177(string left, string right)
            {
                return left == right;
            }

            internal static bool TextEquals178(string left, string right)
            {
                return left == right;
            }

            internal static bool TextEquals179(string left, string right)
            {
                return left == right;
            }

            /// <summary>
            /// Same culture-dependent upper-casing as ToUpperText; both sides of a later TextEquals
            /// call should go through it under the same culture.
            /// </summary>
            internal static string ToUpperText180(object target)
            {
                // An empty string stays empty, and characters without a case form, such as digits
                // and punctuation, pass through unchanged.
                return ((string) target).ToUpper();
            }

            internal static bool TextEquals181(string left, string right)
            {
                return left == right;
            }

            internal static string ToUpperText182(object target)
            {
                return ((string) target).ToUpper();
            }

            internal static bool TextEquals183(string left, string right)
            {
                return left == right;
            }

            internal static string ToUpperText184(object target)
            {
                return ((string) target).ToUpper();
            }

            internal static bool TextEquals185(string left, string right)
            {
                return left == right;
            }

            internal static string ToUpperText186(object target)
            {
                return ((string) target).ToUpper();
            }

            internal static bool TextEquals187(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode NodeAt188(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1892(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            /// <summary>
            /// Bounds a walk over a child list; taking the count again after each edit keeps the
            /// loop in step with the live list.
            /// </summary>
            internal static int ChildCount190(object target)
            {
                return ((System.Xml.XmlNodeList) target).Count;
            }

            internal static int ChildCount191(object target)
            {
                return ((System.Xml.XmlNodeList) target).Count;
            }

            internal static System.Xml.XmlNode NodeAt1922(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1932(object target)
            {
                // Reads the attribute collection; pair it with AttributeCount and AttributeAt only
                // after checking that the result is not null.
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt1942(object target, int index)
            {
                // The position refers to the collection as it stands now, so reading all
                // attributes goes from 0 up to the current count.
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName1952(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames1962(string strA, string strB, bool ignoreCase)
            {
                // A zero result means a match under the chosen case rule, and nonzero means no
                // match; a negative or positive sign gives the order.
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt197(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes198(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt1992(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName200(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames2012(string strA, string strB, bool ignoreCase)
            {
                // Example: comparing "b" and "a" gives a positive value, and comparing "a" and "b"
                // gives a negative one, whatever the case flag.
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt2022(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes2032(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt2042(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName2052(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames2062(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt207(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes2082(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt2092(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName2102(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames2112(string strA, string strB, bool ignoreCase)
            {
                // When both arguments come from GetNodeName, prefixes take part in the comparison,
                // so "x:item" and "item" never give zero.
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt2122(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes2132(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt2142(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName2152(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            /// <summary>
            /// Four-part join with the same null rule as JoinFour, useful for building a name or
            /// path from prefix, separator and local parts.
            /// </summary>
            internal static string JoinFour216(string first, string second, string third, string fourth)
            {
                // Example: ("root", "/", "child", "") gives "root/child".
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode NodeAt217(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes2182(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            /// <summary>
            /// Same count as AttributeCount; the collection must come from an element, or the null
            /// target throws at Count.
            /// </summary>
            internal static int AttributeCount219(object target)
            {
                // The count is read live, so it matches the number of attributes the element has
                // at the moment of the call.
                return ((System.Xml.XmlNamedNodeMap) target).Count;
            }

            internal static System.Xml.XmlNode NodeAt220(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2214(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt2222(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static string GetNodeName2232(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames2242(string strA, string strB, bool ignoreCase)
            {
                // Ordering depends on the process culture, so sorted output built with this
                // comparison can differ between machines with different culture settings.
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt2252(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2262(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt227(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static string GetNodeName2282(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            /// <summary>
            /// Nulls among the four parts disappear from the result, so a missing part does not
            /// leave any marker in the joined string.
            /// </summary>
            internal static string JoinFour229(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode NodeAt230(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2314(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt2322(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static string GetNodeName2332(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames2342(string strA, string strB, bool ignoreCase)
            {
                // When ignoreCase is false, strings that differ only in case compare as unequal,
                // so matches that must ignore case need the flag set to true.
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt2352(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2362(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt237(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes238(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt239(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName2402(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames241(string strA, string strB, bool ignoreCase)
            {
                // Both arguments are strings, not nodes; pass names from GetNodeName rather than
                // the nodes themselves.
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt2422(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2432(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt2442(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes245(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt2462(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName2473(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames2482(string strA, string strB, bool ignoreCase)
            {
                // Case-insensitive matching here uses culture rules, which can differ from the
                // ToUpperText plus TextEquals route under some cultures.
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt249(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2502(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt251(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes2522(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt2532(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName2542(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }

            internal static int CompareNames2552(string strA, string strB, bool ignoreCase)
            {
                // A return of zero is the only value that signals a match; any other value, of
                // either sign, means the names differ.
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode NodeAt256(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2572(object target)
            {
                return ((System.Xml.XmlNode) target).ChildNodes;
            }

            internal static System.Xml.XmlNode NodeAt258(object target, int index)
            {
                return ((System.Xml.XmlNodeList) target)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes259(object target)
            {
                return ((System.Xml.XmlNode) target).Attributes;
            }

            internal static System.Xml.XmlAttribute AttributeAt260(object target, int index)
            {
                // The collection must belong to an element; attribute positions run from 0 to the
                // AttributeCount of that same collection minus 1.
                return ((System.Xml.XmlAttributeCollection) target)[index];
            }

            internal static string GetNodeName261(object target)
            {
                return ((System.Xml.XmlNode) target).Name;
            }
            internal static int CompareNames2622(string strA, string strB, bool ignoreCase)
            {
                // Same comparison as CompareNames: current culture, optional case folding, null
                // sorting first.
                return string.Compare(strA, strB, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt2632(object target, int index)
            {
                // Indexes the list as it is now; for a child list, index 0 is the first child and
                // an index at or past the count yields null.
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2642(object target)
            {
                // Never null, even for a node with no children; the result is live and tracks
                // later edits to the node.
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt2652(object target, int index)
            {
                // The caller gets null rather than an exception when it reads past the end, so a
                // null result can also mean that the loop bound was wrong.
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetAttributes266(object target)
            {
                // Gives null for nodes other than elements; the collection returned for an element
                // reflects later attribute edits on that element.
                return ((System.Xml.XmlNode)target).Attributes;
            }
        }
    }
}
