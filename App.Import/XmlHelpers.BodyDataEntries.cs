/*
 * Converts a list of data entries between XML and Context.Body.DataEntries, in both directions,
 * through two overloads of ImportDocument3 that share the filePath field as the prefix of every
 * progress and warning message. The reader overload turns each element found by FindNodeList into
 * an entry with six scalar fields and a five-slot Choices array filled from option children. It
 * then walks the same elements again to report attribute and child names it does not know. The
 * writer overload builds the same element shape from the list, merging matching all-slot choices
 * into a single option placed ahead of the per-slot options. Both pass each entry through
 * NormalizeDataEntries, the reader after filling it and the writer before writing it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.Drawing.Drawing2D;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// Builds one entry per matching element into Context.Body.DataEntries, then reports
        /// attribute and child element names that the first pass did not consume. Progress runs
        /// from 0 to 100 for this file; nothing is reported beyond the start when no element matches.
        /// </summary>
        private void ImportDocument3(XmlDocument document)
        {
            // filePath holds a fixed string that prefixes every progress and warning message
            // below, so it is set before the first report.
            this.filePath = (string)EmbeddedStrings.coc();
            this.ReportProgress(this.filePath + EmbeddedStrings.cyg(), 0);

            // The same name string, cod, is given to CreateElement by the writer overload for each
            // entry it writes.
            XmlNodeList nodes = this.FindNodeList(document, EmbeddedStrings.cod());
            if (nodes.Count > 0)
            {
                // The list is only created when missing, so entries already present stay and the
                // new ones are appended after them.
                if (this.Context.Body.DataEntries == null) { this.Context.Body.DataEntries = new List<ImportContext.Section.Entry2>(); }

                XmlNode node;
                for (int i = 0; i < nodes.Count; i++)
                {
                    // Progress is reported before each element is read, as the share of elements
                    // started: with four elements the values are 25, 50, 75 and 100.
                    this.ReportProgress(this.filePath + EmbeddedStrings.cyg(), (int)((double)(i + 1) / (double)nodes.Count * 100.0));

                    node = nodes[i];
                    // Every matching element yields one new entry, even one that carries none of
                    // the known attributes.
                    ImportContext.Section.Entry2 entry = new ImportContext.Section.Entry2();
                    entry.Id = this.ReadInteger(node, EmbeddedStrings.cge());
                    entry.Name = this.ReadText(node, EmbeddedStrings.cgx());
                    entry.Command = this.ReadText(node, EmbeddedStrings.cma());
                    entry.Target = this.ReadText(node, EmbeddedStrings.cmi());
                    entry.Enabled = this.ReadFlag(node, EmbeddedStrings.clr());
                    entry.Confirm = this.ReadFlag(node, EmbeddedStrings.cmj());

                    // First pass only decides whether the option array exists. It is allocated
                    // when any child matches, so entries without option children keep Choices null.
                    // A second matching child reallocates the array, which is harmless because no
                    // slot has been filled yet.
                    for (int j2 = 0; j2 < node.ChildNodes.Count; j2++)
                    {
                        bool isOption = false;
                        string name = node.ChildNodes[j2].LocalName;
                        if (name != null && name == EmbeddedStrings.cob())
                        {
                            isOption = true;
                        }
                        // When unknown items are not ignored, the lower-case spelling of the
                        // option name is also accepted.
                        if (!this.IgnoreUnknown)
                        {
                            name = node.ChildNodes[j2].LocalName.ToLower();
                            if (name != null && name == EmbeddedStrings.dcc())
                            {
                                isOption = true;
                            }
                        }
                        if (isOption)
                        {
                            entry.Choices = new ImportContext.Section.Entry2.Choice[5];
                        }
                    }
                    // Second pass fills the slots. It relies on the first pass having used the
                    // same match test, otherwise Choices would be null here.
                    for (int j2 = 0; j2 < node.ChildNodes.Count; j2++)
                    {
                        XmlNode xmlNode = null;
                        bool isOption = false;
                        string name = node.ChildNodes[j2].LocalName;
                        if (name != null && name == EmbeddedStrings.cob())
                        {
                            isOption = true;
                        }
                        if (!this.IgnoreUnknown)
                        {
                            name = node.ChildNodes[j2].LocalName.ToLower();
                            if (name != null && name == EmbeddedStrings.dcc())
                            {
                                isOption = true;
                            }
                        }
                        if (isOption)
                        {
                            xmlNode = node.ChildNodes[j2];
                            // The kind attribute picks which slots this option fills; a kind that
                            // matches none of the tests below keeps the default range of all five
                            // slots, the same range as the ckv kind.
                            string kind = this.ReadText(xmlNode, EmbeddedStrings.cgl());
                            int first = 0;
                            int last = 4;
                            // The tests are not exclusive and each one overwrites first and last,
                            // so the last test that matches decides the range; a kind equal to dch
                            // ends with slot 4 only.
                            if (kind == EmbeddedStrings.ckv())
                            {
                                first = 0;
                                last = 4;
                            }
                            if (kind == EmbeddedStrings.TextAt1764Len10())
                            {
                                first = 0;
                                last = 0;
                            }
                            if (kind == EmbeddedStrings.TextAt416Len12())
                            {
                                first = 1;
                                last = 1;
                            }
                            if (kind == EmbeddedStrings.TextAt1790Len6())
                            {
                                first = 2;
                                last = 2;
                            }
                            if (kind == EmbeddedStrings.dcg())
                            {
                                first = 3;
                                last = 3;
                            }
                            if (kind == EmbeddedStrings.dch())
                            {
                                first = 4;
                                last = 4;
                            }
                            // With unknown items accepted, a kind that merely ends with one of the
                            // six names is mapped as that name. These tests run after the exact
                            // ones and override them, so the last suffix that fits decides the
                            // slot.
                            if (!this.IgnoreUnknown)
                            {
                                if (kind.EndsWith(EmbeddedStrings.ckv()))
                                {
                                    first = 0;
                                    last = 4;
                                }
                                if (kind.EndsWith(EmbeddedStrings.TextAt1764Len10()))
                                {
                                    first = 0;
                                    last = 0;
                                }
                                if (kind.EndsWith(EmbeddedStrings.TextAt416Len12()))
                                {
                                    first = 1;
                                    last = 1;
                                }
                                if (kind.EndsWith(EmbeddedStrings.TextAt1790Len6()))
                                {
                                    first = 2;
                                    last = 2;
                                }
                                if (kind.EndsWith(EmbeddedStrings.dcg()))
                                {
                                    first = 3;
                                    last = 3;
                                }
                                if (kind.EndsWith(EmbeddedStrings.dch()))
                                {
                                    first = 4;
                                    last = 4;
                                }
                            }
                            // Options are applied in document order, so a single-slot option after
                            // an all-slot option replaces just that slot, while one placed before
                            // it is overwritten. Name keeps the raw kind text, which the writer
                            // compares against ckv.
                            for (int k2 = first; k2 <= last; k2++)
                            {
                                entry.Choices[k2] = new ImportContext.Section.Entry2.Choice();
                                entry.Choices[k2].Name = kind;
                                entry.Choices[k2].Value = this.ReadText(xmlNode, EmbeddedStrings.cmd());
                                entry.Choices[k2].Label = this.ReadText(xmlNode, EmbeddedStrings.cme());
                                entry.Choices[k2].Description = this.ReadText(xmlNode, EmbeddedStrings.cmf());
                            }
                        }
                    }

                    // Normalisation runs after both passes, so it sees the slots as they were
                    // filled.
                    this.NormalizeDataEntries(entry);
                    this.Context.Body.DataEntries.Add(entry);
                }

                // Reporting is a separate pass run after all entries are built; it only adds
                // messages and leaves the entries unchanged.
                for (int j2 = 0; j2 < nodes.Count; j2++)
                {
                    // Any attribute that is not one of the six scalar fields read above is
                    // reported.
                    for (int l2 = 0; l2 < nodes[j2].Attributes.Count; l2++)
                    {
                        bool flag4 = true;
                        // Names are compared ignoring case, so an attribute spelled in a different
                        // case still counts as one of the six known fields.
                        if (string.Compare(nodes[j2].Attributes[l2].Name, EmbeddedStrings.cge(), true) == 0)
                        {
                            flag4 = false;
                        }
                        if (string.Compare(nodes[j2].Attributes[l2].Name, EmbeddedStrings.cgx(), true) == 0)
                        {
                            flag4 = false;
                        }
                        if (string.Compare(nodes[j2].Attributes[l2].Name, EmbeddedStrings.cma(), true) == 0)
                        {
                            flag4 = false;
                        }
                        if (string.Compare(nodes[j2].Attributes[l2].Name, EmbeddedStrings.cmi(), true) == 0)
                        {
                            flag4 = false;
                        }
                        if (string.Compare(nodes[j2].Attributes[l2].Name, EmbeddedStrings.clr(), true) == 0)
                        {
                            flag4 = false;
                        }
                        if (string.Compare(nodes[j2].Attributes[l2].Name, EmbeddedStrings.cmj(), true) == 0)
                        {
                            flag4 = false;
                        }
                        if (flag4)
                        {
                            // AddUnique keeps one message per name even when many elements carry
                            // the same unknown attribute.
                            this.AddUnique(filePath + EmbeddedStrings.cyo() + Convert.ToString(nodes[j2].Attributes[l2].Name) + EmbeddedStrings.TextAt23348Len2());
                        }
                    }
                    // Any direct child that is not an option element is reported under the
                    // element message prefix.
                    for (int k2 = 0; k2 < nodes[j2].ChildNodes.Count; k2++)
                    {
                        bool flag5 = true;
                        // This option test ignores case, while the reading passes accept cob
                        // exactly and, when unknown items are not ignored, dcc after lower-casing.
                        if (string.Compare(nodes[j2].ChildNodes[k2].LocalName, EmbeddedStrings.cob(), true) == 0)
                        {
                            flag5 = false;
                        }
                        if (flag5)
                        {
                            // The element prefix cyn differs from the attribute prefix cyo, so
                            // unknown child names and unknown attribute names produce different
                            // messages.
                            this.AddUnique(filePath + EmbeddedStrings.cyn() + Convert.ToString(nodes[j2].ChildNodes[k2].LocalName) + EmbeddedStrings.TextAt23348Len2());
                        }
                        // Inside each option element, only the kind and the three text fields are
                        // known; every other attribute name is reported.
                        if (string.Compare(nodes[j2].ChildNodes[k2].LocalName, EmbeddedStrings.cob(), true) == 0)
                        {
                            // Only children that passed the case-insensitive option test have
                            // their attributes checked; other children were reported by name
                            // above.
                            for (int l2 = 0; l2 < nodes[j2].ChildNodes[k2].Attributes.Count; l2++)
                            {
                                bool flag6 = true;
                                if (string.Compare(nodes[j2].ChildNodes[k2].Attributes[l2].Name, EmbeddedStrings.cgl(), true) == 0)
                                {
                                    flag6 = false;
                                }
                                if (string.Compare(nodes[j2].ChildNodes[k2].Attributes[l2].Name, EmbeddedStrings.cmd(), true) == 0)
                                {
                                    flag6 = false;
                                }
                                if (string.Compare(nodes[j2].ChildNodes[k2].Attributes[l2].Name, EmbeddedStrings.cme(), true) == 0)
                                {
                                    flag6 = false;
                                }
                                if (string.Compare(nodes[j2].ChildNodes[k2].Attributes[l2].Name, EmbeddedStrings.cmf(), true) == 0)
                                {
                                    flag6 = false;
                                }
                                if (flag6)
                                {
                                    // Unknown option attributes use the same prefix as unknown
                                    // element attributes, so AddUnique folds a name found in both
                                    // places into one message.
                                    this.AddUnique(filePath + EmbeddedStrings.cyo() + Convert.ToString(nodes[j2].ChildNodes[k2].Attributes[l2].Name) + EmbeddedStrings.TextAt23348Len2());
                                }
                            }
                        }
                    }
                }
                // This final report repeats the 100 that the last loop step already sent.
                this.ReportProgress(this.filePath + EmbeddedStrings.cyg(), 100);
            }
        }

        /// <summary>
        /// Writes Context.Body.DataEntries under the parent as the elements that ImportDocument3
        /// reads, one per entry with the same attributes and one option child per filled choice
        /// slot. Each entry is normalised first, so a missing first or last choice is filled
        /// before it is written. Nothing is appended when there are no entries.
        /// </summary>
        private void ImportDocument3(XmlDocument document, XmlElement parent)
        {
            // The same prefix as the reader is used, so messages from both directions look alike.
            this.filePath = (string)EmbeddedStrings.coc();
            this.ReportProgress(this.filePath + EmbeddedStrings.cyg(), 0);

            if (this.Context.Body.DataEntries != null && this.Context.Body.DataEntries.Count > 0)
            {
                for (int i = 0; i < this.Context.Body.DataEntries.Count; i++)
                {
                    // Progress uses the same formula as the reader: with two entries it reports
                    // 50, then 100.
                    this.ReportProgress(this.filePath + EmbeddedStrings.cyg(), (int)((double)(i + 1) / (double)this.Context.Body.DataEntries.Count * 100.0));

                    ImportContext.Section.Entry2 entry = this.Context.Body.DataEntries[i];
                    this.NormalizeDataEntries(entry);
                    // Each entry becomes one element, appended to the parent only after its
                    // options are added.
                    XmlElement node = document.CreateElement(EmbeddedStrings.cod());
                    // The four text-like fields are always written, with null text written as an
                    // empty value.
                    node.SetAttribute(EmbeddedStrings.cge(), entry.Id.ToString());
                    node.SetAttribute(EmbeddedStrings.cgx(), entry.Name ?? "");
                    node.SetAttribute(EmbeddedStrings.cma(), entry.Command ?? "");
                    node.SetAttribute(EmbeddedStrings.cmi(), entry.Target ?? "");
                    // Enabled and Confirm are written only when true, with the ddl text as the
                    // value; a false flag leaves the attribute out.
                    if (entry.Enabled)
                    {
                        node.SetAttribute(EmbeddedStrings.clr(), (string)EmbeddedStrings.ddl());
                    }
                    if (entry.Confirm)
                    {
                        node.SetAttribute(EmbeddedStrings.cmj(), (string)EmbeddedStrings.ddl());
                    }

                    // An entry with a null Choices array gets no option children, which matches
                    // the reader leaving Choices null when an element has no option child.
                    if (entry.Choices != null)
                    {
                        // The kind that the reader maps to each slot, slot 0 to 4.
                        string[] kinds = new string[] { EmbeddedStrings.TextAt1764Len10(), EmbeddedStrings.TextAt416Len12(), EmbeddedStrings.TextAt1790Len6(), EmbeddedStrings.dcg(), EmbeddedStrings.dch() };
                        // The all-slot kind fills the five slots with the same texts, and a later
                        // option of one slot replaces that slot. When every slot is filled and the
                        // slots of the all-slot kind hold the same texts, they are written as one
                        // option of that kind (index -1 below), ahead of the other slots.
                        ImportContext.Section.Entry2.Choice whole = null;
                        // filled starts true only for a five-slot array; any null slot, or any ckv
                        // slot whose texts differ from the first ckv slot found, clears it.
                        bool filled = entry.Choices.Length == kinds.Length;
                        // Example: slots 0, 1, 3 and 4 hold ckv choices with equal texts and slot
                        // 2 holds a TextAt1790Len6 choice. whole becomes slot 0 and filled stays
                        // true, so the output is one ckv option followed by one option for slot 2.
                        for (int k2 = 0; filled && k2 < kinds.Length; k2++)
                        {
                            ImportContext.Section.Entry2.Choice choice = entry.Choices[k2];
                            if (choice == null)
                            {
                                filled = false;
                            }
                            else if (choice.Name == EmbeddedStrings.ckv())
                            {
                                if (whole == null)
                                {
                                    whole = choice;
                                }
                                else if (choice.Value != whole.Value || choice.Label != whole.Label || choice.Description != whole.Description)
                                {
                                    filled = false;
                                }
                            }
                        }
                        // A five-slot array with no ckv slot also leaves whole null, so every slot
                        // is then written on its own.
                        if (!filled)
                        {
                            whole = null;
                        }
                        // Starting at -1 writes whole first, ahead of the slot options, so that on
                        // reading the later options replace their own slots.
                        for (int k2 = -1; k2 < entry.Choices.Length && k2 < kinds.Length; k2++)
                        {
                            ImportContext.Section.Entry2.Choice choice = k2 < 0 ? whole : entry.Choices[k2];
                            // Null slots are always skipped; when whole is written, every slot
                            // named ckv is skipped too, because the single option already covers
                            // it.
                            if (choice == null || (k2 >= 0 && whole != null && choice.Name == EmbeddedStrings.ckv()))
                            {
                                continue;
                            }
                            XmlElement option = document.CreateElement(EmbeddedStrings.cob());
                            // Per-slot options take their kind from the slot index, not from
                            // choice.Name, so a slot filled by an unrecognised kind is written
                            // under the kind of its slot.
                            option.SetAttribute(EmbeddedStrings.cgl(), k2 < 0 ? EmbeddedStrings.ckv() : kinds[k2]);
                            option.SetAttribute(EmbeddedStrings.cmd(), choice.Value ?? "");
                            option.SetAttribute(EmbeddedStrings.cme(), choice.Label ?? "");
                            option.SetAttribute(EmbeddedStrings.cmf(), choice.Description ?? "");
                            node.AppendChild(option);
                        }
                    }

                    // The element is appended only once all its attributes and options are in
                    // place.
                    parent.AppendChild(node);
                }

                // As in the reader, the closing 100 is sent only when at least one entry was
                // written.
                this.ReportProgress(this.filePath + EmbeddedStrings.cyg(), 100);
            }
        }
    }
}
