/*
 * Wraps single System.Xml reads and small string operations as static methods that take their XML
 * argument as object and cast it to the expected type before the call. The methods chain by type:
 * a node goes to a ChildNodesOf or AttributesOf method, the returned list or collection goes to a
 * NodeCountOf or AttributeCountOf method for the loop bound and to a NodeAt or AttributeAt method
 * for each item, and an item goes to a NodeNameOf method whose result the JoinTwo, JoinFour,
 * NamesEqual, ToUpperValue and CompareNames methods combine or test. No method keeps state, so
 * calls can come in any order as long as each argument has the type its cast expects. Methods that
 * share a prefix have identical bodies and differ only in their numeric suffix.
 */
namespace App.Import
{
    internal partial class XmlHelpers
    {
        internal partial class NodeAccess
        {
            /// <summary>
            /// Returns the item at a zero-based position of an XmlNodeList passed as object. The
            /// cast throws InvalidCastException when target is any other type, and a null target
            /// passes the cast but fails with NullReferenceException at the indexer. An index equal
            /// to or past Count yields null rather than an exception, so a caller that goes on to
            /// read node members from the result must keep the index below the count from a
            /// NodeCountOf method.
            /// </summary>
            internal static System.Xml.XmlNode NodeAt110(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Returns the direct children of a node, not its deeper descendants. The list is live:
            /// adding or removing children of target later changes what the same list object
            /// reports for Count and for each index. A node that cannot hold children, such as a
            /// text node, gives an empty list, so NodeCountOf on it returns 0 and a loop over it
            /// runs no times.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf118(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// Same body as NodeAt110. For a list holding three nodes, index 0 gives the first,
            /// index 2 the last, and index 3 gives null; passing that null on to NodeNameOf or
            /// ChildNodesOf then throws NullReferenceException inside that method rather than here.
            /// </summary>
            internal static System.Xml.XmlNode NodeAt211(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Returns the attribute collection of an element. For nodes that are not elements,
            /// such as text, comment or whitespace nodes reached through ChildNodesOf, the property
            /// is null, so AttributeCountOf or AttributeAt applied to the result then fails on the
            /// null. A node type check or a null test has to come before those calls when a list
            /// mixes node kinds.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf111(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            /// <summary>
            /// Returns the attribute at a zero-based position. Unlike the NodeAt methods, an
            /// out-of-range index here throws IndexOutOfRangeException instead of returning null,
            /// so the bound from AttributeCountOf must be kept: with two attributes, 0 and 1 are
            /// valid and 2 throws. The result is an XmlAttribute, which NodeNameOf accepts because
            /// an attribute is itself an XmlNode.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt120(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            /// <summary>
            /// Returns the qualified name, including any namespace prefix, so an element written as
            /// ns:item reports "ns:item" and not "item". Nodes without a name of their own report
            /// fixed markers such as "#text" or "#comment", which never equal a valid element name.
            /// </summary>
            internal static string NodeNameOf110(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Concatenates four strings in order; a null argument counts as an empty string, so
            /// JoinFour1("a", null, "b", "c") gives "abc", and four nulls give an empty string, not
            /// null. No separator is inserted, so any delimiter between the parts must be passed in
            /// as one of the arguments.
            /// </summary>
            internal static string JoinFour1(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode NodeAt311(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf220(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt411(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf28(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            /// <summary>
            /// Reads Count through the XmlNamedNodeMap base type, which the collection returned by
            /// the AttributesOf methods derives from, so their result can be passed straight in.
            /// For an element with no attributes the count is 0; for a null collection, as
            /// AttributesOf gives for a text node, the call throws NullReferenceException.
            /// </summary>
            internal static int AttributeCountOf12(object target)
            {
                return ((System.Xml.XmlNamedNodeMap)target).Count;
            }
            internal static System.Xml.XmlNode NodeAt511(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf316(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// Returns how many items the list holds at the moment of the call. Because a
            /// ChildNodes list is live, the value can change between calls: if a loop removes the
            /// child at index i, the next sibling moves down to i, so a loop that then increments i
            /// skips it. Reading the count again on each pass keeps the bound correct but does not
            /// prevent that skip.
            /// </summary>
            internal static int NodeCountOf1(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }
            internal static int NodeCountOf2(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }
            /// <summary>
            /// Concatenates two strings with no separator; a null part counts as empty, so
            /// JoinTwo1("item", null) gives "item" and JoinTwo1(null, null) gives an empty string.
            /// </summary>
            internal static string JoinTwo1(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// Same body as JoinTwo1. Joining "ns" and ":item" gives "ns:item", the same form
            /// NodeNameOf reports for a prefixed element, so a joined value can be tested against a
            /// node name directly.
            /// </summary>
            internal static string JoinTwo22(string first, string second)
            {
                return first + second;
            }
            internal static int NodeCountOf3(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }
            internal static string JoinTwo32(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// Same body as NodeCountOf1. For an element with a single text child, such as
            /// &lt;a&gt;hi&lt;/a&gt;, it returns 1, and NodeAt with index 0 on that list returns
            /// the text node, whose name is "#text".
            /// </summary>
            internal static int NodeCountOf4(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }
            internal static System.Xml.XmlNode NodeAt611(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode NodeAt711(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode NodeAt811(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode NodeAt97(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode NodeAt104(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode NodeAt114(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode NodeAt124(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode NodeAt134(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode NodeAt144(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode NodeAt154(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode NodeAt164(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode NodeAt174(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode NodeAt184(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode NodeAt194(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode NodeAt204(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode NodeAt214(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf416(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt224(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static string NodeNameOf210(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Tests ordinal, case-sensitive equality, so "Item" and "item" are unequal and no
            /// culture rules apply. Two null arguments are equal and a null against any string,
            /// even an empty one, is unequal, so no null check is needed before calling it.
            /// </summary>
            internal static bool NamesEqual1(string first, string second)
            {
                return first == second;
            }
            internal static bool NamesEqual2(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode NodeAt234(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Same body as ChildNodesOf118. Attributes are not children: an element with
            /// attributes but no content gives an empty list here, and its attributes are reached
            /// only through an AttributesOf method.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf515(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt244(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static string NodeNameOf38(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Upper-cases a string passed as object, using the current culture's casing rules, so
            /// the result can differ between machines; under a Turkish culture "i" becomes a dotted
            /// capital I. The cast throws InvalidCastException for a non-string, and a null target
            /// throws NullReferenceException at ToUpper. Upper-casing both sides before a
            /// NamesEqual call makes that test ignore case: "item" and "Item" both become "ITEM".
            /// </summary>
            internal static string ToUpperValue1(object target)
            {
                return ((string)target).ToUpper();
            }
            internal static bool NamesEqual3(string first, string second)
            {
                return first == second;
            }
            internal static bool NamesEqual4(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode NodeAt254(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf67(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// Same body as NodeCountOf1. On a list taken from a text node, which has no children,
            /// it returns 0.
            /// </summary>
            internal static int NodeCountOf5(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }
            internal static System.Xml.XmlNode NodeAt264(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf75(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt274(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static string NodeNameOf43(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Same body as NamesEqual1. Because the test is ordinal it does not depend on the
            /// current culture, unlike ToUpperValue and CompareNames; a culture change alters its
            /// result only through values those methods produced.
            /// </summary>
            internal static bool NamesEqual5(string first, string second)
            {
                return first == second;
            }
            internal static bool NamesEqual6(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode NodeAt284(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf84(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt294(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static string NodeNameOf53(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Same body as ToUpperValue1. Because NodeNameOf keeps any prefix, upper-casing
            /// "ns:Item" gives "NS:ITEM", which still differs from "ITEM"; the prefix has to be
            /// handled before this step if only the local part should count.
            /// </summary>
            internal static string ToUpperValue2(object target)
            {
                return ((string)target).ToUpper();
            }
            internal static bool NamesEqual7(string first, string second)
            {
                return first == second;
            }
            internal static bool NamesEqual8(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode NodeAt304(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf94(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt314(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf108(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt324(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Same body as NodeCountOf1. The count is 0 for an empty list, so a loop that runs
            /// while i is below it makes no pass on a leaf node instead of calling NodeAt with
            /// index 0, which would return null.
            /// </summary>
            internal static int NodeCountOf6(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }
            internal static System.Xml.XmlNode NodeAt334(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Same body as ChildNodesOf118. The list holds every child node kind, including
            /// comments, processing instructions and CDATA sections, so a loop that wants only
            /// elements has to test each item's name or type.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf1110(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt344(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode NodeAt354(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf127(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static int NodeCountOf7(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }
            internal static int NodeCountOf8(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }
            internal static System.Xml.XmlNode NodeAt364(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf35(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt216(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf63(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Returns a signed order of two strings under the current culture: negative when first
            /// sorts earlier, zero when they are equal, positive when later. With ignoreCase true,
            /// CompareNames121("Name", "NAME", true) gives 0; with false it is non-zero. Only the
            /// sign is meaningful, not the size. A null sorts before every string and two nulls
            /// compare as 0, so null names need no guard.
            /// </summary>
            internal static int CompareNames121(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt374(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf44(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt36(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf73(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Same body as CompareNames121. Because the comparison is culture-aware rather than
            /// ordinal, a zero result here and a false result from a NamesEqual method can both
            /// occur for the same pair, for example "ID" and "id" with ignoreCase true.
            /// </summary>
            internal static int CompareNames220(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt384(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Same body as AttributesOf111. The collection is the element's own and is live:
            /// attributes added or removed on the element after this call show up in it, so a count
            /// read before such a change no longer bounds AttributeAt correctly.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf54(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt46(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            /// <summary>
            /// Same body as NodeNameOf110. When target is an attribute taken from AttributeAt, the
            /// result is the attribute's qualified name, such as "id" or "xml:lang", not its value.
            /// </summary>
            internal static string NodeNameOf84(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames39(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt394(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf66(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt58(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf94(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames49(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt404(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Same body as AttributesOf111. An element with no attributes gives an empty
            /// collection with a count of 0 rather than null; null comes only from nodes that are
            /// not elements, such as the document node or a text node.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf75(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt69(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf103(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Same body as CompareNames121. With ignoreCase false, CompareNames59("item", "item",
            /// false) gives 0 and CompareNames59("apple", "banana", false) gives a negative number,
            /// because "apple" sorts first.
            /// </summary>
            internal static int CompareNames59(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt414(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf85(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt78(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf113(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames610(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt424(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf94(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt87(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf123(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames79(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt434(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf104(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt97(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf133(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames89(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt444(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf114(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt107(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf143(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames99(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt454(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf124(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt1110(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf154(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames1011(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt464(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf134(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt129(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf164(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames1113(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt474(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf144(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt138(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf174(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames1212(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt484(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf155(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt148(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf183(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames1311(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt494(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf164(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt1510(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf193(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames1411(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt504(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf174(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt169(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf204(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames1512(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt514(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf184(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt176(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf214(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Same body as JoinFour1. With a delimiter passed as one part, JoinFour2("root", "/",
            /// "item", "") gives "root/item"; an empty or null final part adds nothing to the
            /// result.
            /// </summary>
            internal static string JoinFour2(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode NodeAt524(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf194(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            /// <summary>
            /// Same body as AttributeCountOf12. For an element written as &lt;x a="1" b="2"/&gt; it
            /// returns 2, and the valid AttributeAt indexes are then 0 and 1.
            /// </summary>
            internal static int AttributeCountOf22(object target)
            {
                return ((System.Xml.XmlNamedNodeMap)target).Count;
            }
            internal static System.Xml.XmlNode NodeAt534(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Same body as ChildNodesOf118. Whether whitespace between elements appears as extra
            /// text nodes depends on how the XmlDocument was loaded, for example its
            /// PreserveWhitespace setting, so the same markup can give different counts and
            /// different positions for NodeAt.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf136(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt544(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static string NodeNameOf223(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Same body as CompareNames121. Testing the result for zero is the equality check;
            /// testing for less than zero orders names, so the same call serves both matching and
            /// sorting.
            /// </summary>
            internal static int CompareNames1611(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt554(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf144(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt564(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static string NodeNameOf233(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames1710(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt574(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf155(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt584(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static string NodeNameOf243(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Same body as JoinFour1. Concatenating the four parts in one expression builds a
            /// single result string; the order of arguments is the order in the output.
            /// </summary>
            internal static string JoinFour3(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode NodeAt594(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf166(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt604(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static string NodeNameOf254(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames1811(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt614(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf177(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt624(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf186(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt634(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static string NodeNameOf264(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames198(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt644(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf195(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt654(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf207(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt664(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static string NodeNameOf273(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static string JoinFour4(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode NodeAt674(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf2110(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt684(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf227(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt694(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf203(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt186(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf283(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames208(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt704(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf236(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt714(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf246(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt724(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf213(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt195(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf292(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static string JoinFour5(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode NodeAt734(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf256(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt744(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf264(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt754(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf223(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            /// <summary>
            /// Same body as AttributeCountOf12. The cast is to XmlNamedNodeMap, so any other
            /// object, such as a list from a ChildNodesOf method, throws InvalidCastException here.
            /// </summary>
            internal static int AttributeCountOf32(object target)
            {
                return ((System.Xml.XmlNamedNodeMap)target).Count;
            }
            internal static System.Xml.XmlNode NodeAt764(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf274(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt774(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf284(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// Same body as NodeCountOf1. The cast is to XmlNodeList, so passing an attribute
            /// collection throws InvalidCastException; attribute counts come from an
            /// AttributeCountOf method instead.
            /// </summary>
            internal static int NodeCountOf9(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }
            internal static System.Xml.XmlNode NodeAt784(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf295(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt794(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static string NodeNameOf302(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Same body as CompareNames121. Passing ignoreCase false makes "a" and "A" compare
            /// non-zero, while true makes them compare as 0; the flag affects case only, and other
            /// culture rules still apply.
            /// </summary>
            internal static int CompareNames2110(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt804(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf304(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt814(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf233(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt205(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf312(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames229(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt824(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf317(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt834(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf244(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt217(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf323(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames238(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt844(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf324(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt854(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf253(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt225(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf332(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Same body as CompareNames121. Two empty strings compare as 0, and an empty string
            /// sorts before any non-empty one, so CompareNames249("", "a", false) is negative.
            /// </summary>
            internal static int CompareNames249(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt863(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf334(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt873(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf264(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            /// <summary>
            /// Same body as AttributeAt120. The returned attribute can be handed to a NodeNameOf
            /// method for its name; its value has to be read from the XmlAttribute itself.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt235(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeNameOf342(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareNames256(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt883(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf344(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt893(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf272(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            /// <summary>
            /// Same body as AttributeAt120. A null target, as produced by AttributesOf on a
            /// non-element node, throws NullReferenceException at the indexer before any index
            /// check runs.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt244(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            /// <summary>
            /// Same body as NodeNameOf110. A null target throws NullReferenceException, which
            /// happens when the node came from NodeAt with an index at or past the list's count.
            /// </summary>
            internal static string NodeNameOf352(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Same body as CompareNames121. The three-argument overload uses the current culture,
            /// so the same pair of names can sort differently on machines with different culture
            /// settings; a zero or non-zero result for identical strings does not change.
            /// </summary>
            internal static int CompareNames263(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
        }
    }
}
