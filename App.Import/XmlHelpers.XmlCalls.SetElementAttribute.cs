/*
 * Thin static helpers over System.Xml that build an XML document node by node, plus small string
 * comparisons and joins used along the way. Callers pass the document, the parent or the element
 * as object, and each helper casts it back to XmlDocument, XmlNode or XmlElement before making one
 * library call, so a wrong argument type shows up only at run time, as InvalidCastException. The
 * usual path is to create an element from a document, set its attributes, then append it under a
 * parent from the same document; attributes can be set before or after the append. The helpers
 * keep no state, and all methods that share a name prefix have identical bodies whatever their
 * numeric suffix.
 */
namespace App.Import
{
    using System;
    using System.Windows.Forms;
    using System.Xml;

    internal partial class XmlHelpers
    {
        internal partial class XmlCalls
        {
            /// <summary>
            /// Casts element to XmlElement and calls SetAttribute, which overwrites the value when
            /// an attribute with this name already exists and otherwise adds a new attribute after
            /// the existing ones.
            /// </summary>
            internal static void SetElementAttribute0012(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// String inequality in C# compares characters ordinally, not references, so two
            /// separately built strings with the same text give false; "Abc" against "abc" gives
            /// true because case counts.
            /// </summary>
            internal static bool TextDiffers001(string left, string right)
            {
                // The operator handles null itself: null against null gives false, while null
                // against the empty string gives true.
                return left != right;
            }

            /// <summary>
            /// A null element casts to null and then fails with NullReferenceException on the
            /// SetAttribute call; a non-element node such as an XmlText fails earlier, at the cast,
            /// with InvalidCastException.
            /// </summary>
            internal static void SetElementAttribute0022(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Trailing spaces count: "Total" against "Total " returns true, so callers comparing
            /// imported text must trim both sides first if they want those treated as equal.
            /// </summary>
            internal static bool TextDiffers0022(string left, string right)
            {
                return left != right;
            }

            /// <summary>
            /// Calling this twice with name "id" and values "1" then "2" leaves one attribute,
            /// id="2", not two attributes.
            /// </summary>
            internal static void SetElementAttribute0032(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// For any pair of inputs, nulls included, the result is the exact negation of
            /// TextMatches001 on the same pair.
            /// </summary>
            internal static bool TextDiffers0032(string left, string right)
            {
                return left != right;
            }

            /// <summary>
            /// The value is stored as given; characters such as &lt; or &amp; are escaped only when
            /// the document is written out, so "a&lt;b" is saved as a&amp;lt;b and reads back as
            /// "a&lt;b".
            /// </summary>
            internal static void SetElementAttribute0042(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Precomposed and decomposed forms of the same accented letter are different character
            /// sequences, so they compare as differing even though they display alike.
            /// </summary>
            internal static bool TextDiffers004(string left, string right)
            {
                return left != right;
            }

            /// <summary>
            /// XML attribute names are case-sensitive, so setting "Name" after "name" leaves both
            /// attributes on the element.
            /// </summary>
            internal static void SetElementAttribute0052(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Swapping left and right never changes the result, because the comparison is
            /// symmetric.
            /// </summary>
            internal static bool TextDiffers005(string left, string right)
            {
                return left != right;
            }

            /// <summary>
            /// The element need not be in the document tree yet; attributes set on a freshly
            /// created element stay with it when it is appended later.
            /// </summary>
            internal static void SetElementAttribute0062(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// The cast checks only the runtime type, so any object that is an XmlElement is
            /// updated the same way, whatever created it.
            /// </summary>
            internal static void SetElementAttribute0072(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Nothing is returned, so a caller that needs the attribute node itself must look it
            /// up on the element afterwards.
            /// </summary>
            internal static void SetElementAttribute0082(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Updating an existing attribute keeps its place among the element's attributes; only
            /// a new name is added at the end, so setting a, b and then a again leaves the order a,
            /// b.
            /// </summary>
            internal static void SetElementAttribute0092(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// An empty string value keeps the attribute with no text, saved as code="" for name
            /// "code", rather than removing it.
            /// </summary>
            internal static void SetElementAttribute0102(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Returns true as soon as the sequences diverge; for "A1" and "A2" the second
            /// character decides it, and for "A" and "A1" the extra character does.
            /// </summary>
            internal static bool TextDiffers006(string left, string right)
            {
                return left != right;
            }

            /// <summary>
            /// Only the element passed in changes; its child elements and text content are left as
            /// they were.
            /// </summary>
            internal static void SetElementAttribute0112(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Each call touches one attribute, so an element with four attributes needs four
            /// calls, in any order, with new names appearing in call order.
            /// </summary>
            internal static void SetElementAttribute0122(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// No trimming or case folding is done on either side, so callers that want a loose
            /// match must normalise both strings before calling.
            /// </summary>
            internal static bool TextDiffers007(string left, string right)
            {
                return left != right;
            }

            /// <summary>
            /// Attribute values are text only; numbers or dates have to be formatted to strings by
            /// the caller before this call, and their formatting is kept as given.
            /// </summary>
            internal static void SetElementAttribute0132(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Creates an element owned by the document but with no parent; it stays outside the
            /// tree until passed to one of the AppendChildNode methods.
            /// </summary>
            internal static XmlElement CreateElementNode001(object document, string name)
            {
                // A name that is not a valid XML name, such as one containing a space, makes the
                // library throw XmlException; a name with a colon is split into prefix and local
                // name.
                return ((XmlDocument) document).CreateElement(name);
            }

            /// <summary>
            /// The new element has no attributes and no children, so for name "row" it is written
            /// as &lt;row /&gt; until content is added.
            /// </summary>
            internal static XmlElement CreateElementNode002(object document, string name)
            {
                // The document argument must be the XmlDocument itself; passing one of its
                // elements fails the cast with InvalidCastException.
                return ((XmlDocument) document).CreateElement(name);
            }

            /// <summary>
            /// Setting an attribute on an element that is already appended changes the live tree at
            /// once; no second append is needed.
            /// </summary>
            internal static void SetElementAttribute0142(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// value is the whole new text and nothing is added to an old value, so setting "a" and
            /// then "b" on the same name ends as "b".
            /// </summary>
            internal static void SetElementAttribute0152(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Adds child as the last child of parent and returns that same child node, so the
            /// result can be used straight away, for example to set attributes on it.
            /// </summary>
            internal static XmlNode AppendChildNode0012(object parent, XmlNode child)
            {
                // The parent may be any XmlNode, such as the document or an element; an object
                // that is not an XmlNode fails the cast with InvalidCastException.
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Element names are case-sensitive, so "Item" and "item" created here are two
            /// different element names in the output.
            /// </summary>
            internal static XmlElement CreateElementNode003(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// Attribute order carries no meaning in XML, so the order of these calls only changes
            /// how the saved text reads, not what it means.
            /// </summary>
            internal static void SetElementAttribute0162(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// A child that is already in the tree is first removed from its old parent and then
            /// appended, so this moves the node rather than copying it.
            /// </summary>
            internal static XmlNode AppendChildNode0022(object parent, XmlNode child)
            {
                // A child created by a different XmlDocument is rejected with ArgumentException;
                // it has to be imported into this document before it can be appended.
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// When parent already holds two children, the appended node becomes the third, at
            /// index 2 of ChildNodes.
            /// </summary>
            internal static XmlNode AppendChildNode0032(object parent, XmlNode child)
            {
                // Appending a node under itself or under one of its own descendants is rejected
                // with an exception, since it would make the tree loop.
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Each call yields a new, separate element even when the name repeats, so two calls
            /// with "row" give two distinct nodes that can be appended side by side.
            /// </summary>
            internal static XmlElement CreateElementNode004(object document, string name)
            {
                // The returned node's OwnerDocument is the passed document, which is what allows
                // it to be appended under that document's nodes.
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// Creating an element leaves the document unchanged; an element that is never appended
            /// is left out when the document is saved.
            /// </summary>
            internal static XmlElement CreateElementNode005(object document, string name)
            {
                // Without a prefix in the name the element gets an empty namespace URI.
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// For name "unit" and value "kg" the element gains unit="kg", or has an existing unit
            /// value replaced by "kg".
            /// </summary>
            internal static void SetElementAttribute0172(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Writing a value equal to the current one leaves the element as it was; no duplicate
            /// attribute appears.
            /// </summary>
            internal static void SetElementAttribute0182(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0192(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// A new attribute is created through the element's owning document, so it belongs to
            /// the same document as the element.
            /// </summary>
            internal static void SetElementAttribute0202(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0212(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Setting an attribute never touches the element's children or text, only its
            /// attribute collection.
            /// </summary>
            internal static void SetElementAttribute0222(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0232(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// If an XmlDocument is passed as element the cast fails with InvalidCastException;
            /// attributes belong on the document's root element, not the document.
            /// </summary>
            internal static void SetElementAttribute0242(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0252(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Leading and trailing spaces in value are kept exactly as given; nothing here trims
            /// them.
            /// </summary>
            internal static void SetElementAttribute0262(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0272(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Repeating the same name and value pair has no effect after the first call, because
            /// the attribute is replaced, not duplicated.
            /// </summary>
            internal static void SetElementAttribute0282(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0292(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// The name argument is the attribute's full name as written, so "lang" and "Lang"
            /// target two different attributes.
            /// </summary>
            internal static void SetElementAttribute0302(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0312(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Exceptions from the cast or from SetAttribute are not caught here and go straight to
            /// the caller, leaving earlier attributes in place.
            /// </summary>
            internal static void SetElementAttribute0322(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// The return value is the child, not the parent, so AppendChildNode0042(table, row)
            /// returns row.
            /// </summary>
            internal static XmlNode AppendChildNode0042(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Creating the element and appending it are separate steps; skipping the append leaves
            /// the node built but absent from the saved XML.
            /// </summary>
            internal static XmlElement CreateElementNode006(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// For name "count" and value "3" the element reads count="3"; the value stays text and
            /// is never parsed as a number.
            /// </summary>
            internal static void SetElementAttribute0332(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0342(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Attributes set before the element is appended are all present the moment the node
            /// enters the tree.
            /// </summary>
            internal static void SetElementAttribute0352(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0362(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// element arrives as object, so the compiler cannot catch a wrong argument type; a
            /// mismatch shows up only when this line runs.
            /// </summary>
            internal static void SetElementAttribute0372(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0382(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Setting x, y and z on a fresh element gives them in that order, since each new name
            /// is added after those already present.
            /// </summary>
            internal static void SetElementAttribute0392(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0402(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// The element is a shared node, not a copy, so every reference to it sees the new
            /// value.
            /// </summary>
            internal static void SetElementAttribute0412(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0422(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0432(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0442(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// No record of what was set is kept; reading a value back needs the element's own
            /// attribute lookup.
            /// </summary>
            internal static void SetElementAttribute0452(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0462(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// A value such as "true" is stored as four characters; XML attributes have no boolean
            /// or numeric type.
            /// </summary>
            internal static void SetElementAttribute0472(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0482(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Works the same for detached elements and for elements deep inside the tree; depth
            /// makes no difference.
            /// </summary>
            internal static void SetElementAttribute0492(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Appending a document fragment moves all of its children under parent in their order
            /// and leaves the fragment empty.
            /// </summary>
            internal static XmlNode AppendChildNode0052(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// XML allows many siblings with the same name, so this may be called repeatedly with
            /// one name for a list of rows.
            /// </summary>
            internal static XmlElement CreateElementNode007(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute0502(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0512(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0522(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// The last call for a given name wins; any earlier value under that name is lost.
            /// </summary>
            internal static void SetElementAttribute0532(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0542(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0552(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0562(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// When parent is the XmlDocument, the first element appended becomes its
            /// DocumentElement, and appending a second element there throws
            /// InvalidOperationException.
            /// </summary>
            internal static XmlNode AppendChildNode0062(object parent, XmlNode child)
            {
                // The append happens in place; after it returns, child's ParentNode is parent.
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// The given name becomes the tag in output, so "cell" is written as &lt;cell ...&gt;.
            /// </summary>
            internal static XmlElement CreateElementNode008(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute0572(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0582(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0592(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0602(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0612(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0622(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0632(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0642(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// A null parent casts to null and then fails with NullReferenceException on the
            /// AppendChild call.
            /// </summary>
            internal static XmlNode AppendChildNode0072(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// The new element carries no link to any parent until it is appended, so its
            /// ParentNode is null at first.
            /// </summary>
            internal static XmlElement CreateElementNode009(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute0652(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0662(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0672(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Appending a child that is already the last child of the same parent removes and
            /// re-adds it, so it ends up last again.
            /// </summary>
            internal static XmlNode AppendChildNode0082(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode0092(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// A caller can create several elements first and append them later; they join the tree
            /// in the order of the append calls, not of creation.
            /// </summary>
            internal static XmlElement CreateElementNode010(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute0682(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0692(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static XmlElement CreateElementNode011(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute0702(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0712(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0722(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Compares the two strings exactly as given; for example "Yes" and "yes" differ, so
            /// casing has to be settled by the caller.
            /// </summary>
            internal static bool TextDiffers0082(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute0732(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0742(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0752(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Appending an element that already has children brings its whole subtree with it in
            /// one call.
            /// </summary>
            internal static XmlNode AppendChildNode0102(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode012(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute0762(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0772(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0782(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// An empty string and null differ here: TextDiffers0092("", null) is true.
            /// </summary>
            internal static bool TextDiffers0092(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute0792(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0802(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0812(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Child order in the output follows the order of append calls on the same parent.
            /// </summary>
            internal static XmlNode AppendChildNode0112(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode013(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute0822(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0832(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0842(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0852(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0862(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode0122(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// The element is owned by the document even before it is appended, so attributes set
            /// on it are created in that same document.
            /// </summary>
            internal static XmlElement CreateElementNode014(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute0872(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0882(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0892(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Every character counts, including invisible ones such as a non-breaking space, which
            /// differs from an ordinary space.
            /// </summary>
            internal static bool TextDiffers010(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute0902(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0912(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static bool TextDiffers011(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute0922(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0932(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0942(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0952(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0962(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// A child moved from one parent to another here is no longer under the first parent
            /// afterwards.
            /// </summary>
            internal static XmlNode AppendChildNode0132(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode015(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute0972(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0982(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute0992(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1002(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Two strings of different lengths always differ here, for example "10" and "100".
            /// </summary>
            internal static bool TextDiffers012(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute1012(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1022(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static bool TextDiffers013(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute1032(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1042(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1052(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1062(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Appending to an element adds the child after any text or element children it already
            /// has.
            /// </summary>
            internal static XmlNode AppendChildNode0142(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode0152(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Equality is ordinal and case-sensitive: "OK" matches "OK" but not "ok"; two nulls
            /// match, and null never matches "".
            /// </summary>
            internal static bool TextMatches001(string left, string right)
            {
                return left == right;
            }

            internal static XmlElement CreateElementNode016(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute1072(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1082(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode0162(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode0172(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Concatenates with no separator: "Item" and "7" give "Item7", and swapping the
            /// arguments gives "7Item".
            /// </summary>
            internal static string JoinText001(string first, string second)
            {
                // A null operand counts as empty: "Item" plus null gives "Item", and two nulls
                // give the empty string, never null.
                return first + second;
            }

            /// <summary>
            /// The result is a new string; neither input is changed.
            /// </summary>
            internal static string JoinText002(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Calls can be chained to build longer text, so joining "A" and "B" and then that
            /// result with "C" gives "ABC".
            /// </summary>
            internal static string JoinText003(string first, string second)
            {
                return first + second;
            }

            internal static XmlElement CreateElementNode017(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute1092(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1102(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static bool TextDiffers014(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute1112(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static bool TextDiffers015(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute1122(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static bool TextDiffers016(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute1132(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Casts the object to string and upper-cases it using the current culture: "id"
            /// becomes "ID" under English casing, while under Turkish casing "i" becomes a dotted
            /// capital İ.
            /// </summary>
            internal static string ToUpperText1(object text)
            {
                // A null argument casts to null and then fails with NullReferenceException; a
                // non-string object such as a boxed number fails the cast with
                // InvalidCastException.
                return ((string)text).ToUpper();
            }

            internal static void SetElementAttribute1142(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static bool TextDiffers017(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute1152(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1162(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static XmlElement CreateElementNode018(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute1172(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1182(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1192(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode0182(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// For the same pair this always gives the opposite of any TextDiffers method, nulls
            /// included.
            /// </summary>
            internal static bool TextMatches002(string left, string right)
            {
                return left == right;
            }

            internal static XmlElement CreateElementNode019(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute1202(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1212(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode0192(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode0202(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// No space or delimiter is added, so joining "Part" and "Two" gives "PartTwo"; a
            /// separator has to be part of one argument.
            /// </summary>
            internal static string JoinText004(string first, string second)
            {
                return first + second;
            }

            internal static string JoinText005(string first, string second)
            {
                return first + second;
            }

            internal static string JoinText006(string first, string second)
            {
                return first + second;
            }

            internal static XmlElement CreateElementNode020(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute1222(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1232(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static bool TextDiffers018(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute1242(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static bool TextDiffers019(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute1252(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Characters without case are kept unchanged, so "a1-b" becomes "A1-B".
            /// </summary>
            internal static string ToUpperText2(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static void SetElementAttribute1262(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// The same input can upper-case differently on machines with different current
            /// cultures, so a result used as a key depends on that setting.
            /// </summary>
            internal static string ToUpperText3(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static void SetElementAttribute1272(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Returns a new string and leaves the input as it was.
            /// </summary>
            internal static string ToUpperText4(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static void SetElementAttribute1282(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1292(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Comparing a value with itself always gives false, whatever its text.
            /// </summary>
            internal static bool TextDiffers020(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute1302(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1312(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static bool TextDiffers021(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute1322(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static bool TextDiffers022(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute1332(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static bool TextDiffers023(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute1342(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// A text that differs only by letter case counts as different here.
            /// </summary>
            internal static bool TextDiffers024(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute1352(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static bool TextDiffers025(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute1362(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static bool TextDiffers026(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute1372(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static bool TextDiffers027(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute1382(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static bool TextDiffers028(string left, string right)
            {
                return left != right;
            }

            internal static void SetElementAttribute1392(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1402(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1412(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1422(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1432(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1442(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1452(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1462(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1472(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1482(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// A caller may create several elements in a row before appending any of them; each one
            /// stays detached until its own append call.
            /// </summary>
            internal static XmlElement CreateElementNode021(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static XmlElement CreateElementNode022(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute1492(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1502(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Appending adds the node under parent only; attributes already set on the child move
            /// along with it unchanged.
            /// </summary>
            internal static XmlNode AppendChildNode0212(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode023(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute1512(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1522(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1532(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1542(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode0222(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode024(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute1552(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1562(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1572(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1582(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1592(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1602(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// The returned node is the one now in the tree, so it can be passed straight on as the
            /// parent of a further append.
            /// </summary>
            internal static XmlNode AppendChildNode0232(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode0242(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Each created element is independent; changing attributes on one never affects
            /// another made with the same name.
            /// </summary>
            internal static XmlElement CreateElementNode025(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static XmlElement CreateElementNode026(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute1612(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute162(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute163(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute164(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }

            /// <summary>
            /// Like every SetElementAttribute method, this changes only the named attribute and
            /// leaves all others on the element as they were.
            /// </summary>
            internal static void SetElementAttribute165(object element, string name, string value)
            {
                ((XmlElement) element).SetAttribute(name, value);
            }
        }
    }
}
