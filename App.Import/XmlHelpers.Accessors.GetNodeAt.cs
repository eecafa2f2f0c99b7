/*
 * Gives access to a System.Xml DOM through static one-line helpers that cast an object argument to
 * the expected DOM type and forward to one indexer or property, alongside helpers that compare or
 * join strings. The types chain: a node from an XmlNodeList yields an XmlAttributeCollection,
 * which fits both the attribute counter, since it derives from XmlNamedNodeMap, and the attribute
 * indexer, and a node or attribute then yields a Name to compare. No helper keeps state, so calls
 * need no order. With object parameters, a wrong type fails only at run time with
 * InvalidCastException, while null passes the cast and fails at the member access.
 */
namespace App.Import
{
    using System.Xml;

    internal partial class XmlHelpers
    {
        internal partial class Accessors
        {
            /// <summary>
            /// Attribute indexes are zero-based and run from 0 to the count from GetAttributeCount
            /// minus one. Unlike the node-list indexer, the XmlAttributeCollection integer indexer
            /// throws IndexOutOfRangeException for an index past the end instead of returning null.
            /// Example: for &lt;item a="1" b="2"/&gt;, index 1 gives attribute b and index 2
            /// throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            /// <summary>
            /// Name is the qualified name, so a prefixed element such as &lt;x:item&gt; gives
            /// "x:item", and non-element nodes give fixed names such as "#text" or "#comment".
            /// XmlAttribute derives from XmlNode, so an attribute from GetAttributeAt1 can be
            /// passed here to read its name.
            /// </summary>
            internal static string GetNodeName1(object node) => ((XmlNode) node).Name;
            /// <summary>
            /// The result is an int, not a bool: zero means equal and a negative value means first
            /// sorts before second. The comparison is culture-sensitive under the current culture,
            /// so with ignoreCase true "Id" and "ID" give zero, while with false they give a
            /// nonzero result. A null argument sorts before any string and two nulls compare as
            /// zero, so null input throws nothing here.
            /// </summary>
            internal static int CompareStrings110(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            /// <summary>
            /// The XmlNodeList indexer returns null for an index at or past Count rather than
            /// throwing, so with a three-node list index 3 gives null and the failure shows up
            /// later, as a NullReferenceException when that null reaches GetNodeName1 or
            /// GetNodeAttributes1.
            /// </summary>
            internal static XmlNode GetNodeAt1(object list, int index) => ((XmlNodeList) list)[index];
            /// <summary>
            /// XmlNode.Attributes is null for nodes other than elements, such as text, comment or
            /// the document node, so the result must be checked before it reaches GetAttributeCount
            /// or GetAttributeAt1, both of which would throw NullReferenceException on it. An
            /// element with no attributes gives a non-null collection with a count of zero.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes1(object node) => ((XmlNode) node).Attributes;
            /// <summary>
            /// A null attributes argument casts to null and then throws NullReferenceException at
            /// the indexer; an object of another type, such as an XmlNodeList, throws
            /// InvalidCastException at the cast before any index is read.
            /// </summary>
            internal static XmlAttribute GetAttributeAt2(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            /// <summary>
            /// Comparing this name with an unprefixed string misses prefixed nodes: for
            /// &lt;ns:tag&gt;, comparing the result with "tag" through the comparison helpers gives
            /// a nonzero value.
            /// </summary>
            internal static string GetNodeName2(object node) => ((XmlNode) node).Name;
            /// <summary>
            /// With ignoreCase false the order is still cultural, not ordinal: "a" against "B"
            /// gives a negative value even though the character code of 'a' is larger than that of
            /// 'B'. The current culture also affects case folding, so under a Turkish culture "id"
            /// and "ID" are not equal even with ignoreCase true.
            /// </summary>
            internal static int CompareStrings23(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            /// <summary>
            /// The index is not checked here and is left to the list's own indexer; passing an
            /// XmlAttributeCollection by mistake throws InvalidCastException, since that type is
            /// not an XmlNodeList.
            /// </summary>
            internal static XmlNode GetNodeAt2(object list, int index) => ((XmlNodeList) list)[index];
            /// <summary>
            /// Passing an XmlAttribute here is accepted, since it is an XmlNode, but it yields
            /// null, as an attribute is not an element.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes2(object node) => ((XmlNode) node).Attributes;
            /// <summary>
            /// Takes the result of GetNodeAttributes3 with an index below the count from
            /// GetAttributeCount; for an element with one attribute only index 0 succeeds.
            /// </summary>
            internal static XmlAttribute GetAttributeAt3(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName3(object node) => ((XmlNode) node).Name;
            /// <summary>
            /// When the result is used for ordering rather than equality: "apple" against "banana"
            /// is negative and "banana" against "apple" is positive, whatever the value of
            /// ignoreCase.
            /// </summary>
            internal static int CompareStrings32(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            /// <summary>
            /// Lists obtained from XmlNode.ChildNodes are live, so if the document changes between
            /// reading the count and this call, the same index can name a different node or fall
            /// past the end and return null.
            /// </summary>
            internal static XmlNode GetNodeAt3(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes3(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt4(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName4(object node) => ((XmlNode) node).Name;
            /// <summary>
            /// A negative or positive result is not fixed at -1 or 1; test it against zero rather
            /// than against a particular value.
            /// </summary>
            internal static int CompareStrings42(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt4(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes4(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt5(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName5(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings52(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt5(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes5(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt6(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName6(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings62(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt6(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes6(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt7(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName7(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings72(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt7(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes7(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt8(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName8(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings83(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt8(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes8(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt9(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName9(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings92(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt9(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes9(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt10(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName10(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings102(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt10(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes10(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt11(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName11(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings112(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt11(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes11(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt12(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName12(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings122(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt12(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes12(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt13(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName13(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings132(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt13(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes13(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt14(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName14(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings142(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt14(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes14(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt15(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName15(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings152(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt15(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes15(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt16(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName16(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings162(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt16(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes16(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt17(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName17(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings172(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt17(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes17(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt18(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName18(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings182(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt18(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes18(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt19(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName19(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings192(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt19(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes19(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt20(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName20(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings202(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt20(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes20(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt21(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName21(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings212(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt21(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes21(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt22(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName22(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings222(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt22(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes22(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt23(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName23(object node) => ((XmlNode) node).Name;
            /// <summary>
            /// Concatenation treats null operands as adding nothing and never returns null: ("a",
            /// "b", null, "d") gives "abd", and four nulls give an empty string. The parts are
            /// joined strictly in parameter order, first through fourth.
            /// </summary>
            internal static string JoinFourStrings(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static XmlNode GetNodeAt23(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes23(object node) => ((XmlNode) node).Attributes;
            /// <summary>
            /// Takes an XmlNamedNodeMap, the base type of XmlAttributeCollection, so the result of
            /// any GetNodeAttributes helper can be passed directly. An element without attributes
            /// gives 0, in which case no index is valid for the attribute indexers; a null map
            /// throws NullReferenceException.
            /// </summary>
            internal static int GetAttributeCount(object map) => ((XmlNamedNodeMap) map).Count;
            /// <summary>
            /// Count bounds a loop over the GetNodeAt helpers: with a Count of 3 the valid indexes
            /// are 0, 1 and 2. For a live list, reading Count again on each pass follows nodes
            /// added or removed during the loop.
            /// </summary>
            internal static int GetNodeCount1(object list) => ((XmlNodeList) list).Count;
            /// <summary>
            /// Same null handling as JoinFourStrings: ("key", null) gives "key" and (null, null)
            /// gives an empty string, not null.
            /// </summary>
            internal static string JoinTwoStrings1(string first, string second) => first + second;
            /// <summary>
            /// Operand order matters: ("a", "b") gives "ab" while ("b", "a") gives "ba".
            /// </summary>
            internal static string JoinTwoStrings2(string first, string second) => first + second;
            /// <summary>
            /// The cast accepts any subclass of XmlNodeList; a null list throws
            /// NullReferenceException when Count is read.
            /// </summary>
            internal static int GetNodeCount2(object list) => ((XmlNodeList) list).Count;
            /// <summary>
            /// Returns a new string and leaves both arguments unchanged, since .NET strings are
            /// immutable.
            /// </summary>
            internal static string JoinTwoStrings3(string first, string second) => first + second;
            /// <summary>
            /// A count of 0 means no index passed to a GetNodeAt helper returns a node.
            /// </summary>
            internal static int GetNodeCount3(object list) => ((XmlNodeList) list).Count;
            /// <summary>
            /// These node indexers behave alike: an out-of-range index gives null from the list
            /// instead of an exception, so a caller that does not bound the index by Count must
            /// test the result for null before reading Name or Attributes.
            /// </summary>
            internal static XmlNode GetNodeAt24(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt25(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt26(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt27(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt28(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt29(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt30(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt31(object list, int index) => ((XmlNodeList) list)[index];
            /// <summary>
            /// The returned value is a reference to the node inside the document, not a detached
            /// node, so changes made through it are seen wherever that document is read.
            /// </summary>
            internal static XmlNode GetNodeAt32(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt33(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt34(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt35(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt36(object list, int index) => ((XmlNodeList) list)[index];
            /// <summary>
            /// An index equal to the Count from a GetNodeCount helper is already one past the end;
            /// with Count 5 the last node is at index 4 and index 5 returns null.
            /// </summary>
            internal static XmlNode GetNodeAt37(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt38(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt39(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt40(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt41(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt42(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt43(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt44(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt45(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt46(object list, int index) => ((XmlNodeList) list)[index];
            /// <summary>
            /// A null list casts to null and throws NullReferenceException at the indexer, before
            /// the index is looked at.
            /// </summary>
            internal static XmlNode GetNodeAt47(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt48(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt49(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt50(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt51(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt52(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt53(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt54(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt55(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlNode GetNodeAt56(object list, int index) => ((XmlNodeList) list)[index];
            /// <summary>
            /// Passing the result of a GetNodeAttributes helper here throws InvalidCastException,
            /// since XmlAttributeCollection derives from XmlNamedNodeMap, not XmlNodeList.
            /// </summary>
            internal static XmlNode GetNodeAt57(object list, int index) => ((XmlNodeList) list)[index];
            /// <summary>
            /// Reads Count at the moment of the call; a caller that keeps this value while a live
            /// list changes can index past the new end and receive null.
            /// </summary>
            internal static int GetNodeCount4(object list) => ((XmlNodeList) list).Count;
            /// <summary>
            /// Starts another run of node, attributes, attribute, name and comparison helpers with
            /// the same behavior as the earlier ones: a node from here can go to
            /// GetNodeAttributes24, whose result goes to GetAttributeAt24.
            /// </summary>
            internal static XmlNode GetNodeAt58(object list, int index) => ((XmlNodeList) list)[index];
            /// <summary>
            /// Returns null for any node that is not an element; check before indexing with
            /// GetAttributeAt24.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes24(object node) => ((XmlNode) node).Attributes;
            /// <summary>
            /// Example: for &lt;row id="7"/&gt;, index 0 gives the id attribute, whose Name is
            /// "id"; index 1 throws IndexOutOfRangeException.
            /// </summary>
            internal static XmlAttribute GetAttributeAt24(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName24(object node) => ((XmlNode) node).Name;
            /// <summary>
            /// Equality test example: ("Name", "NAME", true) gives 0, while ("Name", "NAME", false)
            /// gives a nonzero value.
            /// </summary>
            internal static int CompareStrings232(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt59(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes25(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt25(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName25(object node) => ((XmlNode) node).Name;
            /// <summary>
            /// A null first argument with a non-null second gives a negative value, so a missing
            /// name sorts first rather than raising an exception.
            /// </summary>
            internal static int CompareStrings24(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt60(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes26(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt26(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName26(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings25(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt61(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes27(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt27(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName27(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings26(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt62(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes28(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt28(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName28(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings27(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt63(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes29(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt29(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName29(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings28(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt64(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes30(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt30(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName30(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings29(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt65(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes31(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt31(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName31(object node) => ((XmlNode) node).Name;
            /// <summary>
            /// Only the sign carries meaning; test the result with less than, equal to or greater
            /// than zero.
            /// </summary>
            internal static int CompareStrings30(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt66(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes32(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt32(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            /// <summary>
            /// For an attribute with a prefix, such as xml:lang, Name includes the prefix.
            /// </summary>
            internal static string GetNodeName32(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings312(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt67(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes33(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt33(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            /// <summary>
            /// For a processing instruction the name is its target, and for a CDATA section it is
            /// "#cdata-section".
            /// </summary>
            internal static string GetNodeName33(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings322(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt68(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes34(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt34(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName34(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings33(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt69(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes35(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt35(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName35(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings34(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt70(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes36(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt36(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            /// <summary>
            /// The document node itself gives "#document", which never matches an element name.
            /// </summary>
            internal static string GetNodeName36(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings35(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt71(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes37(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt37(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName37(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings36(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt72(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes38(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt38(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName38(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings37(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt73(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes39(object node) => ((XmlNode) node).Attributes;
            /// <summary>
            /// The attribute returned is an XmlNode as well, so it can be passed to GetNodeName39,
            /// but a GetNodeAttributes helper gives null for it.
            /// </summary>
            internal static XmlAttribute GetAttributeAt39(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName39(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings38(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt74(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes40(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt40(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName40(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings39(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt75(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes41(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt41(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName41(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings402(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt76(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes42(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt42(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            /// <summary>
            /// An element created with a namespace but no prefix gives only its local name here, so
            /// two elements in different namespaces can share the same Name.
            /// </summary>
            internal static string GetNodeName42(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings41(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt77(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes43(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt43(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName43(object node) => ((XmlNode) node).Name;
            internal static int CompareStrings422(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetNodeAt78(object list, int index) => ((XmlNodeList) list)[index];
            internal static XmlAttributeCollection GetNodeAttributes44(object node) => ((XmlNode) node).Attributes;
            internal static XmlAttribute GetAttributeAt44(object attributes, int index) => ((XmlAttributeCollection) attributes)[index];
            internal static string GetNodeName44(object node) => ((XmlNode) node).Name;
            /// <summary>
            /// Inputs are not trimmed or normalized before comparing, so " id" against "id" gives a
            /// nonzero value even with ignoreCase true.
            /// </summary>
            internal static int CompareStrings43(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
        }
    }
}
