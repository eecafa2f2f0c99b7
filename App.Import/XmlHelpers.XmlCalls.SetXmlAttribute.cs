/*
 * Static helpers that build and edit System.Xml trees and do small string operations, each taking
 * its node arguments as object and casting them to XmlDocument, XmlNode or XmlElement before
 * making one library call. The usual path is to create an element from a document, set attributes
 * on it, and append it under a parent node, which may be the document itself. No method keeps
 * state between calls, so the only ordering rule is the one System.Xml imposes: a node must be
 * created by the same document whose tree it is appended to. The string helpers concatenate,
 * compare for equality or inequality, and upper-case text.
 */
namespace App.Import
{
	using global::System.Collections;
	using global::System.Threading;


	using global::System.Diagnostics;

	internal partial class XmlHelpers
	{
		internal partial class XmlCalls
		{
			/// <summary>
			/// Casts the object to XmlElement and sets the attribute in place. If the element
			/// already has an attribute with exactly this name, its value is overwritten and it
			/// keeps its position. Otherwise a new attribute is added after the existing ones. For
			/// example, setting "id" to "1" and then to "2" leaves one attribute, id="2".
			/// </summary>
			internal static void SetXmlAttribute0012(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// A null element passes the cast and then fails with NullReferenceException on the
			/// SetAttribute call. A node that is not an element, such as an XmlText or the
			/// XmlDocument itself, fails the cast with InvalidCastException. In both cases the
			/// element is left unchanged.
			/// </summary>
			internal static void SetXmlAttribute002(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Attribute names are matched case-sensitively, so calling this with "Id" and then
			/// with "id" leaves two separate attributes on the element rather than replacing the
			/// first.
			/// </summary>
			internal static void SetXmlAttribute003(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// An empty value still creates or keeps the attribute, serialized as name="". This is
			/// different from the attribute being absent, so code that later checks for the
			/// attribute's presence will find it.
			/// </summary>
			internal static void SetXmlAttribute0042(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// The value is stored as plain text. Characters such as &amp;, &lt; or a double quote
			/// are escaped by the writer when the document is saved, not by this call, so the
			/// caller passes raw text and does no escaping itself.
			/// </summary>
			internal static void SetXmlAttribute0052(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// The element does not need to be in the document tree yet. Attributes set on a
			/// freshly created element stay with it when it is later appended, so setting
			/// attributes before or after appending gives the same result.
			/// </summary>
			internal static void SetXmlAttribute0062(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Because an existing attribute is updated in place, repeating this call with the same
			/// name never changes the order of the element's attributes. Only the first call for a
			/// given name decides where that attribute appears.
			/// </summary>
			internal static void SetXmlAttribute0072(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// The method returns nothing, so the caller cannot tell from the call whether an
			/// attribute was added or replaced. To tell the two apart, the element has to be
			/// queried before the call.
			/// </summary>
			internal static void SetXmlAttribute008(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute009(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// This body is the same as every other SetXmlAttribute method here: cast to
			/// XmlElement, then call SetAttribute(name, value). Any of them yields the same element
			/// state for the same arguments.
			/// </summary>
			internal static void SetXmlAttribute0102(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0112(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute012(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Casts the parent to XmlNode, so an XmlDocument is accepted as well as an element.
			/// Appending to the document is how a root element is attached. The node returned is
			/// the one that was added, which lets callers chain a further call onto the appended
			/// child.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode01(object parent, System.Xml.XmlNode child)
			{
				// If the child is already somewhere in a tree, AppendChild first removes it from
				// its old place and then adds it here, so it is moved rather than copied. If the
				// child was created by a different XmlDocument, ArgumentException is thrown.
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// Casts to XmlDocument and asks it for a new element. The element is owned by that
			/// document but has no parent, so it is absent from the tree and from any saved output
			/// until it is passed to one of the AppendChildNode methods.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement01(object document, string name)
			{
				// A name that is not a valid XML name, such as one containing a space, is rejected
				// by System.Xml with an exception, and no element is created.
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			/// <summary>
			/// A failing call has no partial effect. Either the cast or SetAttribute throws before
			/// the element changes, or the attribute is fully set.
			/// </summary>
			internal static void SetXmlAttribute013(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute014(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute015(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute016(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute017(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute018(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0192(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Each call touches one attribute only. Setting several attributes on the same element
			/// takes one call per name, and their order of first appearance is the order of these
			/// calls.
			/// </summary>
			internal static void SetXmlAttribute0202(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0212(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0222(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0232(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0242(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0252(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0262(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0272(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0282(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0292(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0302(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// When the parent is the XmlDocument and it already has a document element, appending
			/// a second element throws InvalidOperationException. Only one root element can be
			/// attached this way, and later elements must go under it.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode02(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// Calling this twice with the same name gives two distinct element objects. Neither is
			/// linked to the other or to the tree until each is appended separately.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement02(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			/// <summary>
			/// An element passed here may belong to any document. SetAttribute creates the new
			/// attribute through the element's own owner document, so no document argument is
			/// needed.
			/// </summary>
			internal static void SetXmlAttribute0312(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0322(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0332(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0342(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0352(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0362(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0372(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Attribute names are not checked against each other across elements. The same name
			/// may be set on any number of elements, each keeping its own value.
			/// </summary>
			internal static void SetXmlAttribute038(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute039(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0402(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0412(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0422(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0432(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute044(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute045(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0462(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0472(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute048(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// The child must be created by the same document that owns the parent. The safe order
			/// is CreateXmlElement on that document, then the SetXmlAttribute calls, then this
			/// method.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode03(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// The returned element is typed as XmlElement, so it can be passed on directly, boxed
			/// as object, to the SetXmlAttribute methods and to AppendChildNode as the child.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement03(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetXmlAttribute049(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute050(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// A parent that cannot hold the child's node type, or a child that is an ancestor of
			/// the parent, makes AppendChild throw InvalidOperationException, and the tree is left
			/// as it was.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode04(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// Appending a node to the parent it already has moves it to the end of that parent's
			/// child list. For example, with children A, B, C, appending A again gives B, C, A.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode05(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlNode AppendChildNode06(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// Uses the string + operator, which treats a null operand as empty. "ab" + "cd" gives
			/// "abcd", "ab" + null gives "ab", and null + null gives "" rather than null.
			/// </summary>
			internal static string JoinText01(string left, string right)
			{
				return left + right;
			}
			/// <summary>
			/// The result is always a new string and neither argument is modified, since .NET
			/// strings are immutable.
			/// </summary>
			internal static string JoinText02(string left, string right)
			{
				return left + right;
			}
			internal static string JoinText03(string left, string right)
			{
				return left + right;
			}
			internal static System.Xml.XmlElement CreateXmlElement04(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetXmlAttribute051(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute052(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// String != compares by value, ordinally and case-sensitively. "a" vs "A" gives true,
			/// "a" vs "a" gives false, null vs null gives false, and null vs "" gives true, because
			/// an empty string is not null.
			/// </summary>
			internal static bool TextDiffers01(string left, string right)
			{
				return left != right;
			}
			internal static void SetXmlAttribute053(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// The comparison is on exact characters, so leading or trailing spaces count. "x" vs
			/// "x " returns true.
			/// </summary>
			internal static bool TextDiffers02(string left, string right)
			{
				return left != right;
			}
			internal static void SetXmlAttribute054(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Casts the argument to string, so a non-string object throws InvalidCastException and
			/// a null one throws NullReferenceException at ToUpper. The result is a new upper-cased
			/// string, for example "abc" becomes "ABC".
			/// </summary>
			internal static string ToUpperText01(object text)
			{
				return ((string)text).ToUpper();
			}
			/// <summary>
			/// Attributes set here are part of the element the moment the call returns. Code that
			/// reads the element afterwards sees the new value without any further step.
			/// </summary>
			internal static void SetXmlAttribute0552(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// ToUpper() with no arguments follows the current culture, so results can depend on
			/// the thread's culture. Under Turkish rules, "i" becomes "İ" instead of "I".
			/// </summary>
			internal static string ToUpperText02(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static void SetXmlAttribute0562(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// The element name is kept exactly as given, with no case change. Text produced by the
			/// ToUpperText methods gives an upper-case element name if it is passed in as the name.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement05(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetXmlAttribute0572(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0582(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0592(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// This is the logical negation of the TextMatches methods for every pair of inputs,
			/// including nulls.
			/// </summary>
			internal static bool TextDiffers03(string left, string right)
			{
				return left != right;
			}
			internal static void SetXmlAttribute0602(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Appending returns the same child reference that was passed in. Ignoring the return
			/// value and keeping the original reference is equivalent.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode07(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// String == compares by value, ordinally and case-sensitively. "abc" and "abc" match
			/// even when they are different string instances, null matches null, and "A" does not
			/// match "a".
			/// </summary>
			internal static bool TextMatches01(string left, string right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode AppendChildNode08(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// Concatenating the upper-cased result of a ToUpperText method with other text leaves
			/// the other part's case untouched. "AB" + "cd" gives "ABcd".
			/// </summary>
			internal static string JoinText04(string left, string right)
			{
				return left + right;
			}
			internal static string JoinText05(string left, string right)
			{
				return left + right;
			}
			internal static string JoinText06(string left, string right)
			{
				return left + right;
			}
			/// <summary>
			/// Creating an element does not change the document's serialized content. A created
			/// element that is never appended is left out of the saved output.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement06(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetXmlAttribute061(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute062(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// When comparing values produced by ToUpperText, both sides should be upper-cased
			/// under the same culture, since this check itself does no case folding.
			/// </summary>
			internal static bool TextDiffers04(string left, string right)
			{
				return left != right;
			}
			internal static void SetXmlAttribute0632(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool TextDiffers05(string left, string right)
			{
				return left != right;
			}
			internal static void SetXmlAttribute0642(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Upper-casing can change a string's length for some characters under culture rules.
			/// Callers should not rely on the result having the same number of characters as the
			/// input.
			/// </summary>
			internal static string ToUpperText03(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static void SetXmlAttribute0652(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static string ToUpperText04(object text)
			{
				return ((string)text).ToUpper();
			}
			/// <summary>
			/// Setting an attribute on an element that is already in the tree changes the live
			/// document directly. There is no separate commit step.
			/// </summary>
			internal static void SetXmlAttribute066(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static string ToUpperText05(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static void SetXmlAttribute0672(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0682(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Because null and "" differ here, a missing value and an empty value are treated as
			/// different. Code that wants them treated alike has to normalize them before calling.
			/// </summary>
			internal static bool TextDiffers06(string left, string right)
			{
				return left != right;
			}
			internal static void SetXmlAttribute0692(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0702(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool TextDiffers07(string left, string right)
			{
				return left != right;
			}
			/// <summary>
			/// Passing the same element, name and value twice leaves the element exactly as after
			/// the first call.
			/// </summary>
			internal static void SetXmlAttribute0712(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool TextDiffers08(string left, string right)
			{
				return left != right;
			}
			internal static void SetXmlAttribute0722(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool TextDiffers09(string left, string right)
			{
				return left != right;
			}
			internal static void SetXmlAttribute0732(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Each TextDiffers method has the same body, so which one a caller uses has no effect
			/// on the result.
			/// </summary>
			internal static bool TextDiffers10(string left, string right)
			{
				return left != right;
			}
			internal static void SetXmlAttribute0742(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool TextDiffers11(string left, string right)
			{
				return left != right;
			}
			internal static void SetXmlAttribute0752(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool TextDiffers12(string left, string right)
			{
				return left != right;
			}
			internal static void SetXmlAttribute0762(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool TextDiffers13(string left, string right)
			{
				return left != right;
			}
			internal static void SetXmlAttribute0772(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool TextDiffers14(string left, string right)
			{
				return left != right;
			}
			/// <summary>
			/// The name argument is used as given. Surrounding whitespace is not trimmed and makes
			/// the name invalid, so the library throws.
			/// </summary>
			internal static void SetXmlAttribute0782(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0792(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute080(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute081(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0822(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0832(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0842(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0852(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0862(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0872(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Elements from this method and the other CreateXmlElement methods share the owner
			/// document passed in, so they can be appended under one another in any nesting.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement07(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static System.Xml.XmlElement CreateXmlElement08(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetXmlAttribute088(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute089(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Building a nested structure means appending the inner element to the outer one and
			/// the outer one to its parent. Either order works, because an appended subtree carries
			/// its descendants with it.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode09(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement09(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetXmlAttribute0902(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0912(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute092(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute093(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Attaching a subtree that was already populated with attributes and children is a
			/// single AppendChild call. Everything below the child moves with it.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode10(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement10(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetXmlAttribute0942(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0952(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute096(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute097(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0982(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute0992(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// If the child is a document fragment, its children are moved into the parent and the
			/// fragment is left empty.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode11(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlNode AppendChildNode12(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement11(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static System.Xml.XmlElement CreateXmlElement12(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			/// <summary>
			/// When names come from text joined by the JoinText methods, a null part simply
			/// disappears from the name. For example, null + "id" sets "id".
			/// </summary>
			internal static void SetXmlAttribute100(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute101(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute102(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute103(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute104(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute105(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute106(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1072(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1082(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1092(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1102(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1112(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1122(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute113(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute114(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1152(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1162(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// A detached element built from one document cannot be appended into another
			/// document's tree. It must be imported or recreated there first, or this call throws
			/// ArgumentException.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode13(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement13(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetXmlAttribute1172(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute118(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1192(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1202(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1212(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1222(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1232(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1242(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1252(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1262(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1272(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1282(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1292(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1302(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1312(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute132(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute133(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1342(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// The parent is cast to XmlNode rather than XmlElement, so text, document and element
			/// parents all pass the cast. Whether the child is allowed under that parent is decided
			/// by AppendChild.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode14(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement14(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetXmlAttribute1352(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1362(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1372(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1382(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1392(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute140(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute141(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1422(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1432(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute144(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute145(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1462(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1472(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute148(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute149(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1502(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1512(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute152(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static System.Xml.XmlNode AppendChildNode15(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlNode AppendChildNode16(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement15(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetXmlAttribute153(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute154(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute155(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// An empty string compared with itself gives false, so two blank values are reported
			/// as equal.
			/// </summary>
			internal static bool TextDiffers15(string left, string right)
			{
				return left != right;
			}
			internal static void SetXmlAttribute156(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static System.Xml.XmlNode AppendChildNode17(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// Both arguments are typed string, so no cast happens here and neither null nor any
			/// other input throws.
			/// </summary>
			internal static bool TextMatches02(string left, string right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode AppendChildNode18(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static string JoinText07(string left, string right)
			{
				return left + right;
			}
			internal static string JoinText08(string left, string right)
			{
				return left + right;
			}
			/// <summary>
			/// Joining more than two parts takes nested calls. For example, passing "a" + "b" in as
			/// the left part with "c" as the right part gives "abc".
			/// </summary>
			internal static string JoinText09(string left, string right)
			{
				return left + right;
			}
			internal static System.Xml.XmlElement CreateXmlElement16(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetXmlAttribute157(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute158(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// A value upper-cased by ToUpperText and compared with the original text returns true
			/// whenever the original had any lower-case letter.
			/// </summary>
			internal static bool TextDiffers16(string left, string right)
			{
				return left != right;
			}
			internal static void SetXmlAttribute1592(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool TextDiffers17(string left, string right)
			{
				return left != right;
			}
			internal static void SetXmlAttribute1602(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// The same document instance has to be passed to every CreateXmlElement call whose
			/// elements will end up in one tree.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement17(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetXmlAttribute1612(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1622(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1632(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool TextDiffers18(string left, string right)
			{
				return left != right;
			}
			internal static void SetXmlAttribute1642(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// The appended child becomes the parent's last child, after any children already
			/// present.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode19(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static bool TextMatches03(string left, string right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode AppendChildNode20(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static string JoinText10(string left, string right)
			{
				return left + right;
			}
			internal static string JoinText11(string left, string right)
			{
				return left + right;
			}
			internal static string JoinText12(string left, string right)
			{
				return left + right;
			}
			internal static System.Xml.XmlElement CreateXmlElement18(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetXmlAttribute1652(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1662(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// The input is not trimmed or changed in any way other than case, so "  ab " becomes "
			/// AB ".
			/// </summary>
			internal static string ToUpperText06(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static void SetXmlAttribute1672(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static string ToUpperText07(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static void SetXmlAttribute1682(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static string ToUpperText08(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static void SetXmlAttribute1692(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// The result depends only on the two strings' characters, not on the current culture,
			/// unlike the ToUpperText methods.
			/// </summary>
			internal static bool TextDiffers19(string left, string right)
			{
				return left != right;
			}
			internal static void SetXmlAttribute1702(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute1712(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetXmlAttribute172(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Each call returns a new element even when given a name that an element in the tree
			/// already has. The tree allows any number of same-named siblings.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement19(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static System.Xml.XmlElement CreateXmlElement20(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetXmlAttribute173(object element, string name, string value)
			{
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// The return value is the child that was passed in, not the parent, so a chain of
			/// calls moves down into the newly added node.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode21(object parent, System.Xml.XmlNode child)
			{
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// A name containing a colon is split by System.Xml into a prefix and a local name. The
			/// element's Name keeps the full text, while LocalName holds only the part after the
			/// colon.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement21(object document, string name)
			{
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
		}
	}
}
