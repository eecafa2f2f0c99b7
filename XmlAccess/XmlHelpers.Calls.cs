/*
 * Gives callers single-step access to members of the System.Xml document model through static
 * methods that take their target as a plain object and cast it to the needed type before reading
 * one property or indexer. The return types chain together: a Name result feeds a CompareText
 * call, a ChildNodes result feeds a NodeListItem call, and an Attributes result feeds
 * AttributeItem and AttributeCount calls. Each NodeListItem or AttributeItem result is itself a
 * node that can go back into the Name, ChildNodes or Attributes readers, which is how a walk
 * descends one level at a time. No method keeps state, so the only required order is the one the
 * types impose. JoinFour methods join four strings, in argument order, into one.
 */
namespace XmlAccess {
  internal partial class XmlHelpers {
    internal partial class Calls {
      /// <summary>
      /// Returns the node's qualified name, prefix included, so an element written as x:item yields
      /// "x:item" rather than "item". Non-element nodes get fixed names from the library, for
      /// example "#text" for a text node and "#comment" for a comment.
      /// </summary>
      internal static string NodeName110(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// Passes straight through to string.Compare, where t set to true ignores case. The result is
      /// negative, zero or positive, so equality must be tested as == 0: Compare("Item", "item",
      /// true) gives 0, while the same call with t false gives a nonzero value. A null string sorts
      /// before any other string, and two nulls compare as equal.
      /// </summary>
      internal static int CompareText111(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      /// <summary>
      /// Looks up a node by its zero-based position in the list. Valid positions run from 0 to
      /// Count - 1, so a list of three children accepts 0, 1 and 2 only.
      /// </summary>
      internal static System.Xml.XmlNode NodeListItem111(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      /// <summary>
      /// The library returns a collection only for element nodes; for text, comment and document
      /// nodes the result is null. Passing that null on to AttributeItem or AttributeCount fails
      /// with NullReferenceException, so check the node type or the result first.
      /// </summary>
      internal static System.Xml.XmlAttributeCollection NodeAttributes1(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      /// <summary>
      /// Reads an attribute by position rather than by name, which is why callers bound the index
      /// with an AttributeCount result: an element with two attributes accepts only 0 and 1.
      /// </summary>
      internal static System.Xml.XmlAttribute AttributeItem110(object r, int s){
        return ((System.Xml.XmlAttributeCollection)r)[s];
      }
      /// <summary>
      /// Reads the same Name property as NodeName110. A document node reports "#document" and a
      /// CDATA section reports "#cdata-section", so a walk that starts at the document sees that
      /// name before any element name.
      /// </summary>
      internal static string NodeName29(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// With t false the comparison is culture-aware, not ordinal. Under an English culture,
      /// Compare("a", "B", false) is negative because letters sort alphabetically first, whereas an
      /// ordinal comparison of the same pair would be positive because 'a' (97) is above 'B' (66).
      /// </summary>
      internal static int CompareText210(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      /// <summary>
      /// The returned XmlNode can be fed to ChildNodes to go one level deeper. Reaching the second
      /// child of the first child, for instance, takes ChildNodes, item 0, ChildNodes, item 1.
      /// </summary>
      internal static System.Xml.XmlNode NodeListItem210(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      /// <summary>
      /// The returned collection belongs to the node rather than being a detached snapshot, so
      /// attributes added or removed through it change the element itself.
      /// </summary>
      internal static System.Xml.XmlAttributeCollection NodeAttributes2(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      /// <summary>
      /// An XmlAttribute is an XmlNode, so the result can go to any NodeName method to read the
      /// attribute's name, for example "id". Namespace declarations such as xmlns:x are stored as
      /// attributes too and therefore show up at these positions.
      /// </summary>
      internal static System.Xml.XmlAttribute AttributeItem22(object r, int s){
        return ((System.Xml.XmlAttributeCollection)r)[s];
      }
      internal static string NodeName32(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// A shorter string that is a prefix of the other sorts first: Compare("a", "ab", t) is
      /// negative whichever way t is set, so a nonzero result alone does not say which way two
      /// names differ.
      /// </summary>
      internal static int CompareText310(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      /// <summary>
      /// The cast targets the abstract XmlNodeList type, so it accepts whichever concrete list the
      /// library hands back from ChildNodes.
      /// </summary>
      internal static System.Xml.XmlNode NodeListItem310(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      /// <summary>
      /// Element nodes always return a collection, even with no attributes, in which case its Count
      /// is 0. Only non-element nodes produce null here.
      /// </summary>
      internal static System.Xml.XmlAttributeCollection NodeAttributes3(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      internal static System.Xml.XmlAttribute AttributeItem33(object r, int s){
        return ((System.Xml.XmlAttributeCollection)r)[s];
      }
      internal static string NodeName42(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// Joins the four arguments in the order r, s, t, u. C# string concatenation treats a null
      /// operand as empty, so ("a", null, "b", "c") yields "abc" and four nulls yield an empty
      /// string rather than null.
      /// </summary>
      internal static string JoinFour12(string r, string s, string t, string u){
        return r + s + t + u;
      }
      internal static System.Xml.XmlNode NodeListItem410(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlAttributeCollection NodeAttributes4(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      /// <summary>
      /// Takes XmlNamedNodeMap, the base type of XmlAttributeCollection, so any NodeAttributes
      /// result fits. For an element written as &lt;a xmlns:x="u" id="1"/&gt; the count is 2,
      /// because the namespace declaration is counted as an attribute.
      /// </summary>
      internal static int AttributeCount12(object r){
        return ((System.Xml.XmlNamedNodeMap)r).Count;
      }
      internal static System.Xml.XmlNode NodeListItem510(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      /// <summary>
      /// The list is live: later inserts or removals under the node show up in it at once. Removing
      /// item 0 of three children while stepping forward shifts the old item 1 down to position 0,
      /// so index-based loops that change the tree skip nodes unless they adjust the index.
      /// </summary>
      internal static System.Xml.XmlNodeList ChildNodes1(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem610(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      /// <summary>
      /// Processing instructions report their target as the name, and an XML declaration reports
      /// "xml", so these nodes can match a name comparison meant for elements only if their names
      /// happen to agree.
      /// </summary>
      internal static string NodeName52(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// Case-insensitive matching with t true makes "ITEM", "Item" and "item" all compare equal to
      /// "item", which differs from XML's own rule that names are case-sensitive.
      /// </summary>
      internal static int CompareText42(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem710(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      /// <summary>
      /// Nodes without children, such as a text node or an empty element written as &lt;a/&gt;,
      /// give an empty list whose Count is 0, not null.
      /// </summary>
      internal static System.Xml.XmlNodeList ChildNodes2(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem810(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static string NodeName62(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      internal static int CompareText54(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      /// <summary>
      /// Pairs with a ChildNodes result; the index is taken as given, so it must already lie in the
      /// range 0 to Count - 1 of that same list.
      /// </summary>
      internal static System.Xml.XmlNode NodeListItem95(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes3(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem104(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static string NodeName72(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// Because + on strings builds a new string each time, calling this inside a long loop
      /// creates one new string per call; the arguments themselves are never changed.
      /// </summary>
      internal static string JoinFour22(string r, string s, string t, string u){
        return r + s + t + u;
      }
      internal static System.Xml.XmlNode NodeListItem113(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      /// <summary>
      /// Children are not only elements: text, comments, CDATA sections and processing instructions
      /// appear in the same list, so callers that want elements typically filter on the name, for
      /// example skipping "#text".
      /// </summary>
      internal static System.Xml.XmlNodeList ChildNodes4(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem124(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static string NodeName82(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// The sign gives order as well as equality: Compare("apple", "banana", t) is negative and
      /// the reverse call is positive, which lets the result drive a sort as well as a match.
      /// </summary>
      internal static int CompareText62(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem133(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes5(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem142(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      /// <summary>
      /// Every call returns the node's current child list; since that list is live, reading the
      /// same node twice before and after a tree change gives different counts.
      /// </summary>
      internal static System.Xml.XmlNodeList ChildNodes6(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem153(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static string NodeName92(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// Compare(null, "x", t) is negative and Compare("x", null, t) is positive, so a missing name
      /// never reports a match unless both sides are null.
      /// </summary>
      internal static int CompareText72(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem162(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes7(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem174(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes8(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem183(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      /// <summary>
      /// Element names read here carry no namespace URI, only the prefix, so two elements with
      /// different prefixes bound to the same namespace still produce different strings.
      /// </summary>
      internal static string NodeName102(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      internal static int CompareText82(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem193(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes9(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem202(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      /// <summary>
      /// An attribute node's children are its value text, so passing an AttributeItem result here
      /// yields a list holding that text rather than an empty list.
      /// </summary>
      internal static System.Xml.XmlNodeList ChildNodes10(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem212(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static string NodeName112(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// The result is the value string.Compare gives back; only its sign is meaningful, and code
      /// should not rely on it being exactly -1, 0 or 1.
      /// </summary>
      internal static int CompareText92(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem222(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes11(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem233(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes12(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem244(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      /// <summary>
      /// Whitespace kept in the document appears as nodes named "#whitespace" or
      /// "#significant-whitespace", which a name check has to allow for when the document keeps
      /// whitespace.
      /// </summary>
      internal static string NodeName122(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      internal static int CompareText104(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem253(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes13(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem263(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      /// <summary>
      /// For a document node the list holds the top-level nodes, such as the XML declaration,
      /// comments and the root element, so the root is not always at position 0.
      /// </summary>
      internal static System.Xml.XmlNodeList ChildNodes14(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem272(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static string NodeName132(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// With t true, Compare("A", "a", true) is 0, so a case-insensitive test can report equality
      /// where the nodes' names differ.
      /// </summary>
      internal static int CompareText112(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem283(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes15(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem292(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes16(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem302(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      /// <summary>
      /// Same Name property as the other NodeName methods; because the value comes from the node
      /// each time, a renamed node would show its new name on the next call.
      /// </summary>
      internal static string NodeName142(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      internal static int CompareText122(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem312(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes17(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem322(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      /// <summary>
      /// Returns the list object itself, not a copy; holding it and reading Count later reflects
      /// any children added in the meantime.
      /// </summary>
      internal static System.Xml.XmlNodeList ChildNodes18(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem333(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static string NodeName152(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// Works with any four strings, so ("root", "/", "item", "") produces "root/item"; the empty
      /// last argument adds nothing.
      /// </summary>
      internal static string JoinFour3(string r, string s, string t, string u){
        return r + s + t + u;
      }
      internal static System.Xml.XmlNode NodeListItem342(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes19(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem353(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes20(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem362(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static string NodeName162(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// The comparison uses the current culture for ordering, so the sign for two names that
      /// differ only in letters outside plain ASCII can depend on the culture the process runs
      /// under.
      /// </summary>
      internal static int CompareText132(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem373(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes21(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem382(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes22(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem392(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      /// <summary>
      /// Reading Attributes on an attribute node itself returns null, because only elements carry
      /// attribute collections.
      /// </summary>
      internal static System.Xml.XmlAttributeCollection NodeAttributes5(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      /// <summary>
      /// The index is positional within this one collection, so an index taken from one element's
      /// AttributeCount does not carry over to another element.
      /// </summary>
      internal static System.Xml.XmlAttribute AttributeItem42(object r, int s){
        return ((System.Xml.XmlAttributeCollection)r)[s];
      }
      internal static string NodeName172(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// For equality of ordinary ASCII names, t false and t true agree whenever the two strings
      /// already match letter for letter; only case differences change the outcome.
      /// </summary>
      internal static int CompareText142(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem402(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes23(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem412(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes24(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem423(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      /// <summary>
      /// Calling this twice on the same element returns a collection for the same set of
      /// attributes; nothing here creates or caches attributes.
      /// </summary>
      internal static System.Xml.XmlAttributeCollection NodeAttributes6(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      internal static System.Xml.XmlAttribute AttributeItem52(object r, int s){
        return ((System.Xml.XmlAttributeCollection)r)[s];
      }
      internal static string NodeName182(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// Passing an empty string on one side gives a negative or positive result unless the other
      /// side is also empty, since "" sorts before any non-empty string.
      /// </summary>
      internal static int CompareText153(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem432(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes25(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem443(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes26(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem452(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      /// <summary>
      /// A null result here means the node is not an element; it does not mean the element lacks
      /// attributes, which shows instead as Count 0.
      /// </summary>
      internal static System.Xml.XmlAttributeCollection NodeAttributes7(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      internal static System.Xml.XmlAttribute AttributeItem62(object r, int s){
        return ((System.Xml.XmlAttributeCollection)r)[s];
      }
      internal static string NodeName192(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// The three arguments go straight to string.Compare in the same order, so swapping r and s
      /// flips the sign of the result but not whether it is zero.
      /// </summary>
      internal static int CompareText162(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem463(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes27(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem472(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes28(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem482(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlAttributeCollection NodeAttributes8(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      internal static System.Xml.XmlAttribute AttributeItem72(object r, int s){
        return ((System.Xml.XmlAttributeCollection)r)[s];
      }
      internal static string NodeName202(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// Argument order is output order: ("x", "y", "z", "w") gives "xyzw", and any reordering of
      /// the call changes the joined text.
      /// </summary>
      internal static string JoinFour4(string r, string s, string t, string u){
        return r + s + t + u;
      }
      internal static System.Xml.XmlNode NodeListItem492(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes29(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem502(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes30(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem513(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlAttributeCollection NodeAttributes9(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      /// <summary>
      /// The count reflects the collection at the moment of the call; removing an attribute
      /// afterwards lowers it, so a loop bound read once goes stale if the loop removes attributes.
      /// </summary>
      internal static int AttributeCount22(object r){
        return ((System.Xml.XmlNamedNodeMap)r).Count;
      }
      internal static System.Xml.XmlNode NodeListItem522(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes31(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem533(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes32(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem542(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static string NodeName212(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// Two names that are equal apart from case return 0 only with t true; with t false the
      /// culture-aware result orders the lowercase form first under common cultures.
      /// </summary>
      internal static int CompareText172(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem553(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes33(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem562(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes34(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem572(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlAttributeCollection NodeAttributes10(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      /// <summary>
      /// Attribute position 0 is the first entry in the collection; reading past the last entry,
      /// for example index 2 when the count is 2, is outside the valid range.
      /// </summary>
      internal static System.Xml.XmlAttribute AttributeItem82(object r, int s){
        return ((System.Xml.XmlAttributeCollection)r)[s];
      }
      internal static string NodeName222(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      internal static int CompareText182(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem582(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes35(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem592(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes36(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem603(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlAttributeCollection NodeAttributes11(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      internal static System.Xml.XmlAttribute AttributeItem92(object r, int s){
        return ((System.Xml.XmlAttributeCollection)r)[s];
      }
      internal static string NodeName232(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// The returned int can be reused across several checks, since nothing here depends on call
      /// order or earlier results.
      /// </summary>
      internal static int CompareText192(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem612(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes37(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem623(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes38(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem633(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlAttributeCollection NodeAttributes12(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      internal static System.Xml.XmlAttribute AttributeItem102(object r, int s){
        return ((System.Xml.XmlAttributeCollection)r)[s];
      }
      internal static string NodeName242(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// Case-insensitive comparison with t true still distinguishes prefixes: "x:item" and "item"
      /// compare unequal because the prefix is part of the string.
      /// </summary>
      internal static int CompareText203(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem643(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes39(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem652(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes40(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem662(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlAttributeCollection NodeAttributes13(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      internal static System.Xml.XmlAttribute AttributeItem112(object r, int s){
        return ((System.Xml.XmlAttributeCollection)r)[s];
      }
      internal static string NodeName252(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// Sorting nodes by name with this result gives culture order, not ordinal order, so "Zeta"
      /// and "alpha" place "alpha" first under an English culture.
      /// </summary>
      internal static int CompareText212(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem672(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes41(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem682(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes42(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem693(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlAttributeCollection NodeAttributes14(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      internal static System.Xml.XmlAttribute AttributeItem123(object r, int s){
        return ((System.Xml.XmlAttributeCollection)r)[s];
      }
      internal static string NodeName262(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// The result always has a length equal to the sum of the non-null arguments' lengths; for
      /// ("ab", "", "c", null) that is 2 + 0 + 1 + 0 = 3.
      /// </summary>
      internal static string JoinFour5(string r, string s, string t, string u){
        return r + s + t + u;
      }
      internal static System.Xml.XmlNode NodeListItem702(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes43(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem713(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes44(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem722(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlAttributeCollection NodeAttributes15(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      /// <summary>
      /// Feeding in a null from NodeAttributes on a non-element node fails with
      /// NullReferenceException after the cast, so a zero count and a missing collection must be
      /// told apart first.
      /// </summary>
      internal static int AttributeCount3(object r){
        return ((System.Xml.XmlNamedNodeMap)r).Count;
      }
      internal static System.Xml.XmlNode NodeListItem733(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes45(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem742(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes46(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem752(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static string NodeName272(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// A zero result from a case-insensitive compare is the usual match test; any nonzero value,
      /// positive or negative, means the names differ.
      /// </summary>
      internal static int CompareText223(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem762(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes47(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem772(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes48(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem783(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlAttributeCollection NodeAttributes16(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      internal static System.Xml.XmlAttribute AttributeItem132(object r, int s){
        return ((System.Xml.XmlAttributeCollection)r)[s];
      }
      internal static string NodeName282(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// Leading or trailing spaces count as characters, so " item" and "item" compare unequal
      /// under either setting of t.
      /// </summary>
      internal static int CompareText234(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem792(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes49(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem803(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes50(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem812(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlAttributeCollection NodeAttributes17(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      internal static System.Xml.XmlAttribute AttributeItem142(object r, int s){
        return ((System.Xml.XmlAttributeCollection)r)[s];
      }
      internal static string NodeName292(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// The comparison does not trim or normalise its inputs; a Name read from a node has no
      /// surrounding whitespace, but a caller-supplied string may.
      /// </summary>
      internal static int CompareText242(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem823(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes51(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem833(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes52(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem842(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlAttributeCollection NodeAttributes18(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      internal static System.Xml.XmlAttribute AttributeItem153(object r, int s){
        return ((System.Xml.XmlAttributeCollection)r)[s];
      }
      internal static string NodeName30(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// Swapping the first two arguments negates the sign of the result: Compare("b", "a", t) is
      /// positive where Compare("a", "b", t) is negative.
      /// </summary>
      internal static int CompareText252(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem852(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes53(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem862(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes54(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem873(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlAttributeCollection NodeAttributes19(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      internal static System.Xml.XmlAttribute AttributeItem162(object r, int s){
        return ((System.Xml.XmlAttributeCollection)r)[s];
      }
      internal static string NodeName31(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// None of the four arguments is checked; any of them may be null or empty, and the join
      /// still succeeds.
      /// </summary>
      internal static string JoinFour6(string r, string s, string t, string u){
        return r + s + t + u;
      }
      internal static System.Xml.XmlNode NodeListItem882(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes55(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem893(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes56(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem902(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlAttributeCollection NodeAttributes20(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      /// <summary>
      /// Adding one attribute to an element with three makes this return 4 on the next call, since
      /// the count is read live from the collection.
      /// </summary>
      internal static int AttributeCount4(object r){
        return ((System.Xml.XmlNamedNodeMap)r).Count;
      }
      internal static System.Xml.XmlNode NodeListItem913(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes57(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem922(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes58(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem932(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static string NodeName322(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
      /// <summary>
      /// Two names of different lengths can still compare as equal only if they match after case
      /// folding with t true; otherwise, for example with "item" and "items", the shorter name
      /// sorts first.
      /// </summary>
      internal static int CompareText262(string r, string s, bool t){
        return string.Compare(r, s, t);
      }
      internal static System.Xml.XmlNode NodeListItem942(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes59(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem952(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlNodeList ChildNodes60(object r){
        return ((System.Xml.XmlNode)r).ChildNodes;
      }
      internal static System.Xml.XmlNode NodeListItem962(object r, int s){
        return ((System.Xml.XmlNodeList)r)[s];
      }
      internal static System.Xml.XmlAttributeCollection NodeAttributes21(object r){
        return ((System.Xml.XmlNode)r).Attributes;
      }
      /// <summary>
      /// An attribute read by position can be passed on to NodeName, ChildNodes or another XmlNode
      /// reader, because XmlAttribute derives from XmlNode.
      /// </summary>
      internal static System.Xml.XmlAttribute AttributeItem172(object r, int s){
        return ((System.Xml.XmlAttributeCollection)r)[s];
      }
      /// <summary>
      /// Returns the node's Name as the others do; for an attribute node this is the attribute's
      /// qualified name, for example "xmlns:x" for a namespace declaration.
      /// </summary>
      internal static string NodeName33(object r){
        return ((System.Xml.XmlNode)r).Name;
      }
    }
  }
}
