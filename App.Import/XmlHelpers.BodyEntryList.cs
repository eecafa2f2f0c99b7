/*
 * Reads the entry elements of an XML document into Context.Body.EntryList, and writes that list
 * back out as elements with the same names and attributes. For each entry, the reader copies its
 * attributes, then finds its actions child, sizes an array for each action kind found there, and
 * only then fills the array slots. A second walk over the same nodes after all entries are added
 * reports attribute and element names it does not recognise through AddUnique, so the list is
 * populated before any report is raised. The writer orders the action elements so that the reader
 * sets Kind back to the stored value. Both methods set the shared filePath field first and pass
 * it, with a progress suffix, to ReportProgress with a percentage from 0 to 100.
 */
using System.Collections.Generic;
using System.Xml;

using SectionEntry = App.Import.XmlHelpers.ImportContext.Section.Entry;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// Builds one SectionEntry per node returned for the entry list path and appends each to
        /// Context.Body.EntryList, keeping entries already in the list. Each entry's actions are
        /// resolved in two stages: a first pass over the action elements allocates an array for
        /// each kind present, and a second pass writes each element into a slot chosen from its
        /// side attribute. When IgnoreUnknown is false, element names are also lower-cased and
        /// matched against the alternate name strings. Unrecognised names never stop the import;
        /// they are reported afterwards.
        /// </summary>
        private void ImportEntries3(XmlDocument document)
        {
            // filePath is a shared field here, holding the caption that prefixes every progress
            // and unknown-name message this method produces.
            filePath = (string)EmbeddedStrings.ImportCaption();
            // Progress starts at 0 before the node lookup, so it is reported even when no entries
            // are found.
            ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), 0);

            // When the list is empty the whole body below is skipped, so EntryList is not created,
            // no unknown-name reports are made and no closing 100 is reported.
            XmlNodeList entries = FindNodeList(document, (string)EmbeddedStrings.EntryListPath());
            if (entries.Count > 0)
            {
                // New entries are appended to an existing list and never replace it, so calling
                // this twice on the same context gives the entries twice.
                if (Context.Body.EntryList == null)
                {
                    Context.Body.EntryList = new List<SectionEntry>();
                }

                // The index loop keeps entries in document order, which is also the order they are
                // appended to EntryList.
                for (int entryIndex = 0; entryIndex < entries.Count; entryIndex++)
                {
                    // Percent done is (entryIndex + 1) / Count * 100, truncated to an int; with 3
                    // entries the values are 33, 66 and 100.
                    ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), (int)((double)(entryIndex + 1) / (double)entries.Count * 100d));

                    XmlNode entryNode = entries[entryIndex];
                    // Every field below is read from an attribute of the entry node itself; child
                    // elements are handled only for the actions block that follows.
                    SectionEntry entry = new SectionEntry();
                    // Id is read as an integer, X through Depth and Angle and Offset as numbers,
                    // Name, Type and Unit as text, and Enabled as a flag, each through the shared
                    // Read helpers.
                    entry.Id = ReadInteger(entryNode, EmbeddedStrings.IdAttribute());
                    entry.Name = ReadText(entryNode, EmbeddedStrings.NameAttribute());
                    entry.Type = ReadText(entryNode, (string)EmbeddedStrings.CaptionAttribute());
                    entry.Enabled = ReadFlag(entryNode, (string)EmbeddedStrings.FlagAttribute());
                    entry.X = ReadNumber(entryNode, (string)EmbeddedStrings.ValueAttribute1());
                    entry.Y = ReadNumber(entryNode, (string)EmbeddedStrings.ValueAttribute2());
                    entry.Z = ReadNumber(entryNode, (string)EmbeddedStrings.ValueAttribute3());
                    entry.Width = ReadNumber(entryNode, (string)EmbeddedStrings.ValueAttribute4());
                    entry.Height = ReadNumber(entryNode, (string)EmbeddedStrings.ValueAttribute5());
                    entry.Depth = ReadNumber(entryNode, (string)EmbeddedStrings.ValueAttribute6());
                    entry.Unit = ReadText(entryNode, (string)EmbeddedStrings.LabelAttribute());
                    entry.Angle = ReadNumber(entryNode, (string)EmbeddedStrings.ValueAttribute7());
                    entry.Offset = ReadNumber(entryNode, (string)EmbeddedStrings.ValueAttribute8());

                    // This loop only creates the action set; its arrays stay unallocated until the
                    // next loop reads the action elements. Actions is assigned only here, once for
                    // each actions child found.
                    for (int childIndex = 0; childIndex < entryNode.ChildNodes.Count; childIndex++)
                    {
                        // The flag is reset for each child, so only a child that is itself an
                        // actions element creates an ActionSet.
                        bool hasActions = false;
                        string childName = entryNode.ChildNodes[childIndex].Name;
                        if (childName != null && childName.Equals((string)EmbeddedStrings.ActionsElement()))
                        {
                            hasActions = true;
                        }

                        // With IgnoreUnknown false the name is lower-cased and tried against the
                        // alternate name as well, so either spelling counts as an actions element.
                        if (!IgnoreUnknown)
                        {
                            string altChildName = entryNode.ChildNodes[childIndex].Name.ToLower();
                            if (altChildName != null && altChildName.Equals((string)EmbeddedStrings.ActionsElementAlt()))
                            {
                                hasActions = true;
                            }
                        }

                        // A second actions child on the same entry replaces the ActionSet made for
                        // the first, since a new one is assigned each time.
                        if (hasActions)
                        {
                            entry.Actions = new SectionEntry.ActionSet();
                        }
                    }

                    // The second walk over the same children reads the action elements inside each
                    // actions child; it relies on the loop above having set entry.Actions, which
                    // every index matched there also matches here.
                    for (int childIndex = 0; childIndex < entryNode.ChildNodes.Count; childIndex++)
                    {
                        // actionNodes is only set for an actions child and is read by both inner
                        // loops below, the allocating one and the filling one.
                        XmlNodeList actionNodes = null;
                        bool isActions = false;

                        string childName = entryNode.ChildNodes[childIndex].Name;
                        if (childName != null && childName.Equals((string)EmbeddedStrings.ActionsElement()))
                        {
                            isActions = true;
                        }

                        if (!IgnoreUnknown)
                        {
                            string altChildName = entryNode.ChildNodes[childIndex].Name.ToLower();
                            if (altChildName != null && altChildName.Equals((string)EmbeddedStrings.ActionsElementAlt()))
                            {
                                isActions = true;
                            }
                        }

                        // The rest of this block runs once per actions child; the allocating loop
                        // over its elements must finish before the filling loop so that every slot
                        // written has an array to go into.
                        if (isActions)
                        {
                            // ChildNodes holds every child node of the actions element; only those
                            // whose names match an action kind below cause any allocation or
                            // filling.
                            actionNodes = entryNode.ChildNodes[childIndex].ChildNodes;

                            // The first pass only decides which action arrays exist and sets Kind;
                            // it reads no attributes.
                            for (int actionIndex = 0; actionIndex < actionNodes.Count; actionIndex++)
                            {
                                // The five flags are reset for each element, so one element
                                // selects at most one kind by exact name and at most one by
                                // alternate name.
                                bool primary = false;
                                bool secondary = false;
                                bool tertiary = false;
                                bool quaternary = false;
                                bool quinary = false;

                                string actionName;
                                // The exact names are compared first with Equals, which is
                                // case-sensitive; the alternate names below are compared against
                                // the lower-cased name.
                                if ((actionName = actionNodes[actionIndex].Name) != null)
                                {
                                    if (actionName.Equals((string)EmbeddedStrings.PrimaryElement()))
                                    {
                                        primary = true;
                                    }
                                    else if (actionName.Equals((string)EmbeddedStrings.SecondaryElement()))
                                    {
                                        secondary = true;
                                    }
                                    else if (actionName.Equals((string)EmbeddedStrings.TertiaryElement()))
                                    {
                                        tertiary = true;
                                    }
                                    else if (actionName.Equals((string)EmbeddedStrings.QuaternaryElement()))
                                    {
                                        quaternary = true;
                                    }
                                    else if (actionName.Equals((string)EmbeddedStrings.QuinaryElement()))
                                    {
                                        quinary = true;
                                    }
                                }

                                // With IgnoreUnknown false, a lower-cased element name that
                                // matches an alternate name sets the same flag as the exact name
                                // would.
                                if (!IgnoreUnknown)
                                {
                                    string altActionName;
                                    if ((altActionName = actionNodes[actionIndex].Name.ToLower()) != null)
                                    {
                                        if (altActionName.Equals((string)EmbeddedStrings.PrimaryElementAlt()))
                                        {
                                            primary = true;
                                        }
                                        else if (altActionName.Equals((string)EmbeddedStrings.SecondaryElementAlt()))
                                        {
                                            secondary = true;
                                        }
                                        else if (altActionName.Equals((string)EmbeddedStrings.TertiaryElementAlt()))
                                        {
                                            tertiary = true;
                                        }
                                        else if (altActionName.Equals((string)EmbeddedStrings.QuaternaryElementAlt()))
                                        {
                                            quaternary = true;
                                        }
                                        else if (altActionName.Equals((string)EmbeddedStrings.QuinaryElementAlt()))
                                        {
                                            quinary = true;
                                        }
                                    }
                                }

                                // Kind is set from whichever of the primary, secondary or tertiary
                                // elements comes last in document order; for example, a primary
                                // element followed by a tertiary one leaves Kind at 3.
                                if (primary)
                                {
                                    entry.Actions.Kind = 1;
                                    entry.Actions.PrimaryActions = new SectionEntry.ActionSet.PrimaryAction[2];
                                }

                                // Each matching element allocates a new array, so an array is
                                // reallocated as often as its kind appears, but always before the
                                // filling pass writes any slot into it.
                                if (secondary)
                                {
                                    entry.Actions.Kind = 2;
                                    entry.Actions.SecondaryActions = new SectionEntry.ActionSet.SecondaryAction[2];
                                }

                                // Kind 3 marks tertiary actions; these three kinds are the only
                                // ones that set Kind.
                                if (tertiary)
                                {
                                    entry.Actions.Kind = 3;
                                    entry.Actions.TertiaryActions = new SectionEntry.ActionSet.TertiaryAction[2];
                                }

                                // Quaternary actions get a two-slot array but leave Kind
                                // unchanged.
                                if (quaternary)
                                {
                                    entry.Actions.QuaternaryActions = new SectionEntry.ActionSet.QuaternaryAction[2];
                                }

                                // Quinary actions are the only kind with four slots, one for each
                                // of the four corner side values matched below.
                                if (quinary)
                                {
                                    entry.Actions.QuinaryActions = new SectionEntry.ActionSet.QuinaryAction[4];
                                }
                            }

                            // The second pass walks the same elements again and fills each
                            // element's attributes into the slot its side attribute selects.
                            for (int actionIndex = 0; actionIndex < actionNodes.Count; actionIndex++)
                            {
                                XmlNode actionNode = actionNodes[actionIndex];
                                // The side text is trimmed before matching, so surrounding spaces
                                // do not change the slot, and the trimmed text is what is stored
                                // as the action's Name.
                                string side = ReadText(actionNode, (string)EmbeddedStrings.SideAttribute()).Trim();
                                // The slot starts at 0, so a side that matches none of the
                                // expected values is written into slot 0.
                                int slot = 0;

                                bool primary = false;
                                bool secondary = false;
                                bool tertiary = false;
                                bool quaternary = false;
                                bool quinary = false;

                                string actionName;
                                if ((actionName = actionNode.Name) != null)
                                {
                                    if (actionName.Equals((string)EmbeddedStrings.PrimaryElement()))
                                    {
                                        primary = true;
                                    }
                                    else if (actionName.Equals((string)EmbeddedStrings.SecondaryElement()))
                                    {
                                        secondary = true;
                                    }
                                    else if (actionName.Equals((string)EmbeddedStrings.TertiaryElement()))
                                    {
                                        tertiary = true;
                                    }
                                    else if (actionName.Equals((string)EmbeddedStrings.QuaternaryElement()))
                                    {
                                        quaternary = true;
                                    }
                                    else if (actionName.Equals((string)EmbeddedStrings.QuinaryElement()))
                                    {
                                        quinary = true;
                                    }
                                }

                                if (!IgnoreUnknown)
                                {
                                    string altActionName;
                                    if ((altActionName = actionNode.Name.ToLower()) != null)
                                    {
                                        if (altActionName.Equals((string)EmbeddedStrings.PrimaryElementAlt()))
                                        {
                                            primary = true;
                                        }
                                        else if (altActionName.Equals((string)EmbeddedStrings.SecondaryElementAlt()))
                                        {
                                            secondary = true;
                                        }
                                        else if (altActionName.Equals((string)EmbeddedStrings.TertiaryElementAlt()))
                                        {
                                            tertiary = true;
                                        }
                                        else if (altActionName.Equals((string)EmbeddedStrings.QuaternaryElementAlt()))
                                        {
                                            quaternary = true;
                                        }
                                        else if (altActionName.Equals((string)EmbeddedStrings.QuinaryElementAlt()))
                                        {
                                            quinary = true;
                                        }
                                    }
                                }

                                // Primary, secondary and tertiary actions share the same pair of
                                // side values: SideFirst selects slot 0 and SideSecond slot 1.
                                if (primary)
                                {
                                    // The side checks are separate ifs, not else-ifs; whichever
                                    // matches last decides the slot.
                                    if (side.Equals((string)EmbeddedStrings.SideFirst()))
                                    {
                                        slot = 0;
                                    }
                                    if (side.Equals((string)EmbeddedStrings.SideSecond()))
                                    {
                                        slot = 1;
                                    }
                                    // Each element creates a new action object, so two elements
                                    // that map to the same slot leave only the later one.
                                    entry.Actions.PrimaryActions[slot] = new SectionEntry.ActionSet.PrimaryAction();
                                    entry.Actions.PrimaryActions[slot].Name = side;
                                    // Label comes from the text attribute, Unit from the detail
                                    // attribute and Value from the amount attribute, read as a
                                    // number.
                                    entry.Actions.PrimaryActions[slot].Label = ReadText(actionNode, EmbeddedStrings.TextAttribute());
                                    entry.Actions.PrimaryActions[slot].Unit = ReadText(actionNode, (string)EmbeddedStrings.DetailAttribute());
                                    // The secondary and tertiary blocks below fill their arrays
                                    // the same way from the same attributes.
                                    entry.Actions.PrimaryActions[slot].Value = ReadNumber(actionNode, (string)EmbeddedStrings.AmountAttribute());
                                }

                                if (secondary)
                                {
                                    if (side.Equals((string)EmbeddedStrings.SideFirst()))
                                    {
                                        slot = 0;
                                    }
                                    if (side.Equals((string)EmbeddedStrings.SideSecond()))
                                    {
                                        slot = 1;
                                    }
                                    entry.Actions.SecondaryActions[slot] = new SectionEntry.ActionSet.SecondaryAction();
                                    entry.Actions.SecondaryActions[slot].Name = side;
                                    entry.Actions.SecondaryActions[slot].Label = ReadText(actionNode, EmbeddedStrings.TextAttribute());
                                    entry.Actions.SecondaryActions[slot].Unit = ReadText(actionNode, (string)EmbeddedStrings.DetailAttribute());
                                    entry.Actions.SecondaryActions[slot].Value = ReadNumber(actionNode, (string)EmbeddedStrings.AmountAttribute());
                                }

                                if (tertiary)
                                {
                                    if (side.Equals((string)EmbeddedStrings.SideFirst()))
                                    {
                                        slot = 0;
                                    }
                                    if (side.Equals((string)EmbeddedStrings.SideSecond()))
                                    {
                                        slot = 1;
                                    }
                                    entry.Actions.TertiaryActions[slot] = new SectionEntry.ActionSet.TertiaryAction();
                                    entry.Actions.TertiaryActions[slot].Name = side;
                                    entry.Actions.TertiaryActions[slot].Label = ReadText(actionNode, EmbeddedStrings.TextAttribute());
                                    entry.Actions.TertiaryActions[slot].Unit = ReadText(actionNode, (string)EmbeddedStrings.DetailAttribute());
                                    entry.Actions.TertiaryActions[slot].Value = ReadNumber(actionNode, (string)EmbeddedStrings.AmountAttribute());
                                }

                                // Quaternary actions use their own pair of end values for slots 0
                                // and 1 rather than the side values used above.
                                if (quaternary)
                                {
                                    if (side.Equals((string)EmbeddedStrings.EndFirst()))
                                    {
                                        slot = 0;
                                    }
                                    if (side.Equals((string)EmbeddedStrings.EndSecond()))
                                    {
                                        slot = 1;
                                    }
                                    entry.Actions.QuaternaryActions[slot] = new SectionEntry.ActionSet.QuaternaryAction();
                                    entry.Actions.QuaternaryActions[slot].Name = side;
                                    entry.Actions.QuaternaryActions[slot].Label = ReadText(actionNode, EmbeddedStrings.TextAttribute());
                                    entry.Actions.QuaternaryActions[slot].Unit = ReadText(actionNode, (string)EmbeddedStrings.DetailAttribute());
                                    entry.Actions.QuaternaryActions[slot].Value = ReadNumber(actionNode, (string)EmbeddedStrings.AmountAttribute());
                                    // Quaternary is the only kind that reads both the amount
                                    // attribute and an integer Count.
                                    entry.Actions.QuaternaryActions[slot].Count = ReadInteger(actionNode, (string)EmbeddedStrings.CountAttribute());
                                }

                                // Quinary actions map four corner values to slots 0 to 3 of the
                                // four-slot array made in the first pass.
                                if (quinary)
                                {
                                    // As above, a side matching none of the four corner values
                                    // leaves the slot at 0.
                                    if (side.Equals((string)EmbeddedStrings.CornerFirst()))
                                    {
                                        slot = 0;
                                    }
                                    if (side.Equals((string)EmbeddedStrings.CornerSecond()))
                                    {
                                        slot = 1;
                                    }
                                    if (side.Equals((string)EmbeddedStrings.CornerThird()))
                                    {
                                        slot = 2;
                                    }
                                    if (side.Equals((string)EmbeddedStrings.CornerFourth()))
                                    {
                                        slot = 3;
                                    }
                                    // Quinary actions have no amount attribute; their Value is
                                    // read as an integer from the count attribute.
                                    entry.Actions.QuinaryActions[slot] = new SectionEntry.ActionSet.QuinaryAction();
                                    entry.Actions.QuinaryActions[slot].Name = side;
                                    entry.Actions.QuinaryActions[slot].Label = ReadText(actionNode, EmbeddedStrings.TextAttribute());
                                    entry.Actions.QuinaryActions[slot].Unit = ReadText(actionNode, (string)EmbeddedStrings.DetailAttribute());
                                    entry.Actions.QuinaryActions[slot].Value = ReadInteger(actionNode, (string)EmbeddedStrings.CountAttribute());
                                }
                            }
                        }
                    }

                    // The entry is added only after all of its actions are filled; the
                    // unknown-name checks below run on the nodes again and never change the added
                    // entries.
                    Context.Body.EntryList.Add(entry);
                }

                // This pass only reports names and changes no entry; it runs after every entry is
                // added, and it compares names with string.Compare and ignoreCase true, so a name
                // differing only in letter case is not reported.
                for (int entryIndex = 0; entryIndex < entries.Count; entryIndex++)
                {
                    XmlNode entryNode = entries[entryIndex];

                    // Each attribute on the entry node is checked against the thirteen attribute
                    // names read above; any other name is reported.
                    for (int attributeIndex = 0; attributeIndex < entryNode.Attributes.Count; attributeIndex++)
                    {
                        string attributeName = entryNode.Attributes[attributeIndex].Name;
                        bool unknown = true;
                        // The checks are separate ifs and each can only clear the flag, so one
                        // match is enough for an attribute to count as known.
                        if (string.Compare(attributeName, EmbeddedStrings.IdAttribute(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.NameAttribute(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.CaptionAttribute(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.FlagAttribute(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.ValueAttribute1(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.ValueAttribute2(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.ValueAttribute3(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.ValueAttribute4(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.ValueAttribute5(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.ValueAttribute6(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.LabelAttribute(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.ValueAttribute7(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.ValueAttribute8(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            // The message is filePath, then the unknown-attribute prefix, the
                            // attribute name and a closing text, passed to AddUnique.
                            AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributePrefix() + attributeName + EmbeddedStrings.TextAt23348Len2());
                        }
                    }

                    // Every child node of the entry is checked by name; a child whose name is not
                    // the actions element name is reported as unknown.
                    for (int childIndex = 0; childIndex < entryNode.ChildNodes.Count; childIndex++)
                    {
                        XmlNode childNode = entryNode.ChildNodes[childIndex];
                        bool unknown = true;
                        // Only the exact actions element name is tried here, compared with case
                        // ignored; the alternate name used when IgnoreUnknown is false is not
                        // tried.
                        if (string.Compare(childNode.Name, (string)EmbeddedStrings.ActionsElement(), true) == 0)
                        {
                            unknown = false;
                        }
                        // Children are reported one by one, so an entry with several unknown
                        // children produces one message for each.
                        if (unknown)
                        {
                            AddUnique(filePath + (string)EmbeddedStrings.UnknownElementPrefix() + childNode.Name + EmbeddedStrings.TextAt23348Len2());
                        }

                        // Only an actions child has its own children and their attributes checked.
                        if (string.Compare(childNode.Name, (string)EmbeddedStrings.ActionsElement(), true) == 0)
                        {
                            // Each element inside the actions element is matched against the five
                            // action kind names, ignoring case.
                            for (int actionIndex = 0; actionIndex < childNode.ChildNodes.Count; actionIndex++)
                            {
                                XmlNode actionNode = childNode.ChildNodes[actionIndex];
                                unknown = true;
                                // An element that matches any of the five names counts as known.
                                if (string.Compare(actionNode.Name, (string)EmbeddedStrings.PrimaryElement(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(actionNode.Name, (string)EmbeddedStrings.SecondaryElement(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(actionNode.Name, (string)EmbeddedStrings.TertiaryElement(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(actionNode.Name, (string)EmbeddedStrings.QuaternaryElement(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(actionNode.Name, (string)EmbeddedStrings.QuinaryElement(), true) == 0)
                                {
                                    unknown = false;
                                }
                                // An element matching none of the five names is reported under the
                                // unknown-element prefix and its attributes are not checked.
                                if (unknown)
                                {
                                    AddUnique(filePath + (string)EmbeddedStrings.UnknownElementPrefix() + actionNode.Name + EmbeddedStrings.TextAt23348Len2());
                                }

                                // A primary element may carry only the side, text, detail and
                                // amount attributes; any other attribute is reported.
                                if (string.Compare(actionNode.Name, (string)EmbeddedStrings.PrimaryElement(), true) == 0)
                                {
                                    // The secondary and tertiary checks below accept the same four
                                    // attribute names as this primary check.
                                    for (int attributeIndex = 0; attributeIndex < actionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = actionNode.Attributes[attributeIndex].Name;
                                        unknown = true;
                                        if (string.Compare(attributeName, (string)EmbeddedStrings.SideAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, EmbeddedStrings.TextAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)EmbeddedStrings.DetailAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)EmbeddedStrings.AmountAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown)
                                        {
                                            AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributePrefix() + attributeName + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }

                                if (string.Compare(actionNode.Name, (string)EmbeddedStrings.SecondaryElement(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < actionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = actionNode.Attributes[attributeIndex].Name;
                                        unknown = true;
                                        if (string.Compare(attributeName, (string)EmbeddedStrings.SideAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, EmbeddedStrings.TextAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)EmbeddedStrings.DetailAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)EmbeddedStrings.AmountAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown)
                                        {
                                            AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributePrefix() + attributeName + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }

                                if (string.Compare(actionNode.Name, (string)EmbeddedStrings.TertiaryElement(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < actionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = actionNode.Attributes[attributeIndex].Name;
                                        unknown = true;
                                        if (string.Compare(attributeName, (string)EmbeddedStrings.SideAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, EmbeddedStrings.TextAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)EmbeddedStrings.DetailAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)EmbeddedStrings.AmountAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown)
                                        {
                                            AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributePrefix() + attributeName + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }

                                // Quaternary elements accept the count attribute in addition to
                                // the four names allowed for the other kinds.
                                if (string.Compare(actionNode.Name, (string)EmbeddedStrings.QuaternaryElement(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < actionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = actionNode.Attributes[attributeIndex].Name;
                                        unknown = true;
                                        if (string.Compare(attributeName, (string)EmbeddedStrings.SideAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, EmbeddedStrings.TextAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)EmbeddedStrings.DetailAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)EmbeddedStrings.AmountAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        // Count is accepted here because the reader takes both
                                        // amount and count from quaternary elements.
                                        if (string.Compare(attributeName, (string)EmbeddedStrings.CountAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown)
                                        {
                                            AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributePrefix() + attributeName + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }

                                // Quinary elements accept count in place of amount, matching the
                                // attributes the reader takes from them.
                                if (string.Compare(actionNode.Name, (string)EmbeddedStrings.QuinaryElement(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < actionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = actionNode.Attributes[attributeIndex].Name;
                                        unknown = true;
                                        if (string.Compare(attributeName, (string)EmbeddedStrings.SideAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, EmbeddedStrings.TextAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)EmbeddedStrings.DetailAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        // Amount is not in this list, so an amount attribute on a
                                        // quinary element is reported as unknown.
                                        if (string.Compare(attributeName, (string)EmbeddedStrings.CountAttribute(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown)
                                        {
                                            AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributePrefix() + attributeName + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // The closing 100 is reported only when at least one entry was found.
                ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), 100);
            }
        }

        /// <summary>
        /// Writes Context.Body.EntryList under the parent as the entry elements that
        /// ImportEntries3 reads, one per entry, with the same attributes. An entry with an action
        /// set gets one actions element holding an element per filled slot, primary, secondary,
        /// tertiary, quaternary then quinary; the kind named by Actions.Kind is written last of the
        /// first three, so the reader sets Kind back to it. Nothing is appended when there are no
        /// entries.
        /// </summary>
        private void ImportEntries3(XmlDocument document, XmlElement parent)
        {
            // The same caption as the reader is used, so progress from writing and reading looks
            // alike.
            filePath = (string)EmbeddedStrings.ImportCaption();
            // As in the reader, progress starts at 0 even when nothing will be written.
            ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), 0);

            // A null or empty list writes nothing and skips the closing progress report.
            if (Context.Body.EntryList != null && Context.Body.EntryList.Count > 0)
            {
                for (int entryIndex = 0; entryIndex < Context.Body.EntryList.Count; entryIndex++)
                {
                    // Percent done uses the same formula as the reader: with 4 entries the values
                    // are 25, 50, 75 and 100.
                    ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), (int)((double)(entryIndex + 1) / (double)Context.Body.EntryList.Count * 100d));

                    SectionEntry entry = Context.Body.EntryList[entryIndex];
                    // The element name is the same string the reader passes to FindNodeList as the
                    // entry list path.
                    XmlElement entryNode = document.CreateElement((string)EmbeddedStrings.EntryListPath());
                    // Id and the numeric fields are written with ToString, and Name, Type and Unit
                    // fall back to empty text when null.
                    entryNode.SetAttribute(EmbeddedStrings.IdAttribute(), entry.Id.ToString());
                    entryNode.SetAttribute(EmbeddedStrings.NameAttribute(), entry.Name ?? "");
                    entryNode.SetAttribute((string)EmbeddedStrings.CaptionAttribute(), entry.Type ?? "");
                    // The reader sets the flag only for the true text, so a false flag is left out.
                    if (entry.Enabled)
                    {
                        // The true value written here is the string the flag attribute is given
                        // for an enabled entry.
                        entryNode.SetAttribute((string)EmbeddedStrings.FlagAttribute(), (string)EmbeddedStrings.ddl());
                    }
                    // X, Y, Z, Width, Height, Depth, Angle and Offset go to the same attributes
                    // the reader takes them from.
                    entryNode.SetAttribute((string)EmbeddedStrings.ValueAttribute1(), entry.X.ToString());
                    entryNode.SetAttribute((string)EmbeddedStrings.ValueAttribute2(), entry.Y.ToString());
                    entryNode.SetAttribute((string)EmbeddedStrings.ValueAttribute3(), entry.Z.ToString());
                    entryNode.SetAttribute((string)EmbeddedStrings.ValueAttribute4(), entry.Width.ToString());
                    entryNode.SetAttribute((string)EmbeddedStrings.ValueAttribute5(), entry.Height.ToString());
                    entryNode.SetAttribute((string)EmbeddedStrings.ValueAttribute6(), entry.Depth.ToString());
                    entryNode.SetAttribute((string)EmbeddedStrings.LabelAttribute(), entry.Unit ?? "");
                    entryNode.SetAttribute((string)EmbeddedStrings.ValueAttribute7(), entry.Angle.ToString());
                    entryNode.SetAttribute((string)EmbeddedStrings.ValueAttribute8(), entry.Offset.ToString());

                    // The actions element is written whenever Actions exists, even with no slot
                    // filled, since the reader creates Actions for an empty actions element.
                    if (entry.Actions != null)
                    {
                        // One actions element is written per entry, matching the single ActionSet
                        // the reader keeps.
                        XmlElement actionsNode = document.CreateElement((string)EmbeddedStrings.ActionsElement());

                        // The reader sets Kind from the last primary, secondary or tertiary element
                        // in document order, so the kind that Kind names comes last of the three.
                        int[] kindOrder = { 1, 2, 3 };
                        // Kind 1 moves primary to the end of the order, giving 2, 3, 1.
                        if (entry.Actions.Kind == 1)
                        {
                            // With this order the secondary and tertiary elements come first and
                            // the primary elements last, so the reader ends with Kind 1.
                            kindOrder = new int[] { 2, 3, 1 };
                        }
                        // Kind 2 gives 1, 3, 2; Kind 3 or any other value keeps the default 1, 2,
                        // 3, which puts tertiary last.
                        if (entry.Actions.Kind == 2)
                        {
                            kindOrder = new int[] { 1, 3, 2 };
                        }

                        for (int orderIndex = 0; orderIndex < kindOrder.Length; orderIndex++)
                        {
                            // Each slot's side is the action's Name, which the reader fills from the
                            // side it maps to that slot.
                            if (kindOrder[orderIndex] == 1 && entry.Actions.PrimaryActions != null)
                            {
                                // Slots are written in index order, so on reading the side value
                                // maps each element back to its slot.
                                for (int slot = 0; slot < entry.Actions.PrimaryActions.Length; slot++)
                                {
                                    // Empty slots are skipped; on reading, a skipped slot stays
                                    // null in a freshly sized array.
                                    if (entry.Actions.PrimaryActions[slot] == null)
                                    {
                                        continue;
                                    }
                                    XmlElement actionNode = document.CreateElement((string)EmbeddedStrings.PrimaryElement());
                                    // Null texts become empty strings so that every action element
                                    // carries all four attributes.
                                    actionNode.SetAttribute((string)EmbeddedStrings.SideAttribute(), entry.Actions.PrimaryActions[slot].Name ?? "");
                                    actionNode.SetAttribute(EmbeddedStrings.TextAttribute(), entry.Actions.PrimaryActions[slot].Label ?? "");
                                    actionNode.SetAttribute((string)EmbeddedStrings.DetailAttribute(), entry.Actions.PrimaryActions[slot].Unit ?? "");
                                    // The primary, secondary and tertiary elements carry Value in
                                    // the amount attribute.
                                    actionNode.SetAttribute((string)EmbeddedStrings.AmountAttribute(), entry.Actions.PrimaryActions[slot].Value.ToString());
                                    actionsNode.AppendChild(actionNode);
                                }
                            }

                            if (kindOrder[orderIndex] == 2 && entry.Actions.SecondaryActions != null)
                            {
                                for (int slot = 0; slot < entry.Actions.SecondaryActions.Length; slot++)
                                {
                                    if (entry.Actions.SecondaryActions[slot] == null)
                                    {
                                        continue;
                                    }
                                    XmlElement actionNode = document.CreateElement((string)EmbeddedStrings.SecondaryElement());
                                    actionNode.SetAttribute((string)EmbeddedStrings.SideAttribute(), entry.Actions.SecondaryActions[slot].Name ?? "");
                                    actionNode.SetAttribute(EmbeddedStrings.TextAttribute(), entry.Actions.SecondaryActions[slot].Label ?? "");
                                    actionNode.SetAttribute((string)EmbeddedStrings.DetailAttribute(), entry.Actions.SecondaryActions[slot].Unit ?? "");
                                    actionNode.SetAttribute((string)EmbeddedStrings.AmountAttribute(), entry.Actions.SecondaryActions[slot].Value.ToString());
                                    actionsNode.AppendChild(actionNode);
                                }
                            }

                            if (kindOrder[orderIndex] == 3 && entry.Actions.TertiaryActions != null)
                            {
                                for (int slot = 0; slot < entry.Actions.TertiaryActions.Length; slot++)
                                {
                                    if (entry.Actions.TertiaryActions[slot] == null)
                                    {
                                        continue;
                                    }
                                    XmlElement actionNode = document.CreateElement((string)EmbeddedStrings.TertiaryElement());
                                    actionNode.SetAttribute((string)EmbeddedStrings.SideAttribute(), entry.Actions.TertiaryActions[slot].Name ?? "");
                                    actionNode.SetAttribute(EmbeddedStrings.TextAttribute(), entry.Actions.TertiaryActions[slot].Label ?? "");
                                    actionNode.SetAttribute((string)EmbeddedStrings.DetailAttribute(), entry.Actions.TertiaryActions[slot].Unit ?? "");
                                    actionNode.SetAttribute((string)EmbeddedStrings.AmountAttribute(), entry.Actions.TertiaryActions[slot].Value.ToString());
                                    actionsNode.AppendChild(actionNode);
                                }
                            }
                        }

                        // Quaternary elements are written after the three kinds above; they do not
                        // set Kind on reading, so their position does not matter for it.
                        if (entry.Actions.QuaternaryActions != null)
                        {
                            for (int slot = 0; slot < entry.Actions.QuaternaryActions.Length; slot++)
                            {
                                if (entry.Actions.QuaternaryActions[slot] == null)
                                {
                                    continue;
                                }
                                XmlElement actionNode = document.CreateElement((string)EmbeddedStrings.QuaternaryElement());
                                actionNode.SetAttribute((string)EmbeddedStrings.SideAttribute(), entry.Actions.QuaternaryActions[slot].Name ?? "");
                                actionNode.SetAttribute(EmbeddedStrings.TextAttribute(), entry.Actions.QuaternaryActions[slot].Label ?? "");
                                actionNode.SetAttribute((string)EmbeddedStrings.DetailAttribute(), entry.Actions.QuaternaryActions[slot].Unit ?? "");
                                actionNode.SetAttribute((string)EmbeddedStrings.AmountAttribute(), entry.Actions.QuaternaryActions[slot].Value.ToString());
                                // Count is written alongside the amount attribute, as the reader
                                // reads both for this kind.
                                actionNode.SetAttribute((string)EmbeddedStrings.CountAttribute(), entry.Actions.QuaternaryActions[slot].Count.ToString());
                                actionsNode.AppendChild(actionNode);
                            }
                        }

                        // Quinary actions carry their integer value in the count attribute, as the
                        // reader reads it.
                        if (entry.Actions.QuinaryActions != null)
                        {
                            for (int slot = 0; slot < entry.Actions.QuinaryActions.Length; slot++)
                            {
                                if (entry.Actions.QuinaryActions[slot] == null)
                                {
                                    continue;
                                }
                                XmlElement actionNode = document.CreateElement((string)EmbeddedStrings.QuinaryElement());
                                actionNode.SetAttribute((string)EmbeddedStrings.SideAttribute(), entry.Actions.QuinaryActions[slot].Name ?? "");
                                actionNode.SetAttribute(EmbeddedStrings.TextAttribute(), entry.Actions.QuinaryActions[slot].Label ?? "");
                                actionNode.SetAttribute((string)EmbeddedStrings.DetailAttribute(), entry.Actions.QuinaryActions[slot].Unit ?? "");
                                // No amount attribute is written for quinary elements.
                                actionNode.SetAttribute((string)EmbeddedStrings.CountAttribute(), entry.Actions.QuinaryActions[slot].Value.ToString());
                                actionsNode.AppendChild(actionNode);
                            }
                        }

                        // The actions element is appended after the entry's attributes are set and
                        // its action elements are added.
                        entryNode.AppendChild(actionsNode);
                    }

                    // Entries are appended to the parent in list order, so reading the result back
                    // gives the same order.
                    parent.AppendChild(entryNode);
                }

                // The closing 100 is reported only when at least one entry was written.
                ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), 100);
            }
        }
    }
}
