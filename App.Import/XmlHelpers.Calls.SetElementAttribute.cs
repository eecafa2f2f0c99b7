/*
 * Thin static wrappers that take loosely typed object arguments, cast each to XmlNode,
 * XmlNodeList, XmlDocument, XmlElement, Stopwatch or Exception, and make exactly one library call,
 * alongside string join and compare helpers and file checks. Many methods have identical bodies
 * and differ only in their numeric suffix, so any member of a group gives the same result.
 * Together they cover walking an XML tree (child lists, counts, items, names), building one
 * (declaration, elements, attributes, appends, save to a path), and timing and error text around
 * that work. No state is kept here; every method works only on its arguments. A wrong runtime type
 * fails with InvalidCastException at the cast, and a null argument fails with
 * NullReferenceException at the member access.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace App.Import {
	internal partial class XmlHelpers {
		internal partial class Calls {
			/// <summary>
			/// Count of an XmlNodeList is live, so a list taken from ChildNodes reports the current
			/// number of children each time it is read. Text nodes count as well as elements, so
			/// &lt;a&gt;x&lt;b/&gt;&lt;/a&gt; gives 2 for the children of a.
			/// </summary>
			internal static int CountNodeList01(object list) {
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// Reads by zero-based position. An index equal to or above Count returns null instead
			/// of throwing, so callers looping from 0 to Count - 1 get nodes, but a stale index
			/// after children were removed gives null.
			/// </summary>
			internal static XmlNode GetNodeListItem01(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns only the direct children, not deeper descendants. The list is live, so
			/// removing children while walking it forward by index shifts later nodes down and
			/// skips one each time.
			/// </summary>
			internal static XmlNodeList GetChildNodeList01(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Same result as CountNodeList01. A null list fails at Count, while an object that is
			/// not an XmlNodeList fails at the cast.
			/// </summary>
			internal static int CountNodeList02(object list) {
				return ((XmlNodeList)list).Count;
			}

			internal static int CountNodeList03(object list) {
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// String concatenation treats a null operand as contributing nothing, so "ab" + null
			/// yields "ab" rather than throwing.
			/// </summary>
			internal static string JoinTextPair01(string left, string right) {
				return left + right;
			}

			/// <summary>
			/// Same lookup as GetNodeListItem01. With a list of 2 nodes, index 1 gives the second
			/// node and index 2 gives null.
			/// </summary>
			internal static XmlNode GetNodeListItem02(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Each call on the same node returns a list that tracks later appends to that node.
			/// </summary>
			internal static XmlNodeList GetChildNodeList02(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem03(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList03(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Reading Count again after the tree changes gives the new size: appending one child
			/// to a node with 3 makes its child list report 4.
			/// </summary>
			internal static int CountNodeList04(object list) {
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetNodeListItem04(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList04(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static int CountNodeList05(object list) {
				return ((XmlNodeList)list).Count;
			}

			internal static int CountNodeList06(object list) {
				return ((XmlNodeList)list).Count;
			}

			internal static int CountNodeList07(object list) {
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetNodeListItem05(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem06(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem07(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList05(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem08(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Name is the qualified name including any prefix, so &lt;x:item&gt; gives "x:item".
			/// Non-element nodes report fixed names such as "#text" or "#comment", which never
			/// equal an element name.
			/// </summary>
			internal static string GetXmlNodeName01(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Ordinal, case-sensitive comparison: "Item" and "item" are not equal. Two nulls
			/// compare equal, and null never equals a non-null string.
			/// </summary>
			internal static bool TextEquals013(string left, string right) {
				return left == right;
			}

			internal static XmlNode GetNodeListItem09(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Each call returns the node's live child list; the node itself is not copied.
			/// </summary>
			internal static XmlNodeList GetChildNodeList06(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem1010(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns the prefixed name for namespaced elements, so comparing it against an
			/// unprefixed literal fails for "x:item".
			/// </summary>
			internal static string GetXmlNodeName02(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// ToUpper uses the current culture. Under a Turkish culture "item" becomes "İTEM",
			/// which does not equal "ITEM", so upper-casing before an equality check depends on the
			/// machine's culture. A null or non-string argument throws.
			/// </summary>
			internal static string ToUpperText019(object text) {
				return ((string)text).ToUpper();
			}

			/// <summary>
			/// Case-sensitive; pairs with the upper-casing helpers when a case-blind match is
			/// wanted, by upper-casing both sides first.
			/// </summary>
			internal static bool TextEquals023(string left, string right) {
				return left == right;
			}

			internal static XmlNode GetNodeListItem114(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList07(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Zero is returned for a node with no children, so a loop bounded by this count runs
			/// no iterations.
			/// </summary>
			internal static int CountNodeList08(object list) {
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetNodeListItem123(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList08(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem132(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Attribute nodes report their own name here, while the document node reports
			/// "#document".
			/// </summary>
			internal static string GetXmlNodeName03(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Equality on string content, not reference identity, so a name read from the tree
			/// matches an equal literal.
			/// </summary>
			internal static bool TextEquals032(string left, string right) {
				return left == right;
			}

			internal static XmlNode GetNodeListItem143(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList09(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem152(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static string GetXmlNodeName04(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The input must already be a string at runtime; boxing any other object leads to
			/// InvalidCastException.
			/// </summary>
			internal static string ToUpperText024(object text) {
				return ((string)text).ToUpper();
			}

			internal static bool TextEquals042(string left, string right) {
				return left == right;
			}

			internal static XmlNode GetNodeListItem164(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Only nodes that can hold children return entries; a text node gives an empty list.
			/// </summary>
			internal static XmlNodeList GetChildNodeList104(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem173(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem184(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList114(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem193(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Operands are joined left to right, so ("a", "b") gives "ab" and swapping them gives
			/// "ba".
			/// </summary>
			internal static string JoinTextPair02(string left, string right) {
				return left + right;
			}

			internal static XmlNode GetNodeListItem202(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList125(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem213(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList134(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem222(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Like the other name getters, reads Name directly with no trimming or case change.
			/// </summary>
			internal static string GetXmlNodeName05(object node) {
				return ((XmlNode)node).Name;
			}

			internal static bool TextEquals052(string left, string right) {
				return left == right;
			}

			internal static XmlNode GetNodeListItem234(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList144(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem243(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList155(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem254(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static string GetXmlNodeName06(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Culture-sensitive upper-casing; the result is a new string and the input stays
			/// unchanged.
			/// </summary>
			internal static string ToUpperText034(object text) {
				return ((string)text).ToUpper();
			}

			internal static bool TextEquals062(string left, string right) {
				return left == right;
			}

			internal static XmlNode GetNodeListItem262(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList165(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem273(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList174(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// A null list throws here rather than returning zero.
			/// </summary>
			internal static int CountNodeList09(object list) {
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// Neither operand is trimmed or separated, so ("path", "file") gives "pathfile" with
			/// no separator between them.
			/// </summary>
			internal static string JoinTextPair03(string left, string right) {
				return left + right;
			}

			internal static XmlNode GetNodeListItem282(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList184(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem292(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList193(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem302(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static string GetXmlNodeName07(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// No trimming is applied, so "item " with a trailing space does not equal "item".
			/// </summary>
			internal static bool TextEquals07(string left, string right) {
				return left == right;
			}

			internal static XmlNode GetNodeListItem312(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList204(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem323(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList213(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem332(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static string GetXmlNodeName08(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Returns a new upper-case string; characters without an upper-case form pass through
			/// unchanged.
			/// </summary>
			internal static string ToUpperText044(object text) {
				return ((string)text).ToUpper();
			}

			internal static bool TextEquals08(string left, string right) {
				return left == right;
			}

			internal static XmlNode GetNodeListItem343(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList223(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem352(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList236(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem363(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem372(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList245(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem382(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList254(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem392(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem402(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList263(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem413(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList274(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem422(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem433(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList283(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem442(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList294(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Count reflects the list at the moment of the call; reading it once before a loop
			/// that appends children fixes the loop's length to the old size.
			/// </summary>
			internal static int CountNodeList10(object list) {
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetNodeListItem453(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList304(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static int CountNodeList11(object list) {
				return ((XmlNodeList)list).Count;
			}

			internal static int CountNodeList12(object list) {
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// Three-part join in order: ("a", null, "c") gives "ac", since the null part
			/// contributes nothing.
			/// </summary>
			internal static string JoinTextTriple01(string first, string second, string third) {
				return first + second + third;
			}

			internal static string JoinTextTriple02(string first, string second, string third) {
				return first + second + third;
			}

			internal static string JoinTextTriple03(string first, string second, string third) {
				return first + second + third;
			}

			internal static string JoinTextTriple04(string first, string second, string third) {
				return first + second + third;
			}

			internal static string JoinTextTriple05(string first, string second, string third) {
				return first + second + third;
			}

			/// <summary>
			/// Same order and null handling as JoinTextTriple01.
			/// </summary>
			internal static string JoinTextTriple06(string first, string second, string third) {
				return first + second + third;
			}

			internal static string JoinTextTriple07(string first, string second, string third) {
				return first + second + third;
			}

			internal static string JoinTextTriple08(string first, string second, string third) {
				return first + second + third;
			}

			internal static string JoinTextTriple09(string first, string second, string third) {
				return first + second + third;
			}

			internal static string JoinTextTriple10(string first, string second, string third) {
				return first + second + third;
			}

			internal static string JoinTextTriple11(string first, string second, string third) {
				return first + second + third;
			}

			internal static string JoinTextTriple12(string first, string second, string third) {
				return first + second + third;
			}

			/// <summary>
			/// ("&lt;", "tag", "&gt;") gives "&lt;tag&gt;"; no XML escaping is done on the parts.
			/// </summary>
			internal static string JoinTextTriple13(string first, string second, string third) {
				return first + second + third;
			}

			internal static string JoinTextTriple14(string first, string second, string third) {
				return first + second + third;
			}

			internal static string JoinTextTriple15(string first, string second, string third) {
				return first + second + third;
			}

			internal static string JoinTextTriple16(string first, string second, string third) {
				return first + second + third;
			}

			internal static string JoinTextTriple17(string first, string second, string third) {
				return first + second + third;
			}

			internal static string JoinTextTriple18(string first, string second, string third) {
				return first + second + third;
			}

			internal static string JoinTextTriple19(string first, string second, string third) {
				return first + second + third;
			}

			internal static string JoinTextTriple20(string first, string second, string third) {
				return first + second + third;
			}

			/// <summary>
			/// Compares one pair with ordinal, case-sensitive equality, exactly like the TextEquals
			/// helpers.
			/// </summary>
			internal static bool TextMatchesSet01(string left, string right) {
				return left == right;
			}

			internal static bool TextMatchesSet02(string left, string right) {
				return left == right;
			}

			internal static bool TextMatchesSet03(string left, string right) {
				return left == right;
			}

			internal static bool TextMatchesSet04(string left, string right) {
				return left == right;
			}

			/// <summary>
			/// Two nulls are equal here as well.
			/// </summary>
			internal static bool TextMatchesSet05(string left, string right) {
				return left == right;
			}

			/// <summary>
			/// Stopwatch time is cumulative: starting, waiting 120 ms, stopping, then starting
			/// again and waiting 80 ms gives 200 ms. Calling Start on a running watch has no
			/// effect.
			/// </summary>
			internal static void StartTimer(object timer) {
				((Stopwatch)timer).Start();
			}

			/// <summary>
			/// Returns false instead of throwing when the path is null, malformed or not
			/// accessible, so false does not prove the file is absent. The answer can change before
			/// a following delete or save runs.
			/// </summary>
			internal static bool FileExists(string path) {
				return File.Exists(path);
			}

			/// <summary>
			/// No exception when the file itself is missing, but a missing directory throws
			/// DirectoryNotFoundException, and a file in use or read-only throws.
			/// </summary>
			internal static void DeleteFile(string path) {
				File.Delete(path);
			}

			/// <summary>
			/// Creates the declaration without attaching it; it must be appended to the document
			/// before the root element. Version must be "1.0" and standalone must be "yes", "no" or
			/// null, otherwise ArgumentException. The encoding given here is what Save later writes
			/// with.
			/// </summary>
			internal static XmlDeclaration CreateXmlDeclaration(object document, string version, string encoding, string standalone) {
				return ((XmlDocument)document).CreateXmlDeclaration(version, encoding, standalone);
			}

			/// <summary>
			/// Returns the appended child. A node already in the tree is moved, not copied, so it
			/// leaves its old parent. A node created by a different document throws
			/// ArgumentException, and a document accepts only one root element.
			/// </summary>
			internal static XmlNode AppendNodeChild(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			/// <summary>
			/// The new element belongs to this document but has no parent until appended. A name
			/// that is not a valid XML name throws XmlException.
			/// </summary>
			internal static XmlElement CreateXmlElement0110(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			/// <summary>
			/// Creates the attribute or replaces its value if it already exists, so two calls with
			/// the same name leave only the last value. Values are stored raw and escaped on save,
			/// so "a&lt;b" is written as a&amp;lt;b.
			/// </summary>
			internal static void SetElementAttribute(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			/// <summary>
			/// Appending the declaration after the root element exists is rejected, so declaration,
			/// then root, is the required order on a fresh document.
			/// </summary>
			internal static XmlNode AppendNodeChild01(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static XmlElement CreateXmlElement0210(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			/// <summary>
			/// Creating several elements with the same name is allowed; each call returns a
			/// separate node.
			/// </summary>
			internal static XmlElement CreateXmlElement034(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			internal static XmlNode AppendNodeChild02(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static XmlElement CreateXmlElement042(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			internal static XmlNode AppendNodeChild03(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static XmlElement CreateXmlElement053(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			/// <summary>
			/// Read after appends, this list already includes the newly added children.
			/// </summary>
			internal static XmlNodeList GetChildNodeList313(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Counting immediately after building a subtree gives the number of direct children
			/// just appended.
			/// </summary>
			internal static int CountNodeList13(object list) {
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode AppendNodeChild04(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static XmlNode AppendNodeChild05(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			/// <summary>
			/// Writes the whole document to the path, replacing any existing file. If a declaration
			/// is present its encoding decides the output encoding. Directory or permission
			/// problems surface as exceptions from the save.
			/// </summary>
			internal static void SaveXmlDocument(object document, string path) {
				((XmlDocument)document).Save(path);
			}

			/// <summary>
			/// HResult is the numeric error code carried by the exception; failure codes have the
			/// high bit set, so they read as negative ints.
			/// </summary>
			internal static int GetExceptionCode(object exception) {
				return ((Exception)exception).HResult;
			}

			/// <summary>
			/// Message text can differ with the runtime's UI language, so it suits display rather
			/// than comparison.
			/// </summary>
			internal static string GetExceptionMessage(object exception) {
				return ((Exception)exception).Message;
			}

			internal static string ConcatObjects(object[] values) {
				return string.Concat(values);
			}

			/// <summary>
			/// Negation of ordinal equality: ("a", "A") is true, (null, null) is false.
			/// </summary>
			internal static bool TextDiffers0110(string left, string right) {
				return left != right;
			}

			/// <summary>
			/// ("a", "b", null, "d") gives "abd"; parts are joined in argument order.
			/// </summary>
			internal static string JoinTextQuad(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}

			/// <summary>
			/// Runs every window message already queued, so click and paint handlers can execute
			/// inside this call. State read before the call may be changed by such a handler when
			/// it returns, and the same action can be triggered again meanwhile.
			/// </summary>
			internal static void ProcessPendingEvents() {
				Application.DoEvents();
			}

			/// <summary>
			/// While running, the value includes the current interval. Fractions are dropped, so
			/// 1.9 ms reads as 1.
			/// </summary>
			internal static long GetElapsedMilliseconds(object timer) {
				return ((Stopwatch)timer).ElapsedMilliseconds;
			}

			/// <summary>
			/// Freezes the elapsed total without resetting it; a later Start resumes counting from
			/// that total. Stopping an already stopped watch has no effect.
			/// </summary>
			internal static void StopTimer(object timer) {
				((Stopwatch)timer).Stop();
			}

			internal static string JoinTextPair04(string left, string right) {
				return left + right;
			}

			/// <summary>
			/// The element cannot be appended to a different document's tree without importing it
			/// first.
			/// </summary>
			internal static XmlElement CreateXmlElement062(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			/// <summary>
			/// An attribute name is case-sensitive, so "Id" and "id" become two separate
			/// attributes.
			/// </summary>
			internal static void SetElementAttribute01(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute02(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute03(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			/// <summary>
			/// Null and a non-null string always differ, so a missing value tests as changed.
			/// </summary>
			internal static bool TextDiffers029(string left, string right) {
				return left != right;
			}

			internal static void SetElementAttribute04(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static bool TextDiffers032(string left, string right) {
				return left != right;
			}

			internal static void SetElementAttribute05(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			/// <summary>
			/// Detached until passed as the child to an append.
			/// </summary>
			internal static XmlElement CreateXmlElement072(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			internal static XmlElement CreateXmlElement082(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			/// <summary>
			/// Setting an attribute to a value that is an empty string still writes the attribute;
			/// it does not remove it.
			/// </summary>
			internal static void SetElementAttribute06(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute07(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			/// <summary>
			/// Appending the same node to two parents in turn leaves it only under the second.
			/// </summary>
			internal static XmlNode AppendNodeChild06(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static XmlNode AppendNodeChild07(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static XmlNode AppendNodeChild08(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static string JoinTextPair05(string left, string right) {
				return left + right;
			}

			internal static string JoinTextPair06(string left, string right) {
				return left + right;
			}

			internal static XmlElement CreateXmlElement092(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			internal static string JoinTextPair07(string left, string right) {
				return left + right;
			}

			internal static XmlElement CreateXmlElement102(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			/// <summary>
			/// Attribute order on save follows the order in which new names were first set;
			/// overwriting a value keeps its position.
			/// </summary>
			internal static void SetElementAttribute08(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute09(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute10(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute11(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static bool TextDiffers042(string left, string right) {
				return left != right;
			}

			internal static void SetElementAttribute12(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute13(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			/// <summary>
			/// The returned node is the same object passed in, so calls can be chained onto the
			/// result.
			/// </summary>
			internal static XmlNode AppendNodeChild09(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static XmlNode AppendNodeChild10(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static string JoinTextPair08(string left, string right) {
				return left + right;
			}

			internal static string JoinTextPair09(string left, string right) {
				return left + right;
			}

			internal static XmlElement CreateXmlElement112(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			internal static string JoinTextPair10(string left, string right) {
				return left + right;
			}

			internal static XmlElement CreateXmlElement122(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			internal static void SetElementAttribute14(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			/// <summary>
			/// Case-sensitive inequality: "Name" and "name" count as different.
			/// </summary>
			internal static bool TextDiffers052(string left, string right) {
				return left != right;
			}

			internal static void SetElementAttribute15(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute16(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			/// <summary>
			/// Element names keep their case exactly as given.
			/// </summary>
			internal static XmlElement CreateXmlElement132(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			internal static XmlElement CreateXmlElement142(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			internal static void SetElementAttribute17(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static XmlNode AppendNodeChild11(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static XmlNode AppendNodeChild12(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static XmlNode AppendNodeChild13(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static string JoinTextPair11(string left, string right) {
				return left + right;
			}

			internal static XmlElement CreateXmlElement152(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			/// <summary>
			/// The element need not be attached yet; attributes set before appending are kept once
			/// it is placed in the tree.
			/// </summary>
			internal static void SetElementAttribute18(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static bool TextDiffers063(string left, string right) {
				return left != right;
			}

			internal static void SetElementAttribute19(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute20(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static XmlElement CreateXmlElement162(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			internal static XmlElement CreateXmlElement172(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			internal static void SetElementAttribute21(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			/// <summary>
			/// Appends always go after any existing children, so siblings appear in the order of
			/// these calls.
			/// </summary>
			internal static XmlNode AppendNodeChild14(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static XmlNode AppendNodeChild15(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static XmlNode AppendNodeChild16(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static string JoinTextPair12(string left, string right) {
				return left + right;
			}

			internal static XmlElement CreateXmlElement182(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			/// <summary>
			/// A null value is stored as the attribute's value without error.
			/// </summary>
			internal static void SetElementAttribute22(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute23(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute24(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute25(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute26(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static XmlNode AppendNodeChild17(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static XmlNode AppendNodeChild18(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static string JoinTextPair13(string left, string right) {
				return left + right;
			}

			internal static string JoinTextPair14(string left, string right) {
				return left + right;
			}

			internal static XmlElement CreateXmlElement192(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			internal static string JoinTextPair15(string left, string right) {
				return left + right;
			}

			internal static XmlElement CreateXmlElement202(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			/// <summary>
			/// Overwriting an attribute with its current value changes nothing in the saved output.
			/// </summary>
			internal static void SetElementAttribute27(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute28(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute29(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute30(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static bool TextDiffers072(string left, string right) {
				return left != right;
			}

			internal static void SetElementAttribute31(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static XmlElement CreateXmlElement212(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			internal static XmlElement CreateXmlElement22(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			internal static void SetElementAttribute32(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			/// <summary>
			/// Nested building works top-down or bottom-up alike, since a subtree keeps its
			/// children when its root is appended.
			/// </summary>
			internal static XmlNode AppendNodeChild19(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static XmlNode AppendNodeChild20(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static XmlNode AppendNodeChild21(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static XmlNode AppendNodeChild22(object parent, XmlNode child) {
				return ((XmlNode)parent).AppendChild(child);
			}

			internal static string JoinTextPair16(string left, string right) {
				return left + right;
			}

			internal static string JoinTextPair17(string left, string right) {
				return left + right;
			}

			/// <summary>
			/// Each returned element is distinct even when names repeat, so later attribute calls
			/// must target the intended instance.
			/// </summary>
			internal static XmlElement CreateXmlElement23(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			internal static string JoinTextPair18(string left, string right) {
				return left + right;
			}

			internal static XmlElement CreateXmlElement24(object document, string name) {
				return ((XmlDocument)document).CreateElement(name);
			}

			/// <summary>
			/// Like every setter here, throws InvalidCastException if handed an XmlNode that is not
			/// an element, such as a text node.
			/// </summary>
			internal static void SetElementAttribute33(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute34(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute35(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute36(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute37(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute38(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute39(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			/// <summary>
			/// Values are not validated; any string is accepted and escaped only when the document
			/// is written.
			/// </summary>
			internal static void SetElementAttribute40(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute41(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute42(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute43(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute44(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute45(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute46(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute47(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute48(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			internal static void SetElementAttribute49(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}

			/// <summary>
			/// Attribute names containing a prefix but no namespace binding may raise XmlException
			/// at save rather than here.
			/// </summary>
			internal static void SetElementAttribute50(object element, string name, string value) {
				((XmlElement)element).SetAttribute(name, value);
			}
		}
	}
}
