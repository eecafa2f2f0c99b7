/*
 * Reads item elements from an XML document into Context.Body.ImportEntries and writes those
 * entries back out as the same elements. The import fills each entry from its attributes, then
 * walks the item's children twice: first to create the variants array and fallback object the item
 * needs, then to fill them. A third walk, after all entries are added, compares every attribute
 * and child name with the known names and passes a message for each unknown one to AddUnique. Both
 * directions set filePath first, because every progress and warning message begins with it, and
 * both report progress as the percentage of items handled.
 */
using System.Collections.Generic;
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// Builds one ImportEntry per matching node and appends it to Context.Body.ImportEntries.
        /// When no node matches, only the 0 progress report is made and the list is left as it was,
        /// null included.
        /// </summary>
        private void ImportDocument2(XmlDocument n)
        {
            // filePath must be set before any message below is built, since each one is prefixed
            // with it; the export overload sets the same value.
            this.filePath = EmbeddedStrings.TextAt14270Len48();
            this.ReportProgress((this.filePath + EmbeddedStrings.ProgressText()), 0);
            // Every later pass walks this same node list by index, so entries and warnings follow
            // the document order of the items.
            XmlNodeList items = this.FindNodeList(n, EmbeddedStrings.TextAt13580Len32());
            if ((items.Count > 0))
            {
                // The list is created only when it is null, so a second call appends to the
                // entries of the first instead of replacing them.
                if ((this.Context.Body.ImportEntries == null))
                {
                    this.Context.Body.ImportEntries = new List<ImportContext.Section.ImportEntry>();
                }

                for (int itemIndex = 0; (itemIndex < items.Count); itemIndex = (itemIndex + 1))
                {
                    // The current item is counted as done, so with 4 items the reports are 25, 50,
                    // 75 and 100. The division is done in double before the cast truncates it:
                    // with 3 items the second report is 66, not 67.
                    this.ReportProgress((this.filePath + EmbeddedStrings.ProgressText()), ((int)(((double)(itemIndex + 1))
                                / ((double)items.Count) * 100.0)));
                    ImportContext.Section.ImportEntry entry = new ImportContext.Section.ImportEntry();
                    // Each field comes from one attribute of the item; these eight names are
                    // exactly the ones the unknown-attribute check further down accepts.
                    entry.Id = this.ReadInteger(items[itemIndex], EmbeddedStrings.FirstAttributeName());
                    entry.Name = this.ReadText(items[itemIndex], EmbeddedStrings.SecondAttributeName());
                    entry.Type = this.ReadText(items[itemIndex], EmbeddedStrings.ThirdAttributeName());
                    entry.Value = this.ReadText(items[itemIndex], EmbeddedStrings.TextAt4588Len22());
                    entry.Unit = this.ReadText(items[itemIndex], EmbeddedStrings.FifthAttributeName());
                    entry.Enabled = this.ReadFlag(items[itemIndex], EmbeddedStrings.SixthAttributeName());
                    entry.Description = this.ReadText(items[itemIndex], EmbeddedStrings.TextAt18572Len18());
                    entry.Index = this.ReadInteger(items[itemIndex], EmbeddedStrings.TextAt13052Len30());
                    // First pass over the children only decides whether the entry needs a variants
                    // array or a fallback object, so the second pass can write into them without
                    // allocating.
                    for (int childIndex = 0; (childIndex
                                < items[itemIndex].ChildNodes.Count); childIndex = (childIndex + 1))
                    {
                        // Both flags are reset for each child, so every matching child allocates
                        // afresh. A second variants child replaces the array made for the first,
                        // which loses nothing because no slot is filled until this pass has ended.
                        bool hasVariants = false;
                        bool hasFallback = false;
                        string childName = items[itemIndex].ChildNodes[childIndex].Name;
                        if ((null != childName))
                        {
                            if ((childName == EmbeddedStrings.TextAt12526Len42()))
                            {
                                hasVariants = true;
                            }
                            else
                            {
                                if ((childName == EmbeddedStrings.TextAt9422Len34()))
                                {
                                    hasFallback = true;
                                }
                            }
                        }
                        // When IgnoreUnknown is false, the lower-cased child name is also compared
                        // with the alternate names, so a child can match by its exact name or by
                        // an alternate one.
                        if ((false == this.IgnoreUnknown))
                        {
                            string altChildName = items[itemIndex].ChildNodes[childIndex].Name.ToLower();
                            if ((null != altChildName))
                            {
                                if ((altChildName == EmbeddedStrings.AltFirstChildName()))
                                {
                                    hasVariants = true;
                                }
                                else
                                {
                                    if ((altChildName == EmbeddedStrings.AltSecondChildName()))
                                    {
                                        hasFallback = true;
                                    }
                                }
                            }
                        }
                        if (hasVariants)
                        {
                            // Three slots, indexed 0 to 2 by the ranges the mode attribute selects
                            // in the second pass.
                            entry.Variants = new ImportContext.Section.ImportEntry.EntryVariant[3];
                        }
                        if (hasFallback)
                        {
                            entry.Fallback = new ImportContext.Section.ImportEntry.EntryFallback();
                        }

                    }

                    // Second pass repeats the same name test as the first and fills the storage
                    // the first pass created for the same children.
                    for (int childIndex = 0; (childIndex
                                < items[itemIndex].ChildNodes.Count); childIndex = (childIndex + 1))
                    {
                        XmlNode child = null;
                        bool addVariants = false;
                        bool addFallback = false;
                        string childName = items[itemIndex].ChildNodes[childIndex].Name;
                        if ((null != childName))
                        {
                            if ((childName == EmbeddedStrings.TextAt12526Len42()))
                            {
                                addVariants = true;
                            }
                            else
                            {
                                if ((childName == EmbeddedStrings.TextAt9422Len34()))
                                {
                                    addFallback = true;
                                }
                            }
                        }
                        if ((false == this.IgnoreUnknown))
                        {
                            string altChildName = items[itemIndex].ChildNodes[childIndex].Name.ToLower();
                            if ((null != altChildName))
                            {
                                if ((altChildName == EmbeddedStrings.AltFirstChildName()))
                                {
                                    addVariants = true;
                                }
                                else
                                {
                                    if ((altChildName == EmbeddedStrings.AltSecondChildName()))
                                    {
                                        addFallback = true;
                                    }
                                }
                            }
                        }
                        if (addVariants)
                        {
                            child = items[itemIndex].ChildNodes[childIndex];
                            // The mode text chooses which slots this child fills, as an inclusive
                            // range from first to last.
                            string mode = this.ReadText(child, EmbeddedStrings.ModeAttributeName());
                            // These defaults stand when the mode matches none of the four texts
                            // below, so an unrecognised mode fills all three slots, the same as
                            // the ModeAll text.
                            int first = 0;
                            int last = 2;
                            // Exact matches are tried first; when IgnoreUnknown is false the
                            // lower-cased mode is tested again against the same four texts and can
                            // set the range a second time.
                            if ((mode == EmbeddedStrings.ModeAll()))
                            {
                                first = 0;
                                last = 2;
                            }
                            if ((mode == EmbeddedStrings.TextAt394Len12()))
                            {
                                first = 0;
                                last = 0;
                            }
                            if ((mode == EmbeddedStrings.TextAt416Len12()))
                            {
                                first = 1;
                                last = 1;
                            }
                            if ((mode == EmbeddedStrings.TextAt3580Len6()))
                            {
                                first = 2;
                                last = 2;
                            }
                            if ((false == this.IgnoreUnknown))
                            {
                                if ((mode.ToLower() == EmbeddedStrings.ModeAll()))
                                {
                                    first = 0;
                                    last = 2;
                                }
                                if ((mode.ToLower() == EmbeddedStrings.TextAt394Len12()))
                                {
                                    first = 0;
                                    last = 0;
                                }
                                if ((mode.ToLower() == EmbeddedStrings.TextAt416Len12()))
                                {
                                    first = 1;
                                    last = 1;
                                }
                                if ((mode.ToLower() == EmbeddedStrings.TextAt3580Len6()))
                                {
                                    first = 2;
                                    last = 2;
                                }
                            }

                            // Example: a mode equal to TextAt416Len12 gives first = last = 1, so
                            // only slot 1 is created. Each slot stores the raw mode text as its
                            // Name, not the lower-cased form, and a later variants child covering
                            // the same slot replaces what an earlier one wrote.
                            for (int slot = first; (slot <= last); slot = (slot + 1))
                            {
                                entry.Variants[slot] = new ImportContext.Section.ImportEntry.EntryVariant();
                                entry.Variants[slot].Name = mode;
                                entry.Variants[slot].Value = this.ReadText(child, EmbeddedStrings.FirstValueAttributeName());
                                entry.Variants[slot].Unit = this.ReadText(child, EmbeddedStrings.SecondValueAttributeName());
                            }

                        }
                        if (addFallback)
                        {
                            child = items[itemIndex].ChildNodes[childIndex];
                            // entry.Fallback exists here because the first pass saw this same
                            // child. With several fallback children, the values of the last one
                            // remain.
                            entry.Fallback.Name = this.ReadText(child, EmbeddedStrings.FallbackFirstAttributeName());
                            entry.Fallback.Value = this.ReadText(child, EmbeddedStrings.FallbackSecondAttributeName());
                        }

                    }

                    // The entry is added before any unknown-name check runs, so a warning never
                    // keeps an entry from being imported.
                    this.Context.Body.ImportEntries.Add(entry);
                }

                // Third pass only reports and changes no entry. Unlike the parsing passes it
                // compares names case-insensitively, and it runs whatever IgnoreUnknown holds.
                for (int itemIndex = 0; (itemIndex < items.Count); itemIndex = (itemIndex + 1))
                {
                    for (int attributeIndex = 0; (attributeIndex < items[itemIndex].Attributes.Count); attributeIndex = (attributeIndex + 1))
                    {
                        // An attribute is unknown unless its name equals, in any case, one of the
                        // eight names read into the entry above.
                        bool isUnknown = true;
                        string attributeName = items[itemIndex].Attributes[attributeIndex].Name;
                        if ((string.Compare(attributeName, EmbeddedStrings.FirstAttributeName(), true) == 0))
                        {
                            isUnknown = false;
                        }
                        if ((string.Compare(attributeName, EmbeddedStrings.SecondAttributeName(), true) == 0))
                        {
                            isUnknown = false;
                        }
                        if ((string.Compare(attributeName, EmbeddedStrings.ThirdAttributeName(), true) == 0))
                        {
                            isUnknown = false;
                        }
                        if ((string.Compare(attributeName, EmbeddedStrings.TextAt4588Len22(), true) == 0))
                        {
                            isUnknown = false;
                        }
                        if ((string.Compare(attributeName, EmbeddedStrings.FifthAttributeName(), true) == 0))
                        {
                            isUnknown = false;
                        }
                        if ((string.Compare(attributeName, EmbeddedStrings.SixthAttributeName(), true) == 0))
                        {
                            isUnknown = false;
                        }
                        if ((string.Compare(attributeName, EmbeddedStrings.TextAt18572Len18(), true) == 0))
                        {
                            isUnknown = false;
                        }
                        if ((string.Compare(attributeName, EmbeddedStrings.TextAt13052Len30(), true) == 0))
                        {
                            isUnknown = false;
                        }

                        if (isUnknown)
                        {
                            // The message is filePath, the unknown-attribute text, the attribute
                            // name and a closing text, so the same name on several items builds
                            // the same message each time.
                            this.AddUnique((this.filePath + EmbeddedStrings.UnknownAttributeText()
                                        + attributeName + EmbeddedStrings.TextAt23348Len2()));
                        }
                    }

                    for (int childIndex = 0; (childIndex < items[itemIndex].ChildNodes.Count); childIndex = (childIndex + 1))
                    {
                        // A child is known when its name matches the variants or fallback element
                        // name in any case; its attributes are then checked against that element's
                        // own list.
                        XmlNode child = items[itemIndex].ChildNodes[childIndex];
                        bool isUnknown = true;
                        if ((string.Compare(child.Name, EmbeddedStrings.TextAt12526Len42(), true) == 0))
                        {
                            isUnknown = false;
                        }
                        if ((string.Compare(child.Name, EmbeddedStrings.TextAt9422Len34(), true) == 0))
                        {
                            isUnknown = false;
                        }
                        if (isUnknown)
                        {
                            this.AddUnique((this.filePath + EmbeddedStrings.UnknownElementText()
                                        + child.Name + EmbeddedStrings.TextAt23348Len2()));
                        }

                        if ((string.Compare(child.Name, EmbeddedStrings.TextAt12526Len42(), true) == 0))
                        {
                            // A variants element may carry only the mode attribute and the two
                            // value attributes read into each slot.
                            for (int valueIndex = 0; (valueIndex < child.Attributes.Count); valueIndex = (valueIndex + 1))
                            {
                                isUnknown = true;
                                string attributeName = child.Attributes[valueIndex].Name;
                                if ((string.Compare(attributeName, EmbeddedStrings.ModeAttributeName(), true) == 0))
                                {
                                    isUnknown = false;
                                }
                                if ((string.Compare(attributeName, EmbeddedStrings.FirstValueAttributeName(), true) == 0))
                                {
                                    isUnknown = false;
                                }
                                if ((string.Compare(attributeName, EmbeddedStrings.SecondValueAttributeName(), true) == 0))
                                {
                                    isUnknown = false;
                                }
                                if (isUnknown)
                                {
                                    this.AddUnique((this.filePath + EmbeddedStrings.UnknownAttributeText()
                                                + attributeName + EmbeddedStrings.TextAt23348Len2()));
                                }

                            }

                        }

                        if ((string.Compare(child.Name, EmbeddedStrings.TextAt9422Len34(), true) == 0))
                        {
                            // A fallback element may carry only the two attributes read into
                            // entry.Fallback.
                            for (int valueIndex = 0; (valueIndex < child.Attributes.Count); valueIndex = (valueIndex + 1))
                            {
                                isUnknown = true;
                                string attributeName = child.Attributes[valueIndex].Name;
                                if ((string.Compare(attributeName, EmbeddedStrings.FallbackFirstAttributeName(), true) == 0))
                                {
                                    isUnknown = false;
                                }
                                if ((string.Compare(attributeName, EmbeddedStrings.FallbackSecondAttributeName(), true) == 0))
                                {
                                    isUnknown = false;
                                }
                                if (isUnknown)
                                {
                                    this.AddUnique((this.filePath + EmbeddedStrings.UnknownAttributeText()
                                                + attributeName + EmbeddedStrings.TextAt23348Len2()));
                                }

                            }

                        }

                    }

                }

                // The closing 100 is reported only when there were items; an empty node list ends
                // after the 0 report.
                this.ReportProgress((this.filePath + EmbeddedStrings.ProgressText()), 100);
            }
        }

        /// <summary>
        /// Writes Context.Body.ImportEntries under the parent as the item elements that
        /// ImportDocument2 reads, one per entry, with the variants and fallback elements inside.
        /// Nothing is appended when there are no entries.
        /// </summary>
        private void ImportDocument2(XmlDocument document, XmlElement parent)
        {
            // Same filePath and progress scheme as the import, so both directions report under one
            // prefix.
            this.filePath = EmbeddedStrings.TextAt14270Len48();
            this.ReportProgress((this.filePath + EmbeddedStrings.ProgressText()), 0);
            // A null or empty list writes nothing, and then no 100 report follows the 0 report.
            if (((this.Context.Body.ImportEntries != null) && (this.Context.Body.ImportEntries.Count > 0)))
            {
                for (int itemIndex = 0; (itemIndex < this.Context.Body.ImportEntries.Count); itemIndex = (itemIndex + 1))
                {
                    // Same percentage as the import: with 4 entries the reports are 25, 50, 75 and
                    // 100.
                    this.ReportProgress((this.filePath + EmbeddedStrings.ProgressText()), ((int)(((double)(itemIndex + 1))
                                / ((double)this.Context.Body.ImportEntries.Count) * 100.0)));
                    ImportContext.Section.ImportEntry entry = this.Context.Body.ImportEntries[itemIndex];
                    // Element and attribute names are the ones the import reads, so an exported
                    // item imports back with the same Id, Name, Type, Value, Unit, Description and
                    // Index.
                    XmlElement item = document.CreateElement(EmbeddedStrings.TextAt13580Len32());
                    item.SetAttribute(EmbeddedStrings.FirstAttributeName(), entry.Id.ToString());
                    item.SetAttribute(EmbeddedStrings.SecondAttributeName(), entry.Name);
                    item.SetAttribute(EmbeddedStrings.ThirdAttributeName(), entry.Type);
                    item.SetAttribute(EmbeddedStrings.TextAt4588Len22(), entry.Value);
                    item.SetAttribute(EmbeddedStrings.FifthAttributeName(), entry.Unit);
                    // The flag is read as true only for the expected text, so a false flag is left
                    // out.
                    if (entry.Enabled)
                    {
                        item.SetAttribute(EmbeddedStrings.SixthAttributeName(), (string)EmbeddedStrings.ddl());
                    }
                    item.SetAttribute(EmbeddedStrings.TextAt18572Len18(), entry.Description);
                    // Id and Index are written with ToString, the text the import turns back into
                    // integers through ReadInteger.
                    item.SetAttribute(EmbeddedStrings.TextAt13052Len30(), entry.Index.ToString());
                    if ((entry.Variants != null))
                    {
                        // The mode picks the slots a variants element fills, so each slot is
                        // written under the mode that leads to that slot alone.
                        string[] modes = { EmbeddedStrings.TextAt394Len12(), EmbeddedStrings.TextAt416Len12(), EmbeddedStrings.TextAt3580Len6() };
                        // The loop stops at the shorter of the array and the three modes, so slots
                        // past index 2 are dropped and null slots are skipped. A variant's own
                        // Name is not written; on import the mode becomes the Name, so three slots
                        // filled by one all-range element come back as three single-mode elements,
                        // each named by its own mode.
                        for (int slot = 0; ((slot < entry.Variants.Length) && (slot < modes.Length)); slot = (slot + 1))
                        {
                            if ((entry.Variants[slot] != null))
                            {
                                XmlElement variant = document.CreateElement(EmbeddedStrings.TextAt12526Len42());
                                variant.SetAttribute(EmbeddedStrings.ModeAttributeName(), modes[slot]);
                                variant.SetAttribute(EmbeddedStrings.FirstValueAttributeName(), entry.Variants[slot].Value);
                                variant.SetAttribute(EmbeddedStrings.SecondValueAttributeName(), entry.Variants[slot].Unit);
                                item.AppendChild(variant);
                            }
                        }
                    }
                    // The fallback element is written only when the entry has one, so the import
                    // creates a fallback only for entries that had one.
                    if ((entry.Fallback != null))
                    {
                        XmlElement fallback = document.CreateElement(EmbeddedStrings.TextAt9422Len34());
                        fallback.SetAttribute(EmbeddedStrings.FallbackFirstAttributeName(), entry.Fallback.Name);
                        fallback.SetAttribute(EmbeddedStrings.FallbackSecondAttributeName(), entry.Fallback.Value);
                        item.AppendChild(fallback);
                    }
                    // Items are appended to parent in list order, the order in which the import
                    // added them.
                    parent.AppendChild(item);
                }

                this.ReportProgress((this.filePath + EmbeddedStrings.ProgressText()), 100);
            }
        }
    }

}
