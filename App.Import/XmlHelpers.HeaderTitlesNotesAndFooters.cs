/*
 * Copies three lists held on Context.Header to and from an XmlDocument: title item records, link
 * records and footer styles. Each overload that takes only a document finds the matching elements,
 * builds one record per element from its attributes and appends it to the list, then passes each
 * attribute name it did not read to AddUnique. Each overload that also takes a parent element does
 * the reverse and writes one element per record. Every method first sets the shared filePath
 * field, which labels both progress reports and unknown-attribute messages. Within each reader and
 * writer pair the element name and attribute keys match.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// Reads the title item elements into Context.Header.Titles in two passes: first it builds
        /// the records, then it checks attribute names. Progress goes from 0 to 100 under the
        /// filePath label.
        /// </summary>
        private void ImportItems(XmlDocument document)
        {
            // filePath is shared state. It is set before the first ReportProgress so that both the
            // progress text and any unknown-attribute message below carry this section's label.
            filePath = EmbeddedStrings.TextAt9676Len26();
            // The 0 report is sent even when no element matches, so callers always see this
            // section start.
            ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), 0);
            // If no node matches, the block below is skipped entirely: Titles is left as it was,
            // possibly null, and no 100 report follows.
            XmlNodeList nodes = FindNodeList(document, EmbeddedStrings.TextAt9462Len14());
            if (nodes.Count > 0)
            {
                // The list is created only when at least one element exists. A list that already
                // exists is kept and appended to, so running this twice on the same document
                // leaves each record in the list twice.
                if (Context.Header.Titles == null)
                {
                    Context.Header.Titles = new List<ImportContext.CatalogBody.ItemRecord2>();
                }

                // Records are added in document order, so list positions follow element order, not
                // the Index attribute.
                for (int index = 0; index < nodes.Count; index++)
                {
                    // The cast to double before dividing avoids integer division, which would
                    // report 0 for every element but the last. With 3 nodes, index 0 gives 1/3*100
                    // = 33.3, which is truncated to 33, then 66, then 100.
                    ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), (int)((double)(index + 1) / nodes.Count * 100d));
                    // Each element gets a fresh record. The key that feeds a property is not
                    // always named like it: StartIndex comes from ParentIdKey, and the writer
                    // overload uses the same mapping.
                    ImportContext.CatalogBody.ItemRecord2 record = new ImportContext.CatalogBody.ItemRecord2();
                    record.Index = ReadInteger(nodes[index], EmbeddedStrings.IdKey());
                    record.Name = ReadText(nodes[index], EmbeddedStrings.NameKey());
                    record.StartIndex = ReadInteger(nodes[index], EmbeddedStrings.ParentIdKey());
                    record.EndIndex = ReadInteger(nodes[index], EmbeddedStrings.TextAt13416Len20());
                    record.Label = ReadText(nodes[index], EmbeddedStrings.TextAt12992Len28());
                    record.Width = ReadNumber(nodes[index], EmbeddedStrings.TextAt2320Len16());
                    record.Height = ReadNumber(nodes[index], EmbeddedStrings.TextAt10666Len16());
                    record.Depth = ReadNumber(nodes[index], EmbeddedStrings.TextAt2064Len18());
                    record.OffsetX = ReadNumber(nodes[index], EmbeddedStrings.TextAt9054Len20());
                    record.OffsetY = ReadNumber(nodes[index], EmbeddedStrings.TextAt5932Len22());
                    record.Angle = ReadNumber(nodes[index], EmbeddedStrings.TextAt7492Len22());
                    // The record is added only after all eleven fields are read, one per key
                    // listed in the check below.
                    Context.Header.Titles.Add(record);
                }

                // The second pass does not touch the records; it only looks for attribute names
                // that the first pass did not read.
                for (int nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
                {
                    for (int attributeIndex = 0; attributeIndex < nodes[nodeIndex].Attributes.Count; attributeIndex++)
                    {
                        // An attribute starts out unknown and is cleared by any matching key. The
                        // third argument to string.Compare makes the match case-insensitive, so an
                        // attribute written as "NAME" counts the same as "name". This list must
                        // stay in step with the reads above: a new field read there but not added
                        // here would be reported as unknown.
                        bool isUnknown = true;
                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.IdKey(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.NameKey(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.ParentIdKey(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt13416Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt12992Len28(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt2320Len16(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt10666Len16(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt2064Len18(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt9054Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt5932Len22(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt7492Len22(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        // The message is the section label, the separator, the attribute name and
                        // a trailing text. An attribute that appears on many elements yields the
                        // same text each time, and each copy is handed to AddUnique.
                        if (isUnknown)
                        {
                            AddUnique(filePath + EmbeddedStrings.UnknownSeparator() + nodes[nodeIndex].Attributes[attributeIndex].Name + EmbeddedStrings.TextAt23348Len2());
                        }
                    }
                }

                // This repeats the 100 already reached on the last element of the first loop, so
                // the final report comes after the name check finishes too.
                ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), 100);
            }

        }

        /// <summary>
        /// Writes Context.Header.Titles under the parent as the elements that ImportItems reads,
        /// one per record, with the same attributes. Nothing is appended when there are no
        /// records.
        /// </summary>
        private void ImportItems(XmlDocument document, XmlElement parent)
        {
            // The writer sets the same label as its reader, so progress for both directions
            // appears under one name.
            filePath = EmbeddedStrings.TextAt9676Len26();
            ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), 0);
            // Both a null list and an empty list skip the loop, so the parent gets no children and
            // only the 0 report is sent.
            if (Context.Header.Titles != null && Context.Header.Titles.Count > 0)
            {
                for (int index = 0; index < Context.Header.Titles.Count; index++)
                {
                    // The percentage is computed as in the reader: with 4 records the reports are
                    // 25, 50, 75 and 100.
                    ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), (int)((double)(index + 1) / Context.Header.Titles.Count * 100d));
                    ImportContext.CatalogBody.ItemRecord2 record = Context.Header.Titles[index];
                    // The element name is the one the reader passes to FindNodeList for this
                    // section.
                    XmlElement node = document.CreateElement(EmbeddedStrings.TextAt9462Len14());
                    // Numbers are written with the parameterless ToString, so their text follows
                    // the current culture's number format.
                    node.SetAttribute(EmbeddedStrings.IdKey(), record.Index.ToString());
                    // A null Name is written as an empty string, so the attribute is present on
                    // every element.
                    node.SetAttribute(EmbeddedStrings.NameKey(), record.Name ?? "");
                    node.SetAttribute(EmbeddedStrings.ParentIdKey(), record.StartIndex.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt13416Len20(), record.EndIndex.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt12992Len28(), record.Label ?? "");
                    node.SetAttribute(EmbeddedStrings.TextAt2320Len16(), record.Width.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt10666Len16(), record.Height.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt2064Len18(), record.Depth.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt9054Len20(), record.OffsetX.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt5932Len22(), record.OffsetY.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt7492Len22(), record.Angle.ToString());
                    // Elements are appended after any existing children of parent, in list order.
                    parent.AppendChild(node);
                }

                ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), 100);
            }

        }

        /// <summary>
        /// Reads the link elements into Context.Header.Notes. It follows the same two-pass pattern
        /// as ImportItems, with fourteen attributes per element.
        /// </summary>
        private void ImportLinks(XmlDocument document)
        {
            // This label replaces the one left by any earlier section, so messages from here name
            // this section.
            filePath = EmbeddedStrings.TextAt8680Len50();
            ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), 0);
            // Zero matches leave Notes untouched and skip the 100 report.
            XmlNodeList nodes = FindNodeList(document, EmbeddedStrings.TextAt8086Len38());
            if (nodes.Count > 0)
            {
                // As with titles, an existing Notes list is extended, not replaced.
                if (Context.Header.Notes == null)
                {
                    Context.Header.Notes = new List<ImportContext.CatalogBody.LinkRecord>();
                }

                for (int index = 0; index < nodes.Count; index++)
                {
                    // For a single node, (0 + 1) / 1 * 100 = 100, so one report covers the whole
                    // loop.
                    ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), (int)((double)(index + 1) / nodes.Count * 100d));
                    ImportContext.CatalogBody.LinkRecord record = new ImportContext.CatalogBody.LinkRecord();
                    record.Index = ReadInteger(nodes[index], EmbeddedStrings.IdKey());
                    record.Name = ReadText(nodes[index], EmbeddedStrings.NameKey());
                    // Kind is read from ParentIdKey, the same key that holds StartIndex on title
                    // elements. Keys are reused across element kinds with different meanings.
                    record.Kind = ReadInteger(nodes[index], EmbeddedStrings.ParentIdKey());
                    record.Thickness = ReadNumber(nodes[index], EmbeddedStrings.TextAt13568Len12());
                    // Style is read from the key that holds EndIndex on title elements, and Color
                    // from the key that holds Label there.
                    record.Style = ReadInteger(nodes[index], EmbeddedStrings.TextAt13416Len20());
                    record.Color = ReadText(nodes[index], EmbeddedStrings.TextAt12992Len28());
                    // StartX comes from ValueKey, while StartY and EndX use the keys that hold
                    // Width and Height on title elements.
                    record.StartX = ReadNumber(nodes[index], EmbeddedStrings.ValueKey());
                    record.StartY = ReadNumber(nodes[index], EmbeddedStrings.TextAt2320Len16());
                    record.EndX = ReadNumber(nodes[index], EmbeddedStrings.TextAt10666Len16());
                    record.EndY = ReadNumber(nodes[index], EmbeddedStrings.TextAt7340Len16());
                    // Width, Height and both offsets here use different keys from the title
                    // element's fields of the same names.
                    record.Width = ReadNumber(nodes[index], EmbeddedStrings.TextAt4142Len40());
                    record.Height = ReadNumber(nodes[index], EmbeddedStrings.TextAt5254Len36());
                    record.OffsetX = ReadNumber(nodes[index], EmbeddedStrings.TextAt3474Len40());
                    record.OffsetY = ReadNumber(nodes[index], EmbeddedStrings.TextAt4618Len36());
                    // Each record is stored only after all fourteen reads.
                    Context.Header.Notes.Add(record);
                }

                for (int nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
                {
                    for (int attributeIndex = 0; attributeIndex < nodes[nodeIndex].Attributes.Count; attributeIndex++)
                    {
                        // The check below must list the same fourteen keys as the reads above,
                        // with the same case-insensitive match.
                        bool isUnknown = true;
                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.IdKey(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.NameKey(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.ParentIdKey(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt13568Len12(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt13416Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt12992Len28(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.ValueKey(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt2320Len16(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt10666Len16(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt7340Len16(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt4142Len40(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt5254Len36(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt3474Len40(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt4618Len36(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        // Any name not matched by the fourteen comparisons is reported under this
                        // section's label.
                        if (isUnknown)
                        {
                            AddUnique(filePath + EmbeddedStrings.UnknownSeparator() + nodes[nodeIndex].Attributes[attributeIndex].Name + EmbeddedStrings.TextAt23348Len2());
                        }
                    }
                }

                // The 100 report is sent after the name check, as in ImportItems.
                ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), 100);
            }

        }

        /// <summary>
        /// Writes Context.Header.Notes under the parent as the elements that ImportLinks reads, one
        /// per link record, with the same attributes. Nothing is appended when there are no
        /// records.
        /// </summary>
        private void ImportLinks(XmlDocument document, XmlElement parent)
        {
            // The same label as ImportLinks, set before the 0 report.
            filePath = EmbeddedStrings.TextAt8680Len50();
            ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), 0);
            // A null or empty Notes list writes nothing and sends no 100 report.
            if (Context.Header.Notes != null && Context.Header.Notes.Count > 0)
            {
                for (int index = 0; index < Context.Header.Notes.Count; index++)
                {
                    // Progress is computed per record: with 2 links the reports are 50 and 100.
                    ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), (int)((double)(index + 1) / Context.Header.Notes.Count * 100d));
                    ImportContext.CatalogBody.LinkRecord record = Context.Header.Notes[index];
                    XmlElement node = document.CreateElement(EmbeddedStrings.TextAt8086Len38());
                    node.SetAttribute(EmbeddedStrings.IdKey(), record.Index.ToString());
                    node.SetAttribute(EmbeddedStrings.NameKey(), record.Name ?? "");
                    // Kind goes under ParentIdKey and Thickness under its own key, mirroring the
                    // reads in ImportLinks so that the values land back in the same fields.
                    node.SetAttribute(EmbeddedStrings.ParentIdKey(), record.Kind.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt13568Len12(), record.Thickness.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt13416Len20(), record.Style.ToString());
                    // Color is the only text field here besides Name. Null becomes an empty string
                    // before SetAttribute.
                    node.SetAttribute(EmbeddedStrings.TextAt12992Len28(), record.Color ?? "");
                    // StartX is written under ValueKey, matching the key ImportLinks reads it
                    // from.
                    node.SetAttribute(EmbeddedStrings.ValueKey(), record.StartX.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt2320Len16(), record.StartY.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt10666Len16(), record.EndX.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt7340Len16(), record.EndY.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt4142Len40(), record.Width.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt5254Len36(), record.Height.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt3474Len40(), record.OffsetX.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt4618Len36(), record.OffsetY.ToString());
                    // Each link element is appended after the ones before it, keeping Notes order.
                    parent.AppendChild(node);
                }

                ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), 100);
            }

        }

        /// <summary>
        /// Reads the footer style elements into Context.Header.Footers, with ten attributes per
        /// element, using the same two-pass pattern.
        /// </summary>
        private void ImportNotes(XmlDocument document)
        {
            // The label shown in progress and unknown-attribute messages for footers.
            filePath = EmbeddedStrings.TextAt8644Len36();
            ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), 0);
            // When no element matches, Footers is left unchanged and may stay null.
            XmlNodeList nodes = FindNodeList(document, EmbeddedStrings.TextAt6638Len20());
            if (nodes.Count > 0)
            {
                // Footers is created once and extended on later calls.
                if (Context.Header.Footers == null)
                {
                    Context.Header.Footers = new List<ImportContext.CatalogBody.FooterStyle>();
                }

                for (int index = 0; index < nodes.Count; index++)
                {
                    // With 5 nodes the reports are 20, 40, 60, 80 and 100.
                    ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), (int)((double)(index + 1) / nodes.Count * 100d));
                    ImportContext.CatalogBody.FooterStyle record = new ImportContext.CatalogBody.FooterStyle();
                    record.Index = ReadInteger(nodes[index], EmbeddedStrings.IdKey());
                    record.Name = ReadText(nodes[index], EmbeddedStrings.NameKey());
                    // Unlike title records, StartIndex and EndIndex here come from their own keys,
                    // not ParentIdKey.
                    record.StartIndex = ReadInteger(nodes[index], EmbeddedStrings.TextAt6600Len24());
                    record.EndIndex = ReadInteger(nodes[index], EmbeddedStrings.TextAt6324Len20());
                    // Kind uses the key that holds EndIndex on title elements, while KindKey feeds
                    // Tag two lines below.
                    record.Kind = ReadInteger(nodes[index], EmbeddedStrings.TextAt13416Len20());
                    record.Label = ReadText(nodes[index], EmbeddedStrings.TextAt12992Len28());
                    // Category and Tag are text fields, read with ReadText like Name and Label.
                    record.Category = ReadText(nodes[index], EmbeddedStrings.TextAt14754Len22());
                    record.Tag = ReadText(nodes[index], EmbeddedStrings.KindKey());
                    // Width and Height come from StartKey and EndKey.
                    record.Width = ReadNumber(nodes[index], EmbeddedStrings.StartKey());
                    record.Height = ReadNumber(nodes[index], EmbeddedStrings.EndKey());
                    // Ten reads make up one record, and the same ten keys are checked below.
                    Context.Header.Footers.Add(record);
                }

                for (int nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
                {
                    for (int attributeIndex = 0; attributeIndex < nodes[nodeIndex].Attributes.Count; attributeIndex++)
                    {
                        // The flag is cleared by a case-insensitive match on any of the ten keys
                        // read above.
                        bool isUnknown = true;
                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.IdKey(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.NameKey(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt6600Len24(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt6324Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt13416Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt12992Len28(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.TextAt14754Len22(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.KindKey(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.StartKey(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.EndKey(), true) == 0)
                        {
                            isUnknown = false;
                        }

                        // Unread names are passed to AddUnique with the footer label.
                        if (isUnknown)
                        {
                            AddUnique(filePath + EmbeddedStrings.UnknownSeparator() + nodes[nodeIndex].Attributes[attributeIndex].Name + EmbeddedStrings.TextAt23348Len2());
                        }
                    }
                }
                // The final 100 follows the name check.
                ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), 100);
            }

        }

        /// <summary>
        /// Writes Context.Header.Footers under the parent as the elements that ImportNotes reads,
        /// one per footer style, with the same attributes. Width goes under the start key the
        /// reader reads it from. Nothing is appended when there are no records.
        /// </summary>
        private void ImportNotes(XmlDocument document, XmlElement parent)
        {
            // The same label as ImportNotes, so both directions report under one name.
            filePath = EmbeddedStrings.TextAt8644Len36();
            ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), 0);
            // Writing happens only for a non-empty Footers list.
            if (Context.Header.Footers != null && Context.Header.Footers.Count > 0)
            {
                for (int index = 0; index < Context.Header.Footers.Count; index++)
                {
                    // Progress per footer style follows the same formula as in the readers.
                    ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), (int)((double)(index + 1) / Context.Header.Footers.Count * 100d));
                    ImportContext.CatalogBody.FooterStyle record = Context.Header.Footers[index];
                    // The element name matches the one ImportNotes searches for.
                    XmlElement node = document.CreateElement(EmbeddedStrings.TextAt6638Len20());
                    node.SetAttribute(EmbeddedStrings.IdKey(), record.Index.ToString());
                    node.SetAttribute(EmbeddedStrings.NameKey(), record.Name ?? "");
                    node.SetAttribute(EmbeddedStrings.TextAt6600Len24(), record.StartIndex.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt6324Len20(), record.EndIndex.ToString());
                    // Kind goes under the key the reader uses for Kind, not under KindKey, which
                    // carries Tag.
                    node.SetAttribute(EmbeddedStrings.TextAt13416Len20(), record.Kind.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt12992Len28(), record.Label ?? "");
                    // Category and Tag fall back to empty strings when null, like Name and Label.
                    node.SetAttribute(EmbeddedStrings.TextAt14754Len22(), record.Category ?? "");
                    node.SetAttribute(EmbeddedStrings.KindKey(), record.Tag ?? "");
                    node.SetAttribute(EmbeddedStrings.StartKey(), record.Width.ToString());
                    node.SetAttribute(EmbeddedStrings.EndKey(), record.Height.ToString());
                    // Footer elements are appended in Footers order after any existing children of
                    // parent.
                    parent.AppendChild(node);
                }

                // The 100 report closes the footer section once every record has been written.
                ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), 100);
            }

        }
    }
}
