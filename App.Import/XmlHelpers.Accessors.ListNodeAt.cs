/*
 * Wraps single XML DOM reads and string operations in static one-line methods that take their
 * inputs as object and cast them on entry to XmlNodeList, XmlNode, XmlAttributeCollection,
 * XmlNamedNodeMap or string. A caller can chain them to walk a document: ChildNodesOf yields a
 * live list, ListCount bounds it, ListNodeAt picks a node, and NodeNameOf reads its name for
 * TextsEqual or CompareTexts. Attributes follow the same route through AttributesOf, NamedMapCount
 * and AttributeAt. No member keeps state, so the only order is that one call's result becomes the
 * next call's input. Many methods share a body exactly and differ only in name.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        internal partial class Accessors{
        /// <summary>
        /// Casts the object to XmlNodeList and uses its indexer. An index at or past Count gives
        /// null rather than an exception: with three nodes, index 2 returns the last node and index
        /// 3 returns null. A null list throws NullReferenceException at the indexer, and any object
        /// that is not an XmlNodeList throws InvalidCastException at the cast.
        /// </summary>
        internal static System.Xml.XmlNode ListNodeAt01(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Returns the qualified name, prefix included, so an element written as x:item yields
        /// "x:item", not "item". Nodes that are not elements or attributes get fixed names such as
        /// "#text" for text and "#comment" for comments. Names found this way can therefore be
        /// compared directly with the literal names a caller expects.
        /// </summary>
        internal static string NodeNameOf01(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Uppercases using the current culture's casing rules. Under most cultures "item" becomes
        /// "ITEM", but a Turkish culture maps "i" to a dotted capital I, so a later ordinal
        /// comparison against an all-ASCII literal can fail. A non-string object throws
        /// InvalidCastException, and a null string throws NullReferenceException.
        /// </summary>
        internal static string ToUpperText018(object text) => ((string)(text)).ToUpper();
        /// <summary>
        /// Uses the string == operator, which compares ordinally and case-sensitively: "Item" and
        /// "item" are unequal. It accepts nulls, so two nulls are equal and one null against text
        /// is false. Pairing it with ToUpperText gives a case-blind check only if both sides were
        /// uppercased first.
        /// </summary>
        internal static bool TextsEqual01(string left, string right) => left == right;
        /// <summary>
        /// Same ordinal, case-sensitive, null-tolerant check as TextsEqual01. Each of these methods
        /// has its own body, so changing one leaves the others as they are.
        /// </summary>
        internal static bool TextsEqual02(string left, string right) => left == right;
        /// <summary>
        /// Same null-on-out-of-range indexer as ListNodeAt01; a caller that gets null here must
        /// test for it before passing the result on.
        /// </summary>
        internal static System.Xml.XmlNode ListNodeAt02(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt03(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt04(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Reads Count at the moment of the call. For a list returned by ChildNodesOf the list is
        /// live, so a count read once and then used as a loop bound stays fixed even if nodes are
        /// added or removed during the loop. The indexer then returns null for indexes that have
        /// moved past the end.
        /// </summary>
        internal static int ListCount01(object list) => ((System.Xml.XmlNodeList)(list)).Count;
        /// <summary>
        /// Same indexer as ListNodeAt01; valid indexes run from 0 to Count minus 1.
        /// </summary>
        internal static System.Xml.XmlNode ListNodeAt05(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Returns the node's ChildNodes list, which reflects later changes to the document rather
        /// than a snapshot. A node with no children yields an empty list whose Count is 0, not
        /// null, so ListCount on the result is 0. A null node throws NullReferenceException after
        /// the cast.
        /// </summary>
        internal static System.Xml.XmlNodeList ChildNodesOf01(object node) => ((System.Xml.XmlNode)(node)).ChildNodes;
        /// <summary>
        /// Typically fed a list from ChildNodesOf; an index taken from ListCount on the same list
        /// stays valid only while the children are unchanged.
        /// </summary>
        internal static System.Xml.XmlNode ListNodeAt06(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same live child list as ChildNodesOf01.
        /// </summary>
        internal static System.Xml.XmlNodeList ChildNodesOf02(object node) => ((System.Xml.XmlNode)(node)).ChildNodes;
        internal static System.Xml.XmlNode ListNodeAt07(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// XML names are case-sensitive and keep their prefix, so a Name compared through
        /// TextsEqual must match the expected text exactly, colon and prefix included.
        /// </summary>
        internal static string NodeNameOf02(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Ordinal equality as in TextsEqual01; a null Name never arises for a real node, so the
        /// null handling matters only when the other operand is null.
        /// </summary>
        internal static bool TextsEqual03(string left, string right) => left == right;
        /// <summary>
        /// Identical ordinal, case-sensitive check; "Row" and "row" compare unequal here.
        /// </summary>
        internal static bool TextsEqual04(string left, string right) => left == right;
        /// <summary>
        /// Identical ordinal check; trailing spaces count, so "a " and "a" are unequal.
        /// </summary>
        internal static bool TextsEqual05(string left, string right) => left == right;
        /// <summary>
        /// Identical ordinal check; two null arguments return true.
        /// </summary>
        internal static bool TextsEqual06(string left, string right) => left == right;
        /// <summary>
        /// Identical ordinal check; a null against any text, even empty text, returns false.
        /// </summary>
        internal static bool TextsEqual07(string left, string right) => left == right;
        internal static System.Xml.XmlNode ListNodeAt08(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same qualified-name read as NodeNameOf01; a text child returns "#text", which no element
        /// name can equal.
        /// </summary>
        internal static string NodeNameOf03(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Current-culture uppercasing as in ToUpperText018; the result depends on the thread's
        /// culture at call time, not on the document.
        /// </summary>
        internal static string ToUpperText023(object text) => ((string)(text)).ToUpper();
        /// <summary>
        /// Ordinal check; when one side comes from ToUpperText the other side must already be
        /// uppercase for a match.
        /// </summary>
        internal static bool TextsEqual08(string left, string right) => left == right;
        internal static bool TextsEqual09(string left, string right) => left == right;
        internal static bool TextsEqual10(string left, string right) => left == right;
        internal static bool TextsEqual11(string left, string right) => left == right;
        internal static bool TextsEqual12(string left, string right) => left == right;
        /// <summary>
        /// Count of the cast list. A Count of 0 means no index is valid, and ListNodeAt returns
        /// null even for index 0.
        /// </summary>
        internal static int ListCount02(object list) => ((System.Xml.XmlNodeList)(list)).Count;
        /// <summary>
        /// Null for an index at or beyond Count, as in ListNodeAt01.
        /// </summary>
        internal static System.Xml.XmlNode ListNodeAt09(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same qualified-name read; for a processing instruction Name is its target, and for the
        /// document node it is "#document".
        /// </summary>
        internal static string NodeNameOf04(object node) => ((System.Xml.XmlNode)(node)).Name;
        internal static bool TextsEqual13(string left, string right) => left == right;
        internal static bool TextsEqual14(string left, string right) => left == right;
        internal static bool TextsEqual15(string left, string right) => left == right;
        internal static bool TextsEqual16(string left, string right) => left == right;
        internal static bool TextsEqual17(string left, string right) => left == right;
        /// <summary>
        /// Same null-returning indexer; a wrong argument type fails at the cast with
        /// InvalidCastException before any index is checked.
        /// </summary>
        internal static System.Xml.XmlNode ListNodeAt1010(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same qualified-name read as NodeNameOf01.
        /// </summary>
        internal static string NodeNameOf05(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Culture-sensitive uppercasing as in ToUpperText018.
        /// </summary>
        internal static string ToUpperText033(object text) => ((string)(text)).ToUpper();
        /// <summary>
        /// Ordinal, case-sensitive equality as in TextsEqual01.
        /// </summary>
        internal static bool TextsEqual18(string left, string right) => left == right;
        internal static bool TextsEqual19(string left, string right) => left == right;
        internal static bool TextsEqual20(string left, string right) => left == right;
        internal static bool TextsEqual21(string left, string right) => left == right;
        internal static bool TextsEqual22(string left, string right) => left == right;
        /// <summary>
        /// Starts a long run of ListNodeAt methods with identical bodies: each casts to XmlNodeList
        /// and indexes it, returning null past the end.
        /// </summary>
        internal static System.Xml.XmlNode ListNodeAt115(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt124(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt133(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt143(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt152(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt163(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt172(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt183(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same indexer; the result can be null, and passing it to NodeNameOf, ChildNodesOf or
        /// AttributesOf would then throw NullReferenceException there.
        /// </summary>
        internal static System.Xml.XmlNode ListNodeAt1910(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt202(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt215(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt222(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt235(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt242(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt254(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt262(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Last of this run; same cast-and-index body.
        /// </summary>
        internal static System.Xml.XmlNode ListNodeAt272(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Ordinal equality, null-tolerant, as in TextsEqual01.
        /// </summary>
        internal static bool TextsEqual23(string left, string right) => left == right;
        /// <summary>
        /// Current-culture uppercasing; its result is a new string, and the argument is left
        /// unchanged.
        /// </summary>
        internal static string ToUpperText043(object text) => ((string)(text)).ToUpper();
        /// <summary>
        /// Ordinal equality as in TextsEqual01.
        /// </summary>
        internal static bool TextsEqual24(string left, string right) => left == right;
        /// <summary>
        /// Begins a second run of identical list indexers; each returns null for an index at or
        /// past Count.
        /// </summary>
        internal static System.Xml.XmlNode ListNodeAt283(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt292(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt303(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt312(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt323(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt333(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt342(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt353(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt362(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt373(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt382(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same indexer; valid indexes are 0 through Count minus 1, so on a list of five nodes
        /// index 4 is the last one.
        /// </summary>
        internal static System.Xml.XmlNode ListNodeAt393(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt402(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt412(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt423(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt432(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt443(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt452(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt463(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt472(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt482(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt492(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt502(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Last of this run; same cast-and-index body.
        /// </summary>
        internal static System.Xml.XmlNode ListNodeAt513(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Ordinal equality as in TextsEqual01.
        /// </summary>
        internal static bool TextsEqual25(string left, string right) => left == right;
        /// <summary>
        /// Culture-sensitive uppercasing as in ToUpperText018; null input throws
        /// NullReferenceException.
        /// </summary>
        internal static string ToUpperText053(object text) => ((string)(text)).ToUpper();
        /// <summary>
        /// Ordinal equality as in TextsEqual01.
        /// </summary>
        internal static bool TextsEqual26(string left, string right) => left == right;
        /// <summary>
        /// Third run of identical indexers; each returns null past the end.
        /// </summary>
        internal static System.Xml.XmlNode ListNodeAt523(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt533(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt542(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt553(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt562(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt572(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt582(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt592(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt603(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlNode ListNodeAt612(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Count of the cast list; for a live child list, read it again after changing the
        /// document.
        /// </summary>
        internal static int ListCount03(object list) => ((System.Xml.XmlNodeList)(list)).Count;
        internal static System.Xml.XmlNode ListNodeAt623(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same live child list as ChildNodesOf01; empty rather than null when there are no
        /// children.
        /// </summary>
        internal static System.Xml.XmlNodeList ChildNodesOf03(object node) => ((System.Xml.XmlNode)(node)).ChildNodes;
        /// <summary>
        /// Count of the cast list, as in ListCount01.
        /// </summary>
        internal static int ListCount04(object list) => ((System.Xml.XmlNodeList)(list)).Count;
        /// <summary>
        /// Count of the cast list; a null argument throws NullReferenceException.
        /// </summary>
        internal static int ListCount05(object list) => ((System.Xml.XmlNodeList)(list)).Count;
        /// <summary>
        /// Same null-returning indexer as ListNodeAt01.
        /// </summary>
        internal static System.Xml.XmlNode ListNodeAt632(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Returns the node's attribute collection, which is non-null only for element nodes. A
        /// text, comment or document node yields null, and passing that to AttributeAt or
        /// NamedMapCount throws NullReferenceException. An element with no attributes yields an
        /// empty collection.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection AttributesOf01(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        /// <summary>
        /// Indexes an attribute collection. Unlike the XmlNodeList indexer used by ListNodeAt, this
        /// indexer throws an out-of-range exception instead of returning null. With two attributes,
        /// index 1 is the last and index 2 throws, so bound the index with NamedMapCount on the
        /// same collection.
        /// </summary>
        internal static System.Xml.XmlAttribute AttributeAt012(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        /// <summary>
        /// Here the node is usually an attribute, whose Name also keeps its prefix, for example
        /// "xml:lang"; namespace declarations appear as attributes too, such as "xmlns:x".
        /// </summary>
        internal static string NodeNameOf06(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Calls string.Compare with the current culture, and ignoreCase true makes "ID" and "id"
        /// compare as 0. The result is negative, zero or positive; only 0 means equal. A null sorts
        /// before any string, and two nulls compare as 0.
        /// </summary>
        internal static int CompareTexts01(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        /// <summary>
        /// Begins a repeated five-step pattern: take a node from a list, get its attributes, take
        /// one by index, read its name, and compare that name.
        /// </summary>
        internal static System.Xml.XmlNode ListNodeAt643(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Element-only collection as in AttributesOf01; null for any other node type.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection AttributesOf02(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        /// <summary>
        /// Throws rather than returning null when the index is out of range.
        /// </summary>
        internal static System.Xml.XmlAttribute AttributeAt022(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf07(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Culture-aware comparison as in CompareTexts01; with ignoreCase false, "a" and "A" are
        /// not 0.
        /// </summary>
        internal static int CompareTexts022(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt652(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlAttributeCollection AttributesOf03(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        internal static System.Xml.XmlAttribute AttributeAt033(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf08(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Same culture-aware comparison; test for 0 rather than for a particular nonzero value,
        /// since only the sign is meaningful.
        /// </summary>
        internal static int CompareTexts032(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt662(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same element-only attribute collection.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection AttributesOf04(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        /// <summary>
        /// Same throwing attribute indexer; valid indexes run from 0 to the collection's Count
        /// minus 1.
        /// </summary>
        internal static System.Xml.XmlAttribute AttributeAt042(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf09(object node) => ((System.Xml.XmlNode)(node)).Name;
        internal static int CompareTexts042(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt672(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlAttributeCollection AttributesOf05(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        internal static System.Xml.XmlAttribute AttributeAt052(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf105(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Same culture-aware comparison as CompareTexts01.
        /// </summary>
        internal static int CompareTexts052(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt682(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlAttributeCollection AttributesOf06(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        internal static System.Xml.XmlAttribute AttributeAt062(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf116(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Same comparison; null against text gives a negative result when the null is on the left.
        /// </summary>
        internal static int CompareTexts062(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt693(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlAttributeCollection AttributesOf07(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        internal static System.Xml.XmlAttribute AttributeAt072(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf125(object node) => ((System.Xml.XmlNode)(node)).Name;
        internal static int CompareTexts072(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt702(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlAttributeCollection AttributesOf08(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        /// <summary>
        /// Same throwing indexer as AttributeAt012.
        /// </summary>
        internal static System.Xml.XmlAttribute AttributeAt083(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf136(object node) => ((System.Xml.XmlNode)(node)).Name;
        internal static int CompareTexts082(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt713(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlAttributeCollection AttributesOf09(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        internal static System.Xml.XmlAttribute AttributeAt092(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf146(object node) => ((System.Xml.XmlNode)(node)).Name;
        internal static int CompareTexts092(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt722(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same element-only collection; the attribute order follows the document as parsed.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection AttributesOf106(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        internal static System.Xml.XmlAttribute AttributeAt108(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf156(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Same culture-aware comparison; ignoreCase true folds case under the current culture's
        /// rules.
        /// </summary>
        internal static int CompareTexts103(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt733(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlAttributeCollection AttributesOf118(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        /// <summary>
        /// Same throwing indexer as AttributeAt012.
        /// </summary>
        internal static System.Xml.XmlAttribute AttributeAt1111(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf166(object node) => ((System.Xml.XmlNode)(node)).Name;
        internal static int CompareTexts113(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt742(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlAttributeCollection AttributesOf127(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        internal static System.Xml.XmlAttribute AttributeAt1210(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf176(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Same culture-aware comparison; 0 means equal.
        /// </summary>
        internal static int CompareTexts123(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt752(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlAttributeCollection AttributesOf137(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        internal static System.Xml.XmlAttribute AttributeAt139(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf185(object node) => ((System.Xml.XmlNode)(node)).Name;
        internal static int CompareTexts133(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt762(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same element-only collection, null for other node types.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection AttributesOf146(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        internal static System.Xml.XmlAttribute AttributeAt149(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf196(object node) => ((System.Xml.XmlNode)(node)).Name;
        internal static int CompareTexts143(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt772(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same element-only collection as AttributesOf01.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection AttributesOf157(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        internal static System.Xml.XmlAttribute AttributeAt1511(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf206(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Same culture-aware comparison as CompareTexts01.
        /// </summary>
        internal static int CompareTexts152(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt783(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlAttributeCollection AttributesOf166(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        internal static System.Xml.XmlAttribute AttributeAt1610(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf216(object node) => ((System.Xml.XmlNode)(node)).Name;
        internal static int CompareTexts162(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt792(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlAttributeCollection AttributesOf177(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        /// <summary>
        /// Same throwing attribute indexer.
        /// </summary>
        internal static System.Xml.XmlAttribute AttributeAt178(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf225(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Same culture-aware comparison; two nulls give 0.
        /// </summary>
        internal static int CompareTexts17(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt803(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlAttributeCollection AttributesOf188(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        internal static System.Xml.XmlAttribute AttributeAt187(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf235(object node) => ((System.Xml.XmlNode)(node)).Name;
        internal static int CompareTexts18(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt812(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlAttributeCollection AttributesOf196(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        /// <summary>
        /// Same throwing indexer as AttributeAt012.
        /// </summary>
        internal static System.Xml.XmlAttribute AttributeAt196(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf245(object node) => ((System.Xml.XmlNode)(node)).Name;
        internal static int CompareTexts19(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt823(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlAttributeCollection AttributesOf205(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        internal static System.Xml.XmlAttribute AttributeAt206(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf256(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Same culture-aware comparison as CompareTexts01.
        /// </summary>
        internal static int CompareTexts20(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt832(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlAttributeCollection AttributesOf216(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        internal static System.Xml.XmlAttribute AttributeAt218(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf266(object node) => ((System.Xml.XmlNode)(node)).Name;
        internal static int CompareTexts21(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt842(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlAttributeCollection AttributesOf225(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        /// <summary>
        /// Same throwing attribute indexer.
        /// </summary>
        internal static System.Xml.XmlAttribute AttributeAt226(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf275(object node) => ((System.Xml.XmlNode)(node)).Name;
        internal static int CompareTexts22(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt853(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlAttributeCollection AttributesOf235(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        internal static System.Xml.XmlAttribute AttributeAt236(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf285(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Same culture-aware comparison; only a 0 result counts as a match.
        /// </summary>
        internal static int CompareTexts23(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt862(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static System.Xml.XmlAttributeCollection AttributesOf247(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        internal static System.Xml.XmlAttribute AttributeAt245(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf294(object node) => ((System.Xml.XmlNode)(node)).Name;
        internal static int CompareTexts24(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt873(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same element-only attribute collection.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection AttributesOf255(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        internal static System.Xml.XmlAttribute AttributeAt254(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        internal static string NodeNameOf304(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Same culture-aware comparison as CompareTexts01.
        /// </summary>
        internal static int CompareTexts25(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt882(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same element-only collection; the pattern here ends with a name read but no comparison.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection AttributesOf266(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        internal static System.Xml.XmlAttribute AttributeAt263(object attributes, int index) => ((System.Xml.XmlAttributeCollection)(attributes))[index];
        /// <summary>
        /// Qualified name of the attribute or node, as in NodeNameOf01.
        /// </summary>
        internal static string NodeNameOf314(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Concatenates four strings in order, with a null part treated as empty. For example, "a",
        /// "b", null and "d" give "abd". If all four are null the result is an empty string, not
        /// null.
        /// </summary>
        internal static string JoinParts01(string first, string second, string third, string fourth) => first + second + third + fourth;
        internal static System.Xml.XmlNode ListNodeAt892(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Element-only collection as in AttributesOf01, usually passed on to NamedMapCount.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection AttributesOf274(object node) => ((System.Xml.XmlNode)(node)).Attributes;
        /// <summary>
        /// Reads Count through the XmlNamedNodeMap base type, which XmlAttributeCollection derives
        /// from, so a result of AttributesOf is accepted. An element without attributes gives 0. A
        /// null map from a non-element node throws NullReferenceException.
        /// </summary>
        internal static int NamedMapCount(object map) => ((System.Xml.XmlNamedNodeMap)(map)).Count;
        internal static System.Xml.XmlNode ListNodeAt903(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same live child list as ChildNodesOf01.
        /// </summary>
        internal static System.Xml.XmlNodeList ChildNodesOf04(object node) => ((System.Xml.XmlNode)(node)).ChildNodes;
        internal static System.Xml.XmlNode ListNodeAt91(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same qualified-name read as NodeNameOf01.
        /// </summary>
        internal static string NodeNameOf325(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Same culture-aware comparison as CompareTexts01.
        /// </summary>
        internal static int CompareTexts26(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt922(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same live child list; empty rather than null for a leaf.
        /// </summary>
        internal static System.Xml.XmlNodeList ChildNodesOf05(object node) => ((System.Xml.XmlNode)(node)).ChildNodes;
        internal static System.Xml.XmlNode ListNodeAt93(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static string NodeNameOf334(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Same culture-aware comparison as CompareTexts01.
        /// </summary>
        internal static int CompareTexts27(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt94(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same live child list as ChildNodesOf01.
        /// </summary>
        internal static System.Xml.XmlNodeList ChildNodesOf06(object node) => ((System.Xml.XmlNode)(node)).ChildNodes;
        internal static System.Xml.XmlNode ListNodeAt952(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static string NodeNameOf344(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Same four-part concatenation as JoinParts01, with null parts treated as empty.
        /// </summary>
        internal static string JoinParts02(string first, string second, string third, string fourth) => first + second + third + fourth;
        internal static System.Xml.XmlNode ListNodeAt96(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same live child list as ChildNodesOf01.
        /// </summary>
        internal static System.Xml.XmlNodeList ChildNodesOf07(object node) => ((System.Xml.XmlNode)(node)).ChildNodes;
        internal static System.Xml.XmlNode ListNodeAt972(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static string NodeNameOf354(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Same culture-aware comparison as CompareTexts01.
        /// </summary>
        internal static int CompareTexts28(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt98(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// ChildNodesOf and ListNodeAt alternate here to descend one level at a time. A null from
        /// an out-of-range ListNodeAt passed on to the next ChildNodesOf throws
        /// NullReferenceException.
        /// </summary>
        internal static System.Xml.XmlNodeList ChildNodesOf08(object node) => ((System.Xml.XmlNode)(node)).ChildNodes;
        internal static System.Xml.XmlNode ListNodeAt992(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same live child list as ChildNodesOf01.
        /// </summary>
        internal static System.Xml.XmlNodeList ChildNodesOf09(object node) => ((System.Xml.XmlNode)(node)).ChildNodes;
        internal static System.Xml.XmlNode ListNodeAt100(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        internal static string NodeNameOf363(object node) => ((System.Xml.XmlNode)(node)).Name;
        /// <summary>
        /// Same culture-aware comparison as CompareTexts01.
        /// </summary>
        internal static int CompareTexts29(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        internal static System.Xml.XmlNode ListNodeAt101(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same live child list as ChildNodesOf01.
        /// </summary>
        internal static System.Xml.XmlNodeList ChildNodesOf109(object node) => ((System.Xml.XmlNode)(node)).ChildNodes;
        internal static System.Xml.XmlNode ListNodeAt1022(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        /// <summary>
        /// Same live child list; a text node has no children, so its list has Count 0.
        /// </summary>
        internal static System.Xml.XmlNodeList ChildNodesOf1111(object node) => ((System.Xml.XmlNode)(node)).ChildNodes;
        /// <summary>
        /// Same null-returning indexer as ListNodeAt01.
        /// </summary>
        internal static System.Xml.XmlNode ListNodeAt1032(object list, int index) => ((System.Xml.XmlNodeList)(list))[index];
        }
    }
}
