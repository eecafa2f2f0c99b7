/*
 * Static accessors over the System.Xml DOM. Each takes its input typed as object, casts it to the
 * DOM or string type it expects, and returns one property, one indexed item or one comparison
 * result. No member holds or shares state, so calls can come in any order. The return type of one
 * accessor fits the input of another: a ChildNodesOf result can go to CountOf and NodeAt, and an
 * AttributesOf result to AttributeAt or NamedNodeCount. Members whose names differ only in their
 * trailing digits have identical bodies and behave the same.
 */
using System;
using System.Xml;
using System.Windows.Forms;

namespace App.Import{
	internal partial class XmlHelpers{
		internal partial class Accessors{
			/// <summary>
			/// Returns the node at a position in a node list passed as object. A non-null value
			/// that is not an XmlNodeList makes the cast throw InvalidCastException, and a null
			/// list throws NullReferenceException at the indexer.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt111( object list, int index ){
				// The XmlNodeList indexer returns null rather than throwing when index is at or
				// beyond Count. For a list of three nodes, index 3 yields null, so callers must
				// null-check before using the result.
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Same body as NodeAt111: a cast to XmlNodeList, then a positional lookup with no
			/// bounds check of its own.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt215( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt315( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt415( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt515( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt615( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt715( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt815( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Another copy of the node-list lookup. A loop that runs index from 0 up to Count
			/// minus 1, with Count taken from CountOf, never reaches the null result past the end.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt98( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt105( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt115( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt125( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt135( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt145( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt155( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt165( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt175( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Upper-cases a value passed as object. The direct cast means a non-string such as a
			/// boxed int throws InvalidCastException instead of being converted to text.
			/// </summary>
			internal static string ToUpperText17( object text ){
				// ToUpper with no arguments uses the current culture's casing rules, so "abc"
				// becomes "ABC" but some letters can map differently under other cultures. A null
				// value passes the cast and then throws NullReferenceException here.
				return ((string)text).ToUpper();
			}
			/// <summary>
			/// Tests two strings for equality with the string == operator, which compares ordinally
			/// and is case-sensitive.
			/// </summary>
			internal static bool TextEquals1( string left, string right ){
				// Null is handled without throwing: two nulls compare equal, and null against any
				// string, including an empty one, is false. "Item" and "item" are unequal here, so
				// callers that want case-blind matching upper-case both sides first with a
				// ToUpperText member.
				return left == right;
			}
			internal static string ToUpperText24( object text ){
				return ((string)text).ToUpper();
			}
			internal static bool TextEquals2( string left, string right ){
				return left == right;
			}
			/// <summary>
			/// Positional node lookup identical to the others; the index is passed through
			/// unchanged, so the list's own zero-based numbering applies.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt185( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt195( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt205( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt216( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt225( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt235( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt245( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt255( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt265( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt275( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns how many nodes a list holds, the upper bound for indexing it with a NodeAt
			/// member.
			/// </summary>
			internal static int CountOf1( object list ){
				// Count on a list obtained from ChildNodes reflects the document as it is now.
				// Nodes added or removed after the list was fetched change this value, so a count
				// taken before such changes can go stale.
				return ((System.Xml.XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode NodeAt285( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns the direct children of a node, one level only; grandchildren are reached by
			/// calling this again on each child.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf121( object node ){
				// ChildNodes includes every node type under the parent, such as text, comments and
				// whitespace nodes where the document keeps them, not only elements. A node with
				// no children yields an empty list whose Count is 0, not null.
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeAt295( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Ordinal, case-sensitive equality like TextEquals1; an empty string equals only
			/// another empty string, never null.
			/// </summary>
			internal static bool TextEquals3( string left, string right ){
				return left == right;
			}
			internal static bool TextEquals4( string left, string right ){
				return left == right;
			}
			internal static bool TextEquals5( string left, string right ){
				return left == right;
			}
			internal static bool TextEquals6( string left, string right ){
				return left == right;
			}
			/// <summary>
			/// Culture-sensitive upper-casing of an object that must be a string or null; a null
			/// value throws at the ToUpper call.
			/// </summary>
			internal static string ToUpperText33( object text ){
				return ((string)text).ToUpper();
			}
			internal static bool TextEquals7( string left, string right ){
				return left == right;
			}
			internal static string ToUpperText43( object text ){
				return ((string)text).ToUpper();
			}
			internal static bool TextEquals8( string left, string right ){
				return left == right;
			}
			internal static string ToUpperText53( object text ){
				return ((string)text).ToUpper();
			}
			internal static bool TextEquals9( string left, string right ){
				return left == right;
			}
			internal static string ToUpperText63( object text ){
				return ((string)text).ToUpper();
			}
			internal static bool TextEquals10( string left, string right ){
				return left == right;
			}
			/// <summary>
			/// Child-list accessor matching ChildNodesOf121. The result is a live view of the
			/// parent's children, not a copy taken at call time.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf228( object node ){
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeAt305( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns the node's qualified name, including any namespace prefix, for example
			/// "ns:item" rather than "item".
			/// </summary>
			internal static string NameOf1( object node ){
				// Nodes that are not elements or attributes get fixed names from the DOM, such as
				// "#text" for text content and "#comment" for comments. Matching these names
				// against an element name therefore filters out non-element children.
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static bool TextEquals11( string left, string right ){
				return left == right;
			}
			internal static bool TextEquals12( string left, string right ){
				return left == right;
			}
			internal static bool TextEquals13( string left, string right ){
				return left == right;
			}
			internal static bool TextEquals14( string left, string right ){
				return left == right;
			}
			internal static bool TextEquals15( string left, string right ){
				return left == right;
			}
			internal static System.Xml.XmlNode NodeAt316( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Name accessor identical to NameOf1; a null node throws NullReferenceException when
			/// Name is read.
			/// </summary>
			internal static string NameOf29( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Culture-sensitive upper-casing, the same as ToUpperText17. A result meant for an
			/// ordinal TextEquals test needs both operands upper-cased the same way.
			/// </summary>
			internal static string ToUpperText7( object text ){
				return ((string)text).ToUpper();
			}
			internal static bool TextEquals16( string left, string right ){
				return left == right;
			}
			internal static bool TextEquals17( string left, string right ){
				return left == right;
			}
			internal static bool TextEquals18( string left, string right ){
				return left == right;
			}
			internal static bool TextEquals19( string left, string right ){
				return left == right;
			}
			internal static bool TextEquals20( string left, string right ){
				return left == right;
			}
			/// <summary>
			/// Positional lookup over an XmlNodeList; asking past the end returns null instead of
			/// raising an exception.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt325( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt335( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt345( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt355( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt365( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt375( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt385( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt395( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt405( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt416( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt425( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt435( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt445( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt455( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt465( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt475( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt485( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt495( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt505( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt516( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt525( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt535( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt545( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt555( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt565( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt575( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt585( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt595( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt605( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt616( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt625( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt635( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt645( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt655( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt665( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt675( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt685( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Node count accessor matching CountOf1; an empty list gives 0, so a loop bounded by
			/// it runs no times.
			/// </summary>
			internal static int CountOf2( object list ){
				return ((System.Xml.XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode NodeAt695( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Children of the given node as a live XmlNodeList; a null node throws
			/// NullReferenceException.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf319( object node ){
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeAt705( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeAt716( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Another copy of the child-list accessor. Removing children from the parent while
			/// walking this list by index shifts the positions of the remaining nodes.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf418( object node ){
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Count of a node list, cast from object; it is the same value whichever CountOf
			/// member is called.
			/// </summary>
			internal static int CountOf3( object list ){
				return ((System.Xml.XmlNodeList)list).Count;
			}
			internal static int CountOf4( object list ){
				return ((System.Xml.XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode NodeAt725( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns the attribute collection of a node passed as object.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf119( object node ){
				// Attributes is null for node types that cannot carry attributes, such as text or
				// comment nodes, so reading this from a non-element child and then indexing or
				// counting it throws NullReferenceException.
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Returns the attribute at a zero-based position in an attribute collection passed as
			/// object.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt121( object attributes, int index ){
				// Unlike the XmlNodeList indexer, an out-of-range index on XmlAttributeCollection
				// throws instead of returning null. For an element with two attributes only 0 and
				// 1 are valid, and NamedNodeCount gives the bound.
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Name of a node; for an XmlAttribute this is the attribute name with any prefix, such
			/// as "xml:lang".
			/// </summary>
			internal static string NameOf32( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Orders two strings with a flag for case-blindness; only the sign of the result
			/// matters.
			/// </summary>
			internal static int CompareText119( string left, string right, bool ignoreCase ){
				// string.Compare with a bool is culture-sensitive. It returns 0 for a match, for
				// example Compare("Id", "ID", true) is 0 while Compare("Id", "ID", false) is not.
				// A null sorts before any string, two nulls compare as 0, and neither throws.
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt735( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf211( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt219( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf42( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Same culture-sensitive comparison as CompareText119; test the result against 0 for
			/// equality rather than against 1 or -1.
			/// </summary>
			internal static int CompareText217( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt745( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Attribute collection accessor; it yields null for non-element nodes, the same as
			/// AttributesOf119.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf37( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Indexed attribute lookup that throws on an index outside 0 to Count minus 1.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt37( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf52( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText35( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt755( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Attribute collection of a node. An element with no attributes yields a collection
			/// whose Count is 0, not null.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf46( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt49( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf62( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText45( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt765( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf57( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt59( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf72( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText55( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt775( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Same as the other AttributesOf members: a cast to XmlNode, then its Attributes
			/// property.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf68( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt610( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf82( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText65( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt785( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf77( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt79( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf92( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText76( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt795( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Attribute collection accessor. Adding or removing attributes on the element later
			/// changes what this collection holds.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf87( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt88( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf102( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText85( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt805( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf96( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt98( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf112( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText98( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt816( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf107( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt1010( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf122( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText109( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt825( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Attribute collection of a node cast from object. Because the result can be null for
			/// non-elements, the node type or Name is checked first.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf1110( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt1112( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf132( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText1110( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt835( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf128( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt1211( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf143( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText128( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt845( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf138( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt1310( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf152( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText138( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt855( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf147( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt1410( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf162( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText149( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt864( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf159( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Positional attribute lookup; XmlAttribute derives from XmlNode, so its result can be
			/// passed to any NameOf member.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt1512( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf172( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText158( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt874( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf168( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt1611( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf182( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText168( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt884( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf179( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt1710( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf192( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText178( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt894( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf189( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt188( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf203( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText188( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			/// <summary>
			/// Node-list lookup matching the others, returning null past the end of the list.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt902( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf197( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt197( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf212( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText198( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt912( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf206( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt207( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf222( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText207( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt923( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf217( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeAt2110( object attributes, int index ){
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NameOf232( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Concatenates four strings in order into one.
			/// </summary>
			internal static string JoinText1( string first, string second, string third, string fourth ){
				// The + operator treats a null operand as empty, so JoinText1("a", null, "b", "c")
				// gives "abc" and four nulls give an empty string, never null.
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode NodeAt932( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf226( object node ){
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Returns the entry count of a named node map passed as object. XmlAttributeCollection
			/// derives from XmlNamedNodeMap, so an AttributesOf result fits here.
			/// </summary>
			internal static int NamedNodeCount1( object map ){
				// A null map, such as the Attributes of a text node, throws NullReferenceException
				// on Count rather than returning 0.
				return ((System.Xml.XmlNamedNodeMap)map).Count;
			}
			internal static System.Xml.XmlNode NodeAt942( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Live child list of a node, as in ChildNodesOf121.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf517( object node ){
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeAt952( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NameOf243( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Culture-aware comparison with optional case-blindness; a zero result is the match
			/// condition.
			/// </summary>
			internal static int CompareText218( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt962( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf69( object node ){
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeAt972( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NameOf252( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText226( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt982( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf77( object node ){
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeAt99( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NameOf262( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText235( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt100( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf85( object node ){
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeAt101( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NameOf272( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText246( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt1022( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf95( object node ){
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeAt1032( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NameOf282( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Four-part concatenation identical to JoinText1; null parts contribute nothing to the
			/// result.
			/// </summary>
			internal static string JoinText2( string first, string second, string third, string fourth ){
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode NodeAt1042( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1010( object node ){
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeAt1052( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NameOf292( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// String comparison whose sign gives order and whose zero gives a match, handling null
			/// without throwing.
			/// </summary>
			internal static int CompareText255( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt106( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1112( object node ){
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeAt107( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Direct children of a node; calling it on each child in turn walks one more level
			/// down the tree.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf128( object node ){
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeAt108( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NameOf30( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareText264( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt109( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf137( object node ){
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeAt1102( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf146( object node ){
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeAt1112( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NameOf31( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Case-optional, culture-sensitive comparison; with ignoreCase false, "a" and "A"
			/// differ.
			/// </summary>
			internal static int CompareText274( string left, string right, bool ignoreCase ){
				return string.Compare( left, right, ignoreCase );
			}
			internal static System.Xml.XmlNode NodeAt1122( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf157( object node ){
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeAt1132( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf168( object node ){
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeAt1142( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NameOf322( object node ){
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Joins four strings left to right, so argument order is output order.
			/// </summary>
			internal static string JoinText3( string first, string second, string third, string fourth ){
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode NodeAt1152( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Child-node accessor with the same live-list behavior as the other ChildNodesOf
			/// members.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf178( object node ){
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Positional node lookup: a non-XmlNodeList argument throws InvalidCastException, and
			/// an index at or past Count returns null.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt116( object list, int index ){
				return ((System.Xml.XmlNodeList)list)[index];
			}
		}
	}
}
