/*
 * Exposes single System.Xml reads as static members that take untyped object arguments and cast
 * them to XmlNodeList, XmlNode, XmlNamedNodeMap or XmlAttributeCollection before use. The reads
 * are indexing a node list, reading a node's ChildNodes, Attributes or Name, counting list or
 * attribute entries, indexing attributes by position, comparing two names, and joining four
 * strings. The members compose into a tree walk: ChildNodes of a node feeds a GetNodeAt call,
 * whose node then feeds Name and a CompareNames test, or Attributes and a GetAttributeAt call.
 * Many members share one body under different names, so any member of a kind behaves exactly like
 * the others. None holds state; each result depends only on its arguments and the live document.
 */
using System.Windows.Forms;

using Microsoft.Win32;
using System.Xml;
using System.Drawing.Imaging;
using System.Net.NetworkInformation;
using System.Security.Cryptography;


namespace App.Import {
	partial class XmlHelpers{
		internal partial class Accessors{static internal System.Xml.XmlNode GetNodeAt110(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes1(object node) {return ((XmlNode)node).ChildNodes;}
		/// <summary>
		/// GetNodeAt210 relies on the XmlNodeList indexer, which returns null instead of throwing
		/// when the index is at or past Count. A caller that reads Name or ChildNodes from the
		/// result must therefore check for null first. GetChildNodes2 returns the node's immediate
		/// children; for a node kind that holds no children the list is empty rather than null.
		/// </summary>
		static internal System.Xml.XmlNode GetNodeAt210(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes2(object node) {return ((XmlNode)node).ChildNodes;}
		/// <summary>
		/// GetAttributes17 returns an XmlAttributeCollection only when the node is an element. For
		/// text, comment, document and other node kinds the Attributes property gives null, and
		/// every later step that uses the collection has to account for that.
		/// </summary>
		static internal System.Xml.XmlNode GetNodeAt310(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes17(object node) {return ((XmlNode)node).Attributes  ;}
		/// <summary>
		/// CountAttributes1 takes the base XmlNamedNodeMap, and XmlAttributeCollection derives from
		/// it, so a GetAttributes result can be passed straight in. For &lt;row id="7"
		/// name="x"/&gt; it returns 2. A null map casts without error and then throws
		/// NullReferenceException on Count.
		/// </summary>
		static internal int CountAttributes1(object map) {return ((XmlNamedNodeMap)map).Count  ;}
		/// <summary>
		/// Because every parameter is typed object, a wrong argument is caught only at run time.
		/// Handing GetNodeAt410 a single node instead of a list throws InvalidCastException at the
		/// cast, not a compile error.
		/// </summary>
		static internal System.Xml.XmlNode GetNodeAt410(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes3(object node) {return ((XmlNode)node).ChildNodes;}
		/// <summary>
		/// ChildNodes holds direct children only, and text and comment nodes occupy positions too.
		/// For &lt;a&gt;x&lt;b/&gt;&lt;/a&gt;, GetChildNodes4 on a yields two entries: the text
		/// node x at index 0 and b at index 1. GetNodeAt510 must therefore be given 1 to reach b.
		/// </summary>
		static internal System.Xml.XmlNode GetNodeAt510(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes4(object node) {return ((XmlNode)node).ChildNodes;}
		/// <summary>
		/// CountNodes1 supplies the loop bound for the GetNodeAt members. Valid indexes run from 0
		/// to Count minus 1, and an empty list gives 0, so a loop over it does not run.
		/// </summary>
		static internal int CountNodes1(object list) {return ((XmlNodeList)list).Count  ;}
		/// <summary>
		/// The list that ChildNodes returns is live. Inserting or removing a child after it is
		/// fetched changes both its Count and which node GetNodeAt610 finds at a given index.
		/// </summary>
		static internal System.Xml.XmlNode GetNodeAt610(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes5(object node) {return ((XmlNode)node).ChildNodes;}
		/// <summary>
		/// GetNodeName111 returns the qualified Name, prefix included, so &lt;x:item&gt; reads as
		/// x:item and a plain comparison against item does not match. Non-element nodes carry fixed
		/// names, such as #text for text and #comment for comments. GetNodeAt79 indexes the same
		/// way as the other list readers, returning null past the end.
		/// </summary>
		static internal System.Xml.XmlNode GetNodeAt79(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal string GetNodeName111(object node) {return ((XmlNode)node).Name  ;}
		/// <summary>
		/// CompareNames111 forwards to string.Compare with a case flag. That call compares using
		/// the current culture and returns zero on a match and a negative or positive value
		/// otherwise, so an equality test checks the result against 0. With ignoreCase true, Row
		/// against row gives 0; with false it does not. A null string sorts before any other
		/// string, and two nulls compare equal.
		/// </summary>
		static internal int CompareNames111(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }  static internal System.Xml.XmlNode GetNodeAt82(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }
		/// <summary>
		/// Chained as GetNodeAt92(GetChildNodes62(node), 0), these two give the first child of
		/// node, or null when node has no children.
		/// </summary>
		static internal System.Xml.XmlNodeList GetChildNodes62(object node) {return ((XmlNode)node).ChildNodes;}  static internal System.Xml.XmlNode GetNodeAt92(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }
		/// <summary>
		/// Descending further needs a non-null node. A null passed to GetChildNodes7 casts to null
		/// and then throws NullReferenceException when ChildNodes is read, so the null that
		/// GetNodeAt102 gives past the end must be stopped before the next step.
		/// </summary>
		static internal System.Xml.XmlNodeList GetChildNodes7(object node) {return ((XmlNode)node).ChildNodes;}  static internal System.Xml.XmlNode GetNodeAt102(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }
		/// <summary>
		/// The sign from CompareNames27 follows argument order. With the node name first, a
		/// negative result means that name sorts before the expected one; swapping the arguments
		/// flips the sign, while a zero stays zero.
		/// </summary>
		static internal string GetNodeName211(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames27(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt112(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes82(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt122(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes9(object node) {return ((XmlNode)node).ChildNodes;}
		/// <summary>
		/// GetNodeName312 also works on document and attribute nodes, since both are XmlNode: a
		/// document reads as #document and an attribute as its own qualified name.
		/// </summary>
		static internal System.Xml.XmlNode GetNodeAt132(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal string GetNodeName312(object node) {return ((XmlNode)node).Name  ;}
		static internal int CompareNames34(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }  static internal System.Xml.XmlNode GetNodeAt142(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }
		static internal System.Xml.XmlNodeList GetChildNodes10(object node) {return ((XmlNode)node).ChildNodes;}  static internal System.Xml.XmlNode GetNodeAt152(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }
		static internal System.Xml.XmlNodeList GetChildNodes11(object node) {return ((XmlNode)node).ChildNodes;}  static internal System.Xml.XmlNode GetNodeAt162(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }
		/// <summary>
		/// GetNodeName46 and CompareNames44 are used as a pair: the name read from a node becomes
		/// the first argument of the comparison. With ignoreCase false, Item and item give a
		/// nonzero result.
		/// </summary>
		static internal string GetNodeName46(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames44(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt172(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes12(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt182(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes13(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt192(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal string GetNodeName54(object node) {return ((XmlNode)node).Name  ;}
		/// <summary>
		/// JoinParts1 concatenates its four arguments in order, and a null part contributes
		/// nothing, so the result is never null. For example, (a, null, /, b) gives a/b, and four
		/// nulls give an empty string.
		/// </summary>
		static internal string JoinParts1(string part1, string part2, string part3, string part4) {return part1+ part2+ part3+ part4;}  static internal System.Xml.XmlNode GetNodeAt202(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }
		static internal System.Xml.XmlNodeList GetChildNodes14(object node) {return ((XmlNode)node).ChildNodes;}  static internal System.Xml.XmlNode GetNodeAt212(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }
		static internal System.Xml.XmlNodeList GetChildNodes152(object node) {return ((XmlNode)node).ChildNodes;}  static internal System.Xml.XmlNode GetNodeAt222(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }
		/// <summary>
		/// Names compare as written, not by namespace. Elements a:item and b:item bound to the same
		/// namespace URI still have different Name values, so CompareNames54 reports them unequal.
		/// </summary>
		static internal string GetNodeName64(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames54(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt232(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes16(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt242(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes172(object node) {return ((XmlNode)node).ChildNodes;}
		/// <summary>
		/// GetAttributes28 can feed GetAttributeAt111 directly, but only for element nodes; for any
		/// other node kind the collection is null.
		/// </summary>
		static internal System.Xml.XmlNode GetNodeAt252(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes28(object node) {return ((XmlNode)node).Attributes  ;}
		/// <summary>
		/// Unlike the node-list readers, the XmlAttributeCollection indexer throws
		/// IndexOutOfRangeException for a position outside 0 to Count minus 1 rather than returning
		/// null. For &lt;row id="7" name="x"/&gt;, index 0 gives the id attribute, 1 gives name,
		/// and 2 throws.
		/// </summary>
		static internal System.Xml.XmlAttribute GetAttributeAt111(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		static internal string GetNodeName73(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames64(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt262(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes18(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt272(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes19(object node) {return ((XmlNode)node).ChildNodes;}
		/// <summary>
		/// Reading Attributes from a text or comment node returns null, and GetAttributeAt213 then
		/// throws NullReferenceException when it indexes that null. The node kind or a null check
		/// must therefore come before this pair.
		/// </summary>
		static internal System.Xml.XmlNode GetNodeAt282(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes32(object node) {return ((XmlNode)node).Attributes  ;}
		/// <summary>
		/// Attributes are held in document order, so the position passed to GetAttributeAt213
		/// selects by that order, not by name.
		/// </summary>
		static internal System.Xml.XmlAttribute GetAttributeAt213(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		static internal string GetNodeName83(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames74(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt292(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes20(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt302(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes21(object node) {return ((XmlNode)node).ChildNodes;}
		/// <summary>
		/// The attribute collection is live like the child list. Adding or removing an attribute on
		/// the element after GetAttributes42 returns shifts the positions that GetAttributeAt311
		/// reads.
		/// </summary>
		static internal System.Xml.XmlNode GetNodeAt312(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes42(object node) {return ((XmlNode)node).Attributes  ;}
		/// <summary>
		/// In a document loaded from well-formed XML, an element cannot repeat an attribute name,
		/// so each name found by walking positions 0 to Count minus 1 appears at most once.
		/// </summary>
		static internal System.Xml.XmlAttribute GetAttributeAt311(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		static internal string GetNodeName93(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames84(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt322(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes22(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt332(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes23(object node) {return ((XmlNode)node).ChildNodes;}
		/// <summary>
		/// GetAttributes52 returns the collection for one element only. Attributes of child
		/// elements are reached by moving to each child through the ChildNodes and GetNodeAt
		/// members and reading that child's own collection.
		/// </summary>
		static internal System.Xml.XmlNode GetNodeAt342(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes52(object node) {return ((XmlNode)node).Attributes  ;}
		static internal System.Xml.XmlAttribute GetAttributeAt46(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		/// <summary>
		/// GetNodeName103 accepts any XmlNode, and XmlAttribute is one, so an attribute from
		/// GetAttributeAt46 can pass straight in. For &lt;row id="7"/&gt;, the attribute at index 0
		/// reads as id, which CompareNames94 can then test against an expected name.
		/// </summary>
		static internal string GetNodeName103(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames94(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt352(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes242(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt362(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes25(object node) {return ((XmlNode)node).ChildNodes;}
		/// <summary>
		/// GetNodeAt372 returns XmlNode, and the cast inside GetAttributes62 accepts any node kind,
		/// so the only sign that a node is not an element is the null that Attributes returns.
		/// </summary>
		static internal System.Xml.XmlNode GetNodeAt372(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes62(object node) {return ((XmlNode)node).Attributes  ;}
		/// <summary>
		/// A loop over attributes takes its bound from CountAttributes1 or CountAttributes2. With
		/// Count 3, positions 0, 1 and 2 are valid for GetAttributeAt53, and position 3 throws.
		/// </summary>
		static internal System.Xml.XmlAttribute GetAttributeAt53(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		/// <summary>
		/// Here too the comparison is against the qualified name, so an attribute written as
		/// xml:lang keeps its prefix and does not match lang.
		/// </summary>
		static internal string GetNodeName113(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames104(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt382(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes262(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt392(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes27(object node) {return ((XmlNode)node).ChildNodes;}
		/// <summary>
		/// GetAttributes72 returns the same type that GetAttributeAt63 casts to, so passing it
		/// through object loses nothing. Passing a ChildNodes list instead fails the cast with
		/// InvalidCastException.
		/// </summary>
		static internal System.Xml.XmlNode GetNodeAt402(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes72(object node) {return ((XmlNode)node).Attributes  ;}
		static internal System.Xml.XmlAttribute GetAttributeAt63(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		/// <summary>
		/// When ignoreCase is true, CompareNames114 ignores case, so ID, Id and id all give 0
		/// against each other.
		/// </summary>
		static internal string GetNodeName124(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames114(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt412(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes28(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt422(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes29(object node) {return ((XmlNode)node).ChildNodes;}
		/// <summary>
		/// An element without attributes yields an empty collection, not null: Count is 0, and any
		/// position given to GetAttributeAt73 throws.
		/// </summary>
		static internal System.Xml.XmlNode GetNodeAt432(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes82(object node) {return ((XmlNode)node).Attributes  ;}
		static internal System.Xml.XmlAttribute GetAttributeAt73(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		/// <summary>
		/// A zero from CompareNames124 means the names match under the chosen case rule; only the
		/// sign of a nonzero result is meaningful, not its size.
		/// </summary>
		static internal string GetNodeName133(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames124(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt442(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes30(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt452(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes31(object node) {return ((XmlNode)node).ChildNodes;}
		/// <summary>
		/// Nodes reached through GetNodeAt462 may be processing instructions or XML declarations as
		/// well as elements, and for those kinds GetAttributes92 also returns null.
		/// </summary>
		static internal System.Xml.XmlNode GetNodeAt462(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes92(object node) {return ((XmlNode)node).Attributes  ;}
		static internal System.Xml.XmlAttribute GetAttributeAt83(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		/// <summary>
		/// GetNodeName144 reads an element's tag as written in the source, case included, so the
		/// ignoreCase flag of CompareNames134 decides whether differently cased tags match.
		/// </summary>
		static internal string GetNodeName144(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames134(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt472(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes32(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt482(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes332(object node) {return ((XmlNode)node).ChildNodes;}
		/// <summary>
		/// The collection from GetAttributes102 stays tied to the element it came from; reading it
		/// does not change that element.
		/// </summary>
		static internal System.Xml.XmlNode GetNodeAt492(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes102(object node) {return ((XmlNode)node).Attributes  ;}
		static internal System.Xml.XmlAttribute GetAttributeAt93(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		static internal string GetNodeName154(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames144(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt502(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes34(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt512(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes352(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt522(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes112(object node) {return ((XmlNode)node).Attributes  ;}
		/// <summary>
		/// GetAttributeAt103 returns the XmlAttribute node itself rather than its text; the
		/// attribute's value is a separate property that these members do not read.
		/// </summary>
		static internal System.Xml.XmlAttribute GetAttributeAt103(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		/// <summary>
		/// CompareNames154 with null as the expected name returns a positive result for any
		/// non-null node name, so a null expectation never reports a match against a real name.
		/// </summary>
		static internal string GetNodeName163(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames154(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt532(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes36(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt542(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes37(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt552(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes122(object node) {return ((XmlNode)node).Attributes  ;}
		/// <summary>
		/// Each GetAttributeAt call indexes by position only. Reaching an attribute by name means
		/// looping over positions and comparing each attribute's Name with the name and compare
		/// members.
		/// </summary>
		static internal System.Xml.XmlAttribute GetAttributeAt114(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		static internal string GetNodeName172(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames164(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt562(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes38(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt572(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes39(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt582(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes132(object node) {return ((XmlNode)node).Attributes  ;}
		static internal System.Xml.XmlAttribute GetAttributeAt123(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		/// <summary>
		/// Sorting nodes by name can use CompareNames174 directly as the ordering, since it returns
		/// negative, zero or positive for before, equal and after.
		/// </summary>
		static internal string GetNodeName183(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames174(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt592(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes40(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt602(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes41(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt612(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes142(object node) {return ((XmlNode)node).Attributes  ;}
		static internal System.Xml.XmlAttribute GetAttributeAt134(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		/// <summary>
		/// CompareNames184 reads the current culture at each call, so changing the thread's culture
		/// between calls can change case-insensitive results for non-ASCII names.
		/// </summary>
		static internal string GetNodeName193(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames184(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt622(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes422(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt632(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes43(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt642(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes152(object node) {return ((XmlNode)node).Attributes  ;}
		static internal System.Xml.XmlAttribute GetAttributeAt144(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		static internal string GetNodeName203(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames194(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		/// <summary>
		/// GetChildNodes442 on an attribute node lists the text nodes that hold the attribute's
		/// value, since the DOM stores that value as child nodes of the attribute.
		/// </summary>
		static internal System.Xml.XmlNode GetNodeAt652(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes442(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt662(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes45(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt672(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes162(object node) {return ((XmlNode)node).Attributes  ;}
		static internal System.Xml.XmlAttribute GetAttributeAt153(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		static internal string GetNodeName214(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames204(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt682(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes46(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt692(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes47(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt702(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes172(object node) {return ((XmlNode)node).Attributes  ;}
		static internal System.Xml.XmlAttribute GetAttributeAt163(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		static internal string GetNodeName223(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames214(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt712(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes48(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt722(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes492(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt732(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes182(object node) {return ((XmlNode)node).Attributes  ;}
		static internal System.Xml.XmlAttribute GetAttributeAt173(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		/// <summary>
		/// CompareNames224 reports a match only for whole names; a name that merely starts with the
		/// expected one, such as items against item, gives a nonzero result.
		/// </summary>
		static internal string GetNodeName233(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames224(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt742(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes50(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt752(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes512(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt762(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes192(object node) {return ((XmlNode)node).Attributes  ;}
		static internal System.Xml.XmlAttribute GetAttributeAt183(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		/// <summary>
		/// JoinParts2 has the same body as JoinParts1. Combined with GetNodeName243 it can build a
		/// string from node names; for example, (parent, /, child, null) gives parent/child.
		/// </summary>
		static internal string GetNodeName243(object node) {return ((XmlNode)node).Name  ;}  static internal string JoinParts2(string part1, string part2, string part3, string part4) {return part1+ part2+ part3+ part4;}
		static internal System.Xml.XmlNode GetNodeAt772(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes52(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt782(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes53(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt792(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes202(object node) {return ((XmlNode)node).Attributes  ;}
		/// <summary>
		/// CountAttributes2 reads Count through the base XmlNamedNodeMap type, so it works for any
		/// named node map, including an element's attribute collection. GetNodeAt80 indexes lists
		/// as the other list readers do.
		/// </summary>
		static internal int CountAttributes2(object map) {return ((XmlNamedNodeMap)map).Count  ;}  static internal System.Xml.XmlNode GetNodeAt80(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }
		static internal System.Xml.XmlNodeList GetChildNodes54(object node) {return ((XmlNode)node).ChildNodes;}  static internal System.Xml.XmlNode GetNodeAt81(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }
		static internal System.Xml.XmlNodeList GetChildNodes55(object node) {return ((XmlNode)node).ChildNodes;}  static internal System.Xml.XmlNode GetNodeAt822(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }
		/// <summary>
		/// GetNodeName253 is read from the node that GetNodeAt822 returns. When that index was past
		/// the end, the node is null, and reading Name after the cast throws
		/// NullReferenceException.
		/// </summary>
		static internal string GetNodeName253(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames234(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt83(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes562(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt84(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes57(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt85(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes212(object node) {return ((XmlNode)node).Attributes  ;}
		static internal System.Xml.XmlAttribute GetAttributeAt193(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		/// <summary>
		/// A text node found by GetNodeAt85 reads as #text in GetNodeName263, so comparing it
		/// against an element name never gives 0.
		/// </summary>
		static internal string GetNodeName263(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames244(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt86(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes582(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt87(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes59(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt88(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes222(object node) {return ((XmlNode)node).Attributes  ;}
		static internal System.Xml.XmlAttribute GetAttributeAt204(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		/// <summary>
		/// CompareNames253 with ignoreCase false still compares by culture rules, not by ordinal
		/// code values, so its ordering of mixed-case names can differ from a plain character-code
		/// sort.
		/// </summary>
		static internal string GetNodeName272(object node) {return ((XmlNode)node).Name  ;}  static internal int CompareNames253(string first, string second, bool ignoreCase) {return string.Compare( first,  second,  ignoreCase);  }
		static internal System.Xml.XmlNode GetNodeAt89(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes60(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt90(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlNodeList GetChildNodes61(object node) {return ((XmlNode)node).ChildNodes;}
		static internal System.Xml.XmlNode GetNodeAt91(object list, int index) {return ((System.Xml.XmlNodeList)list)[ index];  }  static internal System.Xml.XmlAttributeCollection GetAttributes232(object node) {return ((XmlNode)node).Attributes  ;}
		static internal System.Xml.XmlAttribute GetAttributeAt215(object collection, int index) {return ((System.Xml.XmlAttributeCollection)collection)[ index];  }
		/// <summary>
		/// Like the other name readers, GetNodeName282 accepts an element, attribute or any other
		/// XmlNode. It throws only when given null, which fails on Name, or a non-node argument,
		/// which fails the cast.
		/// </summary>
		static internal string GetNodeName282(object node) {return ((XmlNode)node).Name  ;}}}}
