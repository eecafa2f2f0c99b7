/*
 * Thin static pass-through helpers that take untyped object arguments, cast them to XML DOM,
 * Windows Forms or System.Drawing types, and make a single member call. XML is built by creating
 * elements from an XmlDocument, setting attributes on them, then appending them to parents. UI
 * work suspends layout, finds or adds controls, sizes and places them, draws onto a PictureBox
 * image through a Graphics object, then resumes layout. Many methods are identical under different
 * names, so behaviour depends only on the argument types, and a wrong runtime type fails with
 * InvalidCastException at the cast.
 */
using System.Windows.Forms;

namespace App.Import {
internal partial class XmlHelpers {
	internal partial class Wrappers {
		/// <summary>
		/// Plain string concatenation, as in every Concat method here: a null on either side counts
		/// as empty, so two nulls give an empty string rather than null.
		/// </summary>
		internal static string ConcatPrefix(string left, string right) {
			return left + right;
		}
		/// <summary>
		/// Creates an element owned by the given document but not yet in its tree; like every
		/// Create*Element method here, the element appears in output only after an Append method
		/// attaches it.
		/// </summary>
		internal static System.Xml.XmlElement CreateRootElement(object document, string name) {
			return ((System.Xml.XmlDocument) document).CreateElement(name);
		}
		/// <summary>
		/// SetAttribute adds the attribute or overwrites an existing one of the same name, so
		/// setting one name twice keeps only the last value; every Set*Attribute method below
		/// behaves the same whatever its name.
		/// </summary>
		internal static void SetStyleAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static void SetIdAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		/// <summary>
		/// AppendChild adds the node as the last child and returns it; a node already elsewhere in
		/// the tree is moved, not copied, and a node created by a different XmlDocument is rejected
		/// with an exception.
		/// </summary>
		internal static System.Xml.XmlNode AppendHeaderNode(object parent, System.Xml.XmlNode child) {
			return ((System.Xml.XmlNode) parent).AppendChild(child);
		}
		/// <summary>
		/// ChildNodes is a live list whose contents follow later appends and removals on the node.
		/// </summary>
		internal static System.Xml.XmlNodeList GetChildNodes90(object node) {
			return ((System.Xml.XmlNode) node).ChildNodes;
		}
		/// <summary>
		/// The count is read at call time: after three appends to an empty parent it returns 3, and
		/// a fourth append is seen only by a new call.
		/// </summary>
		internal static int GetChildNodeCount2(object list) {
			return ((System.Xml.XmlNodeList) list).Count;
		}
		internal static System.Xml.XmlNode AppendBodyNode(object parent, System.Xml.XmlNode child) {
			return ((System.Xml.XmlNode) parent).AppendChild(child);
		}
		internal static string ConcatSuffix(string left, string right) {
			return left + right;
		}
		internal static string ConcatLabel(string left, string right) {
			return left + right;
		}
		internal static System.Xml.XmlElement CreateRowElement(object document, string name) {
			return ((System.Xml.XmlDocument) document).CreateElement(name);
		}
		internal static string ConcatTag(string left, string right) {
			return left + right;
		}
		internal static System.Xml.XmlElement CreateCellElement(object document, string name) {
			return ((System.Xml.XmlDocument) document).CreateElement(name);
		}
		internal static void SetNameAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static void SetTypeAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static System.Xml.XmlNode AppendFooterNode(object parent, System.Xml.XmlNode child) {
			return ((System.Xml.XmlNode) parent).AppendChild(child);
		}
		internal static System.Xml.XmlNode AppendDetailNode(object parent, System.Xml.XmlNode child) {
			return ((System.Xml.XmlNode) parent).AppendChild(child);
		}
		internal static string ConcatKeyPart(string left, string right) {
			return left + right;
		}
		internal static string ConcatPathPart(string left, string right) {
			return left + right;
		}
		internal static System.Xml.XmlElement CreateItemElement(object document, string name) {
			return ((System.Xml.XmlDocument) document).CreateElement(name);
		}
		internal static string ConcatNamePart(string left, string right) {
			return left + right;
		}
		internal static System.Xml.XmlElement CreateGroupElement(object document, string name) {
			return ((System.Xml.XmlDocument) document).CreateElement(name);
		}
		internal static void SetUnitAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static void SetLayerAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		/// <summary>
		/// Uses string value equality, which is ordinal and case-sensitive, so "Abc" and "abc"
		/// differ and null equals only null; the other IsDifferent and IsSame methods compare the
		/// same way.
		/// </summary>
		internal static bool IsDifferentName(string left, string right) {
			return left != right;
		}
		internal static void SetColorAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static void SetWidthAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static void SetHeightAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static void SetOriginAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static System.Xml.XmlElement CreateEntryElement(object document, string name) {
			return ((System.Xml.XmlDocument) document).CreateElement(name);
		}
		internal static void SetScaleAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static void SetRotationAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static void SetLevelAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static void SetMaterialAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static void SetFormatAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static void SetVersionAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static System.Xml.XmlNode AppendSummaryNode(object parent, System.Xml.XmlNode child) {
			return ((System.Xml.XmlNode) parent).AppendChild(child);
		}
		internal static System.Xml.XmlNode AppendRowNode(object parent, System.Xml.XmlNode child) {
			return ((System.Xml.XmlNode) parent).AppendChild(child);
		}
		internal static System.Xml.XmlNode AppendColumnNode(object parent, System.Xml.XmlNode child) {
			return ((System.Xml.XmlNode) parent).AppendChild(child);
		}
		internal static string ConcatValuePart(string left, string right) {
			return left + right;
		}
		internal static string ConcatIndexPart(string left, string right) {
			return left + right;
		}
		internal static System.Xml.XmlElement CreateNodeElement(object document, string name) {
			return ((System.Xml.XmlDocument) document).CreateElement(name);
		}
		internal static System.Xml.XmlElement CreateSectionElement(object document, string name) {
			return ((System.Xml.XmlDocument) document).CreateElement(name);
		}
		internal static void SetCodeAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static bool IsDifferentKey(string left, string right) {
			return left != right;
		}
		internal static void SetGuidAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static System.Xml.XmlElement CreateFieldElement(object document, string name) {
			return ((System.Xml.XmlDocument) document).CreateElement(name);
		}
		internal static void SetParentAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static void SetOrderAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static string ConcatGroupPart(string left, string right) {
			return left + right;
		}
		internal static System.Xml.XmlElement CreateValueElement(object document, string name) {
			return ((System.Xml.XmlDocument) document).CreateElement(name);
		}
		internal static void SetSourceAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static void SetTargetAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static void SetLabelAttribute(object element, string name, string value) {
			((System.Xml.XmlElement) element).SetAttribute(name, value);
		}
		internal static System.Xml.XmlNode AppendSectionNode(object parent, System.Xml.XmlNode child) {
			return ((System.Xml.XmlNode) parent).AppendChild(child);
		}
		internal static System.Xml.XmlNodeList GetRowNodes(object node) {
			return ((System.Xml.XmlNode) node).ChildNodes;
		}
		internal static int GetRowNodeCount(object list) {
			return ((System.Xml.XmlNodeList) list).Count;
		}
		internal static System.Xml.XmlNode AppendItemNode(object parent, System.Xml.XmlNode child) {
			return ((System.Xml.XmlNode) parent).AppendChild(child);
		}
		internal static System.Xml.XmlNodeList GetItemNodes(object node) {
			return ((System.Xml.XmlNode) node).ChildNodes;
		}
		internal static int GetItemNodeCount(object list) {
			return ((System.Xml.XmlNodeList) list).Count;
		}
		internal static System.Xml.XmlNode AppendEntryNode(object parent, System.Xml.XmlNode child) {
			return ((System.Xml.XmlNode) parent).AppendChild(child);
		}
		internal static System.Xml.XmlNodeList GetEntryNodes(object node) {
			return ((System.Xml.XmlNode) node).ChildNodes;
		}
		internal static int GetEntryNodeCount(object list) {
			return ((System.Xml.XmlNodeList) list).Count;
		}
		internal static System.Xml.XmlNode AppendLeafNode(object parent, System.Xml.XmlNode child) {
			return ((System.Xml.XmlNode) parent).AppendChild(child);
		}
		internal static string ConcatSectionPart(string left, string right) {
			return left + right;
		}
		/// <summary>
		/// SuspendLayout defers layout until a matching ResumeLayout; suspensions nest, so each
		/// call here needs a later ResumeControlLayout or ResumeLayoutWithFlag on the same control,
		/// or layout stays held back.
		/// </summary>
		internal static void SuspendControlLayout(object control) {
			((System.Windows.Forms.Control) control).SuspendLayout();
		}
		internal static System.Windows.Forms.Control.ControlCollection GetControlCollection(object control) {
			return ((System.Windows.Forms.Control) control).Controls;
		}
		/// <summary>
		/// Find matches controls by their Name property, so it only finds controls named through
		/// SetControlName or the Name property; with searchAllChildren true it also walks nested
		/// child collections, and a null or empty key throws.
		/// </summary>
		internal static System.Windows.Forms.Control[] FindControls(object controls, string key, bool searchAllChildren) {
			return ((System.Windows.Forms.Control.ControlCollection) controls).Find(key, searchAllChildren);
		}
		/// <summary>
		/// ClientSize is the area inside the borders and title bar, so it is smaller than the
		/// form's Size; all four Get*ClientSize methods are identical and require a Form, not just
		/// any Control.
		/// </summary>
		internal static System.Drawing.Size GetFormClientSize(object form) {
			return ((System.Windows.Forms.Form) form).ClientSize;
		}
		internal static System.Drawing.Size GetDialogClientSize(object form) {
			return ((System.Windows.Forms.Form) form).ClientSize;
		}
		internal static System.Drawing.Size GetPanelClientSize(object form) {
			return ((System.Windows.Forms.Form) form).ClientSize;
		}
		internal static System.Drawing.Size GetWindowClientSize(object form) {
			return ((System.Windows.Forms.Form) form).ClientSize;
		}
		internal static void SetControlName(object control, string name) {
			((System.Windows.Forms.Control) control).Name = name;
		}
		/// <summary>
		/// Width and Height are in pixels, and setting them raises the control's resize handling.
		/// </summary>
		internal static void SetControlWidth(object control, int width) {
			((System.Windows.Forms.Control) control).Width = width;
		}
		internal static void SetControlHeight(object control, int height) {
			((System.Windows.Forms.Control) control).Height = height;
		}
		/// <summary>
		/// SetVisible, SetVisibleState and SetVisibleFlag all set the same property; a child set
		/// visible inside a hidden parent is still not shown.
		/// </summary>
		internal static void SetVisible(object control, bool visible) {
			((System.Windows.Forms.Control) control).Visible = visible;
		}
		internal static System.Windows.Forms.Control.ControlCollection GetPanelControls(object control) {
			return ((System.Windows.Forms.Control) control).Controls;
		}
		/// <summary>
		/// Add appends the control to the collection and makes the collection's owner its parent; a
		/// control already held by another container is taken out of that one first.
		/// </summary>
		internal static void AddControl(object controls, System.Windows.Forms.Control child) {
			((System.Windows.Forms.Control.ControlCollection) controls).Add(child);
		}
		internal static void SetVisibleState(object control, bool visible) {
			((System.Windows.Forms.Control) control).Visible = visible;
		}
		/// <summary>
		/// Moves the control to the top of its parent's z-order, so it draws over any overlapping
		/// siblings.
		/// </summary>
		internal static void BringControlToFront(object control) {
			((System.Windows.Forms.Control) control).BringToFront();
		}
		/// <summary>
		/// Left and Top are measured from the parent's client area, not the screen.
		/// </summary>
		internal static void SetControlLeft(object control, int left) {
			((System.Windows.Forms.Control) control).Left = left;
		}
		internal static void SetControlTop(object control, int top) {
			((System.Windows.Forms.Control) control).Top = top;
		}
		/// <summary>
		/// BorderStyle is set through a PictureBox cast, so passing any other control type throws.
		/// </summary>
		internal static void SetBorderStyle(object pictureBox, System.Windows.Forms.BorderStyle style) {
			((System.Windows.Forms.PictureBox) pictureBox).BorderStyle = style;
		}
		internal static System.Drawing.Color GetDefaultWhite() {
			return System.Drawing.Color.White;
		}
		internal static void SetBackColor(object control, System.Drawing.Color color) {
			((System.Windows.Forms.Control) control).BackColor = color;
		}
		/// <summary>
		/// With true, any pending layout runs immediately; with false, it waits for the next layout
		/// request.
		/// </summary>
		internal static void ResumeControlLayout(object control, bool performLayout) {
			((System.Windows.Forms.Control) control).ResumeLayout(performLayout);
		}
		internal static void SetVisibleFlag(object control, bool visible) {
			((System.Windows.Forms.Control) control).Visible = visible;
		}
		/// <summary>
		/// DoEvents processes every waiting window message before returning, so event handlers,
		/// repaints and user input can run in the middle of the caller's code, and state the caller
		/// relies on may change across this call.
		/// </summary>
		internal static void ProcessMessages() {
			System.Windows.Forms.Application.DoEvents();
		}
		internal static void SuspendPanelLayout(object control) {
			((System.Windows.Forms.Control) control).SuspendLayout();
		}
		internal static System.Windows.Forms.Control.ControlCollection GetHeaderControls(object control) {
			return ((System.Windows.Forms.Control) control).Controls;
		}
		/// <summary>
		/// Same search as FindControls; FindChildControlsDeep below is identical too, and the deep
		/// search depends only on the flag passed.
		/// </summary>
		internal static System.Windows.Forms.Control[] FindChildControls(object controls, string key, bool searchAllChildren) {
			return ((System.Windows.Forms.Control.ControlCollection) controls).Find(key, searchAllChildren);
		}
		internal static System.Windows.Forms.Control.ControlCollection GetFooterControls(object control) {
			return ((System.Windows.Forms.Control) control).Controls;
		}
		/// <summary>
		/// Remove detaches the child and clears its parent without disposing it; removing a control
		/// that is not in the collection does nothing.
		/// </summary>
		internal static void RemoveChildControl(object controls, System.Windows.Forms.Control child) {
			((System.Windows.Forms.Control.ControlCollection) controls).Remove(child);
		}
		internal static void ResumeLayoutWithFlag(object control, bool performLayout) {
			((System.Windows.Forms.Control) control).ResumeLayout(performLayout);
		}
		internal static System.Windows.Forms.Control.ControlCollection GetToolbarControls(object control) {
			return ((System.Windows.Forms.Control) control).Controls;
		}
		internal static System.Windows.Forms.Control[] FindChildControlsDeep(object controls, string key, bool searchAllChildren) {
			return ((System.Windows.Forms.Control.ControlCollection) controls).Find(key, searchAllChildren);
		}
		/// <summary>
		/// ClientRectangle starts at (0, 0) and has the client size, so it is in the control's own
		/// coordinates.
		/// </summary>
		internal static System.Drawing.Rectangle GetClientRectangle(object control) {
			return ((System.Windows.Forms.Control) control).ClientRectangle;
		}
		internal static System.Drawing.Rectangle GetInnerRectangle(object control) {
			return ((System.Windows.Forms.Control) control).ClientRectangle;
		}
		/// <summary>
		/// Setting Image does not dispose the image shown before; GetImage returns that same image
		/// object, so drawing into it changes what the box shows once it is repainted.
		/// </summary>
		internal static void SetImage(object pictureBox, System.Drawing.Image image) {
			((System.Windows.Forms.PictureBox) pictureBox).Image = image;
		}
		internal static System.Drawing.Image GetImage(object pictureBox) {
			return ((System.Windows.Forms.PictureBox) pictureBox).Image;
		}
		/// <summary>
		/// The Graphics draws straight into the image's pixels; FromImage throws for images with an
		/// indexed pixel format, and the caller must release the result through DisposeGraphics
		/// once drawing ends.
		/// </summary>
		internal static System.Drawing.Graphics CreateGraphicsFromImage(System.Drawing.Image image) {
			return System.Drawing.Graphics.FromImage(image);
		}
		internal static System.Drawing.Font GetMenuFont() {
			return System.Windows.Forms.SystemInformation.MenuFont;
		}
		internal static System.Drawing.StringFormat GetGenericStringFormat() {
			return System.Drawing.StringFormat.GenericDefault;
		}
		internal static bool IsDifferentText(string left, string right) {
			return left != right;
		}
		internal static bool IsSameText(string left, string right) {
			return left == right;
		}
		internal static string ConcatItemPart(string left, string right) {
			return left + right;
		}
		internal static bool IsDifferentLabel(string left, string right) {
			return left != right;
		}
		internal static bool IsSameLabel(string left, string right) {
			return left == right;
		}
		internal static System.Drawing.Color GetBackgroundWhite() {
			return System.Drawing.Color.White;
		}
		internal static System.Drawing.Color GetYellowColor() {
			return System.Drawing.Color.Yellow;
		}
		/// <summary>
		/// Members of Brushes are shared process-wide and must not be disposed by callers; the same
		/// holds for the sky blue and olive brushes below.
		/// </summary>
		internal static System.Drawing.Brush GetWhiteBrush() {
			return System.Drawing.Brushes.White;
		}
		internal static System.Drawing.Brush GetSkyBlueBrush() {
			return System.Drawing.Brushes.DeepSkyBlue;
		}
		internal static System.Drawing.Brush GetOliveBrush() {
			return System.Drawing.Brushes.DarkOliveGreen;
		}
		/// <summary>
		/// With a width given, MeasureString wraps the text to that many pixels, so longer text
		/// comes back taller rather than wider; the SizeF is fractional, and rounding it to int for
		/// the integer rectangle methods drops the fraction.
		/// </summary>
		internal static System.Drawing.SizeF MeasureText(object graphics, string text, System.Drawing.Font font, int width, System.Drawing.StringFormat format) {
			return ((System.Drawing.Graphics) graphics).MeasureString(text, font, width, format);
		}
		internal static int GetControlWidth(object control) {
			return ((System.Windows.Forms.Control) control).Width;
		}
		internal static int GetControlHeight(object control) {
			return ((System.Windows.Forms.Control) control).Height;
		}
		internal static int GetContainerWidth(object control) {
			return ((System.Windows.Forms.Control) control).Width;
		}
		internal static int GetContainerHeight(object control) {
			return ((System.Windows.Forms.Control) control).Height;
		}
		/// <summary>
		/// Fills the x, y, width, height area in the Graphics' coordinates; a width or height of
		/// zero draws nothing.
		/// </summary>
		internal static void FillRectangle(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height) {
			((System.Drawing.Graphics) graphics).FillRectangle(brush, x, y, width, height);
		}
		/// <summary>
		/// No layout rectangle is passed, so the text starts at x, y and is drawn without wrapping,
		/// even if it runs past the filled area.
		/// </summary>
		internal static void DrawText(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y) {
			((System.Drawing.Graphics) graphics).DrawString(text, font, brush, x, y);
		}
		internal static int GetPanelWidth(object control) {
			return ((System.Windows.Forms.Control) control).Width;
		}
		internal static int GetPanelHeight(object control) {
			return ((System.Windows.Forms.Control) control).Height;
		}
		internal static void FillRectangleAt(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height) {
			((System.Drawing.Graphics) graphics).FillRectangle(brush, x, y, width, height);
		}
		internal static void DrawTextAt(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y) {
			((System.Drawing.Graphics) graphics).DrawString(text, font, brush, x, y);
		}
		/// <summary>
		/// Refresh invalidates the control and its children and repaints them at once instead of
		/// waiting for the message loop.
		/// </summary>
		internal static void RefreshControl(object control) {
			((System.Windows.Forms.Control) control).Refresh();
		}
		/// <summary>
		/// Same as ProcessMessages, with the same re-entrancy risk.
		/// </summary>
		internal static void ProcessMessagesOnce() {
			System.Windows.Forms.Application.DoEvents();
		}
		/// <summary>
		/// Frees the GDI+ resources; the Graphics cannot be used afterwards, and the image it drew
		/// into stays alive and keeps its pixels.
		/// </summary>
		internal static void DisposeGraphics(object graphics) {
			((System.Drawing.Graphics) graphics).Dispose();
		}
	}
}
}
