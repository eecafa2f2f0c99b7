/*
 * Wraps single System.Xml DOM reads and string operations in static one-line methods that take XML
 * values as object and cast them to the DOM type on each access. The return types line up: a
 * ChildNodesOf result feeds ChildNodeAt and NodeCount, an AttributesOf result feeds AttributeAt
 * and AttributeCount, and a NameOf result feeds CompareNames, NamesEqual or UpperOf. JoinTwo and
 * JoinFour build strings. The class has no fields, so calls share no state and need no particular
 * order. A wrong runtime type throws InvalidCastException at the cast, and a null node, list or
 * collection throws NullReferenceException.
 */
namespace App.Import {
	internal partial class XmlHelpers {
		
		#region XmlCalls
		internal partial class XmlCalls {
			
			#region ChildNodeAt01
			/// <summary>
			/// Positions run from 0 to Count - 1. The XmlNodeList indexer returns null rather than
			/// throwing for an index at or past Count. With a three-child list, index 3 gives null,
			/// so callers must test the result before using it.
			/// </summary>
			internal static System.Xml.XmlNode ChildNodeAt01( object list,int index) {
			// The cast comes before the index, so an XmlAttributeCollection passed here throws
			// InvalidCastException even though it also holds nodes; attribute lookups go through
			// the AttributeAt methods.
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf012
			/// <summary>
			/// ChildNodes is a live list: children added to or removed from the node after this
			/// call change what the same list reports for Count and at each index. A node with no
			/// children, such as an empty element, gives an empty list rather than null.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf012( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt02
			/// <summary>
			/// Worked case: for &lt;r&gt;&lt;a/&gt;&lt;b/&gt;&lt;/r&gt;, passing r's ChildNodes
			/// with index 1 returns the b element, and index 2 returns null because the list has
			/// two entries.
			/// </summary>
			internal static System.Xml.XmlNode ChildNodeAt02( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf022
			/// <summary>
			/// Text, comment and processing-instruction children are listed alongside elements.
			/// Whitespace between elements is listed too when the document was loaded with
			/// PreserveWhitespace set, so positions count every node kind, not only elements.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf022( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt03
			/// <summary>
			/// Because a position past the end yields null, a loop that stops at the first null
			/// visits every child without a separate NodeCount call.
			/// </summary>
			internal static System.Xml.XmlNode ChildNodeAt03( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf012
			/// <summary>
			/// XmlNode.Attributes is non-null only for element nodes; text, comment and document
			/// nodes give null. The result must be checked before AttributeAt or AttributeCount,
			/// which would throw NullReferenceException on it.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf012( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeAt013
			/// <summary>
			/// Unlike the ChildNodeAt lookups, the integer indexer of XmlAttributeCollection throws
			/// IndexOutOfRangeException for an index outside 0 to Count - 1 instead of returning
			/// null, so bound the index with an AttributeCount method first. Positions follow
			/// collection order: for &lt;e x='1' y='2'/&gt;, index 0 is x and index 1 is y.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt013( object attributes,int index) {
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			#endregion
			#region NameOf01
			/// <summary>
			/// Name is the qualified name with any prefix, so &lt;p:item&gt; gives "p:item", not
			/// "item". Non-element nodes report fixed names such as "#text" and "#comment", which
			/// is what a child found by position yields when it is not an element.
			/// </summary>
			internal static string NameOf01( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region CompareNames012
			/// <summary>
			/// string.Compare with a bool compares under the current culture and returns a
			/// negative, zero or positive number; only zero means the names match. With ignoreCase
			/// true, "Item" and "item" give 0; with false they give non-zero. A null sorts before
			/// any string and two nulls give 0, so null names do not throw here.
			/// </summary>
			internal static int CompareNames012( string first,string second,bool ignoreCase) {
			return string.Compare(first,second,ignoreCase);
			}
			#endregion
			#region ChildNodeAt04
			/// <summary>
			/// Since the list is live, positions shift when an earlier child is removed. In a list
			/// of a, b, c, removing a moves b to index 0, so an index saved before the removal now
			/// reaches a different node.
			/// </summary>
			internal static System.Xml.XmlNode ChildNodeAt04( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf033
			/// <summary>
			/// The argument must already be a DOM node; a string holding markup throws
			/// InvalidCastException at the cast and is never parsed.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf033( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt05
			/// <summary>
			/// Worked descent: for &lt;r&gt;&lt;a&gt;&lt;b/&gt;&lt;/a&gt;&lt;/r&gt;, r's list at
			/// index 0 is a; passing a through ChildNodesOf and then index 0 here returns b.
			/// </summary>
			internal static System.Xml.XmlNode ChildNodeAt05( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf042
			/// <summary>
			/// Attributes are not child nodes. &lt;e a='1'/&gt; gives an empty list here while its
			/// attribute collection holds one entry, reachable only through an AttributesOf method.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf042( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt06
			internal static System.Xml.XmlNode ChildNodeAt06( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf023
			/// <summary>
			/// The collection is the element's live attribute map, so setting or removing an
			/// attribute on that element afterwards changes the Count and the positions read
			/// through it.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf023( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeAt024
			/// <summary>
			/// The returned XmlAttribute carries both name and text value; for &lt;e id='7'/&gt;,
			/// index 0 yields an attribute whose Name is "id" and whose Value is "7".
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt024( object attributes,int index) {
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			#endregion
			#region NameOf02
			/// <summary>
			/// XmlAttribute derives from XmlNode, so this also accepts an AttributeAt result and
			/// returns the attribute's qualified name, for example "xml:lang" with its prefix.
			/// </summary>
			internal static string NameOf02( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region CompareNames02
			internal static int CompareNames02( string first,string second,bool ignoreCase) {
			return string.Compare(first,second,ignoreCase);
			}
			#endregion
			#region ChildNodeAt07
			/// <summary>
			/// The int index reaches the indexer unchanged; the method adds no bounds check of its
			/// own, so the indexer's rules decide whether a node or null comes back.
			/// </summary>
			internal static System.Xml.XmlNode ChildNodeAt07( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf053
			/// <summary>
			/// Returns the node's live list rather than a snapshot, so reads through it always see
			/// the current children.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf053( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt08
			internal static System.Xml.XmlNode ChildNodeAt08( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf062
			/// <summary>
			/// Document nodes work too: passing an XmlDocument returns its top-level children,
			/// which can include the XML declaration and comments before the root element.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf062( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt09
			internal static System.Xml.XmlNode ChildNodeAt09( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf032
			/// <summary>
			/// An element with no attributes gives an empty collection with Count 0 rather than
			/// null, so null here means the node is not an element.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf032( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeAt034
			/// <summary>
			/// Namespace declarations such as xmlns:p are stored as attributes, so they occupy
			/// positions in this collection like any other attribute.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt034( object attributes,int index) {
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			#endregion
			#region NameOf03
			/// <summary>
			/// For an attribute declaring a namespace, Name is "xmlns" or "xmlns:" followed by the
			/// prefix, which a name comparison must allow for.
			/// </summary>
			internal static string NameOf03( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region CompareNames03
			/// <summary>
			/// When used for ordering, a negative result puts first before second: "alpha" against
			/// "beta" gives a negative value whether or not case is ignored.
			/// </summary>
			internal static int CompareNames03( string first,string second,bool ignoreCase) {
			return string.Compare(first,second,ignoreCase);
			}
			#endregion
			#region ChildNodeAt102
			/// <summary>
			/// Worked case: for &lt;list&gt;&lt;x/&gt;text&lt;y/&gt;&lt;/list&gt;, index 1 is the
			/// text node, whose Name is "#text", and index 2 is y.
			/// </summary>
			internal static System.Xml.XmlNode ChildNodeAt102( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf072
			internal static System.Xml.XmlNodeList ChildNodesOf072( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt114
			internal static System.Xml.XmlNode ChildNodeAt114( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf082
			internal static System.Xml.XmlNodeList ChildNodesOf082( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt123
			internal static System.Xml.XmlNode ChildNodeAt123( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf042
			/// <summary>
			/// Calling this on an attribute node gives null, since attributes are not elements;
			/// attribute collections come from an element, not from an AttributeAt result.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf042( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeAt043
			/// <summary>
			/// For an index equal to the collection's Count, as with index 2 on &lt;e a='1'
			/// b='2'/&gt;, this throws IndexOutOfRangeException rather than returning null.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt043( object attributes,int index) {
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			#endregion
			#region NameOf04
			/// <summary>
			/// A null node passes the cast unchanged and then throws NullReferenceException when
			/// Name is read, so a null from ChildNodeAt must be filtered first.
			/// </summary>
			internal static string NameOf04( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region CompareNames04
			/// <summary>
			/// Even with ignoreCase false the comparison is culture-aware rather than ordinal, so
			/// its result can differ from NamesEqual for strings that only a culture treats as
			/// equivalent.
			/// </summary>
			internal static int CompareNames04( string first,string second,bool ignoreCase) {
			return string.Compare(first,second,ignoreCase);
			}
			#endregion
			#region ChildNodeAt134
			internal static System.Xml.XmlNode ChildNodeAt134( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf092
			internal static System.Xml.XmlNodeList ChildNodesOf092( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt143
			/// <summary>
			/// A list index stays valid only while the parent's children are unchanged; after an
			/// insertion before that position, the call returns the node that moved into it.
			/// </summary>
			internal static System.Xml.XmlNode ChildNodeAt143( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf1013
			internal static System.Xml.XmlNodeList ChildNodesOf1013( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt152
			internal static System.Xml.XmlNode ChildNodeAt152( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf052
			internal static System.Xml.XmlAttributeCollection AttributesOf052( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeAt053
			/// <summary>
			/// Valid positions for &lt;e a='1' b='2' c='3'/&gt; are 0, 1 and 2; index 3 throws.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt053( object attributes,int index) {
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			#endregion
			#region NameOf05
			/// <summary>
			/// Qualified names keep prefix and local part together, so two nodes in the same
			/// namespace under different prefixes report different names here.
			/// </summary>
			internal static string NameOf05( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region JoinFour012
			/// <summary>
			/// Concatenates the four strings in order. C# string + treats a null operand as empty,
			/// so ("a", null, "b", "c") gives "abc" and four nulls give an empty string, never
			/// null.
			/// </summary>
			internal static string JoinFour012( string first,string second,string third,string fourth) {
			return first+second+third+fourth;
			}
			#endregion
			#region ChildNodeAt163
			internal static System.Xml.XmlNode ChildNodeAt163( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf1116
			internal static System.Xml.XmlNodeList ChildNodesOf1116( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt172
			internal static System.Xml.XmlNode ChildNodeAt172( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf1212
			/// <summary>
			/// Calling this on a text or comment node gives an empty list, since those node kinds
			/// cannot hold children.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf1212( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt183
			internal static System.Xml.XmlNode ChildNodeAt183( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf062
			/// <summary>
			/// For an element the returned collection is non-null even when empty, so pairing this
			/// with AttributeCount gives 0 rather than an exception for &lt;e/&gt;.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf062( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeCount012
			/// <summary>
			/// Casts to XmlNamedNodeMap, the base class of XmlAttributeCollection, so any
			/// AttributesOf result is accepted directly. The count sets the range for AttributeAt:
			/// with Count 3, indexes 0 to 2 are valid. A null map, as AttributesOf gives for
			/// non-element nodes, throws NullReferenceException.
			/// </summary>
			internal static int AttributeCount012( object map) {
			return ((System.Xml.XmlNamedNodeMap)map).Count;
			}
			#endregion
			#region ChildNodeAt192
			internal static System.Xml.XmlNode ChildNodeAt192( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf1311
			internal static System.Xml.XmlNodeList ChildNodesOf1311( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt204
			internal static System.Xml.XmlNode ChildNodeAt204( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf1411
			internal static System.Xml.XmlNodeList ChildNodesOf1411( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt213
			internal static System.Xml.XmlNode ChildNodeAt213( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region NameOf06
			/// <summary>
			/// Reads the name from whatever XmlNode is passed, element or attribute alike; the
			/// node's kind is not checked.
			/// </summary>
			internal static string NameOf06( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region CompareNames05
			/// <summary>
			/// Returns 0 where NamesEqual returns true, but only this method can ignore case: with
			/// ignoreCase true, "ROW" and "row" give 0 while NamesEqual gives false for them.
			/// </summary>
			internal static int CompareNames05( string first,string second,bool ignoreCase) {
			return string.Compare(first,second,ignoreCase);
			}
			#endregion
			#region ChildNodeAt223
			internal static System.Xml.XmlNode ChildNodeAt223( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf1511
			/// <summary>
			/// Each call reads ChildNodes afresh from the node passed in; nothing is cached between
			/// calls in this class.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf1511( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt233
			internal static System.Xml.XmlNode ChildNodeAt233( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf1611
			internal static System.Xml.XmlNodeList ChildNodesOf1611( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt242
			internal static System.Xml.XmlNode ChildNodeAt242( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf073
			/// <summary>
			/// An element with three attributes gives a collection with Count 3; removing one
			/// through the element leaves Count 2 on this same collection because it is live.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf073( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeAt063
			/// <summary>
			/// Throws IndexOutOfRangeException out of range, so a loop from 0 while the index is
			/// below AttributeCount visits each attribute once without tripping it.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt063( object attributes,int index) {
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			#endregion
			#region NameOf07
			/// <summary>
			/// Name comes back as written, including case, so "ID" and "id" are distinct names
			/// until a comparison ignores case.
			/// </summary>
			internal static string NameOf07( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region CompareNames06
			/// <summary>
			/// A return of 0 with ignoreCase true means equal apart from case under the current
			/// culture's rules; any other value, positive or negative, means no match.
			/// </summary>
			internal static int CompareNames06( string first,string second,bool ignoreCase) {
			return string.Compare(first,second,ignoreCase);
			}
			#endregion
			#region ChildNodeAt252
			internal static System.Xml.XmlNode ChildNodeAt252( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf1711
			internal static System.Xml.XmlNodeList ChildNodesOf1711( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt262
			internal static System.Xml.XmlNode ChildNodeAt262( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf1810
			internal static System.Xml.XmlNodeList ChildNodesOf1810( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt273
			internal static System.Xml.XmlNode ChildNodeAt273( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf082
			internal static System.Xml.XmlAttributeCollection AttributesOf082( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeAt074
			/// <summary>
			/// Returns the attribute node itself. Passing it to a ChildNodesOf method gives its
			/// text children, while passing it to an AttributesOf method gives null.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt074( object attributes,int index) {
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			#endregion
			#region NameOf08
			internal static string NameOf08( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region CompareNames07
			/// <summary>
			/// Null handling: (null, "a", false) gives a negative number and (null, null, true)
			/// gives 0, so a missing name never matches a present one.
			/// </summary>
			internal static int CompareNames07( string first,string second,bool ignoreCase) {
			return string.Compare(first,second,ignoreCase);
			}
			#endregion
			#region ChildNodeAt282
			internal static System.Xml.XmlNode ChildNodeAt282( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf1911
			internal static System.Xml.XmlNodeList ChildNodesOf1911( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt293
			internal static System.Xml.XmlNode ChildNodeAt293( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf2011
			internal static System.Xml.XmlNodeList ChildNodesOf2011( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt302
			internal static System.Xml.XmlNode ChildNodeAt302( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf092
			internal static System.Xml.XmlAttributeCollection AttributesOf092( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeAt084
			/// <summary>
			/// Positions match the order AttributeCount counts, so index Count - 1 is the last
			/// attribute in the element's collection.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt084( object attributes,int index) {
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			#endregion
			#region NameOf09
			internal static string NameOf09( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region CompareNames08
			/// <summary>
			/// With ignoreCase true, "Name" against "NAME" gives 0, while "Name" against "Names"
			/// gives non-zero because one string runs on past the common prefix.
			/// </summary>
			internal static int CompareNames08( string first,string second,bool ignoreCase) {
			return string.Compare(first,second,ignoreCase);
			}
			#endregion
			#region ChildNodeAt313
			internal static System.Xml.XmlNode ChildNodeAt313( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf2113
			internal static System.Xml.XmlNodeList ChildNodesOf2113( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt322
			internal static System.Xml.XmlNode ChildNodeAt322( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf2212
			internal static System.Xml.XmlNodeList ChildNodesOf2212( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt332
			internal static System.Xml.XmlNode ChildNodeAt332( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf1012
			internal static System.Xml.XmlAttributeCollection AttributesOf1012( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeAt093
			/// <summary>
			/// Worked case: for &lt;e a='1'/&gt;, index 0 returns a, and index 1 throws
			/// IndexOutOfRangeException instead of returning null.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt093( object attributes,int index) {
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			#endregion
			#region NameOf104
			internal static string NameOf104( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region CompareNames09
			/// <summary>
			/// The comparison covers the whole string, so a partial match such as "item" against
			/// "items" gives non-zero even when case is ignored.
			/// </summary>
			internal static int CompareNames09( string first,string second,bool ignoreCase) {
			return string.Compare(first,second,ignoreCase);
			}
			#endregion
			#region ChildNodeAt343
			internal static System.Xml.XmlNode ChildNodeAt343( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf2310
			internal static System.Xml.XmlNodeList ChildNodesOf2310( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt352
			internal static System.Xml.XmlNode ChildNodeAt352( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf2411
			internal static System.Xml.XmlNodeList ChildNodesOf2411( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt363
			internal static System.Xml.XmlNode ChildNodeAt363( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf1114
			internal static System.Xml.XmlAttributeCollection AttributesOf1114( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeAt1014
			internal static System.Xml.XmlAttribute AttributeAt1014( object attributes,int index) {
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			#endregion
			#region NameOf114
			/// <summary>
			/// The prefix is kept, so a match on the local name alone means removing what precedes
			/// the colon; Name never returns it separately.
			/// </summary>
			internal static string NameOf114( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region JoinFour022
			/// <summary>
			/// Concatenation never returns null: with all four arguments empty or null the result
			/// is an empty string, and ("&lt;", "a", "&gt;", "") gives "&lt;a&gt;".
			/// </summary>
			internal static string JoinFour022( string first,string second,string third,string fourth) {
			return first+second+third+fourth;
			}
			#endregion
			#region ChildNodeAt372
			internal static System.Xml.XmlNode ChildNodeAt372( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf259
			internal static System.Xml.XmlNodeList ChildNodesOf259( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt383
			internal static System.Xml.XmlNode ChildNodeAt383( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf267
			internal static System.Xml.XmlNodeList ChildNodesOf267( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt392
			internal static System.Xml.XmlNode ChildNodeAt392( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf1212
			internal static System.Xml.XmlAttributeCollection AttributesOf1212( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeCount022
			/// <summary>
			/// Count is read at call time from the live map, so a count taken before attributes are
			/// added is stale afterwards, and AttributeAt beyond it can still succeed.
			/// </summary>
			internal static int AttributeCount022( object map) {
			return ((System.Xml.XmlNamedNodeMap)map).Count;
			}
			#endregion
			#region ChildNodeAt402
			internal static System.Xml.XmlNode ChildNodeAt402( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf277
			internal static System.Xml.XmlNodeList ChildNodesOf277( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt413
			internal static System.Xml.XmlNode ChildNodeAt413( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf287
			internal static System.Xml.XmlNodeList ChildNodesOf287( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region NodeCount01
			/// <summary>
			/// Count reflects the node's children at the moment of the call: for
			/// &lt;r&gt;&lt;a/&gt;&lt;b/&gt;&lt;/r&gt; it is 2, and after a child is appended to r
			/// the same list reports 3.
			/// </summary>
			internal static int NodeCount01( object list) {
			return ((System.Xml.XmlNodeList)list).Count;
			}
			#endregion
			#region ChildNodeAt423
			internal static System.Xml.XmlNode ChildNodeAt423( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf298
			internal static System.Xml.XmlNodeList ChildNodesOf298( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region NodeCount02
			/// <summary>
			/// With Count n, the ChildNodeAt methods return nodes for indexes 0 to n - 1 and null
			/// at n, so this bound and a null check are two ways to end the same loop.
			/// </summary>
			internal static int NodeCount02( object list) {
			return ((System.Xml.XmlNodeList)list).Count;
			}
			#endregion
			#region NodeCount03
			/// <summary>
			/// A list from a node without children reports 0; a null list throws
			/// NullReferenceException after the cast.
			/// </summary>
			internal static int NodeCount03( object list) {
			return ((System.Xml.XmlNodeList)list).Count;
			}
			#endregion
			#region JoinTwo01
			/// <summary>
			/// Joins two strings, with null on either side counted as empty: ("p:", "item") gives
			/// "p:item" and (null, null) gives an empty string.
			/// </summary>
			internal static string JoinTwo01( string first,string second) {
			return first+second;
			}
			#endregion
			#region JoinTwo02
			/// <summary>
			/// Order matters: ("b", "a") gives "ba", not "ab".
			/// </summary>
			internal static string JoinTwo02( string first,string second) {
			return first+second;
			}
			#endregion
			#region NodeCount04
			internal static int NodeCount04( object list) {
			return ((System.Xml.XmlNodeList)list).Count;
			}
			#endregion
			#region JoinTwo03
			internal static string JoinTwo03( string first,string second) {
			return first+second;
			}
			#endregion
			#region NodeCount05
			/// <summary>
			/// Reading Count on a live list while removing children in a loop gives a smaller value
			/// each pass; a bound taken once beforehand would run past the end and reach null
			/// entries.
			/// </summary>
			internal static int NodeCount05( object list) {
			return ((System.Xml.XmlNodeList)list).Count;
			}
			#endregion
			#region ChildNodeAt433
			/// <summary>
			/// Same lookup as ChildNodeAt01: the node at the position, or null at or past Count.
			/// </summary>
			internal static System.Xml.XmlNode ChildNodeAt433( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodeAt442
			internal static System.Xml.XmlNode ChildNodeAt442( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodeAt453
			internal static System.Xml.XmlNode ChildNodeAt453( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodeAt462
			internal static System.Xml.XmlNode ChildNodeAt462( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodeAt472
			internal static System.Xml.XmlNode ChildNodeAt472( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodeAt482
			internal static System.Xml.XmlNode ChildNodeAt482( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodeAt492
			internal static System.Xml.XmlNode ChildNodeAt492( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodeAt503
			internal static System.Xml.XmlNode ChildNodeAt503( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf307
			internal static System.Xml.XmlNodeList ChildNodesOf307( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt512
			internal static System.Xml.XmlNode ChildNodeAt512( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region NameOf124
			internal static string NameOf124( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region NamesEqual01
			/// <summary>
			/// The string == operator compares ordinally and case-sensitively, without culture
			/// rules: "Item" == "item" is false, null == null is true, and null against any string
			/// is false. This differs from CompareNames, which is culture-aware and can ignore
			/// case.
			/// </summary>
			internal static bool NamesEqual01( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual02
			/// <summary>
			/// Equal means identical characters in identical order; "item " with a trailing space
			/// differs from "item", since no trimming happens.
			/// </summary>
			internal static bool NamesEqual02( string first,string second) {
			return first==second;
			}
			#endregion
			#region ChildNodeAt523
			internal static System.Xml.XmlNode ChildNodeAt523( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf3111
			internal static System.Xml.XmlNodeList ChildNodesOf3111( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt532
			internal static System.Xml.XmlNode ChildNodeAt532( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region NameOf134
			internal static string NameOf134( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region UpperOf01
			/// <summary>
			/// Casts to string and uppercases with the current culture. A non-string argument
			/// throws InvalidCastException and null throws NullReferenceException. Under the
			/// Turkish culture "id" becomes "İD" with a dotted capital, so comparing the result
			/// ordinally with "ID" through NamesEqual does not match there.
			/// </summary>
			internal static string UpperOf01( object text) {
			return ((string)text).ToUpper();
			}
			#endregion
			#region NamesEqual03
			/// <summary>
			/// Ordinal equality treats differently composed characters as distinct: an e followed
			/// by a combining accent does not equal the single precomposed é character.
			/// </summary>
			internal static bool NamesEqual03( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual04
			internal static bool NamesEqual04( string first,string second) {
			return first==second;
			}
			#endregion
			#region ChildNodeAt543
			internal static System.Xml.XmlNode ChildNodeAt543( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf326
			internal static System.Xml.XmlNodeList ChildNodesOf326( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region NodeCount06
			/// <summary>
			/// Counts every child node kind, so for &lt;r&gt;&lt;a/&gt;x&lt;/r&gt; the count is 2:
			/// the element a and the text node x.
			/// </summary>
			internal static int NodeCount06( object list) {
			return ((System.Xml.XmlNodeList)list).Count;
			}
			#endregion
			#region ChildNodeAt552
			internal static System.Xml.XmlNode ChildNodeAt552( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf336
			internal static System.Xml.XmlNodeList ChildNodesOf336( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt562
			internal static System.Xml.XmlNode ChildNodeAt562( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region NameOf145
			internal static string NameOf145( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region NamesEqual05
			/// <summary>
			/// Prefixes are part of the compared text, so "p:item" and "item" are unequal here, as
			/// are "p:item" and "q:item".
			/// </summary>
			internal static bool NamesEqual05( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual06
			internal static bool NamesEqual06( string first,string second) {
			return first==second;
			}
			#endregion
			#region ChildNodeAt572
			internal static System.Xml.XmlNode ChildNodeAt572( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf346
			internal static System.Xml.XmlNodeList ChildNodesOf346( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt582
			internal static System.Xml.XmlNode ChildNodeAt582( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region NameOf154
			internal static string NameOf154( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region UpperOf02
			/// <summary>
			/// Only letters are case-mapped; digits, punctuation and the colon in a prefixed name
			/// pass through, so "p:item2" becomes "P:ITEM2".
			/// </summary>
			internal static string UpperOf02( object text) {
			return ((string)text).ToUpper();
			}
			#endregion
			#region NamesEqual07
			/// <summary>
			/// When both names have gone through UpperOf first, this ordinal test acts as a
			/// case-insensitive match: "Row" and "ROW" both become "ROW" and compare true.
			/// </summary>
			internal static bool NamesEqual07( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual08
			internal static bool NamesEqual08( string first,string second) {
			return first==second;
			}
			#endregion
			#region ChildNodeAt593
			internal static System.Xml.XmlNode ChildNodeAt593( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf355
			internal static System.Xml.XmlNodeList ChildNodesOf355( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt602
			internal static System.Xml.XmlNode ChildNodeAt602( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf366
			internal static System.Xml.XmlNodeList ChildNodesOf366( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt613
			internal static System.Xml.XmlNode ChildNodeAt613( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region NameOf164
			internal static string NameOf164( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region NamesEqual09
			internal static bool NamesEqual09( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual102
			/// <summary>
			/// Two distinct string objects with the same characters compare true, since == on
			/// string compares content, not identity.
			/// </summary>
			internal static bool NamesEqual102( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual112
			internal static bool NamesEqual112( string first,string second) {
			return first==second;
			}
			#endregion
			#region ChildNodeAt622
			internal static System.Xml.XmlNode ChildNodeAt622( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf375
			internal static System.Xml.XmlNodeList ChildNodesOf375( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt633
			internal static System.Xml.XmlNode ChildNodeAt633( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region NameOf174
			internal static string NameOf174( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region UpperOf03
			/// <summary>
			/// ToUpper returns a new string and leaves the argument unchanged, since strings are
			/// immutable.
			/// </summary>
			internal static string UpperOf03( object text) {
			return ((string)text).ToUpper();
			}
			#endregion
			#region NamesEqual123
			internal static bool NamesEqual123( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual132
			internal static bool NamesEqual132( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual142
			internal static bool NamesEqual142( string first,string second) {
			return first==second;
			}
			#endregion
			#region NodeCount07
			/// <summary>
			/// Zero for an empty list; any ChildNodeAt call on that list, even at index 0, then
			/// returns null.
			/// </summary>
			internal static int NodeCount07( object list) {
			return ((System.Xml.XmlNodeList)list).Count;
			}
			#endregion
			#region ChildNodeAt642
			internal static System.Xml.XmlNode ChildNodeAt642( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region UpperOf04
			/// <summary>
			/// The parameter is object, so only an actual string passes the cast at runtime;
			/// passing an XmlNode instead of its Name throws InvalidCastException.
			/// </summary>
			internal static string UpperOf04( object text) {
			return ((string)text).ToUpper();
			}
			#endregion
			#region ChildNodeAt652
			internal static System.Xml.XmlNode ChildNodeAt652( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region NameOf184
			internal static string NameOf184( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region NamesEqual152
			/// <summary>
			/// Empty strings compare equal to each other but not to null: "" == "" is true, while
			/// "" == null is false.
			/// </summary>
			internal static bool NamesEqual152( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual162
			internal static bool NamesEqual162( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual172
			internal static bool NamesEqual172( string first,string second) {
			return first==second;
			}
			#endregion
			#region ChildNodeAt662
			internal static System.Xml.XmlNode ChildNodeAt662( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf386
			internal static System.Xml.XmlNodeList ChildNodesOf386( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt672
			internal static System.Xml.XmlNode ChildNodeAt672( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region NameOf194
			internal static string NameOf194( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region UpperOf05
			/// <summary>
			/// An empty string uppercases to an empty string; only null or a non-string throws
			/// here.
			/// </summary>
			internal static string UpperOf05( object text) {
			return ((string)text).ToUpper();
			}
			#endregion
			#region NamesEqual182
			internal static bool NamesEqual182( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual192
			internal static bool NamesEqual192( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual202
			internal static bool NamesEqual202( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual212
			internal static bool NamesEqual212( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual223
			/// <summary>
			/// Case-sensitive: "Item" against "ITEM" is false; ignoring case needs UpperOf on both
			/// sides or a CompareNames method.
			/// </summary>
			internal static bool NamesEqual223( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual232
			internal static bool NamesEqual232( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual242
			internal static bool NamesEqual242( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual252
			internal static bool NamesEqual252( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual262
			internal static bool NamesEqual262( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual272
			internal static bool NamesEqual272( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual282
			internal static bool NamesEqual282( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual292
			internal static bool NamesEqual292( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual302
			internal static bool NamesEqual302( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual31
			/// <summary>
			/// Two nulls are equal here, so two missing names compare as a match; rejecting missing
			/// names takes a null check before this call.
			/// </summary>
			internal static bool NamesEqual31( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual322
			internal static bool NamesEqual322( string first,string second) {
			return first==second;
			}
			#endregion
			#region ChildNodeAt683
			internal static System.Xml.XmlNode ChildNodeAt683( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodeAt692
			internal static System.Xml.XmlNode ChildNodeAt692( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodeAt703
			internal static System.Xml.XmlNode ChildNodeAt703( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region NamesEqual33
			internal static bool NamesEqual33( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual34
			internal static bool NamesEqual34( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual35
			internal static bool NamesEqual35( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual36
			/// <summary>
			/// No culture is consulted, so the result is the same under every current culture,
			/// unlike CompareNames and UpperOf.
			/// </summary>
			internal static bool NamesEqual36( string first,string second) {
			return first==second;
			}
			#endregion
			#region ChildNodeAt712
			internal static System.Xml.XmlNode ChildNodeAt712( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodeAt723
			internal static System.Xml.XmlNode ChildNodeAt723( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodeAt732
			internal static System.Xml.XmlNode ChildNodeAt732( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region NamesEqual37
			internal static bool NamesEqual37( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual38
			internal static bool NamesEqual38( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual39
			internal static bool NamesEqual39( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual40
			internal static bool NamesEqual40( string first,string second) {
			return first==second;
			}
			#endregion
			#region NamesEqual41
			/// <summary>
			/// Strings of different lengths always give false, whatever their shared prefix.
			/// </summary>
			internal static bool NamesEqual41( string first,string second) {
			return first==second;
			}
			#endregion
			#region ChildNodeAt742
			internal static System.Xml.XmlNode ChildNodeAt742( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodeAt752
			internal static System.Xml.XmlNode ChildNodeAt752( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodeAt762
			internal static System.Xml.XmlNode ChildNodeAt762( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region NodeCount08
			/// <summary>
			/// Counts the list passed in; for a document node's list it counts top-level nodes,
			/// including an XML declaration and comments before the root.
			/// </summary>
			internal static int NodeCount08( object list) {
			return ((System.Xml.XmlNodeList)list).Count;
			}
			#endregion
			#region ChildNodeAt773
			internal static System.Xml.XmlNode ChildNodeAt773( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf395
			internal static System.Xml.XmlNodeList ChildNodesOf395( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region ChildNodeAt782
			internal static System.Xml.XmlNode ChildNodeAt782( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodeAt793
			internal static System.Xml.XmlNode ChildNodeAt793( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region ChildNodesOf405
			internal static System.Xml.XmlNodeList ChildNodesOf405( object node) {
			return ((System.Xml.XmlNode)node).ChildNodes;
			}
			#endregion
			#region NodeCount09
			/// <summary>
			/// Two reads of Count on one list can differ if children changed between them, since
			/// each read consults the live list.
			/// </summary>
			internal static int NodeCount09( object list) {
			return ((System.Xml.XmlNodeList)list).Count;
			}
			#endregion
			#region NodeCount102
			/// <summary>
			/// A non-XmlNodeList argument, such as an attribute collection, throws
			/// InvalidCastException; attribute counts go through AttributeCount instead.
			/// </summary>
			internal static int NodeCount102( object list) {
			return ((System.Xml.XmlNodeList)list).Count;
			}
			#endregion
			#region ChildNodeAt802
			internal static System.Xml.XmlNode ChildNodeAt802( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf1312
			/// <summary>
			/// Descending through ChildNodeAt can land on text or comment nodes, and their null
			/// collection must be caught before indexing.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf1312( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeAt1116
			/// <summary>
			/// With Count 0, as on &lt;e/&gt;, even index 0 throws IndexOutOfRangeException.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt1116( object attributes,int index) {
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			#endregion
			#region NameOf205
			internal static string NameOf205( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region CompareNames105
			/// <summary>
			/// Culture-aware equality can treat strings that differ ordinally as equal, for
			/// instance when one contains a character the culture ignores, so a 0 here does not
			/// imply NamesEqual would return true.
			/// </summary>
			internal static int CompareNames105( string first,string second,bool ignoreCase) {
			return string.Compare(first,second,ignoreCase);
			}
			#endregion
			#region ChildNodeAt813
			internal static System.Xml.XmlNode ChildNodeAt813( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf1412
			internal static System.Xml.XmlAttributeCollection AttributesOf1412( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeAt1216
			internal static System.Xml.XmlAttribute AttributeAt1216( object attributes,int index) {
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			#endregion
			#region NameOf214
			internal static string NameOf214( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region CompareNames115
			internal static int CompareNames115( string first,string second,bool ignoreCase) {
			return string.Compare(first,second,ignoreCase);
			}
			#endregion
			#region ChildNodeAt822
			internal static System.Xml.XmlNode ChildNodeAt822( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf1514
			internal static System.Xml.XmlAttributeCollection AttributesOf1514( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeAt1314
			internal static System.Xml.XmlAttribute AttributeAt1314( object attributes,int index) {
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			#endregion
			#region NameOf224
			internal static string NameOf224( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region CompareNames125
			internal static int CompareNames125( string first,string second,bool ignoreCase) {
			return string.Compare(first,second,ignoreCase);
			}
			#endregion
			#region ChildNodeAt832
			internal static System.Xml.XmlNode ChildNodeAt832( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf1613
			internal static System.Xml.XmlAttributeCollection AttributesOf1613( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeAt1414
			internal static System.Xml.XmlAttribute AttributeAt1414( object attributes,int index) {
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			#endregion
			#region NameOf234
			internal static string NameOf234( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region CompareNames135
			/// <summary>
			/// Comparing an attribute Name such as "ID" with "id" gives 0 with ignoreCase true and
			/// non-zero with false.
			/// </summary>
			internal static int CompareNames135( string first,string second,bool ignoreCase) {
			return string.Compare(first,second,ignoreCase);
			}
			#endregion
			#region ChildNodeAt842
			internal static System.Xml.XmlNode ChildNodeAt842( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf1713
			internal static System.Xml.XmlAttributeCollection AttributesOf1713( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeAt1516
			internal static System.Xml.XmlAttribute AttributeAt1516( object attributes,int index) {
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			#endregion
			#region NameOf245
			internal static string NameOf245( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region CompareNames145
			internal static int CompareNames145( string first,string second,bool ignoreCase) {
			return string.Compare(first,second,ignoreCase);
			}
			#endregion
			#region ChildNodeAt852
			internal static System.Xml.XmlNode ChildNodeAt852( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf1813
			internal static System.Xml.XmlAttributeCollection AttributesOf1813( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeAt1615
			internal static System.Xml.XmlAttribute AttributeAt1615( object attributes,int index) {
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			#endregion
			#region NameOf254
			internal static string NameOf254( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region CompareNames155
			internal static int CompareNames155( string first,string second,bool ignoreCase) {
			return string.Compare(first,second,ignoreCase);
			}
			#endregion
			#region ChildNodeAt863
			internal static System.Xml.XmlNode ChildNodeAt863( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf1911
			internal static System.Xml.XmlAttributeCollection AttributesOf1911( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeAt1714
			internal static System.Xml.XmlAttribute AttributeAt1714( object attributes,int index) {
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			#endregion
			#region NameOf264
			internal static string NameOf264( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region CompareNames165
			/// <summary>
			/// Only the sign of the result is meaningful; its magnitude carries no distance, so
			/// tests should compare against 0 rather than against -1 or 1.
			/// </summary>
			internal static int CompareNames165( string first,string second,bool ignoreCase) {
			return string.Compare(first,second,ignoreCase);
			}
			#endregion
			#region ChildNodeAt872
			internal static System.Xml.XmlNode ChildNodeAt872( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf2010
			internal static System.Xml.XmlAttributeCollection AttributesOf2010( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeAt1812
			/// <summary>
			/// Same positional read as AttributeAt013; each attribute removed ahead of a position
			/// moves the later ones down by one.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt1812( object attributes,int index) {
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			#endregion
			#region NameOf274
			internal static string NameOf274( object node) {
			return ((System.Xml.XmlNode)node).Name;
			}
			#endregion
			#region JoinFour032
			/// <summary>
			/// Parts are joined with no separator: ("a", "b", "c", "d") gives "abcd", so any
			/// delimiter has to be passed as one of the arguments.
			/// </summary>
			internal static string JoinFour032( string first,string second,string third,string fourth) {
			return first+second+third+fourth;
			}
			#endregion
			#region ChildNodeAt883
			internal static System.Xml.XmlNode ChildNodeAt883( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
			#region AttributesOf2112
			internal static System.Xml.XmlAttributeCollection AttributesOf2112( object node) {
			return ((System.Xml.XmlNode)node).Attributes;
			}
			#endregion
			#region AttributeCount032
			/// <summary>
			/// Zero attributes gives 0. A null from AttributesOf for a non-element node passes the
			/// cast and then throws NullReferenceException when Count is read.
			/// </summary>
			internal static int AttributeCount032( object map) {
			return ((System.Xml.XmlNamedNodeMap)map).Count;
			}
			#endregion
			#region ChildNodeAt89
			/// <summary>
			/// Last of the positional lookups: the child at the index, or null when the index is at
			/// or past the list's Count.
			/// </summary>
			internal static System.Xml.XmlNode ChildNodeAt89( object list,int index) {
			return ((System.Xml.XmlNodeList)list)[index];
			}
			#endregion
		}
		#endregion
	}
}
