/*
 * Converts config items between an XML document and the Context.Body.ConfigItems list in both
 * directions, and reports element and attribute names it does not know. The one-argument
 * ImportDocument5 finds the item elements and builds one ConfigItem from each, with an optional
 * variant shape and an optional listing of up to five slotted entries, and appends it to the list.
 * It then walks the same elements a second time to report unknown names through AddUnique. The
 * two-argument overload writes the list back, ordering shapes and entries so the reader recovers
 * each Kind. Both set the shared filePath field first, because progress text and every
 * unknown-name message built here start with it.
 */
using System.Collections.Generic;
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// Imports every item element into a new ConfigItem, then checks the same elements for
        /// unexpected names. Reading and checking are separate passes, so an unknown name never
        /// stops an item from being imported; it only adds a message. When no item elements are
        /// found, nothing is read, no list is created and only the 0 percent progress report is
        /// made.
        /// </summary>
        private void ImportDocument5(XmlDocument document)
        {
            // filePath is a field, not a local. ReportProgress, AddUnique and
            // ReportUnknownAttributes later put it at the start of their text, so it must be set
            // before any of them run.
            filePath = EmbeddedStrings.ConfigTitle();
            ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), 0);

            // Item elements are located with the ConfigItemPath string, and the writer below names
            // the elements it creates with that same string.
            XmlNodeList itemNodes = FindNodeList(document, EmbeddedStrings.ConfigItemPath());
            if (itemNodes.Count > 0)
            {
                // The list is created only when it is missing, so items from this call are added
                // after any items already held instead of replacing them.
                if (Context.Body.ConfigItems == null)
                {
                    Context.Body.ConfigItems = new List<ImportContext.Section.ConfigItem>();
                }

                for (int i = 0; i < itemNodes.Count; i++)
                {
                    // Progress is computed after counting this item, so the last item reports 100.
                    // With 3 items it reports 33, 66 and 100, because the cast to int drops the
                    // fraction (33.33 becomes 33, 66.67 becomes 66).
                    ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), (int)((i + 1d) / itemNodes.Count * 100d));
                    XmlNode itemNode = itemNodes[i];
                    var item = new ImportContext.Section.ConfigItem();
                    // The six scalar fields come from the item element's own attributes, and the
                    // checking pass later accepts exactly these six attribute names on it.
                    item.Id = ReadInteger(itemNode, EmbeddedStrings.IdAttribute());
                    item.Name = ReadText(itemNode, EmbeddedStrings.NameAttribute());
                    // Type is filled from the attribute named by TextAttribute, and the writer
                    // stores Type back under that same attribute.
                    item.Type = ReadText(itemNode, EmbeddedStrings.TextAttribute());
                    item.Width = ReadNumber(itemNode, EmbeddedStrings.Value1Attribute());
                    item.Height = ReadNumber(itemNode, EmbeddedStrings.Value2Attribute());
                    item.Depth = ReadNumber(itemNode, EmbeddedStrings.Value3Attribute());

                    // This first pass over the children only creates the Variant and Listing
                    // objects, and the second pass fills them. If an item has two variant
                    // children, each one creates a fresh object, so the last object stays and the
                    // second pass writes the parts of both children into it.
                    for (int childIndex = 0; childIndex < itemNode.ChildNodes.Count; childIndex++)
                    {
                        // The flags are reset for every child, so a child that matches neither
                        // name leaves both false and changes nothing.
                        bool hasVariant = false;
                        bool hasListing = false;
                        string childName = itemNode.ChildNodes[childIndex].Name;
                        if (childName == EmbeddedStrings.VariantElement())
                        {
                            hasVariant = true;
                        }
                        else if (childName == EmbeddedStrings.ListingElement())
                        {
                            hasListing = true;
                        }

                        // The upper-cased Alt names are tried only when IgnoreUnknown is false, so
                        // with the flag set only the exact VariantElement and ListingElement names
                        // are recognised.
                        if (!IgnoreUnknown)
                        {
                            string upperName = itemNode.ChildNodes[childIndex].Name.ToUpper();
                            if (upperName == EmbeddedStrings.VariantElementAlt())
                            {
                                hasVariant = true;
                            }
                            else if (upperName == EmbeddedStrings.ListingElementAlt())
                            {
                                hasListing = true;
                            }
                        }

                        if (hasVariant)
                        {
                            // The object is created empty here; its Kind and shape data are set
                            // only by the part elements handled in the second pass.
                            item.Variant = new ImportContext.Section.ConfigItem.ItemVariant();
                        }

                        if (hasListing)
                        {
                            item.Listing = new ImportContext.Section.ConfigItem.ListingSet();
                        }
                    }

                    // The second pass recognises children exactly as the first one did, so every
                    // child that reaches a fill branch below has its Variant or Listing object
                    // already created. The member accesses below have no null checks and depend on
                    // that match.
                    for (int childIndex = 0; childIndex < itemNode.ChildNodes.Count; childIndex++)
                    {
                        XmlNode child = itemNode.ChildNodes[childIndex];
                        bool hasVariant = false;
                        bool hasListing = false;
                        string childName = child.Name;
                        if (childName == EmbeddedStrings.VariantElement())
                        {
                            hasVariant = true;
                        }
                        else if (childName == EmbeddedStrings.ListingElement())
                        {
                            hasListing = true;
                        }

                        if (!IgnoreUnknown)
                        {
                            string upperName = child.Name.ToUpper();
                            if (upperName == EmbeddedStrings.VariantElementAlt())
                            {
                                hasVariant = true;
                            }
                            else if (upperName == EmbeddedStrings.ListingElementAlt())
                            {
                                hasListing = true;
                            }
                        }

                        // Every recognised shape element overwrites Kind, so the last shape
                        // element inside the variant child decides Kind, while shapes read earlier
                        // keep their own fields. For example, ElementA followed by ElementC leaves
                        // both ValueData and TripleData set and Kind 3. Parts whose names match
                        // none of the six branches are skipped, and here they are matched by exact
                        // name only.
                        if (hasVariant)
                        {
                            XmlNodeList parts = child.ChildNodes;
                            for (int p = 0; p < parts.Count; p++)
                            {
                                XmlNode part = parts[p];
                                string partName = part.Name;
                                if (partName == EmbeddedStrings.ElementA())
                                {
                                    // The shape numbers are ElementA 1, ElementB 2, ElementC 3,
                                    // ElementD 4, ElementE 5 and ElementF 6. The writer tests
                                    // these same numbers to decide which shape it writes last.
                                    item.Variant.Kind = 1;
                                    item.Variant.ValueData = new ImportContext.Section.ConfigItem.ItemVariant.ValueVariant();
                                    item.Variant.ValueData.X = ReadNumber(part, EmbeddedStrings.AttributeA());
                                    item.Variant.ValueData.Y = ReadNumber(part, EmbeddedStrings.AttributeB());
                                    item.Variant.ValueData.Z = ReadNumber(part, EmbeddedStrings.AttributeC());
                                }
                                else if (partName == EmbeddedStrings.ElementB())
                                {
                                    // PairData is the only shape with two coordinate pairs: X1 and
                                    // Y1 come from AttributeA and AttributeB, and X2 and Y2 come
                                    // from AttributeD and AttributeE.
                                    item.Variant.Kind = 2;
                                    item.Variant.PairData = new ImportContext.Section.ConfigItem.ItemVariant.PairVariant();
                                    item.Variant.PairData.X1 = ReadNumber(part, EmbeddedStrings.AttributeA());
                                    item.Variant.PairData.Y1 = ReadNumber(part, EmbeddedStrings.AttributeB());
                                    item.Variant.PairData.X2 = ReadNumber(part, EmbeddedStrings.AttributeD());
                                    item.Variant.PairData.Y2 = ReadNumber(part, EmbeddedStrings.AttributeE());
                                }
                                else if (partName == EmbeddedStrings.ElementC())
                                {
                                    item.Variant.Kind = 3;
                                    item.Variant.TripleData = new ImportContext.Section.ConfigItem.ItemVariant.TripleVariant();
                                    item.Variant.TripleData.X = ReadNumber(part, EmbeddedStrings.AttributeA());
                                    item.Variant.TripleData.Y = ReadNumber(part, EmbeddedStrings.AttributeB());
                                    item.Variant.TripleData.Z = ReadNumber(part, EmbeddedStrings.AttributeC());
                                }
                                else if (partName == EmbeddedStrings.ElementD())
                                {
                                    item.Variant.Kind = 4;
                                    item.Variant.QuadData = new ImportContext.Section.ConfigItem.ItemVariant.QuadVariant();
                                    // QuadData reads X and Y from AttributeF and AttributeG, not
                                    // from AttributeA and AttributeB as ValueData and TripleData
                                    // do. The writer and the attribute check use the same pair.
                                    item.Variant.QuadData.X = ReadNumber(part, EmbeddedStrings.AttributeF());
                                    item.Variant.QuadData.Y = ReadNumber(part, EmbeddedStrings.AttributeG());
                                    item.Variant.QuadData.Z = ReadNumber(part, EmbeddedStrings.AttributeC());
                                }
                                else if (partName == EmbeddedStrings.ElementE())
                                {
                                    item.Variant.Kind = 5;
                                    item.Variant.ProfileData = new ImportContext.Section.ConfigItem.ItemVariant.ProfileVariant();
                                    // The eleven profile values are read in order from AttributeA,
                                    // AttributeB, then AttributeH through AttributeO, and last
                                    // AttributeC.
                                    item.Variant.ProfileData.Value1 = ReadNumber(part, EmbeddedStrings.AttributeA());
                                    item.Variant.ProfileData.Value2 = ReadNumber(part, EmbeddedStrings.AttributeB());
                                    item.Variant.ProfileData.Value3 = ReadNumber(part, EmbeddedStrings.AttributeH());
                                    item.Variant.ProfileData.Value4 = ReadNumber(part, EmbeddedStrings.AttributeI());
                                    item.Variant.ProfileData.Value5 = ReadNumber(part, EmbeddedStrings.AttributeJ());
                                    item.Variant.ProfileData.Value6 = ReadNumber(part, EmbeddedStrings.AttributeK());
                                    item.Variant.ProfileData.Value7 = ReadNumber(part, EmbeddedStrings.AttributeL());
                                    item.Variant.ProfileData.Value8 = ReadNumber(part, EmbeddedStrings.AttributeM());
                                    item.Variant.ProfileData.Value9 = ReadNumber(part, EmbeddedStrings.AttributeN());
                                    item.Variant.ProfileData.Value10 = ReadNumber(part, EmbeddedStrings.AttributeO());
                                    item.Variant.ProfileData.Value11 = ReadNumber(part, EmbeddedStrings.AttributeC());
                                }
                                else if (partName == EmbeddedStrings.ElementF())
                                {
                                    item.Variant.Kind = 6;
                                    item.Variant.LimitData = new ImportContext.Section.ConfigItem.ItemVariant.LimitVariant();
                                    // LimitData reads Minimum from AttributeF and Maximum and Step
                                    // from AttributeD and AttributeE. Unit is the only text field
                                    // in any shape, so it is read with ReadText.
                                    item.Variant.LimitData.Minimum = ReadNumber(part, EmbeddedStrings.AttributeF());
                                    item.Variant.LimitData.Maximum = ReadNumber(part, EmbeddedStrings.AttributeD());
                                    item.Variant.LimitData.Step = ReadNumber(part, EmbeddedStrings.AttributeE());
                                    item.Variant.LimitData.Unit = ReadText(part, EmbeddedStrings.AttributeP());
                                }
                            }
                        }

                        // Listing entries go through two loops: the first chooses the kind and
                        // allocates that kind's five-cell array, and the second fills the cells.
                        // Because every allocation happens before any cell is filled, several
                        // entries of the same kind end up in one array. Entry names map to listing
                        // kinds as ElementA 1, ElementC 2, ElementG 3 and ElementF 4. This differs
                        // from the variant numbering for ElementC and ElementF.
                        if (hasListing)
                        {
                            XmlNodeList entries = child.ChildNodes;
                            for (int e = 0; e < entries.Count; e++)
                            {
                                bool isOne = false;
                                bool isTwo = false;
                                bool isThree = false;
                                bool isFour = false;
                                string entryName = entries[e].Name;
                                if (entryName == EmbeddedStrings.ElementA())
                                {
                                    isOne = true;
                                }
                                else if (entryName == EmbeddedStrings.ElementC())
                                {
                                    isTwo = true;
                                }
                                else if (entryName == EmbeddedStrings.ElementG())
                                {
                                    isThree = true;
                                }
                                else if (entryName == EmbeddedStrings.ElementF())
                                {
                                    isFour = true;
                                }

                                // As for the item's own children, the upper-cased Alt names count
                                // only when IgnoreUnknown is false.
                                if (!IgnoreUnknown)
                                {
                                    string upperName = entries[e].Name.ToUpper();
                                    if (upperName == EmbeddedStrings.ElementAAlt())
                                    {
                                        isOne = true;
                                    }
                                    else if (upperName == EmbeddedStrings.ElementCAlt())
                                    {
                                        isTwo = true;
                                    }
                                    else if (upperName == EmbeddedStrings.ElementGAlt())
                                    {
                                        isThree = true;
                                    }
                                    else if (upperName == EmbeddedStrings.ElementFAlt())
                                    {
                                        isFour = true;
                                    }
                                }

                                // Each recognised entry overwrites Kind and allocates a new array
                                // for its kind, so Kind follows the last recognised entry. For
                                // example, entries ElementA then ElementG leave EntriesOne and
                                // EntriesThree both allocated and Kind 3. The five cells match
                                // slot indexes 0 to 4 chosen in the next loop.
                                if (isOne)
                                {
                                    item.Listing.Kind = 1;
                                    item.Listing.EntriesOne = new ImportContext.Section.ConfigItem.ListingSet.ListingEntryOne[5];
                                }

                                if (isTwo)
                                {
                                    item.Listing.Kind = 2;
                                    item.Listing.EntriesTwo = new ImportContext.Section.ConfigItem.ListingSet.ListingEntryTwo[5];
                                }

                                if (isThree)
                                {
                                    item.Listing.Kind = 3;
                                    item.Listing.EntriesThree = new ImportContext.Section.ConfigItem.ListingSet.ListingEntryThree[5];
                                }

                                if (isFour)
                                {
                                    item.Listing.Kind = 4;
                                    item.Listing.EntriesFour = new ImportContext.Section.ConfigItem.ListingSet.ListingEntryFour[5];
                                }
                            }

                            // Each entry's upper-cased slot text picks its cell. slotIndex starts
                            // at 0, so a slot that matches none of the five strings lands in cell
                            // 0. A later entry with the same cell replaces the earlier one.
                            for (int e = 0; e < entries.Count; e++)
                            {
                                XmlNode entry = entries[e];
                                int slotIndex = 0;
                                // The slot text is read and upper-cased for every entry, including
                                // entries whose name matches no kind and which are then skipped.
                                string slot = ReadText(entry, EmbeddedStrings.SlotAttribute()).ToUpper();
                                bool isOne = false;
                                bool isTwo = false;
                                bool isThree = false;
                                bool isFour = false;
                                string entryName = entry.Name;
                                if (entryName == EmbeddedStrings.ElementA())
                                {
                                    isOne = true;
                                }
                                else if (entryName == EmbeddedStrings.ElementC())
                                {
                                    isTwo = true;
                                }
                                else if (entryName == EmbeddedStrings.ElementG())
                                {
                                    isThree = true;
                                }
                                else if (entryName == EmbeddedStrings.ElementF())
                                {
                                    isFour = true;
                                }

                                if (!IgnoreUnknown)
                                {
                                    string upperName = entry.Name.ToUpper();
                                    if (upperName == EmbeddedStrings.ElementAAlt())
                                    {
                                        isOne = true;
                                    }
                                    else if (upperName == EmbeddedStrings.ElementCAlt())
                                    {
                                        isTwo = true;
                                    }
                                    else if (upperName == EmbeddedStrings.ElementGAlt())
                                    {
                                        isThree = true;
                                    }
                                    else if (upperName == EmbeddedStrings.ElementFAlt())
                                    {
                                        isFour = true;
                                    }
                                }

                                // Kind one has its own SlotOne0 to SlotOne3 strings for cells 0 to
                                // 3. Kinds two and four use Slot0 to Slot3, and kind three uses
                                // Slot2Alt and Slot3Alt for cells 2 and 3. SlotAll always maps to
                                // cell 4. These are separate ifs, not else-if, so if two of the
                                // strings are equal the later index wins.
                                if (isOne)
                                {
                                    if (slot == EmbeddedStrings.SlotOne0()) slotIndex = 0;
                                    if (slot == EmbeddedStrings.SlotOne1()) slotIndex = 1;
                                    if (slot == EmbeddedStrings.SlotOne2()) slotIndex = 2;
                                    if (slot == EmbeddedStrings.SlotOne3()) slotIndex = 3;
                                    if (slot == EmbeddedStrings.SlotAll()) slotIndex = 4;
                                    // Each matching entry creates a fresh object in its cell, so
                                    // nothing from a replaced entry carries over.
                                    item.Listing.EntriesOne[slotIndex] = new ImportContext.Section.ConfigItem.ListingSet.ListingEntryOne();
                                    // Name keeps the upper-cased slot text as it was read. The
                                    // writer, however, emits the slot string for the cell index,
                                    // so a slot that fell back to cell 0 is written back as the
                                    // cell 0 string.
                                    item.Listing.EntriesOne[slotIndex].Name = slot;
                                    item.Listing.EntriesOne[slotIndex].Label = ReadText(entry, EmbeddedStrings.AttributeQ());
                                    item.Listing.EntriesOne[slotIndex].Unit = ReadText(entry, EmbeddedStrings.AttributeR());
                                    item.Listing.EntriesOne[slotIndex].Index = ReadInteger(entry, EmbeddedStrings.AttributeS());
                                }

                                if (isTwo)
                                {
                                    // Kind two maps the shared Slot0 to Slot3 strings to cells 0
                                    // to 3.
                                    if (slot == EmbeddedStrings.Slot0()) slotIndex = 0;
                                    if (slot == EmbeddedStrings.Slot1()) slotIndex = 1;
                                    if (slot == EmbeddedStrings.Slot2()) slotIndex = 2;
                                    if (slot == EmbeddedStrings.Slot3()) slotIndex = 3;
                                    if (slot == EmbeddedStrings.SlotAll()) slotIndex = 4;
                                    item.Listing.EntriesTwo[slotIndex] = new ImportContext.Section.ConfigItem.ListingSet.ListingEntryTwo();
                                    item.Listing.EntriesTwo[slotIndex].Name = slot;
                                    item.Listing.EntriesTwo[slotIndex].Label = ReadText(entry, EmbeddedStrings.AttributeQ());
                                    item.Listing.EntriesTwo[slotIndex].Unit = ReadText(entry, EmbeddedStrings.AttributeR());
                                    item.Listing.EntriesTwo[slotIndex].Index = ReadInteger(entry, EmbeddedStrings.AttributeS());
                                }

                                if (isThree)
                                {
                                    // Kind three differs from kinds two and four only in using
                                    // Slot2Alt and Slot3Alt for cells 2 and 3.
                                    if (slot == EmbeddedStrings.Slot0()) slotIndex = 0;
                                    if (slot == EmbeddedStrings.Slot1()) slotIndex = 1;
                                    if (slot == EmbeddedStrings.Slot2Alt()) slotIndex = 2;
                                    if (slot == EmbeddedStrings.Slot3Alt()) slotIndex = 3;
                                    if (slot == EmbeddedStrings.SlotAll()) slotIndex = 4;
                                    item.Listing.EntriesThree[slotIndex] = new ImportContext.Section.ConfigItem.ListingSet.ListingEntryThree();
                                    item.Listing.EntriesThree[slotIndex].Name = slot;
                                    item.Listing.EntriesThree[slotIndex].Label = ReadText(entry, EmbeddedStrings.AttributeQ());
                                    item.Listing.EntriesThree[slotIndex].Unit = ReadText(entry, EmbeddedStrings.AttributeR());
                                    item.Listing.EntriesThree[slotIndex].Index = ReadInteger(entry, EmbeddedStrings.AttributeS());
                                }

                                if (isFour)
                                {
                                    // Kind four uses the same slot strings as kind two, and it is
                                    // the only kind that also reads a numeric Value from
                                    // AttributeT.
                                    if (slot == EmbeddedStrings.Slot0()) slotIndex = 0;
                                    if (slot == EmbeddedStrings.Slot1()) slotIndex = 1;
                                    if (slot == EmbeddedStrings.Slot2()) slotIndex = 2;
                                    if (slot == EmbeddedStrings.Slot3()) slotIndex = 3;
                                    if (slot == EmbeddedStrings.SlotAll()) slotIndex = 4;
                                    item.Listing.EntriesFour[slotIndex] = new ImportContext.Section.ConfigItem.ListingSet.ListingEntryFour();
                                    item.Listing.EntriesFour[slotIndex].Name = slot;
                                    item.Listing.EntriesFour[slotIndex].Label = ReadText(entry, EmbeddedStrings.AttributeQ());
                                    item.Listing.EntriesFour[slotIndex].Unit = ReadText(entry, EmbeddedStrings.AttributeR());
                                    item.Listing.EntriesFour[slotIndex].Index = ReadInteger(entry, EmbeddedStrings.AttributeS());
                                    item.Listing.EntriesFour[slotIndex].Value = ReadNumber(entry, EmbeddedStrings.AttributeT());
                                }
                            }
                        }
                    }

                    // The item is added even when it had no variant or listing child; in that case
                    // this method never assigns Variant or Listing.
                    Context.Body.ConfigItems.Add(item);
                }

                //未知の要素・属性のチェック
                for (int i = 0; i < itemNodes.Count; i++)
                {
                    // This pass changes nothing in the model and only reports names. Its matches
                    // use IsKnownName and string.Compare with ignoreCase true, so a name that
                    // differs only in case is not reported, even in cases where the reading passes
                    // above did not recognise it.
                    XmlNode itemNode = itemNodes[i];
                    // The item element may carry only the six attributes read into its scalar
                    // fields. Each other attribute name is passed to AddUnique with filePath at
                    // the start.
                    ReportUnknownAttributes(itemNode,
                        EmbeddedStrings.IdAttribute(),
                        EmbeddedStrings.NameAttribute(),
                        EmbeddedStrings.TextAttribute(),
                        EmbeddedStrings.Value1Attribute(),
                        EmbeddedStrings.Value2Attribute(),
                        EmbeddedStrings.Value3Attribute());

                    for (int childIndex = 0; childIndex < itemNode.ChildNodes.Count; childIndex++)
                    {
                        XmlNode child = itemNode.ChildNodes[childIndex];
                        // A child of an item that is neither the variant nor the listing element
                        // is reported as an unknown element, and its contents are not inspected.
                        if (!IsKnownName(child.Name, EmbeddedStrings.VariantElement(), EmbeddedStrings.ListingElement()))
                        {
                            AddUnique(filePath + EmbeddedStrings.UnknownElementMessage() + child.Name + EmbeddedStrings.TextAt23348Len2());
                        }

                        // Only a child named like the variant element, ignoring case, has its
                        // parts checked. Each known part then has its attributes checked against
                        // the list the reader uses for that shape.
                        if (string.Compare(child.Name, EmbeddedStrings.VariantElement(), true) == 0)
                        {
                            for (int p = 0; p < child.ChildNodes.Count; p++)
                            {
                                XmlNode part = child.ChildNodes[p];
                                // The six shape names allowed here are the six the reader handles.
                                // A part with any other name is reported, and its attributes are
                                // not checked.
                                if (!IsKnownName(part.Name,
                                    EmbeddedStrings.ElementA(),
                                    EmbeddedStrings.ElementB(),
                                    EmbeddedStrings.ElementC(),
                                    EmbeddedStrings.ElementD(),
                                    EmbeddedStrings.ElementE(),
                                    EmbeddedStrings.ElementF()))
                                {
                                    AddUnique(filePath + EmbeddedStrings.UnknownElementMessage() + part.Name + EmbeddedStrings.TextAt23348Len2());
                                }

                                // Each attribute list below mirrors the reads above. For example,
                                // ElementD allows AttributeF, AttributeG and AttributeC, the three
                                // it reads into QuadData. An attribute added to a read must also
                                // be added here, or it will be reported as unknown.
                                if (string.Compare(part.Name, EmbeddedStrings.ElementA(), true) == 0)
                                {
                                    ReportUnknownAttributes(part,
                                        EmbeddedStrings.AttributeA(),
                                        EmbeddedStrings.AttributeB(),
                                        EmbeddedStrings.AttributeC());
                                }

                                if (string.Compare(part.Name, EmbeddedStrings.ElementB(), true) == 0)
                                {
                                    ReportUnknownAttributes(part,
                                        EmbeddedStrings.AttributeA(),
                                        EmbeddedStrings.AttributeB(),
                                        EmbeddedStrings.AttributeD(),
                                        EmbeddedStrings.AttributeE());
                                }

                                if (string.Compare(part.Name, EmbeddedStrings.ElementC(), true) == 0)
                                {
                                    ReportUnknownAttributes(part,
                                        EmbeddedStrings.AttributeA(),
                                        EmbeddedStrings.AttributeB(),
                                        EmbeddedStrings.AttributeC());
                                }

                                if (string.Compare(part.Name, EmbeddedStrings.ElementD(), true) == 0)
                                {
                                    ReportUnknownAttributes(part,
                                        EmbeddedStrings.AttributeF(),
                                        EmbeddedStrings.AttributeG(),
                                        EmbeddedStrings.AttributeC());
                                }

                                if (string.Compare(part.Name, EmbeddedStrings.ElementE(), true) == 0)
                                {
                                    ReportUnknownAttributes(part,
                                        EmbeddedStrings.AttributeA(),
                                        EmbeddedStrings.AttributeB(),
                                        EmbeddedStrings.AttributeH(),
                                        EmbeddedStrings.AttributeI(),
                                        EmbeddedStrings.AttributeJ(),
                                        EmbeddedStrings.AttributeK(),
                                        EmbeddedStrings.AttributeL(),
                                        EmbeddedStrings.AttributeM(),
                                        EmbeddedStrings.AttributeN(),
                                        EmbeddedStrings.AttributeO(),
                                        EmbeddedStrings.AttributeC());
                                }

                                if (string.Compare(part.Name, EmbeddedStrings.ElementF(), true) == 0)
                                {
                                    ReportUnknownAttributes(part,
                                        EmbeddedStrings.AttributeF(),
                                        EmbeddedStrings.AttributeD(),
                                        EmbeddedStrings.AttributeE(),
                                        EmbeddedStrings.AttributeP());
                                }
                            }
                        }

                        // Listing entries are checked the same way. Every entry kind accepts the
                        // slot attribute plus AttributeQ, AttributeR and AttributeS.
                        if (string.Compare(child.Name, EmbeddedStrings.ListingElement(), true) == 0)
                        {
                            for (int e = 0; e < child.ChildNodes.Count; e++)
                            {
                                XmlNode entry = child.ChildNodes[e];
                                if (!IsKnownName(entry.Name,
                                    EmbeddedStrings.ElementA(),
                                    EmbeddedStrings.ElementC(),
                                    EmbeddedStrings.ElementG(),
                                    EmbeddedStrings.ElementF()))
                                {
                                    AddUnique(filePath + EmbeddedStrings.UnknownElementMessage() + entry.Name + EmbeddedStrings.TextAt23348Len2());
                                }

                                // The allowed lists for the first three entry kinds are identical,
                                // matching the Label, Unit and Index reads they share.
                                if (string.Compare(entry.Name, EmbeddedStrings.ElementA(), true) == 0)
                                {
                                    ReportUnknownAttributes(entry,
                                        EmbeddedStrings.SlotAttribute(),
                                        EmbeddedStrings.AttributeQ(),
                                        EmbeddedStrings.AttributeR(),
                                        EmbeddedStrings.AttributeS());
                                }

                                if (string.Compare(entry.Name, EmbeddedStrings.ElementC(), true) == 0)
                                {
                                    ReportUnknownAttributes(entry,
                                        EmbeddedStrings.SlotAttribute(),
                                        EmbeddedStrings.AttributeQ(),
                                        EmbeddedStrings.AttributeR(),
                                        EmbeddedStrings.AttributeS());
                                }

                                if (string.Compare(entry.Name, EmbeddedStrings.ElementG(), true) == 0)
                                {
                                    ReportUnknownAttributes(entry,
                                        EmbeddedStrings.SlotAttribute(),
                                        EmbeddedStrings.AttributeQ(),
                                        EmbeddedStrings.AttributeR(),
                                        EmbeddedStrings.AttributeS());
                                }

                                // ElementF entries also allow AttributeT, because kind four reads
                                // Value from it.
                                if (string.Compare(entry.Name, EmbeddedStrings.ElementF(), true) == 0)
                                {
                                    ReportUnknownAttributes(entry,
                                        EmbeddedStrings.SlotAttribute(),
                                        EmbeddedStrings.AttributeQ(),
                                        EmbeddedStrings.AttributeR(),
                                        EmbeddedStrings.AttributeS(),
                                        EmbeddedStrings.AttributeT());
                                }
                            }
                        }
                    }
                }

                // This 100 report is made only when items were found, pairing with the 0 report at
                // the start. The per-item loop has already reached 100, so this repeats it after
                // the checking pass finishes.
                ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), 100);
            }
        }

        /// <summary>
        /// This writes Context.Body.ConfigItems under the parent as the record elements that
        /// ImportDocument5 reads, one per item, with the same attributes, the variant child (one
        /// shape element per shape that is set) and the listing child (one entry per filled slot,
        /// its slot text chosen by the slot). The shape and the listing kind named by Kind are
        /// written last, so reading them back sets the same Kind. Nothing is appended when there
        /// are no items.
        /// </summary>
        private void ImportDocument5(XmlDocument document, XmlElement parent)
        {
            // The writer sets the shared filePath before reporting progress, as the reader does,
            // so both directions report under the same title.
            filePath = EmbeddedStrings.ConfigTitle();
            ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), 0);

            // A null list and an empty list are treated alike: no element is written and only the
            // 0 report is made.
            if (Context.Body.ConfigItems != null && Context.Body.ConfigItems.Count > 0)
            {
                for (int i = 0; i < Context.Body.ConfigItems.Count; i++)
                {
                    // Progress follows the reader's (i + 1) / count formula; with 4 items it
                    // reports 25, 50, 75 and 100.
                    ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), (int)((i + 1d) / Context.Body.ConfigItems.Count * 100d));
                    var item = Context.Body.ConfigItems[i];
                    XmlElement itemNode = document.CreateElement(EmbeddedStrings.ConfigItemPath());
                    itemNode.SetAttribute(EmbeddedStrings.IdAttribute(), item.Id.ToString());
                    // Null Name and Type become empty attributes instead of being left out. The
                    // numeric fields are written with ToString.
                    itemNode.SetAttribute(EmbeddedStrings.NameAttribute(), item.Name ?? "");
                    itemNode.SetAttribute(EmbeddedStrings.TextAttribute(), item.Type ?? "");
                    itemNode.SetAttribute(EmbeddedStrings.Value1Attribute(), item.Width.ToString());
                    itemNode.SetAttribute(EmbeddedStrings.Value2Attribute(), item.Height.ToString());
                    itemNode.SetAttribute(EmbeddedStrings.Value3Attribute(), item.Depth.ToString());

                    if (item.Variant != null)
                    {
                        var variant = item.Variant;
                        // The variant element collects one part per non-null shape. Its Kind is
                        // written nowhere and only comes back through the order of the parts.
                        XmlElement variantNode = document.CreateElement(EmbeddedStrings.VariantElement());
                        // The reader sets Kind from the last shape element it meets, so the first
                        // pass writes the other shapes and the second pass the one Kind names.
                        for (int pass = 0; pass < 2; pass++)
                        {
                            // The test (Kind == 1) == (pass == 1) holds on pass 0 when Kind is not
                            // 1, and on pass 1 when it is. For example, Kind 3 with ValueData and
                            // TripleData set writes ElementA on pass 0 and ElementC on pass 1, so
                            // the reader ends with Kind 3. If the shape that Kind names is null,
                            // pass 1 writes nothing, and the read-back Kind is that of the last
                            // shape written on pass 0.
                            if (variant.ValueData != null && (variant.Kind == 1) == (pass == 1))
                            {
                                XmlElement part = document.CreateElement(EmbeddedStrings.ElementA());
                                part.SetAttribute(EmbeddedStrings.AttributeA(), variant.ValueData.X.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeB(), variant.ValueData.Y.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeC(), variant.ValueData.Z.ToString());
                                variantNode.AppendChild(part);
                            }

                            // PairData writes its second pair to AttributeD and AttributeE, which
                            // the reader maps back to X2 and Y2.
                            if (variant.PairData != null && (variant.Kind == 2) == (pass == 1))
                            {
                                XmlElement part = document.CreateElement(EmbeddedStrings.ElementB());
                                part.SetAttribute(EmbeddedStrings.AttributeA(), variant.PairData.X1.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeB(), variant.PairData.Y1.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeD(), variant.PairData.X2.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeE(), variant.PairData.Y2.ToString());
                                variantNode.AppendChild(part);
                            }

                            if (variant.TripleData != null && (variant.Kind == 3) == (pass == 1))
                            {
                                XmlElement part = document.CreateElement(EmbeddedStrings.ElementC());
                                part.SetAttribute(EmbeddedStrings.AttributeA(), variant.TripleData.X.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeB(), variant.TripleData.Y.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeC(), variant.TripleData.Z.ToString());
                                variantNode.AppendChild(part);
                            }

                            if (variant.QuadData != null && (variant.Kind == 4) == (pass == 1))
                            {
                                XmlElement part = document.CreateElement(EmbeddedStrings.ElementD());
                                // QuadData's X and Y go to AttributeF and AttributeG, the
                                // attributes the reader reads for ElementD.
                                part.SetAttribute(EmbeddedStrings.AttributeF(), variant.QuadData.X.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeG(), variant.QuadData.Y.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeC(), variant.QuadData.Z.ToString());
                                variantNode.AppendChild(part);
                            }

                            if (variant.ProfileData != null && (variant.Kind == 5) == (pass == 1))
                            {
                                XmlElement part = document.CreateElement(EmbeddedStrings.ElementE());
                                part.SetAttribute(EmbeddedStrings.AttributeA(), variant.ProfileData.Value1.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeB(), variant.ProfileData.Value2.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeH(), variant.ProfileData.Value3.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeI(), variant.ProfileData.Value4.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeJ(), variant.ProfileData.Value5.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeK(), variant.ProfileData.Value6.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeL(), variant.ProfileData.Value7.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeM(), variant.ProfileData.Value8.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeN(), variant.ProfileData.Value9.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeO(), variant.ProfileData.Value10.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeC(), variant.ProfileData.Value11.ToString());
                                variantNode.AppendChild(part);
                            }

                            // LimitData uses AttributeF, AttributeD and AttributeE for its numbers
                            // and AttributeP for Unit, mirroring the reader.
                            if (variant.LimitData != null && (variant.Kind == 6) == (pass == 1))
                            {
                                XmlElement part = document.CreateElement(EmbeddedStrings.ElementF());
                                part.SetAttribute(EmbeddedStrings.AttributeF(), variant.LimitData.Minimum.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeD(), variant.LimitData.Maximum.ToString());
                                part.SetAttribute(EmbeddedStrings.AttributeE(), variant.LimitData.Step.ToString());
                                // A null Unit is written as an empty attribute.
                                part.SetAttribute(EmbeddedStrings.AttributeP(), variant.LimitData.Unit ?? "");
                                variantNode.AppendChild(part);
                            }
                        }

                        // The variant element is added even when no shape was set, so reading it
                        // back still creates an empty Variant for the item.
                        itemNode.AppendChild(variantNode);
                    }

                    if (item.Listing != null)
                    {
                        var listing = item.Listing;
                        // Entries are written as elements named after their kind's entry element,
                        // and each one carries its slot text in place of its cell index.
                        XmlElement listingNode = document.CreateElement(EmbeddedStrings.ListingElement());
                        // Listing.Kind likewise follows the last entry element, so the kind it
                        // names is written in the second pass.
                        for (int pass = 0; pass < 2; pass++)
                        {
                            // The slots array maps each cell index to slot text in the same order
                            // the reader maps text to cells, so an entry in cell 4 is written with
                            // SlotAll and read back into cell 4. The loop stops at the shorter of
                            // the array and the five strings, so only the first five cells of a
                            // longer array are written.
                            if (listing.EntriesOne != null && (listing.Kind == 1) == (pass == 1))
                            {
                                string[] slots = new string[] { EmbeddedStrings.SlotOne0(), EmbeddedStrings.SlotOne1(), EmbeddedStrings.SlotOne2(), EmbeddedStrings.SlotOne3(), EmbeddedStrings.SlotAll() };
                                for (int slotIndex = 0; slotIndex < listing.EntriesOne.Length && slotIndex < slots.Length; slotIndex++)
                                {
                                    // Empty cells write nothing. If every cell of this kind is
                                    // empty, no entry of the kind is written, and the reader will
                                    // not allocate this array at all.
                                    if (listing.EntriesOne[slotIndex] == null)
                                    {
                                        continue;
                                    }

                                    XmlElement entry = document.CreateElement(EmbeddedStrings.ElementA());
                                    // The slot text comes from the cell index, not from the
                                    // entry's stored Name.
                                    entry.SetAttribute(EmbeddedStrings.SlotAttribute(), slots[slotIndex]);
                                    entry.SetAttribute(EmbeddedStrings.AttributeQ(), listing.EntriesOne[slotIndex].Label ?? "");
                                    entry.SetAttribute(EmbeddedStrings.AttributeR(), listing.EntriesOne[slotIndex].Unit ?? "");
                                    entry.SetAttribute(EmbeddedStrings.AttributeS(), listing.EntriesOne[slotIndex].Index.ToString());
                                    listingNode.AppendChild(entry);
                                }
                            }

                            if (listing.EntriesTwo != null && (listing.Kind == 2) == (pass == 1))
                            {
                                // Kinds two and four share this Slot0 to Slot3 and SlotAll
                                // mapping.
                                string[] slots = new string[] { EmbeddedStrings.Slot0(), EmbeddedStrings.Slot1(), EmbeddedStrings.Slot2(), EmbeddedStrings.Slot3(), EmbeddedStrings.SlotAll() };
                                for (int slotIndex = 0; slotIndex < listing.EntriesTwo.Length && slotIndex < slots.Length; slotIndex++)
                                {
                                    if (listing.EntriesTwo[slotIndex] == null)
                                    {
                                        continue;
                                    }

                                    XmlElement entry = document.CreateElement(EmbeddedStrings.ElementC());
                                    entry.SetAttribute(EmbeddedStrings.SlotAttribute(), slots[slotIndex]);
                                    entry.SetAttribute(EmbeddedStrings.AttributeQ(), listing.EntriesTwo[slotIndex].Label ?? "");
                                    entry.SetAttribute(EmbeddedStrings.AttributeR(), listing.EntriesTwo[slotIndex].Unit ?? "");
                                    entry.SetAttribute(EmbeddedStrings.AttributeS(), listing.EntriesTwo[slotIndex].Index.ToString());
                                    listingNode.AppendChild(entry);
                                }
                            }

                            if (listing.EntriesThree != null && (listing.Kind == 3) == (pass == 1))
                            {
                                // Kind three uses Slot2Alt and Slot3Alt for cells 2 and 3, as the
                                // reader does.
                                string[] slots = new string[] { EmbeddedStrings.Slot0(), EmbeddedStrings.Slot1(), EmbeddedStrings.Slot2Alt(), EmbeddedStrings.Slot3Alt(), EmbeddedStrings.SlotAll() };
                                for (int slotIndex = 0; slotIndex < listing.EntriesThree.Length && slotIndex < slots.Length; slotIndex++)
                                {
                                    if (listing.EntriesThree[slotIndex] == null)
                                    {
                                        continue;
                                    }

                                    XmlElement entry = document.CreateElement(EmbeddedStrings.ElementG());
                                    entry.SetAttribute(EmbeddedStrings.SlotAttribute(), slots[slotIndex]);
                                    entry.SetAttribute(EmbeddedStrings.AttributeQ(), listing.EntriesThree[slotIndex].Label ?? "");
                                    entry.SetAttribute(EmbeddedStrings.AttributeR(), listing.EntriesThree[slotIndex].Unit ?? "");
                                    entry.SetAttribute(EmbeddedStrings.AttributeS(), listing.EntriesThree[slotIndex].Index.ToString());
                                    listingNode.AppendChild(entry);
                                }
                            }

                            if (listing.EntriesFour != null && (listing.Kind == 4) == (pass == 1))
                            {
                                // Kind four uses the same slot strings as kind two and also writes
                                // Value to AttributeT.
                                string[] slots = new string[] { EmbeddedStrings.Slot0(), EmbeddedStrings.Slot1(), EmbeddedStrings.Slot2(), EmbeddedStrings.Slot3(), EmbeddedStrings.SlotAll() };
                                for (int slotIndex = 0; slotIndex < listing.EntriesFour.Length && slotIndex < slots.Length; slotIndex++)
                                {
                                    if (listing.EntriesFour[slotIndex] == null)
                                    {
                                        continue;
                                    }

                                    XmlElement entry = document.CreateElement(EmbeddedStrings.ElementF());
                                    entry.SetAttribute(EmbeddedStrings.SlotAttribute(), slots[slotIndex]);
                                    entry.SetAttribute(EmbeddedStrings.AttributeQ(), listing.EntriesFour[slotIndex].Label ?? "");
                                    entry.SetAttribute(EmbeddedStrings.AttributeR(), listing.EntriesFour[slotIndex].Unit ?? "");
                                    entry.SetAttribute(EmbeddedStrings.AttributeS(), listing.EntriesFour[slotIndex].Index.ToString());
                                    // Only kind four entries carry Value, matching the reader and
                                    // the attribute check.
                                    entry.SetAttribute(EmbeddedStrings.AttributeT(), listing.EntriesFour[slotIndex].Value.ToString());
                                    listingNode.AppendChild(entry);
                                }
                            }
                        }

                        // The listing element is added even when no entry was written. Reading it
                        // back then gives a Listing with no arrays, and the reader leaves its Kind
                        // untouched.
                        itemNode.AppendChild(listingNode);
                    }

                    // Items are added under the parent in list order; the document argument is
                    // used only to create the nodes.
                    parent.AppendChild(itemNode);
                }

                // As in the reader, the closing 100 report is made only when something was
                // written.
                ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), 100);
            }
        }

        /// <summary>
        /// Reports each attribute of the node whose name matches none of knownNames, ignoring case,
        /// as an unknown-attribute message that starts with filePath. Here it is called only on
        /// item elements and on parts or entries whose names matched a known element.
        /// </summary>
        private void ReportUnknownAttributes(XmlNode node, params string[] knownNames)
        {
            for (int a = 0; a < node.Attributes.Count; a++)
            {
                string attributeName = node.Attributes[a].Name;
                if (!IsKnownName(attributeName, knownNames))
                {
                    // The message is built from filePath, the UnknownAttributeMessage text, the
                    // attribute name and the TextAt23348Len2 text, in that order; the
                    // unknown-element messages above use the same layout.
                    AddUnique(filePath + EmbeddedStrings.UnknownAttributeMessage() + attributeName + EmbeddedStrings.TextAt23348Len2());
                }
            }
        }

        /// <summary>
        /// Returns true at the first entry in knownNames that equals name under string.Compare with
        /// ignoreCase true, which compares by current-culture rules. With an empty knownNames it
        /// returns false, so every name would count as unknown.
        /// </summary>
        private static bool IsKnownName(string name, params string[] knownNames)
        {
            foreach (string knownName in knownNames)
            {
                if (string.Compare(name, knownName, true) == 0)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
