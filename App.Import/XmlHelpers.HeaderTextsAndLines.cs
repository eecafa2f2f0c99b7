/*
 * Moves two lists of header records between XML and the shared Context.Header. ImportItems2 and
 * ImportEntries2 each have two overloads. The reader overload turns every matching node into an
 * object appended to Context.Header.Texts or Context.Header.Lines. The writer overload turns that
 * list back into elements under a given parent. Both record kinds read and write the same 25
 * attribute keys in the same order, so GetCatalogAttributeNames gives either reader the list of
 * known keys it passes to ReportUnknownAttributes. Every method first sets the shared filePath
 * field, which labels both progress reports and unknown-attribute messages, so it has to be
 * assigned before those calls.
 */
using System.Collections.Generic;
using System.Xml;
namespace App.Import
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// Returns the 25 attribute keys that both readers consume, listed in the order the readers
        /// use them. An attribute whose name is not in this list gets reported as unknown. So a key
        /// added to a reader or writer must also be added here, or every file that carries it will
        /// produce a message.
        /// </summary>
        private static string[] GetCatalogAttributeNames()
        {
            return new string[]
            {
                (string)EmbeddedStrings.KeyTextA(),
                (string)EmbeddedStrings.KeyTextB(),
                (string)EmbeddedStrings.TextAt19340Len26(),
                (string)EmbeddedStrings.TextAt13902Len20(),
                EmbeddedStrings.TextAt13568Len12(),
                EmbeddedStrings.TextAt13416Len20(),
                EmbeddedStrings.TextAt12992Len28(),
                EmbeddedStrings.TextAt2320Len16(),
                EmbeddedStrings.TextAt10666Len16(),
                (string)EmbeddedStrings.TextAt12050Len30(),
                (string)EmbeddedStrings.TextAt11598Len30(),
                (string)EmbeddedStrings.TextAt11174Len30(),
                (string)EmbeddedStrings.TextAt10768Len24(),
                (string)EmbeddedStrings.TextAt10538Len24(),
                (string)EmbeddedStrings.TextAt10112Len24(),
                EmbeddedStrings.TextAt4142Len40(),
                EmbeddedStrings.TextAt5254Len36(),
                EmbeddedStrings.TextAt3474Len40(),
                EmbeddedStrings.TextAt4618Len36(),
                (string)EmbeddedStrings.TextAt9824Len32(),
                (string)EmbeddedStrings.TextAt9518Len26(),
                (string)EmbeddedStrings.TextAt8616Len24(),
                (string)EmbeddedStrings.TextAt8158Len18(),
                (string)EmbeddedStrings.TextAt8606Len34(),
                (string)EmbeddedStrings.TextAt8148Len28()
            };
        }

        /// <summary>
        /// Checks every attribute of every node against knownNames and hands one message per
        /// unmatched attribute to AddUnique. Nothing is removed from the node, and the import
        /// carries on whatever is found.
        /// </summary>
        private void ReportUnknownAttributes(XmlNodeList nodes, string[] knownNames)
        {
            for (int nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
            {
                XmlAttributeCollection attributes = nodes[nodeIndex].Attributes;
                for (int attributeIndex = 0; attributeIndex < attributes.Count; attributeIndex++)
                {
                    // An attribute counts as unknown only when it matches none of the known names.
                    bool isUnknown = true;
                    foreach (string knownName in knownNames)
                    {
                        // The third argument true makes the comparison ignore case, so a name that
                        // differs from a key only in letter case counts as known.
                        if (string.Compare(attributes[attributeIndex].Name, knownName, true) == 0)
                        {
                            isUnknown = false;
                        }
                    }
                    if (isUnknown)
                    {
                        // The message joins filePath, a fixed text, the attribute name and a
                        // closing suffix. Because filePath is set by the calling import method,
                        // the message names whichever section was being read.
                        AddUnique(string.Concat(filePath, (string)EmbeddedStrings.UnknownAttributeText(), attributes[attributeIndex].Name, EmbeddedStrings.TextAt23348Len2()));
                    }
                }
            }
        }

        /// <summary>
        /// Reads every node that FindNodeList returns for the item element name into a new
        /// CatalogItem and appends it to Context.Header.Texts. Existing items are kept, so running
        /// it twice on the same document adds the nodes twice. With no matching nodes the list is
        /// left as it was, and progress is reported only at 0.
        /// </summary>
        private void ImportItems2(XmlDocument document)
        {
            // filePath is a field, not a local: the progress labels below and the messages built
            // by ReportUnknownAttributes both read it.
            filePath = (string)EmbeddedStrings.TextAt14728Len26();
            this.ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), 0);
            XmlNodeList nodes = this.FindNodeList(document, (string)EmbeddedStrings.TextAt14492Len18());
            if (nodes.Count > 0)
            {
                // Context.Header itself must already exist here; only the list is created on
                // demand, and an existing list is extended rather than replaced.
                if (Context.Header.Texts == null)
                {
                    Context.Header.Texts = new List<ImportContext.CatalogBody.CatalogItem>();
                }
                for (int index = 0; index < nodes.Count; index++)
                {
                    // The percentage is computed in double and truncated by the int cast. With 3
                    // nodes, the first gives 1/3*100 = 33.33, reported as 33, the second 66 and
                    // the third 100.
                    this.ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), (int)((double)(index + 1) / (double)nodes.Count * 100d));
                    XmlNode node = nodes[index];
                    ImportContext.CatalogBody.CatalogItem item = new ImportContext.CatalogBody.CatalogItem();
                    // Each property comes from one attribute key. The choice of ReadInteger,
                    // ReadText or ReadNumber sets the value's type, and the keys follow the same
                    // order as GetCatalogAttributeNames and the writer overload.
                    item.Size = ReadInteger(node, (string)EmbeddedStrings.KeyTextA());
                    item.Font = ReadText(node, (string)EmbeddedStrings.KeyTextB());
                    item.Style = ReadInteger(node, (string)EmbeddedStrings.TextAt19340Len26());
                    item.Weight = ReadInteger(node, (string)EmbeddedStrings.TextAt13902Len20());
                    item.Spacing = ReadNumber(node, EmbeddedStrings.TextAt13568Len12());
                    item.Alignment = ReadInteger(node, EmbeddedStrings.TextAt13416Len20());
                    item.Color = ReadText(node, EmbeddedStrings.TextAt12992Len28());
                    item.OffsetX = ReadNumber(node, EmbeddedStrings.TextAt2320Len16());
                    item.OffsetY = ReadNumber(node, EmbeddedStrings.TextAt10666Len16());
                    item.Rotation = ReadNumber(node, (string)EmbeddedStrings.TextAt12050Len30());
                    item.ScaleX = ReadNumber(node, (string)EmbeddedStrings.TextAt11598Len30());
                    item.ScaleY = ReadNumber(node, (string)EmbeddedStrings.TextAt11174Len30());
                    item.Indent = ReadNumber(node, (string)EmbeddedStrings.TextAt10768Len24());
                    item.LineHeight = ReadNumber(node, (string)EmbeddedStrings.TextAt10538Len24());
                    item.MarginLeft = ReadNumber(node, (string)EmbeddedStrings.TextAt10112Len24());
                    item.MarginRight = ReadNumber(node, EmbeddedStrings.TextAt4142Len40());
                    item.Param1 = ReadNumber(node, EmbeddedStrings.TextAt5254Len36());
                    item.Param2 = ReadNumber(node, EmbeddedStrings.TextAt3474Len40());
                    item.Param3 = ReadNumber(node, EmbeddedStrings.TextAt4618Len36());
                    item.Language = ReadText(node, (string)EmbeddedStrings.TextAt9824Len32());
                    item.Family = ReadText(node, (string)EmbeddedStrings.TextAt9518Len26());
                    item.Param4 = ReadNumber(node, (string)EmbeddedStrings.TextAt8616Len24());
                    item.Param5 = ReadNumber(node, (string)EmbeddedStrings.TextAt8158Len18());
                    item.Decoration = ReadText(node, (string)EmbeddedStrings.TextAt8606Len34());
                    item.FontStyle = ReadText(node, (string)EmbeddedStrings.TextAt8148Len28());
                    Context.Header.Texts.Add(item);
                }
                // Unknown attributes are reported only after every item has been added, so an
                // extra attribute never keeps an item out of the list.
                ReportUnknownAttributes(nodes, GetCatalogAttributeNames());
                this.ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), 100);
            }
        }

        /// <summary>
        /// Writes Context.Header.Texts under the parent as the elements that ImportItems2 reads,
        /// one per item with the same attributes in the same order. Nothing is appended when the
        /// list is missing or empty.
        /// </summary>
        private void ImportItems2(XmlDocument document, XmlElement parent)
        {
            // Uses the same label as the reader, so progress while writing this section shows
            // under the same name as while reading it.
            filePath = (string)EmbeddedStrings.TextAt14728Len26();
            this.ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), 0);
            // Unlike the reader, this also checks Context.Header for null, so a missing header or
            // empty list yields just the 0 progress report and no elements.
            if (Context.Header != null && Context.Header.Texts != null && Context.Header.Texts.Count > 0)
            {
                for (int index = 0; index < Context.Header.Texts.Count; index++)
                {
                    // Same truncated percentage as the reader: with 4 items the reports are 25,
                    // 50, 75 and 100.
                    this.ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), (int)((double)(index + 1) / (double)Context.Header.Texts.Count * 100d));
                    ImportContext.CatalogBody.CatalogItem item = Context.Header.Texts[index];
                    // The element name is the one the reader passes to FindNodeList, so elements
                    // written here are the ones that overload looks for.
                    XmlElement node = document.CreateElement((string)EmbeddedStrings.TextAt14492Len18());
                    // Numbers are written with ToString() and no format provider, so their text
                    // follows the current culture. A double, for instance, may come out with a
                    // comma as decimal separator.
                    node.SetAttribute((string)EmbeddedStrings.KeyTextA(), item.Size.ToString());
                    node.SetAttribute((string)EmbeddedStrings.KeyTextB(), item.Font);
                    node.SetAttribute((string)EmbeddedStrings.TextAt19340Len26(), item.Style.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt13902Len20(), item.Weight.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt13568Len12(), item.Spacing.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt13416Len20(), item.Alignment.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt12992Len28(), item.Color);
                    node.SetAttribute(EmbeddedStrings.TextAt2320Len16(), item.OffsetX.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt10666Len16(), item.OffsetY.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt12050Len30(), item.Rotation.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt11598Len30(), item.ScaleX.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt11174Len30(), item.ScaleY.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt10768Len24(), item.Indent.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt10538Len24(), item.LineHeight.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt10112Len24(), item.MarginLeft.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt4142Len40(), item.MarginRight.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt5254Len36(), item.Param1.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt3474Len40(), item.Param2.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt4618Len36(), item.Param3.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt9824Len32(), item.Language);
                    node.SetAttribute((string)EmbeddedStrings.TextAt9518Len26(), item.Family);
                    node.SetAttribute((string)EmbeddedStrings.TextAt8616Len24(), item.Param4.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt8158Len18(), item.Param5.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt8606Len34(), item.Decoration);
                    node.SetAttribute((string)EmbeddedStrings.TextAt8148Len28(), item.FontStyle);
                    // Elements are appended in list order, so writing keeps the order of
                    // Context.Header.Texts.
                    parent.AppendChild(node);
                }
                this.ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), 100);
            }
        }

        /// <summary>
        /// Follows the same steps as the ImportItems2 reader, but builds CatalogEntry objects into
        /// Context.Header.Lines from a different element name and under its own filePath label. It
        /// reuses the item keys position by position: the key read into Size for an item is read
        /// into Index here, the one for Font into Name, and so on down the list.
        /// </summary>
        private void ImportEntries2(XmlDocument document)
        {
            // Set before any progress or unknown-attribute message, so those name the line section
            // rather than whichever section ran before.
            filePath = (string)EmbeddedStrings.TextAt7762Len24();
            this.ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), 0);
            XmlNodeList nodes = this.FindNodeList(document, (string)EmbeddedStrings.TextAt7442Len14());
            if (nodes.Count > 0)
            {
                // As in the item reader, Context.Header must already exist; only the Lines list is
                // created here, and entries from earlier calls stay in it.
                if (Context.Header.Lines == null)
                {
                    Context.Header.Lines = new List<ImportContext.CatalogBody.CatalogEntry>();
                }
                for (int index = 0; index < nodes.Count; index++)
                {
                    // Truncated percentage: with 2 nodes the reports are 50 and then 100.
                    this.ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), (int)((double)(index + 1) / (double)nodes.Count * 100d));
                    XmlNode node = nodes[index];
                    ImportContext.CatalogBody.CatalogEntry entry = new ImportContext.CatalogBody.CatalogEntry();
                    // Attribute keys appear in the same order as in GetCatalogAttributeNames and
                    // the writer overload. A key changed here must change in both places, or
                    // written files will not read back into the same fields.
                    entry.Index = ReadInteger(node, (string)EmbeddedStrings.KeyTextA());
                    entry.Name = ReadText(node, (string)EmbeddedStrings.KeyTextB());
                    entry.StartIndex = ReadInteger(node, (string)EmbeddedStrings.TextAt19340Len26());
                    entry.EndIndex = ReadInteger(node, (string)EmbeddedStrings.TextAt13902Len20());
                    entry.Thickness = ReadNumber(node, EmbeddedStrings.TextAt13568Len12());
                    entry.Style = ReadInteger(node, EmbeddedStrings.TextAt13416Len20());
                    entry.Color = ReadText(node, EmbeddedStrings.TextAt12992Len28());
                    entry.StartX = ReadNumber(node, EmbeddedStrings.TextAt2320Len16());
                    entry.StartY = ReadNumber(node, EmbeddedStrings.TextAt10666Len16());
                    entry.EndX = ReadNumber(node, (string)EmbeddedStrings.TextAt12050Len30());
                    entry.EndY = ReadNumber(node, (string)EmbeddedStrings.TextAt11598Len30());
                    entry.OffsetX = ReadNumber(node, (string)EmbeddedStrings.TextAt11174Len30());
                    entry.OffsetY = ReadNumber(node, (string)EmbeddedStrings.TextAt10768Len24());
                    entry.Rotation = ReadNumber(node, (string)EmbeddedStrings.TextAt10538Len24());
                    entry.DashLength = ReadNumber(node, (string)EmbeddedStrings.TextAt10112Len24());
                    entry.GapLength = ReadNumber(node, EmbeddedStrings.TextAt4142Len40());
                    entry.Param1 = ReadNumber(node, EmbeddedStrings.TextAt5254Len36());
                    entry.Param2 = ReadNumber(node, EmbeddedStrings.TextAt3474Len40());
                    entry.Param3 = ReadNumber(node, EmbeddedStrings.TextAt4618Len36());
                    entry.StartCap = ReadText(node, (string)EmbeddedStrings.TextAt9824Len32());
                    entry.EndCap = ReadText(node, (string)EmbeddedStrings.TextAt9518Len26());
                    entry.Param4 = ReadNumber(node, (string)EmbeddedStrings.TextAt8616Len24());
                    entry.Param5 = ReadNumber(node, (string)EmbeddedStrings.TextAt8158Len18());
                    entry.DashStyle = ReadText(node, (string)EmbeddedStrings.TextAt8606Len34());
                    entry.JoinStyle = ReadText(node, (string)EmbeddedStrings.TextAt8148Len28());
                    Context.Header.Lines.Add(entry);
                }
                // The item key list serves here too, because line entries use exactly the same
                // keys; an attribute outside those 25 is reported once all entries have been
                // added.
                ReportUnknownAttributes(nodes, GetCatalogAttributeNames());
                this.ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), 100);
            }
        }

        /// <summary>
        /// Writes Context.Header.Lines under the parent as the elements that ImportEntries2 reads,
        /// one per entry with the same attributes in the same order. Nothing is appended when the
        /// list is missing or empty.
        /// </summary>
        private void ImportEntries2(XmlDocument document, XmlElement parent)
        {
            // Same label as the line reader, so reading and writing this section report progress
            // under one name.
            filePath = (string)EmbeddedStrings.TextAt7762Len24();
            this.ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), 0);
            // A null header, null list or empty list skips the loop, and only the 0 progress
            // report is made.
            if (Context.Header != null && Context.Header.Lines != null && Context.Header.Lines.Count > 0)
            {
                for (int index = 0; index < Context.Header.Lines.Count; index++)
                {
                    // Same truncated percentage as the reader, based on the number of entries in
                    // the list.
                    this.ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), (int)((double)(index + 1) / (double)Context.Header.Lines.Count * 100d));
                    ImportContext.CatalogBody.CatalogEntry entry = Context.Header.Lines[index];
                    // The element name is the one the line reader searches for, so these elements
                    // are picked up by that overload.
                    XmlElement node = document.CreateElement((string)EmbeddedStrings.TextAt7442Len14());
                    // Each attribute is written under the same key the reader maps back to this
                    // property. Numeric values use current-culture ToString() text, the same as in
                    // the item writer.
                    node.SetAttribute((string)EmbeddedStrings.KeyTextA(), entry.Index.ToString());
                    node.SetAttribute((string)EmbeddedStrings.KeyTextB(), entry.Name);
                    node.SetAttribute((string)EmbeddedStrings.TextAt19340Len26(), entry.StartIndex.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt13902Len20(), entry.EndIndex.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt13568Len12(), entry.Thickness.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt13416Len20(), entry.Style.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt12992Len28(), entry.Color);
                    node.SetAttribute(EmbeddedStrings.TextAt2320Len16(), entry.StartX.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt10666Len16(), entry.StartY.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt12050Len30(), entry.EndX.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt11598Len30(), entry.EndY.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt11174Len30(), entry.OffsetX.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt10768Len24(), entry.OffsetY.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt10538Len24(), entry.Rotation.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt10112Len24(), entry.DashLength.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt4142Len40(), entry.GapLength.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt5254Len36(), entry.Param1.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt3474Len40(), entry.Param2.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt4618Len36(), entry.Param3.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt9824Len32(), entry.StartCap);
                    node.SetAttribute((string)EmbeddedStrings.TextAt9518Len26(), entry.EndCap);
                    node.SetAttribute((string)EmbeddedStrings.TextAt8616Len24(), entry.Param4.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt8158Len18(), entry.Param5.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt8606Len34(), entry.DashStyle);
                    node.SetAttribute((string)EmbeddedStrings.TextAt8148Len28(), entry.JoinStyle);
                    // Entries are appended in list order, keeping the order of
                    // Context.Header.Lines in the output.
                    parent.AppendChild(node);
                }
                this.ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), 100);
            }
        }
    }
}
