/*
 * Small static helpers over System.Xml. Each takes an untyped object, casts it to an XML DOM type
 * or a string, and returns one child list, item, name, attribute, count, comparison or
 * concatenation. The results chain by type: a node goes to ChildNodesOf or AttributesOf, that list
 * or collection goes to ListItem, AttributeItem or a count helper, and a name goes to UpperName,
 * NamesEqual or CompareNames. No fields exist, so no state is shared and calls may come in any
 * order. Many members share identical bodies. In the casting helpers a wrongly typed argument
 * throws InvalidCastException, while a null gets through the cast and fails on the member access
 * after it.
 */
using System;
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        internal partial class Calls
        {
            /// <summary>
            /// The XmlNodeList indexer returns null instead of throwing when the index is at or
            /// past Count. With three nodes in the list, index 2 returns the third node and index 3
            /// returns null. A result used without a null check therefore fails later, away from
            /// this lookup.
            /// </summary>
            internal static System.Xml.XmlNode ListItem1(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            /// <summary>
            /// Positions count every node kind, not only elements: text, comments and, if
            /// whitespace was preserved on load, whitespace nodes. For "&lt;a&gt;
            /// &lt;b/&gt;&lt;/a&gt;" loaded with whitespace kept, index 0 of a's children is the
            /// whitespace node and index 1 is b.
            /// </summary>
            internal static System.Xml.XmlNode ListItem2(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem3(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            /// <summary>
            /// ChildNodes is a live list: children added to or removed from the parent later show
            /// up in the same list object, so a Count read earlier may no longer match. A node
            /// without children gives an empty list with Count 0, not null.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf130(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem4(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            /// <summary>
            /// Name is the qualified name with its prefix, such as "x:item" for an element written
            /// with prefix x. Non-element nodes report fixed names such as "#text" or "#comment",
            /// which no plain element name equals.
            /// </summary>
            internal static string NodeName116(object node) { var t = (XmlNode)node; return t.Name; }
            /// <summary>
            /// The string == operator compares ordinally and case-sensitively. "Item" and "item"
            /// give false, two nulls give true, and one null gives false without throwing. Nothing
            /// is trimmed, so "item " with a trailing space differs from "item".
            /// </summary>
            internal static bool NamesEqual12(string left, string right) { return left == right; }
            /// <summary>
            /// XML names are case-sensitive, so this exact comparison tells names apart the same
            /// way the XML rules do.
            /// </summary>
            internal static bool NamesEqual22(string left, string right) { return left == right; }
            internal static System.Xml.XmlNode ListItem5(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf230(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem6(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static string NodeName216(object node) { var t = (XmlNode)node; return t.Name; }
            internal static string UpperName1(object value) { var t = (string)value; return t.ToUpper(); }
            /// <summary>
            /// An upper-cased name matches only an argument that is itself upper case: "ITEM"
            /// equals "ITEM", but "ITEM" against "Item" is false.
            /// </summary>
            internal static bool NamesEqual32(string left, string right) { return left == right; }
            internal static bool NamesEqual42(string left, string right) { return left == right; }
            internal static System.Xml.XmlNode ListItem7(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf321(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            /// <summary>
            /// Count is read at call time from the live list. A loop bound taken once goes stale if
            /// the loop adds or removes children.
            /// </summary>
            internal static int ListCount1(object list) { var c = (XmlNodeList)list; return c.Count; }
            internal static System.Xml.XmlNode ListItem8(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf420(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem9(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static string NodeName36(object node) { var t = (XmlNode)node; return t.Name; }
            internal static bool NamesEqual52(string left, string right) { return left == right; }
            internal static bool NamesEqual62(string left, string right) { return left == right; }
            internal static System.Xml.XmlNode ListItem10(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf520(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem11(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static string NodeName44(object node) { var t = (XmlNode)node; return t.Name; }
            /// <summary>
            /// Upper-casing both sides before an ordinal comparison gives a case-insensitive test.
            /// "Item" and "ITEM" both become "ITEM", and NamesEqual then returns true, provided
            /// both sides were upper-cased under the same culture.
            /// </summary>
            internal static string UpperName2(object value) { var t = (string)value; return t.ToUpper(); }
            internal static bool NamesEqual72(string left, string right) { return left == right; }
            internal static bool NamesEqual82(string left, string right) { return left == right; }
            internal static System.Xml.XmlNode ListItem12(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            /// <summary>
            /// Handing this result to anything other than an XmlNodeList cast is fine only for
            /// ListItem and ListCount. Any other object passed to those helpers throws
            /// InvalidCastException at their cast.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf611(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem13(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            /// <summary>
            /// NamesEqual9 through NamesEqual122, and NamesEqual13 to NamesEqual16 below, share one
            /// ordinal body. None folds case or normalizes Unicode, so composed and decomposed
            /// forms of the same accented letter compare unequal.
            /// </summary>
            internal static bool NamesEqual9(string left, string right) { return left == right; }
            internal static bool NamesEqual10(string left, string right) { return left == right; }
            internal static bool NamesEqual11(string left, string right) { return left == right; }
            internal static bool NamesEqual122(string left, string right) { return left == right; }
            /// <summary>
            /// Upper-casing is Unicode-aware and reaches beyond a to z; for example "é" becomes
            /// "É". The input string is left unchanged and a new string is returned.
            /// </summary>
            internal static string UpperName3(object value) { var t = (string)value; return t.ToUpper(); }
            internal static bool NamesEqual13(string left, string right) { return left == right; }
            internal static string UpperName4(object value) { var t = (string)value; return t.ToUpper(); }
            internal static bool NamesEqual14(string left, string right) { return left == right; }
            /// <summary>
            /// Each ToUpper call yields a separate string. Because == compares content rather than
            /// identity, equal spellings still match in NamesEqual.
            /// </summary>
            internal static string UpperName5(object value) { var t = (string)value; return t.ToUpper(); }
            internal static bool NamesEqual15(string left, string right) { return left == right; }
            internal static string UpperName6(object value) { var t = (string)value; return t.ToUpper(); }
            internal static bool NamesEqual16(string left, string right) { return left == right; }
            internal static System.Xml.XmlNode ListItem14(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            /// <summary>
            /// A child list holds direct children only, and deeper levels take another ChildNodesOf
            /// call on an item from ListItem. For
            /// "&lt;a&gt;&lt;b&gt;&lt;c/&gt;&lt;/b&gt;&lt;/a&gt;", a's list holds just b, and c
            /// appears only in b's list.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf710(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem15(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem16(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf89(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            /// <summary>
            /// Valid indexes for ListItem run from 0 to Count minus 1. With Count 0 even index 0
            /// returns null.
            /// </summary>
            internal static int ListCount2(object list) { var c = (XmlNodeList)list; return c.Count; }
            internal static int ListCount3(object list) { var c = (XmlNodeList)list; return c.Count; }
            internal static System.Xml.XmlNode ListItem17(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            /// <summary>
            /// Attributes is an empty collection for an element without attributes. It is null for
            /// nodes such as text, comments and the document itself, and that null passed to
            /// AttributeItem or AttributeCount throws NullReferenceException there.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf130(object node) { var t = (XmlNode)node; return t.Attributes; }
            /// <summary>
            /// Unlike ListItem, the XmlAttributeCollection integer indexer throws
            /// IndexOutOfRangeException outside 0 to Count minus 1. With two attributes, index 1
            /// returns the second attribute and index 2 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem110(object collection, int index) { XmlAttributeCollection c = (XmlAttributeCollection)collection; return c[index]; }
            /// <summary>
            /// An attribute's Name is also qualified. Namespace declarations such as xmlns or
            /// xmlns:x sit in the same collection, so they appear by index and count toward
            /// AttributeCount.
            /// </summary>
            internal static string NodeName54(object node) { var t = (XmlNode)node; return t.Name; }
            /// <summary>
            /// string.Compare with a case flag compares under the current culture and returns 0 for
            /// equal and a negative or positive value otherwise. Only the sign matters, so test
            /// against 0. With ignoreCase true, "ID" and "id" give 0; with false they give a
            /// nonzero value. A null sorts before any string, and two nulls give 0 without
            /// throwing.
            /// </summary>
            internal static int CompareNames131(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static System.Xml.XmlNode ListItem18(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlAttributeCollection AttributesOf229(object node) { var t = (XmlNode)node; return t.Attributes; }
            internal static System.Xml.XmlAttribute AttributeItem23(object collection, int index) { XmlAttributeCollection c = (XmlAttributeCollection)collection; return c[index]; }
            internal static string NodeName64(object node) { var t = (XmlNode)node; return t.Name; }
            /// <summary>
            /// This and NamesEqual can disagree. NamesEqual("a", "A") is false, while this helper
            /// with ignoreCase true returns 0 for the same pair.
            /// </summary>
            internal static int CompareNames230(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            /// <summary>
            /// ListItem19 through CompareNames311 line up as a chain by type: a node from a list,
            /// its attributes, one attribute, its name, then a comparison. A null from ListItem or
            /// AttributesOf makes the next step throw NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlNode ListItem19(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlAttributeCollection AttributesOf310(object node) { var t = (XmlNode)node; return t.Attributes; }
            internal static System.Xml.XmlAttribute AttributeItem32(object collection, int index) { XmlAttributeCollection c = (XmlAttributeCollection)collection; return c[index]; }
            internal static string NodeName76(object node) { var t = (XmlNode)node; return t.Name; }
            /// <summary>
            /// Argument order sets the sign. ("a", "b") is negative and ("b", "a") positive, so
            /// swapping left and right flips any ordering test built on the result.
            /// </summary>
            internal static int CompareNames311(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static System.Xml.XmlNode ListItem20(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlAttributeCollection AttributesOf410(object node) { var t = (XmlNode)node; return t.Attributes; }
            /// <summary>
            /// Selection is by position only. A name lookup through these helpers takes a loop over
            /// indexes 0 to Count minus 1 with a name comparison at each step.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem42(object collection, int index) { XmlAttributeCollection c = (XmlAttributeCollection)collection; return c[index]; }
            internal static string NodeName85(object node) { var t = (XmlNode)node; return t.Name; }
            internal static int CompareNames411(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static System.Xml.XmlNode ListItem21(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlAttributeCollection AttributesOf510(object node) { var t = (XmlNode)node; return t.Attributes; }
            internal static System.Xml.XmlAttribute AttributeItem52(object collection, int index) { XmlAttributeCollection c = (XmlAttributeCollection)collection; return c[index]; }
            internal static string NodeName95(object node) { var t = (XmlNode)node; return t.Name; }
            internal static int CompareNames511(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static System.Xml.XmlNode ListItem22(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            /// <summary>
            /// The collection is live, so an index obtained before an attribute is added or removed
            /// can point at a different attribute afterwards.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf611(object node) { var t = (XmlNode)node; return t.Attributes; }
            internal static System.Xml.XmlAttribute AttributeItem62(object collection, int index) { XmlAttributeCollection c = (XmlAttributeCollection)collection; return c[index]; }
            internal static string NodeName106(object node) { var t = (XmlNode)node; return t.Name; }
            internal static int CompareNames612(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static System.Xml.XmlNode ListItem23(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlAttributeCollection AttributesOf710(object node) { var t = (XmlNode)node; return t.Attributes; }
            internal static System.Xml.XmlAttribute AttributeItem72(object collection, int index) { XmlAttributeCollection c = (XmlAttributeCollection)collection; return c[index]; }
            internal static string NodeName117(object node) { var t = (XmlNode)node; return t.Name; }
            /// <summary>
            /// With ignoreCase true, case folding follows the current culture, the same source of
            /// variation as UpperName. Running under another culture can change which names compare
            /// as 0.
            /// </summary>
            internal static int CompareNames711(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static System.Xml.XmlNode ListItem24(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlAttributeCollection AttributesOf810(object node) { var t = (XmlNode)node; return t.Attributes; }
            internal static System.Xml.XmlAttribute AttributeItem82(object collection, int index) { XmlAttributeCollection c = (XmlAttributeCollection)collection; return c[index]; }
            internal static string NodeName125(object node) { var t = (XmlNode)node; return t.Name; }
            internal static int CompareNames811(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static System.Xml.XmlNode ListItem25(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlAttributeCollection AttributesOf99(object node) { var t = (XmlNode)node; return t.Attributes; }
            internal static System.Xml.XmlAttribute AttributeItem92(object collection, int index) { XmlAttributeCollection c = (XmlAttributeCollection)collection; return c[index]; }
            internal static string NodeName135(object node) { var t = (XmlNode)node; return t.Name; }
            /// <summary>
            /// Concatenation with + treats a null argument as empty and never returns null. ("a",
            /// null, "=", "b") gives "a=b", and four nulls give "". No separator is inserted, so
            /// any delimiter must be passed as one of the parts.
            /// </summary>
            internal static string JoinFour14(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static System.Xml.XmlNode ListItem26(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlAttributeCollection AttributesOf1011(object node) { var t = (XmlNode)node; return t.Attributes; }
            /// <summary>
            /// Casting to XmlNamedNodeMap accepts AttributesOf results because
            /// XmlAttributeCollection derives from it. Namespace declarations count, so &lt;a
            /// xmlns:x="u" id="1"/&gt; gives 2. A null collection throws NullReferenceException at
            /// Count.
            /// </summary>
            internal static int AttributeCount17(object map) { var c = (XmlNamedNodeMap)map; return c.Count; }
            internal static System.Xml.XmlNode ListItem27(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            /// <summary>
            /// A null item from an out-of-range ListItem call throws NullReferenceException here
            /// rather than producing an empty list.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf99(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem28(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static string NodeName145(object node) { var t = (XmlNode)node; return t.Name; }
            internal static int CompareNames911(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static System.Xml.XmlNode ListItem29(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf1012(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem30(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static string NodeName155(object node) { var t = (XmlNode)node; return t.Name; }
            /// <summary>
            /// ignoreCase false still gives a culture ordering, not an ordinal one. ("a", "B",
            /// false) is negative, while ordinal order puts "B" before "a". Sorting by this result
            /// can therefore differ from sorting by code units.
            /// </summary>
            internal static int CompareNames1013(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static System.Xml.XmlNode ListItem31(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf1114(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem32(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static string NodeName167(object node) { var t = (XmlNode)node; return t.Name; }
            /// <summary>
            /// Joined node names keep their prefixes: ("x:a", "/", "b", "") gives "x:a/b".
            /// </summary>
            internal static string JoinFour24(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static System.Xml.XmlNode ListItem33(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf1211(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem34(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static string NodeName176(object node) { var t = (XmlNode)node; return t.Name; }
            internal static int CompareNames1115(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static System.Xml.XmlNode ListItem35(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf1310(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem36(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlAttributeCollection AttributesOf1113(object node) { var t = (XmlNode)node; return t.Attributes; }
            internal static System.Xml.XmlAttribute AttributeItem102(object collection, int index) { XmlAttributeCollection c = (XmlAttributeCollection)collection; return c[index]; }
            internal static string NodeName186(object node) { var t = (XmlNode)node; return t.Name; }
            internal static int CompareNames1214(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static System.Xml.XmlNode ListItem37(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf1410(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem38(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlAttributeCollection AttributesOf1211(object node) { var t = (XmlNode)node; return t.Attributes; }
            internal static System.Xml.XmlAttribute AttributeItem112(object collection, int index) { XmlAttributeCollection c = (XmlAttributeCollection)collection; return c[index]; }
            internal static string NodeName196(object node) { var t = (XmlNode)node; return t.Name; }
            internal static int CompareNames1313(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static System.Xml.XmlNode ListItem39(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf1510(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem40(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlAttributeCollection AttributesOf1311(object node) { var t = (XmlNode)node; return t.Attributes; }
            internal static System.Xml.XmlAttribute AttributeItem122(object collection, int index) { XmlAttributeCollection c = (XmlAttributeCollection)collection; return c[index]; }
            internal static string NodeName205(object node) { var t = (XmlNode)node; return t.Name; }
            internal static int CompareNames1413(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static System.Xml.XmlNode ListItem41(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf1610(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem42(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlAttributeCollection AttributesOf1411(object node) { var t = (XmlNode)node; return t.Attributes; }
            internal static System.Xml.XmlAttribute AttributeItem132(object collection, int index) { XmlAttributeCollection c = (XmlAttributeCollection)collection; return c[index]; }
            internal static string NodeName217(object node) { var t = (XmlNode)node; return t.Name; }
            internal static string JoinFour34(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static System.Xml.XmlNode ListItem43(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf1710(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem44(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlAttributeCollection AttributesOf1512(object node) { var t = (XmlNode)node; return t.Attributes; }
            /// <summary>
            /// A count of 0 comes only from an element with no attributes and no namespace
            /// declarations. A non-element node does not return 0 but throws, because its
            /// collection is null.
            /// </summary>
            internal static int AttributeCount28(object map) { var c = (XmlNamedNodeMap)map; return c.Count; }
            internal static System.Xml.XmlNode ListItem45(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf189(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem46(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static string NodeName226(object node) { var t = (XmlNode)node; return t.Name; }
            internal static int CompareNames1514(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static System.Xml.XmlNode ListItem47(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf1910(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem48(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlAttributeCollection AttributesOf1612(object node) { var t = (XmlNode)node; return t.Attributes; }
            internal static System.Xml.XmlAttribute AttributeItem142(object collection, int index) { XmlAttributeCollection c = (XmlAttributeCollection)collection; return c[index]; }
            internal static string NodeName236(object node) { var t = (XmlNode)node; return t.Name; }
            internal static int CompareNames1613(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static System.Xml.XmlNode ListItem49(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf2010(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem50(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlAttributeCollection AttributesOf1712(object node) { var t = (XmlNode)node; return t.Attributes; }
            internal static System.Xml.XmlAttribute AttributeItem152(object collection, int index) { XmlAttributeCollection c = (XmlAttributeCollection)collection; return c[index]; }
            internal static string NodeName246(object node) { var t = (XmlNode)node; return t.Name; }
            internal static int CompareNames1712(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static System.Xml.XmlNode ListItem51(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf2112(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem52(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlAttributeCollection AttributesOf1812(object node) { var t = (XmlNode)node; return t.Attributes; }
            internal static System.Xml.XmlAttribute AttributeItem162(object collection, int index) { XmlAttributeCollection c = (XmlAttributeCollection)collection; return c[index]; }
            internal static string NodeName256(object node) { var t = (XmlNode)node; return t.Name; }
            internal static string JoinFour42(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static System.Xml.XmlNode ListItem53(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf2211(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem54(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlAttributeCollection AttributesOf1910(object node) { var t = (XmlNode)node; return t.Attributes; }
            /// <summary>
            /// The count is read from the live collection, so it rises or falls as attributes are
            /// later set on or removed from the element.
            /// </summary>
            internal static int AttributeCount37(object map) { var c = (XmlNamedNodeMap)map; return c.Count; }
            internal static System.Xml.XmlNode ListItem55(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf239(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            /// <summary>
            /// Count includes every child node kind, so it can exceed the number of child elements.
            /// "&lt;a&gt;&lt;b/&gt;text&lt;c/&gt;&lt;/a&gt;" gives 3.
            /// </summary>
            internal static int ListCount4(object list) { var c = (XmlNodeList)list; return c.Count; }
            internal static int ListCount5(object list) { var c = (XmlNodeList)list; return c.Count; }
            /// <summary>
            /// Two-part concatenation with the same null handling as JoinFour: ("x", null) gives
            /// "x" and (null, null) gives "".
            /// </summary>
            internal static string JoinTwo14(string first, string second) { return first + second; }
            /// <summary>
            /// No trimming or separator is applied, so ("a ", " b") gives "a  b" with both spaces
            /// kept.
            /// </summary>
            internal static string JoinTwo25(string first, string second) { return first + second; }
            internal static int ListCount6(object list) { var c = (XmlNodeList)list; return c.Count; }
            internal static string JoinTwo35(string first, string second) { return first + second; }
            internal static int ListCount7(object list) { var c = (XmlNodeList)list; return c.Count; }
            /// <summary>
            /// ListItem56 through ListItem81 share ListItem1's body and keep no state. When reading
            /// a live child list by position while removing children, later nodes shift down. With
            /// children [a, b, c], removing a at index 0 leaves [b, c], so index 1 next yields c
            /// and b is skipped.
            /// </summary>
            internal static System.Xml.XmlNode ListItem56(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem57(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem58(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem59(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem60(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem61(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem62(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            /// <summary>
            /// Inserting during a forward loop also moves positions. In [a, b, c] at index 1,
            /// inserting x before b gives [a, x, b, c], and index 2 returns b again.
            /// </summary>
            internal static System.Xml.XmlNode ListItem63(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem64(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem65(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem66(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem67(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem68(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            /// <summary>
            /// An index past the end yields null rather than an exception. A loop that still runs
            /// to a Count read before removals therefore receives null items instead of stopping.
            /// </summary>
            internal static System.Xml.XmlNode ListItem69(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem70(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem71(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem72(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem73(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem74(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem75(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem76(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem77(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem78(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem79(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem80(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem81(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf2410(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem82(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            /// <summary>
            /// Name is used here, not the local part, so an element written as x:item does not
            /// equal "item" under NamesEqual.
            /// </summary>
            internal static string NodeName265(object node) { var t = (XmlNode)node; return t.Name; }
            /// <summary>
            /// Comparison is by string content, not reference, so names from different documents
            /// match whenever they are spelled the same.
            /// </summary>
            internal static bool NamesEqual17(string left, string right) { return left == right; }
            internal static bool NamesEqual18(string left, string right) { return left == right; }
            internal static System.Xml.XmlNode ListItem83(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf258(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem84(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static string NodeName274(object node) { var t = (XmlNode)node; return t.Name; }
            /// <summary>
            /// Because the parameter is object, passing the XmlNode itself instead of its name
            /// throws InvalidCastException. The name must come from NodeName first.
            /// </summary>
            internal static string UpperName7(object value) { var t = (string)value; return t.ToUpper(); }
            internal static bool NamesEqual19(string left, string right) { return left == right; }
            internal static bool NamesEqual20(string left, string right) { return left == right; }
            internal static System.Xml.XmlNode ListItem85(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf266(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static int ListCount8(object list) { var c = (XmlNodeList)list; return c.Count; }
            internal static System.Xml.XmlNode ListItem86(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf276(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem87(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static string NodeName284(object node) { var t = (XmlNode)node; return t.Name; }
            internal static bool NamesEqual21(string left, string right) { return left == right; }
            internal static bool NamesEqual222(string left, string right) { return left == right; }
            internal static System.Xml.XmlNode ListItem88(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf286(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem89(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static string NodeName294(object node) { var t = (XmlNode)node; return t.Name; }
            /// <summary>
            /// A string without lowercase letters comes back equal to the input: "ITEM-2" stays
            /// "ITEM-2", and digits and punctuation pass through.
            /// </summary>
            internal static string UpperName8(object value) { var t = (string)value; return t.ToUpper(); }
            internal static bool NamesEqual23(string left, string right) { return left == right; }
            internal static bool NamesEqual24(string left, string right) { return left == right; }
            internal static System.Xml.XmlNode ListItem90(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf297(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem91(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNodeList ChildNodesOf306(object node) { var t = (XmlNode)node; return t.ChildNodes; }
            internal static System.Xml.XmlNode ListItem92(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static string NodeName303(object node) { var t = (XmlNode)node; return t.Name; }
            /// <summary>
            /// NamesEqual25, NamesEqual26 and NamesEqual27 share one body. Matching a name against
            /// several exact strings takes one call per string, each true only for an identical
            /// spelling.
            /// </summary>
            internal static bool NamesEqual25(string left, string right) { return left == right; }
            internal static bool NamesEqual26(string left, string right) { return left == right; }
            internal static bool NamesEqual27(string left, string right) { return left == right; }
            internal static System.Xml.XmlNode ListItem93(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static string NodeName312(object node) { var t = (XmlNode)node; return t.Name; }
            /// <summary>
            /// Strings are immutable, so upper-casing never alters the node's name. No helper in
            /// this class writes to the document; every body only reads.
            /// </summary>
            internal static string UpperName9(object value) { var t = (string)value; return t.ToUpper(); }
            internal static bool NamesEqual28(string left, string right) { return left == right; }
            internal static bool NamesEqual29(string left, string right) { return left == right; }
            internal static bool NamesEqual30(string left, string right) { return left == right; }
            /// <summary>
            /// ListItem94 through ListItem105 share the same body. An XmlAttributeCollection cannot
            /// be passed as the list: it derives from XmlNamedNodeMap, not XmlNodeList, so the cast
            /// throws InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlNode ListItem94(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem95(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem96(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem97(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem98(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem99(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem100(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem101(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem102(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem103(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            internal static System.Xml.XmlNode ListItem104(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
            /// <summary>
            /// Each call indexes anew, so reading the same index twice from a live list can return
            /// different nodes if the parent changed between the reads.
            /// </summary>
            internal static System.Xml.XmlNode ListItem105(object list, int index) { XmlNodeList c = (XmlNodeList)list; return c[index]; }
        }
    }
}
