/*
 * Exposes individual System.Xml DOM reads and String.Compare as static methods whose XML arguments
 * are typed object and cast at run time, so a wrongly typed argument throws InvalidCastException
 * inside the call rather than at compile time. The methods fall into a few kinds that chain
 * together: a child-nodes accessor yields an XmlNodeList, a node-at accessor picks one node from
 * it by position, an attributes accessor yields an element's XmlAttributeCollection, an
 * attribute-at or count accessor reads from that collection, a name accessor reads XmlNode.Name,
 * and a compare method matches such names. Methods of the same kind have identical bodies and
 * differ only by suffix, so any one can stand in for another of its kind. The methods keep no
 * state and cache nothing, so each result reflects the document as it is at the moment of the
 * call.
 */
namespace App.Import
{
 internal partial class XmlHelpers
 {
  internal partial class XmlCalls
  {
   /// <summary>
   /// Returns String.Compare's culture-sensitive ordering of strA against strB under the current
   /// culture: negative when strA sorts first, zero when they are equal, positive when it sorts
   /// after; only the sign carries meaning, never the magnitude.
   /// </summary>
   static internal int CompareText012(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    // With ignoreCase true, "Row" and "ROW" give 0; with false they give a nonzero value. A null
    // argument sorts before any non-null string and two nulls compare equal, so null input does
    // not throw here.
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   /// <summary>
   /// Casts the untyped list to XmlNodeList at run time; anything else, such as a single XmlNode
   /// passed by mistake, throws InvalidCastException before any indexing happens.
   /// </summary>
   static internal global::System.Xml.XmlNode GetXmlNodeAt01(object list, global::System.Int32 index)
   {
    // The XmlNodeList indexer returns null instead of throwing when index is at or past Count: for
    // a list of 3 children, index 3 yields null, so callers must check the result before reading
    // its members.
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// Returns the node's children in document order; a node with no children gives an empty list
   /// rather than null, so counting or indexing the result needs no null guard.
   /// </summary>
   static internal global::System.Xml.XmlNodeList GetChildNodes01(object node)
   {
    // The returned list is live: inserting or removing children of the node later changes what
    // this same list object reports, so a position read before a mutation may name a different
    // node afterwards.
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt02(object list, global::System.Int32 index)
   {
    // A null list passes the cast unchanged and then throws NullReferenceException at the indexer;
    // the cast itself never rejects null.
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// Takes the node as object so the caller needs no XmlNode-typed variable; the list it returns
   /// is the input the node-at methods expect.
   /// </summary>
   static internal global::System.Xml.XmlNodeList GetChildNodes02(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   /// <summary>
   /// Positions are zero-based: given the child list of a in
   /// &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt;, index 1 returns the c element and index 0 returns b.
   /// </summary>
   static internal global::System.Xml.XmlNode GetXmlNodeAt03(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// Only elements carry attributes; for a text, comment or document node the Attributes property
   /// is null, and that null is handed straight back to the caller.
   /// </summary>
   static internal global::System.Xml.XmlAttributeCollection GetAttributes01(object node)
   {
    // An element without attributes yields an empty collection, not null, so a null result here
    // means the node is not an element rather than that it has no attributes.
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   /// <summary>
   /// Unlike the node-list indexers in this class, the attribute collection's integer indexer
   /// throws IndexOutOfRangeException when index falls outside 0 to Count-1, so the index should be
   /// bounded by the count first.
   /// </summary>
   static internal global::System.Xml.XmlAttribute GetAttributeAt01(object attributes, global::System.Int32 index)
   {
    // For an element loaded from <x a="1" b="2"/>, index 0 is attribute a and index 1 is attribute
    // b.
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   /// <summary>
   /// Returns the qualified name: an element written as &lt;p:row&gt; gives "p:row", while
   /// non-element nodes give fixed names such as "#text" for text and "#comment" for comments.
   /// </summary>
   static internal global::System.String GetNodeName01(object node)
   {
    // Only the prefixed name is read, not the namespace URI, so two elements with the same prefix
    // bound to different namespaces report the same name.
    return ((global::System.Xml.XmlNode)node).Name;
   }
   /// <summary>
   /// Case folding with ignoreCase true follows the current culture, so results can change with the
   /// thread's culture; under a Turkish culture "I" and "i" do not match even when case is ignored.
   /// </summary>
   static internal int CompareText022(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    // Zero is the only reliable equality signal; callers testing names for a match should compare
    // the result to 0, because the size of a nonzero result is not defined.
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   /// <summary>
   /// Any XmlNodeList works here, including lists from SelectNodes or GetElementsByTagName, since
   /// the cast targets the base list type.
   /// </summary>
   static internal global::System.Xml.XmlNode GetXmlNodeAt04(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// Children are not only elements: a document node's children include its XML declaration, root
   /// element and top-level comments, and an attribute's children are its text pieces.
   /// </summary>
   static internal global::System.Xml.XmlNodeList GetChildNodes03(object node)
   {
    // Whitespace-only text nodes appear among the children only when the document was loaded with
    // PreserveWhitespace set, so child positions depend on how the document was parsed.
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   /// <summary>
   /// Returns the base XmlNode type, so a caller reading element-only members must check NodeType
   /// or cast the result itself.
   /// </summary>
   static internal global::System.Xml.XmlNode GetXmlNodeAt05(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// A null node passes the cast and then throws NullReferenceException when ChildNodes is read.
   /// </summary>
   static internal global::System.Xml.XmlNodeList GetChildNodes04(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   /// <summary>
   /// For a list of 2 nodes, index 1 returns the second node and index 2 returns null.
   /// </summary>
   static internal global::System.Xml.XmlNode GetXmlNodeAt06(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// The collection is the element's own live collection: SetAttribute or RemoveAttribute on the
   /// element afterwards changes its Count and shifts the positions of later attributes.
   /// </summary>
   static internal global::System.Xml.XmlAttributeCollection GetAttributes02(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   /// <summary>
   /// The argument must be an XmlAttributeCollection; another XmlNamedNodeMap, such as a document
   /// type's entity map, fails this cast.
   /// </summary>
   static internal global::System.Xml.XmlAttribute GetAttributeAt02(object attributes, global::System.Int32 index)
   {
    // An XmlAttribute is itself an XmlNode, so the result can be passed to the name accessors to
    // read its qualified name.
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   /// <summary>
   /// For an attribute written as xml:lang the name keeps its prefix and comes back as "xml:lang".
   /// </summary>
   static internal global::System.String GetNodeName02(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   /// <summary>
   /// Argument order fixes the sign: Compare("a", "b", false) is negative and Compare("b", "a",
   /// false) is positive.
   /// </summary>
   static internal int CompareText032(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   /// <summary>
   /// Indexing does not copy the node; the returned reference is the node inside the document, so
   /// changes made through it show in the document.
   /// </summary>
   static internal global::System.Xml.XmlNode GetXmlNodeAt07(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// Each call reads the property again, so calling it twice on the same node returns a list that
   /// reflects the node's current children.
   /// </summary>
   static internal global::System.Xml.XmlNodeList GetChildNodes05(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   /// <summary>
   /// Walking a list from 0 while its Count is unchanged visits every node once; removing nodes
   /// during such a walk shifts the later ones down by one position.
   /// </summary>
   static internal global::System.Xml.XmlNode GetXmlNodeAt08(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// Casting to XmlNode accepts every DOM node kind, including XmlDocument, XmlElement and
   /// XmlAttribute, because all derive from it.
   /// </summary>
   static internal global::System.Xml.XmlNodeList GetChildNodes06(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   /// <summary>
   /// Returns null for a position past the end, which a loop can use as its stopping test instead
   /// of reading Count.
   /// </summary>
   static internal global::System.Xml.XmlNode GetXmlNodeAt09(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// Passing an XmlDocument returns null, because the document node is not an element and carries
   /// no attributes.
   /// </summary>
   static internal global::System.Xml.XmlAttributeCollection GetAttributes03(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   /// <summary>
   /// A negative index also falls outside the collection's valid range and throws rather than
   /// returning null.
   /// </summary>
   static internal global::System.Xml.XmlAttribute GetAttributeAt03(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   /// <summary>
   /// For a CDATA section the name is "#cdata-section" and for the document node it is "#document",
   /// so these fixed names never collide with a legal element name.
   /// </summary>
   static internal global::System.String GetNodeName03(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   /// <summary>
   /// Because both arguments are plain strings, comparing a name read from an accessor here against
   /// a literal checks the prefixed name: "p:row" compared with "row" is nonzero.
   /// </summary>
   static internal int CompareText042(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   /// <summary>
   /// The list argument is read only through its indexer; the method neither changes the list nor
   /// the document.
   /// </summary>
   static internal global::System.Xml.XmlNode GetXmlNodeAt10(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// Child order is document order: for &lt;a&gt;x&lt;b/&gt;&lt;/a&gt; the list holds the text
   /// node "x" at 0 and element b at 1.
   /// </summary>
   static internal global::System.Xml.XmlNodeList GetChildNodes07(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   /// <summary>
   /// Result is null both for a position past the end and for an empty list at index 0, so the two
   /// cases cannot be told apart from the return value.
   /// </summary>
   static internal global::System.Xml.XmlNode GetXmlNodeAt11(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// Leaf nodes such as text or comments return an empty list, so descending from them through a
   /// node-at accessor yields null at index 0.
   /// </summary>
   static internal global::System.Xml.XmlNodeList GetChildNodes08(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   /// <summary>
   /// Positions index the list as it stands at call time; a list taken from a live ChildNodes
   /// reflects any mutation made between getting it and this call.
   /// </summary>
   static internal global::System.Xml.XmlNode GetXmlNodeAt12(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// A null return propagates: handing it to an attribute-at accessor throws
   /// NullReferenceException, and handing it to the count accessor does the same.
   /// </summary>
   static internal global::System.Xml.XmlAttributeCollection GetAttributes04(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   /// <summary>
   /// The collection indexer throws IndexOutOfRangeException at index Count: for two attributes,
   /// index 2 fails while 0 and 1 succeed.
   /// </summary>
   static internal global::System.Xml.XmlAttribute GetAttributeAt04(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   /// <summary>
   /// Reading Name has no side effects, so it may be called repeatedly on the same node with the
   /// same result while the node is unchanged.
   /// </summary>
   static internal global::System.String GetNodeName04(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   /// <summary>
   /// Compare(null, "row", true) is negative and Compare(null, null, true) is 0, so a missing name
   /// sorts before every present one.
   /// </summary>
   static internal int CompareText052(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   /// <summary>
   /// For a list read from an element with one child, index 0 returns that child and every higher
   /// index returns null.
   /// </summary>
   static internal global::System.Xml.XmlNode GetXmlNodeAt13(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// Namespace declarations such as xmlns="..." are attributes, not children, so they never appear
   /// in this list.
   /// </summary>
   static internal global::System.Xml.XmlNodeList GetChildNodes09(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt14(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// The result type is XmlNodeList, so any node-at accessor accepts it directly as its object
   /// argument.
   /// </summary>
   static internal global::System.Xml.XmlNodeList GetChildNodes102(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt15(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// Namespace declarations written as xmlns or xmlns:p attributes are included in the returned
   /// collection alongside ordinary attributes.
   /// </summary>
   static internal global::System.Xml.XmlAttributeCollection GetAttributes05(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   /// <summary>
   /// Cast failure and range failure raise different exceptions: a wrong type gives
   /// InvalidCastException, a bad position gives IndexOutOfRangeException.
   /// </summary>
   static internal global::System.Xml.XmlAttribute GetAttributeAt05(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   /// <summary>
   /// Element names keep the case of the markup, so &lt;Row&gt; reads as "Row"; matching it against
   /// "row" needs a case-insensitive comparison.
   /// </summary>
   static internal global::System.String GetNodeName05(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   /// <summary>
   /// With ignoreCase true, "Row" and "row" compare equal (0); with false the same pair gives a
   /// nonzero result.
   /// </summary>
   static internal int CompareText062(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt16(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// Every node kind has a ChildNodes value, so this accessor does not need a type check before
   /// the call.
   /// </summary>
   static internal global::System.Xml.XmlNodeList GetChildNodes113(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt17(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes122(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt18(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// Returns the same live collection object that the element holds, so reading it twice gives
   /// views of the same attributes.
   /// </summary>
   static internal global::System.Xml.XmlAttributeCollection GetAttributes06(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   /// <summary>
   /// After RemoveAttribute on the element, every attribute after the removed one moves down one
   /// position, so stored indexes go stale.
   /// </summary>
   static internal global::System.Xml.XmlAttribute GetAttributeAt06(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   /// <summary>
   /// An attribute declared without a prefix reads back as its bare local name, for example "id".
   /// </summary>
   static internal global::System.String GetNodeName06(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   /// <summary>
   /// Compare("Row", "Rows", false) is negative because a string that is a prefix of another sorts
   /// first.
   /// </summary>
   static internal int CompareText072(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   /// <summary>
   /// The indexer does not clamp: index -1 is outside the list, and only the at-or-past-Count case
   /// is documented to return null.
   /// </summary>
   static internal global::System.Xml.XmlNode GetXmlNodeAt19(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// ChildNodes holds only direct children; grandchildren are reached only by calling a
   /// child-nodes accessor again on each child.
   /// </summary>
   static internal global::System.Xml.XmlNodeList GetChildNodes132(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt20(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes142(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt21(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// For an element reached through a node-at accessor, this returns its collection; for a text
   /// child reached the same way, it returns null.
   /// </summary>
   static internal global::System.Xml.XmlAttributeCollection GetAttributes07(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   static internal global::System.Xml.XmlAttribute GetAttributeAt07(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   /// <summary>
   /// Entity reference nodes report the referenced entity's name, without the surrounding ampersand
   /// and semicolon.
   /// </summary>
   static internal global::System.String GetNodeName07(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   /// <summary>
   /// Under ignoreCase true, differences in letter case alone never change the result from 0 within
   /// the current culture's case rules.
   /// </summary>
   static internal int CompareText082(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt22(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes153(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt23(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes162(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt24(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlAttributeCollection GetAttributes08(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   static internal global::System.Xml.XmlAttribute GetAttributeAt08(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   static internal global::System.String GetNodeName08(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   static internal int CompareText092(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   /// <summary>
   /// An index equal to the list's Count is the first position that yields null, which makes Count
   /// the exclusive upper bound for a walk.
   /// </summary>
   static internal global::System.Xml.XmlNode GetXmlNodeAt25(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// Passing the result of a node-at accessor here descends one level in the tree; repeating the
   /// pair walks deeper one level per step.
   /// </summary>
   static internal global::System.Xml.XmlNodeList GetChildNodes174(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt26(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes183(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt27(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// Collections returned for the same element from separate calls describe the same attributes,
   /// since both reflect the element's current state.
   /// </summary>
   static internal global::System.Xml.XmlAttributeCollection GetAttributes09(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   static internal global::System.Xml.XmlAttribute GetAttributeAt09(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   static internal global::System.String GetNodeName09(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   /// <summary>
   /// Equal strings under ordinal rules also compare equal here, but the reverse does not hold,
   /// since cultural comparison can treat distinct code sequences as equal.
   /// </summary>
   static internal int CompareText105(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt28(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes192(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt29(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes203(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt30(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// For a declaration, document type or processing instruction node the result is null, since
   /// none of these are elements.
   /// </summary>
   static internal global::System.Xml.XmlAttributeCollection GetAttributes103(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   static internal global::System.Xml.XmlAttribute GetAttributeAt104(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   /// <summary>
   /// Processing instructions report their target as the name, so &lt;?style x?&gt; reads as
   /// "style".
   /// </summary>
   static internal global::System.String GetNodeName104(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   static internal int CompareText114(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt31(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes212(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt32(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes222(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt33(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlAttributeCollection GetAttributes113(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   static internal global::System.Xml.XmlAttribute GetAttributeAt116(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   static internal global::System.String GetNodeName114(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   /// <summary>
   /// The strings are compared as given; surrounding whitespace is not trimmed, so " row" and "row"
   /// differ.
   /// </summary>
   static internal int CompareText124(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt34(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes233(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt35(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes244(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt36(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlAttributeCollection GetAttributes123(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   static internal global::System.Xml.XmlAttribute GetAttributeAt125(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   static internal global::System.String GetNodeName126(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   static internal int CompareText134(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt37(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes253(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt38(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes263(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt39(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlAttributeCollection GetAttributes133(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   static internal global::System.Xml.XmlAttribute GetAttributeAt135(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   static internal global::System.String GetNodeName135(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   static internal int CompareText145(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt40(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes272(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt41(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes282(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt42(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlAttributeCollection GetAttributes143(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   static internal global::System.Xml.XmlAttribute GetAttributeAt145(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   static internal global::System.String GetNodeName145(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   static internal int CompareText155(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt43(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes292(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt44(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes302(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt45(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlAttributeCollection GetAttributes153(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   static internal global::System.Xml.XmlAttribute GetAttributeAt154(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   static internal global::System.String GetNodeName155(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   static internal int CompareText164(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt46(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes312(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt47(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes322(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt48(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlAttributeCollection GetAttributes163(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   static internal global::System.Xml.XmlAttribute GetAttributeAt164(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   static internal global::System.String GetNodeName164(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   /// <summary>
   /// Concatenates the four strings left to right with the + operator, which treats null operands
   /// as contributing nothing: "a", "b", null, "d" gives "abd".
   /// </summary>
   static internal global::System.String JoinFourStrings3(global::System.String first, global::System.String second, global::System.String third, global::System.String fourth)
   {
    // The result is a new string whose length is the sum of the non-null inputs' lengths; if all
    // four are null, the + operator yields an empty string rather than null.
    return first + second + third + fourth;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt49(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes333(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt50(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes342(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt51(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlAttributeCollection GetAttributes173(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   /// <summary>
   /// Returns how many items the map holds; because XmlAttributeCollection derives from
   /// XmlNamedNodeMap, the collection from any attributes accessor is accepted here.
   /// </summary>
   static internal global::System.Int32 GetAttributeCount2(object map)
   {
    // For <x a="1" b="2"/> the count is 2, which bounds the attribute-at accessors to indexes 0
    // and 1; a null map, as returned for a non-element, throws NullReferenceException on Count.
    return ((global::System.Xml.XmlNamedNodeMap)map).Count;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt52(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes353(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt53(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes362(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt54(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// The name is read fresh from the node on each call.
   /// </summary>
   static internal global::System.String GetNodeName173(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   /// <summary>
   /// A positive result means strA sorts after strB: Compare("b", "a", true) is positive regardless
   /// of the ignoreCase value.
   /// </summary>
   static internal int CompareText174(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt55(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes372(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt56(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes382(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt57(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// For an element with no attributes the collection is empty and its Count is 0, so any
   /// attribute-at accessor call on it throws.
   /// </summary>
   static internal global::System.Xml.XmlAttributeCollection GetAttributes183(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   /// <summary>
   /// Returns the attribute node itself, not its value; its text is read through the returned
   /// node's properties.
   /// </summary>
   static internal global::System.Xml.XmlAttribute GetAttributeAt174(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   static internal global::System.String GetNodeName184(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   static internal int CompareText184(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt58(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes392(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt59(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes402(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt60(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// Attributes are never returned as children of their element; this accessor is the only route
   /// to them here.
   /// </summary>
   static internal global::System.Xml.XmlAttributeCollection GetAttributes193(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   static internal global::System.Xml.XmlAttribute GetAttributeAt184(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   static internal global::System.String GetNodeName194(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   static internal int CompareText194(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt61(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes412(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt62(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes423(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt63(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// The returned collection can be walked from 0 to its count minus one, pairing this method with
   /// the count accessor.
   /// </summary>
   static internal global::System.Xml.XmlAttributeCollection GetAttributes203(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   static internal global::System.Xml.XmlAttribute GetAttributeAt194(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   static internal global::System.String GetNodeName204(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   /// <summary>
   /// Either argument may be null without an exception; null orders below any non-null string in
   /// both case modes.
   /// </summary>
   static internal int CompareText205(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt64(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes432(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt65(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes443(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt66(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// Elements read through a node-at accessor may still be text or comments, so a null result here
   /// marks a non-element child.
   /// </summary>
   static internal global::System.Xml.XmlAttributeCollection GetAttributes213(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   static internal global::System.Xml.XmlAttribute GetAttributeAt206(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   static internal global::System.String GetNodeName216(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   static internal int CompareText214(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt67(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes452(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt68(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes462(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt69(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlAttributeCollection GetAttributes223(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   static internal global::System.Xml.XmlAttribute GetAttributeAt216(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   static internal global::System.String GetNodeName224(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   /// <summary>
   /// A result of 0 with ignoreCase false means the strings are equal under the current culture's
   /// comparison, not necessarily identical in their character codes.
   /// </summary>
   static internal int CompareText224(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt70(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes472(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt71(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes482(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt72(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// The collection belongs to the element; it is not detached or copied by being returned here.
   /// </summary>
   static internal global::System.Xml.XmlAttributeCollection GetAttributes233(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   static internal global::System.Xml.XmlAttribute GetAttributeAt223(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   static internal global::System.String GetNodeName234(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   static internal int CompareText233(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt73(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes493(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt74(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes502(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt75(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlAttributeCollection GetAttributes242(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   /// <summary>
   /// Attribute positions follow the collection's current order, which can differ from the markup
   /// after attributes are added or removed programmatically.
   /// </summary>
   static internal global::System.Xml.XmlAttribute GetAttributeAt233(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   static internal global::System.String GetNodeName244(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   static internal int CompareText244(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt76(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes513(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt77(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes522(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt78(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlAttributeCollection GetAttributes252(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   static internal global::System.Xml.XmlAttribute GetAttributeAt243(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   /// <summary>
   /// A node created with a prefix reports the prefixed form, so a name match must include the
   /// prefix when the markup carries one.
   /// </summary>
   static internal global::System.String GetNodeName254(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   static internal int CompareText252(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt79(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes532(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt80(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes542(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt81(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlAttributeCollection GetAttributes262(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   static internal global::System.Xml.XmlAttribute GetAttributeAt253(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   static internal global::System.String GetNodeName264(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   /// <summary>
   /// The comparison does not throw for mismatched lengths; the shorter string that is a prefix of
   /// the longer sorts first.
   /// </summary>
   static internal int CompareText262(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt82(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes552(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt83(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes563(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt84(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlAttributeCollection GetAttributes272(object node)
   {
    return ((global::System.Xml.XmlNode)node).Attributes;
   }
   static internal global::System.Xml.XmlAttribute GetAttributeAt263(object attributes, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
   }
   static internal global::System.String GetNodeName273(object node)
   {
    return ((global::System.Xml.XmlNode)node).Name;
   }
   static internal int CompareText272(global::System.String strA, global::System.String strB, global::System.Boolean ignoreCase)
   {
    return global::System.String.Compare(strA, strB, ignoreCase);
   }
   /// <summary>
   /// A node read from a live list is still attached to the document, so removing it from its
   /// parent changes the list it came from.
   /// </summary>
   static internal global::System.Xml.XmlNode GetXmlNodeAt85(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   static internal global::System.Xml.XmlNodeList GetChildNodes572(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
   static internal global::System.Xml.XmlNode GetXmlNodeAt86(object list, global::System.Int32 index)
   {
    return ((global::System.Xml.XmlNodeList)list)[index];
   }
   /// <summary>
   /// Reads the node's direct children at call time; repeated calls after edits to the tree return
   /// a list reflecting those edits.
   /// </summary>
   static internal global::System.Xml.XmlNodeList GetChildNodes583(object node)
   {
    return ((global::System.Xml.XmlNode)node).ChildNodes;
   }
  }
 }
}
