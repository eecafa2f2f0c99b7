/*
 * Moves two lists of Context.Header between XML and memory: the shape records in Shapes and the
 * table records in Tables. Each list has a read method that takes only the document, and a write
 * method of the same name that also takes a parent element. Each reader finds its section's
 * elements, builds one record per element from its attributes and appends it to the list. It then
 * makes a second pass that sends each attribute or child name it does not recognise to AddUnique.
 * The writers emit the element and attribute names the readers look for, and every method first
 * sets the shared filePath field, which labels its progress reports and unknown-name messages.
 */
using System;
using System.Xml;
using System.Collections.Generic;

namespace App.Import
{


    internal partial class XmlHelpers
    {
        /// <summary>
        /// Reads every shape element of the document into Context.Header.Shapes, then checks each
        /// element's attributes against the names it knows. Records are built in document order and
        /// appended after any already in the list, so two calls on the same context leave the
        /// shapes of both documents in it. Context.Header must already be set, because it is
        /// dereferenced without a null check as soon as an element is found.
        /// </summary>
        private void ReadItems(XmlDocument document)
        {
            // filePath names this section and is set before the first progress report. Every
            // ReportProgress call and every unknown-attribute message below starts with it, and
            // later sections overwrite it with their own label.
            this.filePath = (string)EmbeddedStrings.TextAt20286Len30();
            // The 0 report goes out even when the document has no shape elements, but the closing
            // 100 report is made only inside the branch below. An empty section therefore ends its
            // progress at 0.
            this.ReportProgress(XmlHelpers.NodeAccess.ConcatPair(this.filePath, EmbeddedStrings.cyg()), 0);
            // The element name looked up here is the one the writer below passes to CreateElement.
            // A file written by that method is found again by this lookup.
            XmlNodeList nodes = this.FindNodeList(document, (string)EmbeddedStrings.TextAt18198Len16());
            // With no matching elements nothing else happens. Shapes is not created and keeps
            // whatever value it had, null included, so a later consumer cannot tell an empty
            // section from an absent one.
            if (XmlHelpers.NodeAccess.ChildCount(nodes) > 0)
            {
                // The list is created only when missing. An existing list is reused rather than
                // replaced, which is what makes repeated reads append instead of overwrite.
                if (this.Context.Header.Shapes == null)
                {
                    this.Context.Header.Shapes = new List<XmlHelpers.ImportContext.CatalogBody.ItemRecord>();
                }
                for (int i = 0; i < XmlHelpers.NodeAccess.ChildCount(nodes); i++)
                {
                    // Progress is the share of elements done, truncated to an int. With 3 elements
                    // the reports are (1/3)*100 = 33.3 cast to 33, then 66.6 cast to 66, then
                    // exactly 100. The doubles keep the division from truncating to 0 before the
                    // multiply.
                    this.ReportProgress(XmlHelpers.NodeAccess.ConcatPair(this.filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)XmlHelpers.NodeAccess.ChildCount(nodes) * 100.0));
                    // A fresh record is made for each element, so no values carry over from the
                    // previous element.
                    XmlHelpers.ImportContext.CatalogBody.ItemRecord item = new XmlHelpers.ImportContext.CatalogBody.ItemRecord();
                    // Each field is read from one attribute of the current node: whole numbers
                    // through ReadInteger, decimals through ReadNumber and strings through
                    // ReadText. The same twenty attribute names appear in the recognition pass
                    // below and in the writer. A field added here needs its name in both places,
                    // or it is reported as unknown and never written.
                    item.Index = this.ReadInteger(XmlHelpers.NodeAccess.NodeAt(nodes, i), EmbeddedStrings.cge());
                    item.Name = this.ReadText(XmlHelpers.NodeAccess.NodeAt(nodes, i), EmbeddedStrings.cgx());
                    item.StartIndex = this.ReadInteger(XmlHelpers.NodeAccess.NodeAt(nodes, i), EmbeddedStrings.TextAt6600Len24());
                    item.EndIndex = this.ReadInteger(XmlHelpers.NodeAccess.NodeAt(nodes, i), EmbeddedStrings.TextAt6324Len20());
                    item.Thickness = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(nodes, i), EmbeddedStrings.TextAt13568Len12());
                    item.Style = this.ReadInteger(XmlHelpers.NodeAccess.NodeAt(nodes, i), EmbeddedStrings.TextAt13416Len20());
                    item.Color = this.ReadText(XmlHelpers.NodeAccess.NodeAt(nodes, i), EmbeddedStrings.TextAt12992Len28());
                    item.StartX = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt4870Len28());
                    item.StartY = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt4430Len28());
                    item.EndX = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt3976Len28());
                    item.EndY = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt768Len24());
                    item.Width = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt16580Len24());
                    item.Height = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt2808Len24());
                    item.Material = this.ReadText(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt1378Len30());
                    item.Category = this.ReadText(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt928Len26());
                    item.Label = this.ReadText(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt19718Len24());
                    item.OffsetX = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt7720Len22());
                    item.OffsetY = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt1724Len18());
                    item.Layer = this.ReadText(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt21322Len32());
                    item.Tag = this.ReadText(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt1714Len28());
                    // The record is added only after all twenty fields are set, so the list never
                    // holds a half-filled shape while this loop runs.
                    this.Context.Header.Shapes.Add(item);
                }
                // The recognition pass runs over the same elements after all records are built, so
                // it changes nothing that was read. It only reports names, and it checks
                // attributes only; child elements of shape nodes are not examined.
                for (int nodeIndex = 0; nodeIndex < XmlHelpers.NodeAccess.ChildCount(nodes); nodeIndex++)
                {
                    // Each attribute of the element is tested on its own, so one element can yield
                    // several unknown-name messages, one per unfamiliar attribute.
                    for (int attrIndex = 0; attrIndex < XmlHelpers.NodeAccess.AttributeCount(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex))); attrIndex++)
                    {
                        // The flag starts as unknown and any matching name clears it. The twenty
                        // tests that follow mirror the twenty attributes read into the record
                        // above, in the same order.
                        bool isUnknown = true;
                        // A test matches when CompareNames returns 0. The tests do not stop after
                        // a match, so every name is compared against the whole list and the order
                        // of the tests does not affect the result.
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), EmbeddedStrings.cge(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), EmbeddedStrings.cgx(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), EmbeddedStrings.TextAt6600Len24(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), EmbeddedStrings.TextAt6324Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), EmbeddedStrings.TextAt13568Len12(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), EmbeddedStrings.TextAt13416Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), EmbeddedStrings.TextAt12992Len28(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt4870Len28(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt4430Len28(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt3976Len28(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt768Len24(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt16580Len24(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt2808Len24(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt1378Len30(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt928Len26(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt19718Len24(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt7720Len22(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt1724Len18(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt21322Len32(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt1714Len28(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        // An unrecognised attribute is turned into one message joining four parts:
                        // the section label in filePath, a marker text used for attributes, the
                        // attribute's own name and a closing text. That message goes to AddUnique.
                        // The table reader uses a different marker for unknown child elements.
                        if (isUnknown)
                        {
                            this.AddUnique(XmlHelpers.NodeAccess.JoinFour(this.filePath, EmbeddedStrings.cyo(), XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), EmbeddedStrings.TextAt23348Len2()));
                        }
                    }
                }
                // Reached only when elements were found. It repeats the 100 that the last loop
                // step already reported and closes the section even though the recognition pass
                // made no reports of its own.
                this.ReportProgress(XmlHelpers.NodeAccess.ConcatPair(this.filePath, EmbeddedStrings.cyg()), 100);
            }
        }

        /// <summary>
        /// Writes Context.Header.Shapes under the parent as the elements that ReadItems reads, one
        /// per record with the same attributes in the same order. Nothing is appended when the list
        /// is missing or empty.
        /// </summary>
        private void ReadItems(XmlDocument document, XmlElement parent)
        {
            // This uses the same label as the reader, so progress shown while writing carries the
            // same section name as progress shown while reading.
            this.filePath = (string)EmbeddedStrings.TextAt20286Len30();
            // As in the reader, 0 is reported even when there is nothing to write, and 100 only
            // when the list has records.
            this.ReportProgress(XmlHelpers.NodeAccess.ConcatPair(this.filePath, EmbeddedStrings.cyg()), 0);
            // Unlike the reader, this checks Context.Header for null. A context with no header, no
            // shape list or an empty list writes no shape elements and leaves the parent
            // unchanged.
            if (this.Context.Header != null && this.Context.Header.Shapes != null && this.Context.Header.Shapes.Count > 0)
            {
                for (int i = 0; i < this.Context.Header.Shapes.Count; i++)
                {
                    // The progress formula is the same as the reader's, so 4 records report 25,
                    // 50, 75 and 100.
                    this.ReportProgress(XmlHelpers.NodeAccess.ConcatPair(this.filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)this.Context.Header.Shapes.Count * 100.0));
                    // The record is read from the list, not copied or changed, so writing leaves
                    // Context.Header.Shapes as it was.
                    XmlHelpers.ImportContext.CatalogBody.ItemRecord item = this.Context.Header.Shapes[i];
                    // A new element is created for each record under the name the reader's
                    // FindNodeList looks up. It is created by the document that owns the parent,
                    // so it can be appended there.
                    XmlElement node = document.CreateElement((string)EmbeddedStrings.TextAt18198Len16());
                    // Whole numbers and decimals are written with their parameterless ToString(),
                    // which in .NET formats by the current culture. The attribute names and their
                    // order match the twenty reads in the reader.
                    node.SetAttribute(EmbeddedStrings.cge(), item.Index.ToString());
                    // String fields are set as they are held, with no conversion, and the reader
                    // takes them back through ReadText.
                    node.SetAttribute(EmbeddedStrings.cgx(), item.Name);
                    node.SetAttribute(EmbeddedStrings.TextAt6600Len24(), item.StartIndex.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt6324Len20(), item.EndIndex.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt13568Len12(), item.Thickness.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt13416Len20(), item.Style.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt12992Len28(), item.Color);
                    node.SetAttribute((string)EmbeddedStrings.TextAt4870Len28(), item.StartX.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt4430Len28(), item.StartY.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt3976Len28(), item.EndX.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt768Len24(), item.EndY.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt16580Len24(), item.Width.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt2808Len24(), item.Height.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt1378Len30(), item.Material);
                    node.SetAttribute((string)EmbeddedStrings.TextAt928Len26(), item.Category);
                    node.SetAttribute((string)EmbeddedStrings.TextAt19718Len24(), item.Label);
                    node.SetAttribute((string)EmbeddedStrings.TextAt7720Len22(), item.OffsetX.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt1724Len18(), item.OffsetY.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt21322Len32(), item.Layer);
                    node.SetAttribute((string)EmbeddedStrings.TextAt1714Len28(), item.Tag);
                    // Elements are appended in list order, so reading the output back yields the
                    // records in the same order as the list.
                    parent.AppendChild(node);
                }
                // Closes the section's progress, but only when at least one record was written.
                this.ReportProgress(XmlHelpers.NodeAccess.ConcatPair(this.filePath, EmbeddedStrings.cyg()), 100);
            }
        }

        /// <summary>
        /// Reads every table element of the document into Context.Header.Tables. Each table takes
        /// its own attributes and up to three kinds of group child: entries, slots and attachments.
        /// Each group's nested elements become items in a list on the table. A second pass then
        /// reports unknown attributes, unknown child elements and unknown names inside the entry
        /// and slot groups. Like the shape reader, it appends to an existing list and needs
        /// Context.Header to be set.
        /// </summary>
        private void ReadUnits(XmlDocument document)
        {
            // This section gets its own label, which replaces the shape label in filePath for all
            // progress and messages that follow.
            this.filePath = (string)EmbeddedStrings.TextAt19400Len26();
            this.ReportProgress(XmlHelpers.NodeAccess.ConcatPair(this.filePath, EmbeddedStrings.cyg()), 0);
            // The element name matches the one the table writer creates, so written tables are
            // found again here.
            XmlNodeList nodes = this.FindNodeList(document, (string)EmbeddedStrings.TextAt10732Len14());
            if (XmlHelpers.NodeAccess.ChildCount(nodes) > 0)
            {
                // The list is created only when missing and only when at least one table element
                // exists. Earlier tables in the list are kept and new ones follow them.
                if (this.Context.Header.Tables == null)
                {
                    this.Context.Header.Tables = new List<XmlHelpers.ImportContext.CatalogBody.TableStyle>();
                }
                for (int i = 0; i < XmlHelpers.NodeAccess.ChildCount(nodes); i++)
                {
                    // The same truncated percentage is used as in the shape reader. With 2 tables
                    // the reports are 50 and then 100.
                    this.ReportProgress(XmlHelpers.NodeAccess.ConcatPair(this.filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)XmlHelpers.NodeAccess.ChildCount(nodes) * 100.0));
                    XmlHelpers.ImportContext.CatalogBody.TableStyle table = new XmlHelpers.ImportContext.CatalogBody.TableStyle();
                    // Index and Name are read from the same two attribute names the shape records
                    // use. Kind and Material also reuse the names the shape reader uses for Style
                    // and Color.
                    table.Index = this.ReadInteger(XmlHelpers.NodeAccess.NodeAt(nodes, i), EmbeddedStrings.cge());
                    table.Name = this.ReadText(XmlHelpers.NodeAccess.NodeAt(nodes, i), EmbeddedStrings.cgx());
                    table.Kind = this.ReadInteger(XmlHelpers.NodeAccess.NodeAt(nodes, i), EmbeddedStrings.TextAt13416Len20());
                    table.Material = this.ReadText(XmlHelpers.NodeAccess.NodeAt(nodes, i), EmbeddedStrings.TextAt12992Len28());
                    table.Category = this.ReadText(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt19012Len18());
                    table.Width = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.cna());
                    table.Height = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt10462Len36());
                    table.Depth = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt2430Len38());
                    table.Label = this.ReadText(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt18504Len16());
                    // Angle is the last decimal attribute. It is the twelfth attribute name,
                    // counting the IsClosed flag, that the recognition pass below accepts on a
                    // table element.
                    table.Angle = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt20266Len20());
                    // IsClosed is the only field here read through ReadFlag, and its name is listed
                    // in the recognition pass like the others.
                    table.IsClosed = this.ReadFlag(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.clp());
                    table.Tag = this.ReadText(XmlHelpers.NodeAccess.NodeAt(nodes, i), (string)EmbeddedStrings.TextAt18144Len22());
                    // These three flags record which kinds of group the table element holds. This
                    // first scan only decides which lists to create; no group content is read
                    // until the loop after it.
                    bool hasEntries = false;
                    bool hasSlots = false;
                    bool hasAttachments = false;
                    // Every direct child of the table element is examined, in document order.
                    for (int childIndex = 0; childIndex < XmlHelpers.NodeAccess.ChildCount(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, i))); childIndex++)
                    {
                        string childName;
                        // A child with no name is skipped for the exact-name tests, though the
                        // lowercase tests below still run on it.
                        if ((childName = XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, i)), childIndex))) != null)
                        {
                            // TextEquals compares the child's name with the three group names. The
                            // else-if chain means each exact name can set at most one flag.
                            if (XmlHelpers.NodeAccess.TextEquals(childName, EmbeddedStrings.TextAt19030Len28()))
                            {
                                hasEntries = true;
                            }
                            else if (XmlHelpers.NodeAccess.TextEquals(childName, (string)EmbeddedStrings.TextAt17842Len36()))
                            {
                                hasSlots = true;
                            }
                            else if (XmlHelpers.NodeAccess.TextEquals(childName, (string)EmbeddedStrings.TextAt344Len14()))
                            {
                                hasAttachments = true;
                            }
                        }
                        // Unless IgnoreUnknown is set, the child's name is also lowercased and
                        // compared with a second set of three names, so a group is recognised
                        // under either name set. Both tests can run on the same child, and
                        // whichever sets a flag first leaves it set.
                        if (!this.IgnoreUnknown)
                        {
                            string altName;
                            // The lowercase result is checked for null before comparing, so a
                            // child without a name adds no flag here either.
                            if ((altName = XmlHelpers.Wrappers.ToLower(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, i)), childIndex)))) != null)
                            {
                                if (XmlHelpers.NodeAccess.TextEquals(altName, (string)EmbeddedStrings.ddd()))
                                {
                                    hasEntries = true;
                                }
                                else if (XmlHelpers.NodeAccess.TextEquals(altName, (string)EmbeddedStrings.ddf()))
                                {
                                    hasSlots = true;
                                }
                                else if (XmlHelpers.NodeAccess.TextEquals(altName, (string)EmbeddedStrings.dde()))
                                {
                                    hasAttachments = true;
                                }
                            }
                        }
                    }
                    // Lists are created only when a matching child exists, so a null Children,
                    // Slots or Attachments means that kind of group was absent. An empty list
                    // cannot result from this scan alone.
                    if (hasEntries)
                    {
                        // Created here, before any entry is read, so the Add calls in the loop
                        // below always have a list to add to.
                        table.Children = new List<XmlHelpers.ChildEntry>();
                    }
                    if (hasSlots)
                    {
                        table.Slots = new List<XmlHelpers.ImportContext.CatalogBody.TableStyle.SlotRef>();
                    }
                    if (hasAttachments)
                    {
                        table.Attachments = new List<XmlHelpers.Attachment>();
                    }
                    // This second scan walks the same children again and now reads their content
                    // into the lists created above.
                    for (int groupIndex = 0; groupIndex < XmlHelpers.NodeAccess.ChildCount(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, i))); groupIndex++)
                    {
                        // The nested elements of the current child are fetched first. If the child
                        // turns out to be a group, each element in it becomes one item, whatever
                        // that element is named.
                        XmlNodeList groupNodes = XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, i)), groupIndex));
                        // The flags are reset for every child, so a group kind is set only by the
                        // current child's own name.
                        bool isEntries = false;
                        bool isSlots = false;
                        bool isAttachments = false;
                        string groupName;
                        // The name tests repeat the first scan exactly, including the
                        // IgnoreUnknown condition. Any child treated as a group here was counted
                        // there as well, so its list is never null when items are added.
                        if ((groupName = XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, i)), groupIndex))) != null)
                        {
                            if (XmlHelpers.NodeAccess.TextEquals(groupName, EmbeddedStrings.TextAt19030Len28()))
                            {
                                isEntries = true;
                            }
                            else if (XmlHelpers.NodeAccess.TextEquals(groupName, (string)EmbeddedStrings.TextAt17842Len36()))
                            {
                                isSlots = true;
                            }
                            else if (XmlHelpers.NodeAccess.TextEquals(groupName, (string)EmbeddedStrings.TextAt344Len14()))
                            {
                                isAttachments = true;
                            }
                        }
                        if (!this.IgnoreUnknown)
                        {
                            string altGroupName;
                            if ((altGroupName = XmlHelpers.Wrappers.ToLower(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, i)), groupIndex)))) != null)
                            {
                                if (XmlHelpers.NodeAccess.TextEquals(altGroupName, (string)EmbeddedStrings.ddd()))
                                {
                                    isEntries = true;
                                }
                                else if (XmlHelpers.NodeAccess.TextEquals(altGroupName, (string)EmbeddedStrings.ddf()))
                                {
                                    isSlots = true;
                                }
                                else if (XmlHelpers.NodeAccess.TextEquals(altGroupName, (string)EmbeddedStrings.dde()))
                                {
                                    isAttachments = true;
                                }
                            }
                        }
                        // Each nested element of an entries group gives one ChildEntry, holding
                        // only the Index attribute. Element names inside the group are not checked
                        // while reading; the recognition pass reports them.
                        if (isEntries)
                        {
                            for (int entryIndex = 0; entryIndex < XmlHelpers.NodeAccess.ChildCount(groupNodes); entryIndex++)
                            {
                                XmlHelpers.ChildEntry entry = new XmlHelpers.ChildEntry();
                                entry.Index = this.ReadInteger(XmlHelpers.NodeAccess.NodeAt(groupNodes, entryIndex), EmbeddedStrings.cge());
                                table.Children.Add(entry);
                            }
                        }
                        // Each nested element of a slots group gives one SlotRef with an X and a Y
                        // number. A table with two slot groups collects both groups' slots into
                        // one list, in document order.
                        if (isSlots)
                        {
                            for (int slotIndex = 0; slotIndex < XmlHelpers.NodeAccess.ChildCount(groupNodes); slotIndex++)
                            {
                                XmlHelpers.ImportContext.CatalogBody.TableStyle.SlotRef slot = new XmlHelpers.ImportContext.CatalogBody.TableStyle.SlotRef();
                                slot.X = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(groupNodes, slotIndex), EmbeddedStrings.TextAt2320Len16());
                                slot.Y = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(groupNodes, slotIndex), EmbeddedStrings.TextAt10666Len16());
                                table.Slots.Add(slot);
                            }
                        }
                        // Each nested element of an attachment group gives one Attachment. Its
                        // eight attributes reuse names seen elsewhere in this file: Columns comes
                        // from the Index attribute name, Label from the Name attribute name, Rows
                        // from the Kind attribute name and Scale from the shape Thickness name.
                        if (isAttachments)
                        {
                            for (int attachmentIndex = 0; attachmentIndex < XmlHelpers.NodeAccess.ChildCount(groupNodes); attachmentIndex++)
                            {
                                XmlHelpers.Attachment attachment = new XmlHelpers.Attachment();
                                attachment.Columns = this.ReadInteger(XmlHelpers.NodeAccess.NodeAt(groupNodes, attachmentIndex), EmbeddedStrings.cge());
                                attachment.Label = this.ReadText(XmlHelpers.NodeAccess.NodeAt(groupNodes, attachmentIndex), EmbeddedStrings.cgx());
                                attachment.Rows = this.ReadInteger(XmlHelpers.NodeAccess.NodeAt(groupNodes, attachmentIndex), EmbeddedStrings.TextAt13416Len20());
                                attachment.Left = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(groupNodes, attachmentIndex), (string)EmbeddedStrings.TextAt16560Len20());
                                attachment.Top = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(groupNodes, attachmentIndex), (string)EmbeddedStrings.TextAt16450Len20());
                                attachment.Right = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(groupNodes, attachmentIndex), (string)EmbeddedStrings.TextAt12034Len16());
                                attachment.Bottom = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(groupNodes, attachmentIndex), (string)EmbeddedStrings.TextAt16014Len16());
                                attachment.Scale = this.ReadNumber(XmlHelpers.NodeAccess.NodeAt(groupNodes, attachmentIndex), EmbeddedStrings.TextAt13568Len12());
                                table.Attachments.Add(attachment);
                            }
                        }
                    }
                    // The table is added only after all its groups are read, so its lists are
                    // complete when it enters Context.Header.Tables.
                    this.Context.Header.Tables.Add(table);
                }
                // The recognition pass runs over the same table elements after all tables are
                // built. It changes no record and only sends unknown names to AddUnique.
                for (int nodeIndex = 0; nodeIndex < XmlHelpers.NodeAccess.ChildCount(nodes); nodeIndex++)
                {
                    for (int attrIndex = 0; attrIndex < XmlHelpers.NodeAccess.AttributeCount(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex))); attrIndex++)
                    {
                        // The twelve names tested below are the twelve attributes read into each
                        // table, IsClosed included. Any other attribute on a table element is
                        // reported.
                        bool isUnknown = true;
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), EmbeddedStrings.cge(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), EmbeddedStrings.cgx(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), EmbeddedStrings.TextAt13416Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), EmbeddedStrings.TextAt12992Len28(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt19012Len18(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.cna(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt10462Len36(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt2430Len38(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt18504Len16(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt20266Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.clp(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), (string)EmbeddedStrings.TextAt18144Len22(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        // The message format matches the shape reader's: the section label, the
                        // attribute marker, the attribute name and the closing text.
                        if (isUnknown)
                        {
                            this.AddUnique(XmlHelpers.NodeAccess.JoinFour(this.filePath, EmbeddedStrings.cyo(), XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attrIndex)), EmbeddedStrings.TextAt23348Len2()));
                        }
                    }
                    // Each direct child of a table is tested against the three group names using
                    // CompareNames only. The lowercase name set accepted while reading is not
                    // consulted here.
                    for (int childIndex = 0; childIndex < XmlHelpers.NodeAccess.ChildCount(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex))); childIndex++)
                    {
                        bool isUnknownChild = true;
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), EmbeddedStrings.TextAt19030Len28(), true) == 0)
                        {
                            isUnknownChild = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), (string)EmbeddedStrings.TextAt17842Len36(), true) == 0)
                        {
                            isUnknownChild = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), (string)EmbeddedStrings.TextAt344Len14(), true) == 0)
                        {
                            isUnknownChild = false;
                        }
                        // Unknown child elements use a different marker from unknown attributes,
                        // so messages for elements and attributes with the same name differ.
                        if (isUnknownChild)
                        {
                            this.AddUnique(XmlHelpers.NodeAccess.JoinFour(this.filePath, EmbeddedStrings.cyn(), XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), EmbeddedStrings.TextAt23348Len2()));
                        }
                        // An unknown child is still reported first; the group-specific checks that
                        // follow run only for a child whose name matches a group.
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), EmbeddedStrings.TextAt19030Len28(), true) == 0)
                        {
                            for (int entryIndex = 0; entryIndex < XmlHelpers.NodeAccess.ChildCount(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex))); entryIndex++)
                            {
                                // Every element inside an entries group must carry the entry
                                // element name, which is the name the writer creates for each
                                // ChildEntry.
                                isUnknownChild = true;
                                if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), entryIndex)), EmbeddedStrings.TextAt18246Len18(), true) == 0)
                                {
                                    isUnknownChild = false;
                                }
                                if (isUnknownChild)
                                {
                                    this.AddUnique(XmlHelpers.NodeAccess.JoinFour(this.filePath, EmbeddedStrings.cyn(), XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), entryIndex)), EmbeddedStrings.TextAt23348Len2()));
                                }
                                // This loop stops at once when GetAttributes returns null for a
                                // nested node. Only the Index attribute is accepted on an entry;
                                // any other is reported with the attribute marker.
                                for (int entryAttrIndex = 0; XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), entryIndex)) != null && entryAttrIndex < XmlHelpers.NodeAccess.AttributeCount(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), entryIndex))); entryAttrIndex++)
                                {
                                    isUnknownChild = true;
                                    if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), entryIndex)), entryAttrIndex)), EmbeddedStrings.cge(), true) == 0)
                                    {
                                        isUnknownChild = false;
                                    }
                                    if (isUnknownChild)
                                    {
                                        this.AddUnique(XmlHelpers.NodeAccess.JoinFour(this.filePath, EmbeddedStrings.cyo(), XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), entryIndex)), entryAttrIndex)), EmbeddedStrings.TextAt23348Len2()));
                                    }
                                }
                            }
                        }
                        // Slot groups: nested elements must have the slot element name and may
                        // carry only the two attributes read into SlotRef.X and SlotRef.Y.
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), (string)EmbeddedStrings.TextAt17842Len36(), true) == 0)
                        {
                            // Each element inside a slots group is checked for the slot element
                            // name, which the writer also uses.
                            for (int slotIndex = 0; slotIndex < XmlHelpers.NodeAccess.ChildCount(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex))); slotIndex++)
                            {
                                isUnknownChild = true;
                                if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), slotIndex)), (string)EmbeddedStrings.TextAt15804Len26(), true) == 0)
                                {
                                    isUnknownChild = false;
                                }
                                if (isUnknownChild)
                                {
                                    this.AddUnique(XmlHelpers.NodeAccess.JoinFour(this.filePath, EmbeddedStrings.cyn(), XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), slotIndex)), EmbeddedStrings.TextAt23348Len2()));
                                }
                                // On slot elements only the two names read into X and Y are
                                // accepted. A third attribute is reported but otherwise ignored,
                                // since the reader never reads it.
                                for (int slotAttrIndex = 0; slotAttrIndex < XmlHelpers.NodeAccess.AttributeCount(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), slotIndex))); slotAttrIndex++)
                                {
                                    isUnknownChild = true;
                                    if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), slotIndex)), slotAttrIndex)), EmbeddedStrings.TextAt2320Len16(), true) == 0)
                                    {
                                        isUnknownChild = false;
                                    }
                                    if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), slotIndex)), slotAttrIndex)), EmbeddedStrings.TextAt10666Len16(), true) == 0)
                                    {
                                        isUnknownChild = false;
                                    }
                                    if (isUnknownChild)
                                    {
                                        this.AddUnique(XmlHelpers.NodeAccess.JoinFour(this.filePath, EmbeddedStrings.cyo(), XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), slotIndex)), slotAttrIndex)), EmbeddedStrings.TextAt23348Len2()));
                                    }
                                }
                            }
                        }
                        // For an attachment group, the attributes checked are those on the group
                        // element itself, compared with the eight attachment attribute names. The
                        // elements nested in the group get no name or attribute check in this
                        // pass.
                        if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), (string)EmbeddedStrings.TextAt344Len14(), true) == 0)
                        {
                            for (int attachmentAttrIndex = 0; attachmentAttrIndex < XmlHelpers.NodeAccess.AttributeCount(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex))); attachmentAttrIndex++)
                            {
                                isUnknownChild = true;
                                if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), attachmentAttrIndex)), EmbeddedStrings.cge(), true) == 0)
                                {
                                    isUnknownChild = false;
                                }
                                if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), attachmentAttrIndex)), EmbeddedStrings.cgx(), true) == 0)
                                {
                                    isUnknownChild = false;
                                }
                                if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), attachmentAttrIndex)), EmbeddedStrings.TextAt13416Len20(), true) == 0)
                                {
                                    isUnknownChild = false;
                                }
                                if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), attachmentAttrIndex)), (string)EmbeddedStrings.TextAt16560Len20(), true) == 0)
                                {
                                    isUnknownChild = false;
                                }
                                if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), attachmentAttrIndex)), (string)EmbeddedStrings.TextAt16450Len20(), true) == 0)
                                {
                                    isUnknownChild = false;
                                }
                                if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), attachmentAttrIndex)), (string)EmbeddedStrings.TextAt12034Len16(), true) == 0)
                                {
                                    isUnknownChild = false;
                                }
                                if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), attachmentAttrIndex)), (string)EmbeddedStrings.TextAt16014Len16(), true) == 0)
                                {
                                    isUnknownChild = false;
                                }
                                if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), attachmentAttrIndex)), EmbeddedStrings.TextAt13568Len12(), true) == 0)
                                {
                                    isUnknownChild = false;
                                }
                                // Any attribute of the attachment group that is not among the
                                // eight names is reported with the attribute marker.
                                if (isUnknownChild)
                                {
                                    this.AddUnique(XmlHelpers.NodeAccess.JoinFour(this.filePath, EmbeddedStrings.cyo(), XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childIndex)), attachmentAttrIndex)), EmbeddedStrings.TextAt23348Len2()));
                                }
                            }
                        }
                    }
                }
                // Reached only when table elements were found. It closes the section at 100 after
                // the recognition pass, which makes no reports of its own.
                this.ReportProgress(XmlHelpers.NodeAccess.ConcatPair(this.filePath, EmbeddedStrings.cyg()), 100);
            }
        }

        /// <summary>
        /// Writes Context.Header.Tables under the parent as the elements that ReadUnits reads, one
        /// per table with the same attributes; IsClosed is written only when true. Each list that
        /// is set becomes one group child under the name the reader checks first (entries, slots,
        /// attachments, in that order), holding one element per item; a null list writes no group.
        /// Nothing is appended when there are no tables.
        /// </summary>
        private void ReadUnits(XmlDocument document, XmlElement parent)
        {
            // This sets the same label the table reader uses, so reading and writing show the same
            // section name.
            this.filePath = (string)EmbeddedStrings.TextAt19400Len26();
            // Reports 0 even when no tables exist, and 100 only when at least one table was
            // written.
            this.ReportProgress(XmlHelpers.NodeAccess.ConcatPair(this.filePath, EmbeddedStrings.cyg()), 0);
            // Context.Header is checked for null here, which the reader does not do. A missing or
            // empty list leaves the parent untouched.
            if (this.Context.Header != null && this.Context.Header.Tables != null && this.Context.Header.Tables.Count > 0)
            {
                for (int i = 0; i < this.Context.Header.Tables.Count; i++)
                {
                    // The progress formula is the same as the reader's: 5 tables report 20, 40,
                    // 60, 80 and 100.
                    this.ReportProgress(XmlHelpers.NodeAccess.ConcatPair(this.filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)this.Context.Header.Tables.Count * 100.0));
                    XmlHelpers.ImportContext.CatalogBody.TableStyle table = this.Context.Header.Tables[i];
                    // The element is created under the name the reader's FindNodeList searches
                    // for, and its attributes are added before any group children.
                    XmlElement node = document.CreateElement((string)EmbeddedStrings.TextAt10732Len14());
                    // Numbers are written with the parameterless ToString(), which formats by the
                    // current culture. The eleven attributes written here, plus the optional flag,
                    // are the twelve names the recognition pass accepts.
                    node.SetAttribute(EmbeddedStrings.cge(), table.Index.ToString());
                    node.SetAttribute(EmbeddedStrings.cgx(), table.Name);
                    node.SetAttribute(EmbeddedStrings.TextAt13416Len20(), table.Kind.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt12992Len28(), table.Material);
                    node.SetAttribute((string)EmbeddedStrings.TextAt19012Len18(), table.Category);
                    node.SetAttribute((string)EmbeddedStrings.cna(), table.Width.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt10462Len36(), table.Height.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt2430Len38(), table.Depth.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt18504Len16(), table.Label);
                    node.SetAttribute((string)EmbeddedStrings.TextAt20266Len20(), table.Angle.ToString());
                    // ReadFlag is true only for the flag text, so a false flag is left out.
                    if (table.IsClosed)
                    {
                        node.SetAttribute((string)EmbeddedStrings.clp(), (string)EmbeddedStrings.ddl());
                    }
                    // Tag is set last among the attributes, after the optional flag, so its place
                    // in the attribute order depends on whether IsClosed is set.
                    node.SetAttribute((string)EmbeddedStrings.TextAt18144Len22(), table.Tag);
                    // A non-null list writes a group element even when the list is empty. The
                    // reader turns that empty group back into an empty list, while a null list
                    // writes no group and reads back as null.
                    if (table.Children != null)
                    {
                        XmlElement entries = document.CreateElement(EmbeddedStrings.TextAt19030Len28());
                        for (int entryIndex = 0; entryIndex < table.Children.Count; entryIndex++)
                        {
                            // Each ChildEntry is written as an element with the entry element name
                            // and only its Index attribute, which is all the recognition pass
                            // allows inside an entries group.
                            XmlElement entry = document.CreateElement(EmbeddedStrings.TextAt18246Len18());
                            entry.SetAttribute(EmbeddedStrings.cge(), table.Children[entryIndex].Index.ToString());
                            entries.AppendChild(entry);
                        }
                        node.AppendChild(entries);
                    }
                    if (table.Slots != null)
                    {
                        // The slot group is written under the first of the reader's slot names, so
                        // the exact-name test matches it whether or not IgnoreUnknown is set.
                        XmlElement slots = document.CreateElement((string)EmbeddedStrings.TextAt17842Len36());
                        for (int slotIndex = 0; slotIndex < table.Slots.Count; slotIndex++)
                        {
                            // Each SlotRef becomes one slot element with only the X and Y
                            // attributes, formatted by ToString() like the other numbers.
                            XmlElement slot = document.CreateElement((string)EmbeddedStrings.TextAt15804Len26());
                            slot.SetAttribute(EmbeddedStrings.TextAt2320Len16(), table.Slots[slotIndex].X.ToString());
                            slot.SetAttribute(EmbeddedStrings.TextAt10666Len16(), table.Slots[slotIndex].Y.ToString());
                            slots.AppendChild(slot);
                        }
                        node.AppendChild(slots);
                    }
                    if (table.Attachments != null)
                    {
                        // The reader takes every element nested in the attachment group as one
                        // attachment and checks no name there; each is written under the
                        // attachment name itself.
                        XmlElement attachments = document.CreateElement((string)EmbeddedStrings.TextAt344Len14());
                        for (int attachmentIndex = 0; attachmentIndex < table.Attachments.Count; attachmentIndex++)
                        {
                            XmlHelpers.Attachment attachment = table.Attachments[attachmentIndex];
                            // The eight attributes written here use the same names, in the same
                            // order, as the eight the reader takes from each nested attachment
                            // element.
                            XmlElement attachmentNode = document.CreateElement((string)EmbeddedStrings.TextAt344Len14());
                            attachmentNode.SetAttribute(EmbeddedStrings.cge(), attachment.Columns.ToString());
                            attachmentNode.SetAttribute(EmbeddedStrings.cgx(), attachment.Label);
                            attachmentNode.SetAttribute(EmbeddedStrings.TextAt13416Len20(), attachment.Rows.ToString());
                            attachmentNode.SetAttribute((string)EmbeddedStrings.TextAt16560Len20(), attachment.Left.ToString());
                            attachmentNode.SetAttribute((string)EmbeddedStrings.TextAt16450Len20(), attachment.Top.ToString());
                            attachmentNode.SetAttribute((string)EmbeddedStrings.TextAt12034Len16(), attachment.Right.ToString());
                            attachmentNode.SetAttribute((string)EmbeddedStrings.TextAt16014Len16(), attachment.Bottom.ToString());
                            attachmentNode.SetAttribute(EmbeddedStrings.TextAt13568Len12(), attachment.Scale.ToString());
                            attachments.AppendChild(attachmentNode);
                        }
                        // Groups are appended in a fixed order, entries then slots then
                        // attachments. Only groups whose lists are set appear.
                        node.AppendChild(attachments);
                    }
                    // The table element is attached to the parent only once its attributes and
                    // groups are complete, and tables keep their list order.
                    parent.AppendChild(node);
                }
                // Closes progress for the table section, but only when at least one table was
                // written.
                this.ReportProgress(XmlHelpers.NodeAccess.ConcatPair(this.filePath, EmbeddedStrings.cyg()), 100);
            }
        }
    }


}
