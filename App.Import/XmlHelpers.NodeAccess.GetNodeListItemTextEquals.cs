/*
 * Wraps single XML DOM reads and string operations as static methods. The XML wrappers take their
 * node, list, attribute-collection or text arguments typed as object and cast them back before
 * use. The wrappers fall into a few groups: fetching a node's ChildNodes, Name or Attributes;
 * indexing and counting node lists and attribute collections; and comparing, upper-casing and
 * joining strings. They share no state and need no call order, but their types chain: a ChildNodes
 * result feeds the count and item wrappers, items feed the name and attribute wrappers, and names
 * feed the string ones. A wrongly typed object argument throws InvalidCastException, while null
 * passes the cast and fails at member access with NullReferenceException.
 */
using System;
using System.Xml;
using System.Windows.Forms;

namespace App.Import
{
	internal partial class XmlHelpers
	{
		internal partial class NodeAccess
		{
			/// <summary>
			/// Joins with the + operator, which treats a null operand as empty: ("ab", null) gives
			/// "ab" and (null, null) gives an empty string, so the result is never null.
			/// </summary>
			internal static string ConcatTexts1(string first, string second){return first+second;}
			/// <summary>
			/// No separator is inserted, so ("a", "b") gives "ab"; any separator a caller needs
			/// must already be part of one of the two arguments.
			/// </summary>
			internal static string ConcatTexts2(string first, string second){return first+second;}
			/// <summary>
			/// Reads Count after the cast; a ChildNodes list is live, so the value holds only for
			/// the tree as it is at the call and goes stale if children are added or removed
			/// afterwards.
			/// </summary>
			internal static int CountNodeListItems1(object list){return ((System.Xml.XmlNodeList)list).Count;}
			/// <summary>
			/// Argument order is output order: ("x", "y") gives "xy" while ("y", "x") gives "yx".
			/// </summary>
			internal static string ConcatTexts3(string first, string second){return first+second;}
			internal static int CountNodeListItems2(object list){return ((System.Xml.XmlNodeList)list).Count;}
			/// <summary>
			/// For an index at or past Count the XmlNodeList indexer returns null instead of
			/// throwing, so with a two-item list index 2 yields null and the result must be checked
			/// before its Name or children are read.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem1(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem2(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem3(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem4(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			/// <summary>
			/// Valid indexes run from 0 to Count - 1: a list whose Count is 3 returns nodes at 0, 1
			/// and 2 and null at 3.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem53(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem6(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			/// <summary>
			/// ChildNodes covers only direct children, not deeper descendants, and holds text and
			/// comment nodes alongside elements; a node with no children yields an empty list
			/// rather than null, so counting it gives 0.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes190(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem72(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			/// <summary>
			/// Name is the qualified name, so an element written as &lt;x:item&gt; reports "x:item"
			/// and an exact match against the bare "item" fails; non-element nodes report fixed
			/// names such as "#text" or "#comment".
			/// </summary>
			internal static string GetNodeName160(object node){return ((System.Xml.XmlNode)node).Name;}
			/// <summary>
			/// string == compares ordinally and case-sensitively: ("Item", "item") is false, (null,
			/// null) is true and (null, "") is false.
			/// </summary>
			internal static bool TextEquals111(string first, string second){return first==second;}
			/// <summary>
			/// No culture rules apply, so the result does not depend on the current thread culture,
			/// unlike the CompareTexts and ToUpperText wrappers.
			/// </summary>
			internal static bool TextEquals210(string first, string second){return first==second;}
			internal static System.Xml.XmlNode GetNodeListItem8(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes271(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem92(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static string GetNodeName281(object node){return ((System.Xml.XmlNode)node).Name;}
			/// <summary>
			/// Casts to string and upper-cases with the current culture: "item" becomes "ITEM" in
			/// most cultures, but under a Turkish culture "i" maps to a dotted capital I, so an
			/// ordinal test of the result against a fixed upper-case name can fail there. A null
			/// argument passes the cast and then throws NullReferenceException.
			/// </summary>
			internal static string ToUpperText19(object text){return ((string)text).ToUpper();}
			/// <summary>
			/// An ordinal test against an upper-cased value succeeds only if the other side is
			/// upper-case too: ("ITEM", "Item") is false.
			/// </summary>
			internal static bool TextEquals310(string first, string second){return first==second;}
			internal static bool TextEquals410(string first, string second){return first==second;}
			internal static System.Xml.XmlNode GetNodeListItem10(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			/// <summary>
			/// Each call returns the node's live child list, so removing a child while walking it
			/// from index 0 upward shifts later children down by one and the next index skips a
			/// node.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes341(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			/// <summary>
			/// Returns 0 for an empty list, so a loop running from 0 while the index is below Count
			/// does no passes for a node without children.
			/// </summary>
			internal static int CountNodeListItems3(object list){return ((System.Xml.XmlNodeList)list).Count;}
			internal static System.Xml.XmlNode GetNodeListItem11(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes440(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem12(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			/// <summary>
			/// Name keeps the case written in the XML, so elements "Item" and "item" report
			/// different names; matching regardless of case needs upper-casing first or
			/// CompareTexts with ignoreCase true.
			/// </summary>
			internal static string GetNodeName330(object node){return ((System.Xml.XmlNode)node).Name;}
			internal static bool TextEquals53(string first, string second){return first==second;}
			internal static bool TextEquals63(string first, string second){return first==second;}
			internal static System.Xml.XmlNode GetNodeListItem13(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes540(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem142(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static string GetNodeName420(object node){return ((System.Xml.XmlNode)node).Name;}
			/// <summary>
			/// The parameter is object rather than string, so a boxed number or other non-string
			/// throws InvalidCastException instead of being converted with ToString.
			/// </summary>
			internal static string ToUpperText26(object text){return ((string)text).ToUpper();}
			internal static bool TextEquals73(string first, string second){return first==second;}
			internal static bool TextEquals83(string first, string second){return first==second;}
			internal static System.Xml.XmlNode GetNodeListItem15(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes620(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem162(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			/// <summary>
			/// Works on any XmlNode, including the document node itself, whose children are the
			/// top-level nodes such as the XML declaration, comments and the root element.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes716(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem17(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			/// <summary>
			/// The document node reports "#document" and a CDATA section "#cdata-section"; these
			/// fixed names begin with # and so never equal an element name.
			/// </summary>
			internal static string GetNodeName519(object node){return ((System.Xml.XmlNode)node).Name;}
			/// <summary>
			/// Trailing and embedded spaces count in an ordinal test: ("item ", "item") is false.
			/// </summary>
			internal static bool TextEquals93(string first, string second){return first==second;}
			internal static bool TextEquals104(string first, string second){return first==second;}
			internal static bool TextEquals119(string first, string second){return first==second;}
			internal static bool TextEquals125(string first, string second){return first==second;}
			internal static System.Xml.XmlNode GetNodeListItem182(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static string GetNodeName618(object node){return ((System.Xml.XmlNode)node).Name;}
			/// <summary>
			/// Strings are immutable, so the argument is left unchanged and only the returned
			/// string holds the upper-cased text.
			/// </summary>
			internal static string ToUpperText35(object text){return ((string)text).ToUpper();}
			internal static bool TextEquals133(string first, string second){return first==second;}
			internal static bool TextEquals143(string first, string second){return first==second;}
			internal static bool TextEquals153(string first, string second){return first==second;}
			internal static bool TextEquals163(string first, string second){return first==second;}
			/// <summary>
			/// The indexer is typed XmlNode, so any node kind comes back, including text and
			/// comment nodes; callers that expect an element must check its Name or node type
			/// before treating it as one.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem19(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem20(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem21(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem22(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem232(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem24(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem252(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem26(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			/// <summary>
			/// An XmlAttributeCollection is not an XmlNodeList, so passing one here throws
			/// InvalidCastException; attribute counts go through CountNamedNodeMap.
			/// </summary>
			internal static int CountNodeListItems4(object list){return ((System.Xml.XmlNodeList)list).Count;}
			internal static System.Xml.XmlNode GetNodeListItem272(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			/// <summary>
			/// Child lists nest: passing an item from one ChildNodes list back in returns the next
			/// level down, so reaching the second child of the root's first child takes ChildNodes,
			/// index 0, ChildNodes, index 1.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes817(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem28(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes915(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem29(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static string GetNodeName718(object node){return ((System.Xml.XmlNode)node).Name;}
			internal static bool TextEquals173(string first, string second){return first==second;}
			internal static bool TextEquals184(string first, string second){return first==second;}
			internal static bool TextEquals193(string first, string second){return first==second;}
			internal static System.Xml.XmlNode GetNodeListItem30(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static string GetNodeName816(object node){return ((System.Xml.XmlNode)node).Name;}
			/// <summary>
			/// Unlike the concatenation wrappers, which accept null, this throws on null, so any
			/// value upper-cased here must already be non-null.
			/// </summary>
			internal static string ToUpperText45(object text){return ((string)text).ToUpper();}
			internal static bool TextEquals203(string first, string second){return first==second;}
			internal static bool TextEquals212(string first, string second){return first==second;}
			internal static bool TextEquals223(string first, string second){return first==second;}
			/// <summary>
			/// Casting null succeeds and yields null, so a missing list surfaces as
			/// NullReferenceException on Count, not as InvalidCastException.
			/// </summary>
			internal static int CountNodeListItems5(object list){return ((System.Xml.XmlNodeList)list).Count;}
			internal static System.Xml.XmlNode GetNodeListItem31(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static string ToUpperText55(object text){return ((string)text).ToUpper();}
			internal static System.Xml.XmlNode GetNodeListItem322(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static string GetNodeName917(object node){return ((System.Xml.XmlNode)node).Name;}
			internal static bool TextEquals232(string first, string second){return first==second;}
			internal static bool TextEquals242(string first, string second){return first==second;}
			internal static bool TextEquals252(string first, string second){return first==second;}
			internal static System.Xml.XmlNode GetNodeListItem33(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static string GetNodeName1018(object node){return ((System.Xml.XmlNode)node).Name;}
			internal static string ToUpperText65(object text){return ((string)text).ToUpper();}
			internal static bool TextEquals262(string first, string second){return first==second;}
			internal static bool TextEquals272(string first, string second){return first==second;}
			internal static bool TextEquals282(string first, string second){return first==second;}
			/// <summary>
			/// The node is not copied: the returned object is the live node in the document, so
			/// changes made to it show in the document and in every list that contains it.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem342(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem35(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem362(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem37(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem38(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem39(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem40(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem412(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem42(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			/// <summary>
			/// A null from a failed lookup compared with a non-null literal returns false rather
			/// than throwing.
			/// </summary>
			internal static bool TextEquals292(string first, string second){return first==second;}
			internal static bool TextEquals302(string first, string second){return first==second;}
			internal static System.Xml.XmlNode GetNodeListItem432(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem44(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem452(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem46(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem47(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem482(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem49(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem502(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem51(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static bool TextEquals312(string first, string second){return first==second;}
			internal static bool TextEquals323(string first, string second){return first==second;}
			internal static bool TextEquals332(string first, string second){return first==second;}
			/// <summary>
			/// Passing an XmlNode itself instead of its ChildNodes throws InvalidCastException,
			/// because XmlNode is not an XmlNodeList even though it can be enumerated.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem522(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem532(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem54(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem552(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem56(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNode GetNodeListItem572(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNode GetNodeListItem58(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNode GetNodeListItem592(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNode GetNodeListItem60(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static int CountNodeListItems6(object list){return ((System.Xml.XmlNodeList)list).Count;}
			internal static System.Xml.XmlNode GetNodeListItem61(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes1019(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static int CountNodeListItems7(object list){return ((System.Xml.XmlNodeList)list).Count;}
			internal static int CountNodeListItems8(object list){return ((System.Xml.XmlNodeList)list).Count;}
			internal static System.Xml.XmlNode GetNodeListItem62(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			/// <summary>
			/// Attributes is non-null only for element nodes; for text, comment or document nodes
			/// it returns null, and passing that null on to GetAttributeItem or CountNamedNodeMap
			/// throws NullReferenceException. An element with no attributes returns an empty
			/// collection with Count 0.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes116(object node){return ((System.Xml.XmlNode)node).Attributes;}
			/// <summary>
			/// Unlike the node-list indexer, which returns null past the end, the attribute
			/// collection's integer indexer throws IndexOutOfRangeException outside 0 to Count - 1,
			/// so the index must be bounded by CountNamedNodeMap first.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem1(object attributes, int index){return ((System.Xml.XmlAttributeCollection)attributes)[index];}
			/// <summary>
			/// Given an XmlAttribute from GetAttributeItem, Name is the attribute's qualified name,
			/// such as "id" or "xml:lang", and namespace declarations appear as attributes named
			/// "xmlns" or "xmlns:x".
			/// </summary>
			internal static string GetNodeName1121(object node){return ((System.Xml.XmlNode)node).Name;}
			/// <summary>
			/// Delegates to string.Compare with the current culture: 0 means equal, a negative
			/// value means first sorts earlier and a positive one later. With ignoreCase true,
			/// ("Item", "ITEM") gives 0; with false it is non-zero. Null sorts before any string
			/// and two nulls compare equal, so null does not throw.
			/// </summary>
			internal static int CompareTexts1(string first, string second, bool ignoreCase){return string.Compare(first, second, ignoreCase);}
			internal static System.Xml.XmlNode GetNodeListItem63(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes217(object node){return ((System.Xml.XmlNode)node).Attributes;}
			internal static System.Xml.XmlAttribute GetAttributeItem22(object attributes, int index){return ((System.Xml.XmlAttributeCollection)attributes)[index];}
			internal static string GetNodeName1221(object node){return ((System.Xml.XmlNode)node).Name;}
			/// <summary>
			/// Only the sign of the result is defined, not its magnitude, so tests should use == 0,
			/// &lt; 0 or &gt; 0 and never compare against 1 or -1.
			/// </summary>
			internal static int CompareTexts2(string first, string second, bool ignoreCase){return string.Compare(first, second, ignoreCase);}
			internal static System.Xml.XmlNode GetNodeListItem642(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes315(object node){return ((System.Xml.XmlNode)node).Attributes;}
			internal static System.Xml.XmlAttribute GetAttributeItem33(object attributes, int index){return ((System.Xml.XmlAttributeCollection)attributes)[index];}
			internal static string GetNodeName1320(object node){return ((System.Xml.XmlNode)node).Name;}
			/// <summary>
			/// Being culture-sensitive, the result can differ between machines with different
			/// current cultures, while the ordinal TextEquals wrappers give the same answer
			/// everywhere.
			/// </summary>
			internal static int CompareTexts3(string first, string second, bool ignoreCase){return string.Compare(first, second, ignoreCase);}
			internal static System.Xml.XmlNode GetNodeListItem65(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes48(object node){return ((System.Xml.XmlNode)node).Attributes;}
			/// <summary>
			/// For a parsed document the attributes sit in the order written in the start tag, so
			/// index 0 is the first attribute of the element.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem42(object attributes, int index){return ((System.Xml.XmlAttributeCollection)attributes)[index];}
			internal static string GetNodeName1420(object node){return ((System.Xml.XmlNode)node).Name;}
			internal static int CompareTexts4(string first, string second, bool ignoreCase){return string.Compare(first, second, ignoreCase);}
			internal static System.Xml.XmlNode GetNodeListItem662(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes54(object node){return ((System.Xml.XmlNode)node).Attributes;}
			internal static System.Xml.XmlAttribute GetAttributeItem53(object attributes, int index){return ((System.Xml.XmlAttributeCollection)attributes)[index];}
			internal static string GetNodeName1519(object node){return ((System.Xml.XmlNode)node).Name;}
			internal static int CompareTexts5(string first, string second, bool ignoreCase){return string.Compare(first, second, ignoreCase);}
			internal static System.Xml.XmlNode GetNodeListItem67(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes66(object node){return ((System.Xml.XmlNode)node).Attributes;}
			internal static System.Xml.XmlAttribute GetAttributeItem62(object attributes, int index){return ((System.Xml.XmlAttributeCollection)attributes)[index];}
			internal static string GetNodeName1621(object node){return ((System.Xml.XmlNode)node).Name;}
			/// <summary>
			/// Concatenates the four arguments in order with no separators, treating null as empty:
			/// ("a", null, "b", "c") gives "abc", and the result is never null.
			/// </summary>
			internal static string JoinFourTexts1(string first, string second, string third, string fourth){return first+second+third+fourth;}
			internal static System.Xml.XmlNode GetNodeListItem682(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes77(object node){return ((System.Xml.XmlNode)node).Attributes;}
			/// <summary>
			/// Accepts an XmlAttributeCollection because that type derives from XmlNamedNodeMap;
			/// the count includes namespace declaration attributes such as xmlns, so it can exceed
			/// the number of data attributes.
			/// </summary>
			internal static int CountNamedNodeMap1(object map){return ((System.Xml.XmlNamedNodeMap)map).Count;}
			internal static System.Xml.XmlNode GetNodeListItem69(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes1118(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem70(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static string GetNodeName1719(object node){return ((System.Xml.XmlNode)node).Name;}
			internal static int CompareTexts6(string first, string second, bool ignoreCase){return string.Compare(first, second, ignoreCase);}
			internal static System.Xml.XmlNode GetNodeListItem71(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes1218(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem722(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static string GetNodeName1819(object node){return ((System.Xml.XmlNode)node).Name;}
			internal static int CompareTexts7(string first, string second, bool ignoreCase){return string.Compare(first, second, ignoreCase);}
			internal static System.Xml.XmlNode GetNodeListItem732(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes1317(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem74(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static string GetNodeName1920(object node){return ((System.Xml.XmlNode)node).Name;}
			internal static string JoinFourTexts2(string first, string second, string third, string fourth){return first+second+third+fourth;}
			internal static System.Xml.XmlNode GetNodeListItem752(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes1417(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem76(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static string GetNodeName2020(object node){return ((System.Xml.XmlNode)node).Name;}
			internal static int CompareTexts8(string first, string second, bool ignoreCase){return string.Compare(first, second, ignoreCase);}
			internal static System.Xml.XmlNode GetNodeListItem772(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes1517(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem78(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes1617(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem79(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static string GetNodeName2122(object node){return ((System.Xml.XmlNode)node).Name;}
			internal static int CompareTexts9(string first, string second, bool ignoreCase){return string.Compare(first, second, ignoreCase);}
			internal static System.Xml.XmlNode GetNodeListItem80(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes1719(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem81(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes1818(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem822(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static string GetNodeName2221(object node){return ((System.Xml.XmlNode)node).Name;}
			internal static int CompareTexts10(string first, string second, bool ignoreCase){return string.Compare(first, second, ignoreCase);}
			internal static System.Xml.XmlNode GetNodeListItem83(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes1918(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem842(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			/// <summary>
			/// An element's text content is a child node too: &lt;a&gt;x&lt;/a&gt; gives a
			/// ChildNodes Count of 1, holding a node named "#text", not 0.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes2017(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem85(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static string GetNodeName2320(object node){return ((System.Xml.XmlNode)node).Name;}
			internal static int CompareTexts11(string first, string second, bool ignoreCase){return string.Compare(first, second, ignoreCase);}
			internal static System.Xml.XmlNode GetNodeListItem862(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes2117(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem87(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes2218(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem88(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			/// <summary>
			/// Name excludes attributes and content, so &lt;item id="1"&gt;text&lt;/item&gt;
			/// reports just "item".
			/// </summary>
			internal static string GetNodeName2418(object node){return ((System.Xml.XmlNode)node).Name;}
			internal static int CompareTexts12(string first, string second, bool ignoreCase){return string.Compare(first, second, ignoreCase);}
			internal static System.Xml.XmlNode GetNodeListItem89(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes2318(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem90(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes2417(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem912(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static string GetNodeName2517(object node){return ((System.Xml.XmlNode)node).Name;}
			/// <summary>
			/// A separator between parts must be passed as an argument: ("a", "/", "b", "/") gives
			/// "a/b/".
			/// </summary>
			internal static string JoinFourTexts3(string first, string second, string third, string fourth){return first+second+third+fourth;}
			internal static System.Xml.XmlNode GetNodeListItem922(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes2516(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem932(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes2615(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem94(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static string GetNodeName2616(object node){return ((System.Xml.XmlNode)node).Name;}
			/// <summary>
			/// The ignoreCase flag is passed straight through, so the same wrapper serves both
			/// matching modes; false gives a case-sensitive culture comparison.
			/// </summary>
			internal static int CompareTexts13(string first, string second, bool ignoreCase){return string.Compare(first, second, ignoreCase);}
			internal static System.Xml.XmlNode GetNodeListItem952(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes2714(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem96(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes2813(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem97(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			/// <summary>
			/// The collection is live and belongs to the element: adding or removing attributes on
			/// the element changes its Count and which attribute each index refers to.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes84(object node){return ((System.Xml.XmlNode)node).Attributes;}
			/// <summary>
			/// The returned XmlAttribute is itself an XmlNode, so it can be passed to the
			/// GetNodeName and GetChildNodes wrappers; its child nodes hold the text of its value.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem72(object attributes, int index){return ((System.Xml.XmlAttributeCollection)attributes)[index];}
			internal static string GetNodeName2716(object node){return ((System.Xml.XmlNode)node).Name;}
			internal static int CompareTexts14(string first, string second, bool ignoreCase){return string.Compare(first, second, ignoreCase);}
			internal static System.Xml.XmlNode GetNodeListItem98(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes2911(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem99(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes3011(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem1002(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes94(object node){return ((System.Xml.XmlNode)node).Attributes;}
			internal static System.Xml.XmlAttribute GetAttributeItem82(object attributes, int index){return ((System.Xml.XmlAttributeCollection)attributes)[index];}
			internal static string GetNodeName2812(object node){return ((System.Xml.XmlNode)node).Name;}
			/// <summary>
			/// (null, null, null, null) gives an empty string, so the result alone cannot show that
			/// every part was missing.
			/// </summary>
			internal static string JoinFourTexts4(string first, string second, string third, string fourth){return first+second+third+fourth;}
			internal static System.Xml.XmlNode GetNodeListItem101(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes3114(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem1022(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes3213(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem103(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes107(object node){return ((System.Xml.XmlNode)node).Attributes;}
			/// <summary>
			/// Pairs with GetAttributeItem: an element with two attributes has Count 2, indexes 0
			/// and 1 return attributes and index 2 throws.
			/// </summary>
			internal static int CountNamedNodeMap2(object map){return ((System.Xml.XmlNamedNodeMap)map).Count;}
			internal static System.Xml.XmlNode GetNodeListItem1042(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes3314(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem105(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes3412(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem106(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			/// <summary>
			/// A processing instruction reports its target as the name, so &lt;?xml-stylesheet
			/// ...?&gt; gives "xml-stylesheet", while the XML declaration reports "xml".
			/// </summary>
			internal static string GetNodeName299(object node){return ((System.Xml.XmlNode)node).Name;}
			/// <summary>
			/// Culture ordering differs from ordinal ordering: with ignoreCase false, ("a", "B") is
			/// negative under typical cultures, whereas an ordinal comparison puts "B" first
			/// because its code is lower.
			/// </summary>
			internal static int CompareTexts15(string first, string second, bool ignoreCase){return string.Compare(first, second, ignoreCase);}
			internal static System.Xml.XmlNode GetNodeListItem107(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes3514(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem108(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes3612(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem1092(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			/// <summary>
			/// Called on an attribute node, Attributes returns null, since only elements carry
			/// attributes.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes117(object node){return ((System.Xml.XmlNode)node).Attributes;}
			/// <summary>
			/// Both a negative index and one equal to Count throw, so an index that passed those
			/// bounds yields a non-null attribute with no null check needed.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem92(object attributes, int index){return ((System.Xml.XmlAttributeCollection)attributes)[index];}
			internal static string GetNodeName3010(object node){return ((System.Xml.XmlNode)node).Name;}
			internal static int CompareTexts16(string first, string second, bool ignoreCase){return string.Compare(first, second, ignoreCase);}
			internal static System.Xml.XmlNode GetNodeListItem110(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlNodeList GetChildNodes3711(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			internal static System.Xml.XmlNode GetNodeListItem1112(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			/// <summary>
			/// Whitespace between elements becomes child nodes only when the document was loaded
			/// with PreserveWhitespace, so one file can give different child counts and indexes
			/// depending on how it was loaded.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes3810(object node){return ((System.Xml.XmlNode)node).ChildNodes;}
			/// <summary>
			/// Because comment or whitespace nodes can sit between elements, a fixed index does not
			/// reliably pick a given element: in &lt;r&gt;&lt;!--c--&gt;&lt;a/&gt;&lt;/r&gt;, index
			/// 0 is the comment and index 1 is the element.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem112(object list, int index){return ((System.Xml.XmlNodeList)list)[index];}
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes126(object node){return ((System.Xml.XmlNode)node).Attributes;}
			/// <summary>
			/// Attribute order follows the collection, so inserting an attribute earlier on the
			/// element moves every later attribute one index up.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem102(object attributes, int index){return ((System.Xml.XmlAttributeCollection)attributes)[index];}
		}
	}
}
