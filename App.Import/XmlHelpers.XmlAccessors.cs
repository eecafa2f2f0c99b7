/*
 * Wraps single System.Xml member reads and two string helpers in static methods that take their
 * XML argument as object and cast it to the type each one needs. The return types chain together.
 * A node's child list or attribute collection feeds the index and count readers. A node or
 * attribute from those readers feeds the name reader. That name can then be compared with
 * string.Compare or built into longer strings by the join helpers. The methods keep no state, so
 * they can be called in any order. An argument of the wrong type throws InvalidCastException, and
 * a null argument throws NullReferenceException when its member is read.
 */
using App.Import;
using System.Xml.XPath;
using System.Xml;
using System.Xml.Schema;

namespace App.Import {
internal partial class XmlHelpers {
internal partial class XmlAccessors
{
  /// <summary>
  /// Casts source to XmlNodeList and returns the node at index. The indexer returns null rather
  /// than throwing when index is at or past Count. With three nodes, indexes 0 to 2 give nodes and
  /// index 3 gives null, so a caller that does not bound the index by a count read must test the
  /// result for null.
  /// </summary>
  internal static System.Xml.XmlNode GetListNode110(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  /// <summary>
  /// ChildNodes is an empty list, not null, for a node without children, so it can go straight into
  /// the count and index readers. The list is live: inserting or removing children after this call
  /// shifts indexes and Count, so a loop that edits the tree while walking it can skip or revisit
  /// nodes.
  /// </summary>
  internal static System.Xml.XmlNodeList GetChildNodeList210(object source) { return ((System.Xml.XmlNode)source).ChildNodes; }
  /// <summary>
  /// Behaves exactly like GetListNode110; the result depends only on the list and index passed, not
  /// on which numbered variant is called.
  /// </summary>
  internal static System.Xml.XmlNode GetListNode32(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  /// <summary>
  /// Attributes is non-null only for elements; a text, comment or other non-element node gives
  /// null. Passing that null to an attribute indexer or count reader throws NullReferenceException,
  /// so check the result for null whenever source may not be an element.
  /// </summary>
  internal static System.Xml.XmlAttributeCollection GetAttributeList4(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  /// <summary>
  /// Unlike the node-list readers, this indexer throws IndexOutOfRangeException for an index out of
  /// range instead of returning null. Keep the index below the count from a GetAttributeCount
  /// reader.
  /// </summary>
  internal static System.Xml.XmlAttribute GetAttributeItem5(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  /// <summary>
  /// Returns the qualified name with its prefix, so an element written as x:item gives "x:item",
  /// not "item". Non-element nodes have fixed names such as "#text" and "#comment", which never
  /// equal an ordinary element name.
  /// </summary>
  internal static string GetNodeName613(object source) { return ((System.Xml.XmlNode)source).Name; }
  /// <summary>
  /// string.Compare with a bool is a culture-sensitive comparison under the current culture and
  /// returns a negative number, zero or a positive number. "Item" against "item" gives 0 with
  /// ignoreCase true and a nonzero value with false. A null sorts before any string and two nulls
  /// compare equal, so a null argument does not throw here.
  /// </summary>
  internal static int CompareText75(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  /// <summary>
  /// The cast targets the base class XmlNodeList, so lists from ChildNodes and from XPath selection
  /// methods such as SelectNodes are both accepted, with the same null-past-end rule.
  /// </summary>
  internal static System.Xml.XmlNode GetListNode82(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  /// <summary>
  /// Because source is typed as object, passing an XmlNodeList here instead of a node compiles but
  /// fails at run time with InvalidCastException. Only the casts keep lists and nodes apart.
  /// </summary>
  internal static System.Xml.XmlNodeList GetChildNodeList92(object source) { return ((System.Xml.XmlNode)source).ChildNodes; }
  internal static System.Xml.XmlNode GetListNode102(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  /// <summary>
  /// The collection returned is the node's own, not a snapshot. After SetAttribute or
  /// RemoveAttribute, an index saved earlier may point at a different attribute or past the end.
  /// </summary>
  internal static System.Xml.XmlAttributeCollection GetAttributeList11(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  /// <summary>
  /// Paired with a name reader, this yields one attribute's name: for &lt;a id="1" x:type="t"&gt;,
  /// index 1 gives an attribute whose Name is "x:type".
  /// </summary>
  internal static System.Xml.XmlAttribute GetAttributeItem12(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName1314(object source) { return ((System.Xml.XmlNode)source).Name; }
  /// <summary>
  /// With ignoreCase false, the sign of a nonzero result follows culture ordering, not character
  /// codes. Under common cultures "a" against "B" is negative even though 'a' has the larger code
  /// value.
  /// </summary>
  internal static int CompareText148(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode152(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNodeList GetChildNodeList162(object source) { return ((System.Xml.XmlNode)source).ChildNodes; }
  internal static System.Xml.XmlNode GetListNode1710(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList18(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem19(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName2014(object source) { return ((System.Xml.XmlNode)source).Name; }
  /// <summary>
  /// Case-insensitive matching depends on the current culture. Under Turkish culture, "ID" and "id"
  /// are not equal even with ignoreCase true, because lowercase i uppercases to a dotted capital,
  /// not to I.
  /// </summary>
  internal static int CompareText216(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode222(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNodeList GetChildNodeList232(object source) { return ((System.Xml.XmlNode)source).ChildNodes; }
  internal static System.Xml.XmlNode GetListNode242(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList25(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem26(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName2712(object source) { return ((System.Xml.XmlNode)source).Name; }
  /// <summary>
  /// Concatenation with + treats a null piece as empty and never returns null: ("x", null, ":",
  /// "y") gives "x:y".
  /// </summary>
  internal static string JoinFour28(string first, string second, string third, string fourth) { return first + second + third + fourth; }
  internal static System.Xml.XmlNode GetListNode292(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNodeList GetChildNodeList302(object source) { return ((System.Xml.XmlNode)source).ChildNodes; }
  internal static System.Xml.XmlNode GetListNode31(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList32(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  /// <summary>
  /// Casts to XmlNamedNodeMap, the base class of XmlAttributeCollection, so the collection from
  /// GetAttributeList32 can be passed straight in. An element without attributes gives 0 from an
  /// empty collection. A null collection from a non-element node throws NullReferenceException.
  /// </summary>
  internal static int GetAttributeCount332(object source) { return ((System.Xml.XmlNamedNodeMap)source).Count; }
  internal static System.Xml.XmlNode GetListNode342(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNodeList GetChildNodeList352(object source) { return ((System.Xml.XmlNode)source).ChildNodes; }
  /// <summary>
  /// Valid indexes for the list readers run from 0 to Count minus 1. A count of zero means every
  /// index returns null.
  /// </summary>
  internal static int GetListCount36(object source) { return ((System.Xml.XmlNodeList)source).Count; }
  /// <summary>
  /// Count is read from the live list on each call. A loop bound cached before the tree is edited
  /// can therefore run past the new end, where the list readers return null.
  /// </summary>
  internal static int GetListCount37(object source) { return ((System.Xml.XmlNodeList)source).Count; }
  /// <summary>
  /// Two-piece concatenation with the same null handling as the four-piece join: ("", null) gives
  /// an empty string, not null.
  /// </summary>
  internal static string JoinTwo38(string first, string second) { return first + second; }
  internal static string JoinTwo39(string first, string second) { return first + second; }
  /// <summary>
  /// The count comes from the list passed in, so pairing it with indexes for a different list gives
  /// no bound for that list.
  /// </summary>
  internal static int GetListCount40(object source) { return ((System.Xml.XmlNodeList)source).Count; }
  internal static string JoinTwo41(string first, string second) { return first + second; }
  internal static int GetListCount42(object source) { return ((System.Xml.XmlNodeList)source).Count; }
  /// <summary>
  /// Each reader in this run has an identical body. The same list and index give the same node
  /// whichever one is called, and none checks the index beyond the list's own null-past-end rule.
  /// </summary>
  internal static System.Xml.XmlNode GetListNode43(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode442(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode45(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode46(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode47(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode48(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode492(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode50(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode51(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode52(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode53(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode542(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode55(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode56(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  /// <summary>
  /// For a ChildNodes list the count includes every kind of child, so comments and text between
  /// elements add entries alongside element children.
  /// </summary>
  internal static int GetListCount57(object source) { return ((System.Xml.XmlNodeList)source).Count; }
  /// <summary>
  /// From here the methods repeat a five-step sequence: node by index, its attributes, attribute by
  /// index, that attribute's name, then a text comparison. Each return value fits the parameter of
  /// the next step, for example node 0, its Attributes, attribute 0, its Name, then a compare
  /// against a wanted name.
  /// </summary>
  internal static System.Xml.XmlNode GetListNode58(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  /// <summary>
  /// An XmlAttribute passed as source also gives null, since attributes carry no attributes of
  /// their own.
  /// </summary>
  internal static System.Xml.XmlAttributeCollection GetAttributeList59(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem60(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  /// <summary>
  /// Namespace declarations appear in the attribute collection as attributes named "xmlns" or
  /// "xmlns:x", so a walk over all attributes meets them alongside ordinary ones.
  /// </summary>
  internal static string GetNodeName61(object source) { return ((System.Xml.XmlNode)source).Name; }
  /// <summary>
  /// The whole qualified name is compared, not a prefix: "xmlns:x" against "xmlns" is nonzero, and
  /// so is "x:id" against "id".
  /// </summary>
  internal static int CompareText622(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode63(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList64(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem65(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName662(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText67(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode68(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList69(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem70(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName713(object source) { return ((System.Xml.XmlNode)source).Name; }
  /// <summary>
  /// The return value is only a sign. Test it against zero, never against -1 or 1, because
  /// string.Compare may return any negative or positive value.
  /// </summary>
  internal static int CompareText722(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode73(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList74(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem75(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName762(object source) { return ((System.Xml.XmlNode)source).Name; }
  /// <summary>
  /// ignoreCase folds letter case only. It does not trim or drop prefixes, so " item" and "item",
  /// or "x:item" and "item", still differ.
  /// </summary>
  internal static int CompareText77(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode78(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList79(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem80(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName81(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText822(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode83(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList84(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem85(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName862(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText87(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  /// <summary>
  /// Returns null when the preceding node is not an element, which ends the chain before any
  /// attribute index is read.
  /// </summary>
  internal static System.Xml.XmlNode GetListNode88(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList89(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem90(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName91(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText922(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode93(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList94(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem95(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName962(object source) { return ((System.Xml.XmlNode)source).Name; }
  /// <summary>
  /// Zero here means equal under culture rules, which can differ from ordinal equality for strings
  /// with combining characters or ignorable symbols.
  /// </summary>
  internal static int CompareText97(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode98(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList99(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem100(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName101(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText1022(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode103(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList104(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem105(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName1062(object source) { return ((System.Xml.XmlNode)source).Name; }
  /// <summary>
  /// Two names that differ only in case compare equal only when ignoreCase is true. With false,
  /// "ID" and "Id" yield a nonzero result.
  /// </summary>
  internal static int CompareText1072(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode108(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList109(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem110(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName1116(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText1122(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode113(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList114(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem115(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName1163(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText1172(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  /// <summary>
  /// Same node lookup as the earlier readers. A null result must be handled before
  /// GetAttributeList129, whose cast passes null through and then throws on member access.
  /// </summary>
  internal static System.Xml.XmlNode GetListNode118(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList119(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem120(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName1215(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText1223(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode123(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList124(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem125(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName1262(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText127(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode128(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList129(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem130(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName131(object source) { return ((System.Xml.XmlNode)source).Name; }
  /// <summary>
  /// Pieces appear in argument order with no separator: ("a", "b", "c", "d") gives "abcd". Any
  /// separator has to be passed as one of the four pieces.
  /// </summary>
  internal static string JoinFour132(string first, string second, string third, string fourth) { return first + second + third + fourth; }
  internal static System.Xml.XmlNode GetListNode133(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList134(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  /// <summary>
  /// For &lt;item id="1" name="n"/&gt; this gives 2, and attribute indexes 0 and 1 are then valid
  /// for the attribute readers.
  /// </summary>
  internal static int GetAttributeCount135(object source) { return ((System.Xml.XmlNamedNodeMap)source).Count; }
  /// <summary>
  /// Whitespace text between elements counts as children only when the document keeps it. &lt;a&gt;
  /// &lt;b/&gt; &lt;/a&gt; can therefore report 3 children instead of 1.
  /// </summary>
  internal static int GetListCount136(object source) { return ((System.Xml.XmlNodeList)source).Count; }
  /// <summary>
  /// A null first piece still yields the second piece alone: (null, "b") gives "b".
  /// </summary>
  internal static string JoinTwo137(string first, string second) { return first + second; }
  internal static string JoinTwo138(string first, string second) { return first + second; }
  internal static int GetListCount139(object source) { return ((System.Xml.XmlNodeList)source).Count; }
  internal static string JoinTwo140(string first, string second) { return first + second; }
  internal static int GetListCount141(object source) { return ((System.Xml.XmlNodeList)source).Count; }
  /// <summary>
  /// Every reader in this run accepts any XmlNodeList. An index taken from one list's count and
  /// applied to another returns whatever sits at that position there, or null past its end.
  /// </summary>
  internal static System.Xml.XmlNode GetListNode142(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode143(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode1442(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode145(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode146(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode147(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode148(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode1492(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode150(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode151(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  /// <summary>
  /// Reading this once before a loop and once inside it can differ only if the underlying tree
  /// changed in between.
  /// </summary>
  internal static int GetListCount152(object source) { return ((System.Xml.XmlNodeList)source).Count; }
  /// <summary>
  /// The node returned may be of any kind. For text or comment nodes the following attribute reader
  /// returns null.
  /// </summary>
  internal static System.Xml.XmlNode GetListNode153(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList154(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem155(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName1562(object source) { return ((System.Xml.XmlNode)source).Name; }
  /// <summary>
  /// The current culture is read on every call, so the same two names can compare differently if
  /// the thread's culture changes between calls.
  /// </summary>
  internal static int CompareText1572(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode158(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList159(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem160(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName1615(object source) { return ((System.Xml.XmlNode)source).Name; }
  /// <summary>
  /// A zero result with ignoreCase true does not imply equality with false. Code that needs exact
  /// names must pass false.
  /// </summary>
  internal static int CompareText1622(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode1632(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList164(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem165(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName1662(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText167(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode1682(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList169(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem170(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName171(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText1723(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode1732(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList174(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  /// <summary>
  /// Throws for an index equal to the attribute count: with two attributes, index 2 is already out
  /// of range.
  /// </summary>
  internal static System.Xml.XmlAttribute GetAttributeItem1752(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName1762(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText177(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode1782(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList179(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem180(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName181(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText1822(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode1832(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList184(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem185(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName1862(object source) { return ((System.Xml.XmlNode)source).Name; }
  /// <summary>
  /// Each comparison is independent and stateless. Comparing one attribute name against several
  /// candidates needs one call per candidate.
  /// </summary>
  internal static int CompareText1872(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode1882(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList189(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem190(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName191(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText1922(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  /// <summary>
  /// On ChildNodes of an empty element such as &lt;a/&gt;, the list is empty and index 0 already
  /// returns null.
  /// </summary>
  internal static System.Xml.XmlNode GetListNode1932(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList194(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem195(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName1962(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText1972(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode1982(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList199(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem200(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName2015(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText2022(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode2032(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList204(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem205(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  /// <summary>
  /// The document node itself has the fixed name "#document", and a CDATA section has
  /// "#cdata-section". Neither equals any element name.
  /// </summary>
  internal static string GetNodeName2063(object source) { return ((System.Xml.XmlNode)source).Name; }
  /// <summary>
  /// Null pieces become empty, so a missing middle part silently closes up: ("a", null, null, "d")
  /// gives "ad".
  /// </summary>
  internal static string JoinFour207(string first, string second, string third, string fourth) { return first + second + third + fourth; }
  internal static System.Xml.XmlNode GetListNode2082(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList209(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  /// <summary>
  /// Returns the number of entries in the map. Attribute indexes 0 up to this value minus 1 are
  /// valid, and any index at or above it throws in the attribute reader.
  /// </summary>
  internal static int GetAttributeCount2102(object source) { return ((System.Xml.XmlNamedNodeMap)source).Count; }
  /// <summary>
  /// A count of zero lets a loop over the list skip its body entirely without any index being read.
  /// </summary>
  internal static int GetListCount211(object source) { return ((System.Xml.XmlNodeList)source).Count; }
  internal static string JoinTwo212(string first, string second) { return first + second; }
  internal static string JoinTwo213(string first, string second) { return first + second; }
  internal static int GetListCount214(object source) { return ((System.Xml.XmlNodeList)source).Count; }
  internal static string JoinTwo215(string first, string second) { return first + second; }
  /// <summary>
  /// When the list came from ChildNodes of a node still attached to the document, edits anywhere
  /// under that node can change this value between reads.
  /// </summary>
  internal static int GetListCount216(object source) { return ((System.Xml.XmlNodeList)source).Count; }
  /// <summary>
  /// Another run of identical readers. The null-past-end rule is the only bound they apply, so a
  /// negative or oversized index is not reported as an error here.
  /// </summary>
  internal static System.Xml.XmlNode GetListNode217(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode2182(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode219(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode220(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode221(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode2222(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode2232(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode224(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode225(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode226(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlNode GetListNode227(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  /// <summary>
  /// Read the count from the same list that is indexed, because counts from different lists do not
  /// bound each other.
  /// </summary>
  internal static int GetListCount228(object source) { return ((System.Xml.XmlNodeList)source).Count; }
  internal static System.Xml.XmlNode GetListNode229(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList230(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem231(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName2322(object source) { return ((System.Xml.XmlNode)source).Name; }
  /// <summary>
  /// Culture-sensitive comparison treats two names as equal only under the rules of the current
  /// culture, not by byte-for-byte identity.
  /// </summary>
  internal static int CompareText2332(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode234(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList235(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem236(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName2372(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText238(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode239(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList240(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem241(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName2422(object source) { return ((System.Xml.XmlNode)source).Name; }
  /// <summary>
  /// A null name argument sorts before any string rather than throwing, so "" against null is
  /// positive and null against null is zero.
  /// </summary>
  internal static int CompareText2432(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode244(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList245(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem246(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName2472(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText248(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode249(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList250(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem251(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName2523(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText2532(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  /// <summary>
  /// Returns null past the end of the list, and the attribute reader that usually follows then
  /// throws NullReferenceException on that null.
  /// </summary>
  internal static System.Xml.XmlNode GetListNode254(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList255(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem256(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName2572(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText258(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  internal static System.Xml.XmlNode GetListNode259(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  internal static System.Xml.XmlAttributeCollection GetAttributeList260(object source) { return ((System.Xml.XmlNode)source).Attributes; }
  internal static System.Xml.XmlAttribute GetAttributeItem261(object source, int index) { return ((System.Xml.XmlAttributeCollection)source)[index]; }
  internal static string GetNodeName2622(object source) { return ((System.Xml.XmlNode)source).Name; }
  internal static int CompareText2632(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
  /// <summary>
  /// Like the other list readers, this accepts lists from both ChildNodes and XPath selection, and
  /// the node it returns can feed the attribute reader below.
  /// </summary>
  internal static System.Xml.XmlNode GetListNode264(object source, int index) { return ((System.Xml.XmlNodeList)source)[index]; }
  /// <summary>
  /// Returns null for any non-element source, including documents, text nodes and attributes, so
  /// callers must test the result before reading a count or an item.
  /// </summary>
  internal static System.Xml.XmlAttributeCollection GetAttributeList265(object source) { return ((System.Xml.XmlNode)source).Attributes; }
}
}
}
