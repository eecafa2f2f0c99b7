/*
 * Reads record elements of one kind from an XML document into Context.Body.SecondRecords, and
 * writes that list back out as elements of the same shape. The reader fills each record from its
 * attributes. It then walks the child elements in two passes per level: the first pass creates the
 * choice and group objects and the group's slot arrays, and the second fills them. The last option
 * or group part read sets Kind. A further pass over the same nodes reports any attribute or
 * element name missing from the allowed lists through AddUnique. The writer emits options and
 * group parts so that the part matching Kind comes last, which lets a re-read restore the same
 * Kind. Both directions share the filePath field, which prefixes progress and report messages, and
 * the IgnoreUnknown flag, which when false adds a second match on the lowered element name.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// Appends one record per matching element to Context.Body.SecondRecords, then checks the
        /// same nodes for unlisted names. When no element is found, nothing is added, the list is
        /// not created, and progress stays at the 0 reported at the start.
        /// </summary>
        private void ImportRecords2(XmlDocument document)
        {
            // filePath is a field, not a local. The progress text here and the messages built by
            // ReportUnlistedElement and ReportUnlistedAttributes all read it, so it must be set
            // before either pass runs.
            filePath = (string)EmbeddedStrings.Record2Path();
            this.ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), 0);
            // This is the same element name the writing overload creates for each record, so
            // written output can be read back by this method.
            XmlNodeList records = this.FindNodeList(document, (string)EmbeddedStrings.TextAt10888Len26());
            if (records.Count > 0)
            {
                // The list is created only when missing. Existing entries are kept, so reading
                // twice into the same context leaves both sets in the list.
                if (Context.Body.SecondRecords == null)
                {
                    Context.Body.SecondRecords = new List<ImportContext.Section.Record2>();
                }

                // Each name list has a parallel list that MatchElementKinds uses when
                // IgnoreUnknown is false. An element's index in the list picks which flag in the
                // returned array is set, so the order here decides which branch below handles it:
                // index 0 is the choice element and index 1 is the group element.
                string[] childNames = { (string)EmbeddedStrings.OptionElement(), (string)EmbeddedStrings.GroupElement() };
                string[] childLowerNames = { (string)EmbeddedStrings.OptionElementLower(), (string)EmbeddedStrings.GroupElementLower() };
                // Option order fixes the Kind numbers set below: index 0 gives Kind 1, index 1
                // gives Kind 2, and index 2 gives Kind 3.
                string[] optionNames = { (string)EmbeddedStrings.FirstOptionElement(), (string)EmbeddedStrings.SecondOptionElement(), (string)EmbeddedStrings.ThirdOptionElement() };
                string[] optionLowerNames = { (string)EmbeddedStrings.FirstOptionElementLower(), (string)EmbeddedStrings.SecondOptionElementLower(), (string)EmbeddedStrings.ThirdOptionElementLower() };
                // Group parts in this order: header, A items, B items, footer. The fourth name is
                // also the footer element the writer creates and the name the validation pass
                // checks the footer against.
                string[] groupNames = { (string)EmbeddedStrings.GroupHeaderElement(), (string)EmbeddedStrings.GroupItemAElement(), (string)EmbeddedStrings.GroupItemBElement(), (string)EmbeddedStrings.TextAt3104Len44() };
                string[] groupLowerNames = { (string)EmbeddedStrings.GroupHeaderElementLower(), (string)EmbeddedStrings.GroupItemAElementLower(), (string)EmbeddedStrings.GroupItemBElementLower(), (string)EmbeddedStrings.GroupFooterElementLower() };

                for (int index = 0; index < records.Count; index++)
                {
                    // Percent done is (index + 1) / count * 100, truncated to int. For example, 4
                    // records report 25, 50, 75 and 100, and 3 records report 33, 66 and 100.
                    this.ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), (int)((double)(index + 1) / (double)records.Count * 100d));
                    XmlNode node = records[index];
                    // Each record element yields one new record, added after its children are
                    // read, so the list keeps document order.
                    ImportContext.Section.Record2 record = new ImportContext.Section.Record2();
                    // Attribute names read here match the recordAttributes list used by the
                    // validation pass below. Adding a field means adding its name there too, or
                    // every file that has it gets a report.
                    record.Id = ReadInteger(node, EmbeddedStrings.IdAttribute());
                    record.Name = ReadText(node, (string)EmbeddedStrings.Text1Attribute());
                    record.Type = ReadText(node, (string)EmbeddedStrings.Text2Attribute());
                    record.Layer = ReadText(node, (string)EmbeddedStrings.Text3Attribute());
                    // The writer emits these three attributes only when the flag is true, so
                    // reading them back depends on ReadFlag giving false for an absent attribute.
                    record.IsVisible = this.ReadFlag(node, (string)EmbeddedStrings.Flag1Attribute());
                    record.IsLocked = this.ReadFlag(node, (string)EmbeddedStrings.Flag2Attribute());
                    record.IsSelected = this.ReadFlag(node, (string)EmbeddedStrings.Flag3Attribute());
                    record.Code = ReadText(node, (string)EmbeddedStrings.Text4Attribute());
                    record.Material = ReadText(node, (string)EmbeddedStrings.Text5Attribute());
                    record.Story = ReadText(node, (string)EmbeddedStrings.Text6Attribute());
                    record.Zone = ReadText(node, (string)EmbeddedStrings.Text7Attribute());
                    record.Category = ReadText(node, (string)EmbeddedStrings.Text8Attribute());
                    record.Label = ReadText(node, (string)EmbeddedStrings.Text9Attribute());
                    record.Note = ReadText(node, (string)EmbeddedStrings.Text10Attribute());
                    record.ExtraText1 = ReadText(node, (string)EmbeddedStrings.Text11Attribute());
                    record.ExtraText2 = ReadText(node, (string)EmbeddedStrings.Text12Attribute());
                    record.ExtraText3 = ReadText(node, (string)EmbeddedStrings.Text13Attribute());
                    record.ExtraText4 = ReadText(node, (string)EmbeddedStrings.Text14Attribute());
                    // Position, size and angle values go through ReadNumber. The writer writes
                    // them back with ToString.
                    record.X = ReadNumber(node, EmbeddedStrings.Value1Attribute());
                    record.Y = ReadNumber(node, EmbeddedStrings.Value2Attribute());
                    record.Z = ReadNumber(node, EmbeddedStrings.Value3Attribute());
                    record.Width = ReadNumber(node, (string)EmbeddedStrings.Value4Attribute());
                    record.Height = ReadNumber(node, (string)EmbeddedStrings.Value5Attribute());
                    record.Depth = ReadNumber(node, (string)EmbeddedStrings.Value6Attribute());
                    record.Angle = ReadNumber(node, (string)EmbeddedStrings.Value7Attribute());

                    // This first pass only creates Handle and Geometry, so the second pass can
                    // fill them wherever the options sit among the children. A second choice or
                    // group element replaces the object made for the first, and the second pass
                    // then fills that last object with the contents of both elements.
                    for (int child = 0; child < node.ChildNodes.Count; child++)
                    {
                        // A child whose name matches neither list gets an all-false array and is
                        // skipped here. The validation pass reports it later.
                        bool[] kinds = MatchElementKinds(node.ChildNodes[child].Name, childNames, childLowerNames);
                        if (kinds[0])
                        {
                            record.Handle = new ImportContext.Section.Record2.Choice();
                        }
                        if (kinds[1])
                        {
                            record.Geometry = new ImportContext.Section.Record2.Group();
                        }
                    }

                    // Second pass: the objects created above now exist, so each option and group
                    // part can be written straight into them.
                    for (int child = 0; child < node.ChildNodes.Count; child++)
                    {
                        XmlNode childNode = node.ChildNodes[child];
                        bool[] kinds = MatchElementKinds(childNode.Name, childNames, childLowerNames);
                        if (kinds[0])
                        {
                            XmlNodeList options = childNode.ChildNodes;
                            // Each option sets Kind and replaces its own option object. With
                            // several options, Kind ends as the number of the last one read. For
                            // example, a first option followed by a third leaves Kind 3, with both
                            // First and Third set.
                            for (int option = 0; option < options.Count; option++)
                            {
                                XmlNode optionNode = options[option];
                                bool[] optionKinds = MatchElementKinds(optionNode.Name, optionNames, optionLowerNames);
                                if (optionKinds[0])
                                {
                                    // Kind values 1, 2 and 3 are the same numbers the writer
                                    // compares against when it orders the options.
                                    record.Handle.Kind = 1;
                                    record.Handle.First = new ImportContext.Section.Record2.Choice.FirstOption();
                                    record.Handle.First.X = ReadNumber(optionNode, (string)EmbeddedStrings.FirstOptionValue1Attribute());
                                    record.Handle.First.Y = ReadNumber(optionNode, (string)EmbeddedStrings.FirstOptionValue2Attribute());
                                }
                                if (optionKinds[1])
                                {
                                    record.Handle.Kind = 2;
                                    record.Handle.Second = new ImportContext.Section.Record2.Choice.SecondOption();
                                    // The second option reads the same attribute names as the
                                    // third option's first and last point pairs. Its X2 and Y2
                                    // come from the fifth and sixth option attributes, not the
                                    // third and fourth.
                                    record.Handle.Second.X1 = ReadNumber(optionNode, (string)EmbeddedStrings.OptionValue1Attribute());
                                    record.Handle.Second.Y1 = ReadNumber(optionNode, (string)EmbeddedStrings.OptionValue2Attribute());
                                    record.Handle.Second.X2 = ReadNumber(optionNode, (string)EmbeddedStrings.OptionValue5Attribute());
                                    record.Handle.Second.Y2 = ReadNumber(optionNode, (string)EmbeddedStrings.OptionValue6Attribute());
                                }
                                if (optionKinds[2])
                                {
                                    record.Handle.Kind = 3;
                                    record.Handle.Third = new ImportContext.Section.Record2.Choice.ThirdOption();
                                    record.Handle.Third.X1 = ReadNumber(optionNode, (string)EmbeddedStrings.OptionValue1Attribute());
                                    record.Handle.Third.Y1 = ReadNumber(optionNode, (string)EmbeddedStrings.OptionValue2Attribute());
                                    record.Handle.Third.X2 = ReadNumber(optionNode, (string)EmbeddedStrings.OptionValue3Attribute());
                                    record.Handle.Third.Y2 = ReadNumber(optionNode, (string)EmbeddedStrings.OptionValue4Attribute());
                                    record.Handle.Third.X3 = ReadNumber(optionNode, (string)EmbeddedStrings.OptionValue5Attribute());
                                    record.Handle.Third.Y3 = ReadNumber(optionNode, (string)EmbeddedStrings.OptionValue6Attribute());
                                }
                            }
                        }
                        if (kinds[1])
                        {
                            // First pass over the group parts allocates: a header object, a
                            // three-slot A array, a two-slot B array and a footer. The header, A
                            // and B parts set Kind to 1, 2 and 3 in element order, so the last of
                            // them wins. The footer leaves Kind unchanged.
                            XmlNodeList items = childNode.ChildNodes;
                            for (int item = 0; item < items.Count; item++)
                            {
                                bool[] itemKinds = MatchElementKinds(items[item].Name, groupNames, groupLowerNames);
                                if (itemKinds[0])
                                {
                                    record.Geometry.Kind = 1;
                                    record.Geometry.Header = new ImportContext.Section.Record2.Group.GroupHeader();
                                }
                                if (itemKinds[1])
                                {
                                    record.Geometry.Kind = 2;
                                    record.Geometry.Items = new ImportContext.Section.Record2.Group.GroupItemA[3];
                                }
                                if (itemKinds[2])
                                {
                                    record.Geometry.Kind = 3;
                                    record.Geometry.AltItems = new ImportContext.Section.Record2.Group.GroupItemB[2];
                                }
                                if (itemKinds[3])
                                {
                                    record.Geometry.Footer = new ImportContext.Section.Record2.Group.GroupFooter();
                                }
                            }
                            // All allocation finished in the loop above, so several A item
                            // elements land in the same three-slot array instead of each replacing
                            // it.
                            for (int item = 0; item < items.Count; item++)
                            {
                                XmlNode itemNode = items[item];
                                bool[] itemKinds = MatchElementKinds(itemNode.Name, groupNames, groupLowerNames);
                                if (itemKinds[0])
                                {
                                    // The header object exists because the first pass created it
                                    // for this same element name.
                                    ImportContext.Section.Record2.Group.GroupHeader header = record.Geometry.Header;
                                    header.Value1 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt1Attribute());
                                    header.Value2 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt2Attribute());
                                    header.Value3 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt3Attribute());
                                    header.Value4 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt4Attribute());
                                    header.Value5 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt5Attribute());
                                    header.Value6 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt6Attribute());
                                    header.Value7 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt7Attribute());
                                    header.Value8 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt8Attribute());
                                    header.Value9 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt9Attribute());
                                    header.Value10 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt10Attribute());
                                    header.Value11 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt11Attribute());
                                    header.Value12 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt12Attribute());
                                    header.Value13 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt13Attribute());
                                    header.Factor1 = ReadNumber(itemNode, (string)EmbeddedStrings.GroupNumber1Attribute());
                                    header.Value14 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt14Attribute());
                                    header.Value15 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt15Attribute());
                                    header.Factor2 = ReadNumber(itemNode, (string)EmbeddedStrings.GroupNumber2Attribute());
                                }
                                if (itemKinds[1])
                                {
                                    // Slot choice starts at 0. An exact match on the second or
                                    // third position text moves it to 1 or 2. Any other text,
                                    // including the first position text, keeps slot 0. A later
                                    // item with the same position overwrites the earlier entry in
                                    // that slot.
                                    string position = ReadText(itemNode, (string)EmbeddedStrings.PositionAttribute());
                                    int slot = 0;
                                    if (position == EmbeddedStrings.TextAt1764Len10())
                                    {
                                        slot = 0;
                                    }
                                    if (position == EmbeddedStrings.TextAt416Len12())
                                    {
                                        slot = 1;
                                    }
                                    if (position == EmbeddedStrings.TextAt1790Len6())
                                    {
                                        slot = 2;
                                    }
                                    // The lowered comparison runs only when IgnoreUnknown is
                                    // false, and it uses the same three texts. For example, a
                                    // position whose lower-case form equals the second text goes
                                    // to slot 1 here, but stays in slot 0 when IgnoreUnknown is
                                    // true.
                                    if (!IgnoreUnknown)
                                    {
                                        if (position.ToLower() == EmbeddedStrings.TextAt1764Len10())
                                        {
                                            slot = 0;
                                        }
                                        if (position.ToLower() == EmbeddedStrings.TextAt416Len12())
                                        {
                                            slot = 1;
                                        }
                                        if (position.ToLower() == EmbeddedStrings.TextAt1790Len6())
                                        {
                                            slot = 2;
                                        }
                                    }
                                    // The entry is stored in its slot first and filled afterwards.
                                    // The array holds a reference, so the values set below still
                                    // reach the record.
                                    ImportContext.Section.Record2.Group.GroupItemA entry = new ImportContext.Section.Record2.Group.GroupItemA();
                                    record.Geometry.Items[slot] = entry;
                                    // Name keeps the position text as read, not the text that
                                    // chose the slot. The writer relies on this to rebuild an
                                    // unknown position in slot 0.
                                    entry.Name = position;
                                    // A items read the same attributes as the header, in the same
                                    // order, so both share one attribute list in the validation
                                    // pass.
                                    entry.Value1 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt1Attribute());
                                    entry.Value2 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt2Attribute());
                                    entry.Value3 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt3Attribute());
                                    entry.Value4 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt4Attribute());
                                    entry.Value5 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt5Attribute());
                                    entry.Value6 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt6Attribute());
                                    entry.Value7 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt7Attribute());
                                    entry.Value8 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt8Attribute());
                                    entry.Value9 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt9Attribute());
                                    entry.Value10 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt10Attribute());
                                    entry.Value11 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt11Attribute());
                                    entry.Value12 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt12Attribute());
                                    entry.Value13 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt13Attribute());
                                    entry.Factor1 = ReadNumber(itemNode, (string)EmbeddedStrings.GroupNumber1Attribute());
                                    entry.Value14 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt14Attribute());
                                    entry.Value15 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt15Attribute());
                                    entry.Factor2 = ReadNumber(itemNode, (string)EmbeddedStrings.GroupNumber2Attribute());
                                }
                                if (itemKinds[2])
                                {
                                    // B items have two slots: the first position text maps to 0
                                    // and the third maps to 1. The second position text, which
                                    // selects slot 1 for A items, is not checked here, so it falls
                                    // to slot 0.
                                    string position = ReadText(itemNode, (string)EmbeddedStrings.PositionAttribute());
                                    int slot = 0;
                                    if (position == EmbeddedStrings.TextAt1764Len10())
                                    {
                                        slot = 0;
                                    }
                                    if (position == EmbeddedStrings.TextAt1790Len6())
                                    {
                                        slot = 1;
                                    }
                                    // As with A items, the lowered check only adds matches when
                                    // IgnoreUnknown is false. A later match overrides an earlier
                                    // one because each test assigns slot directly.
                                    if (!IgnoreUnknown)
                                    {
                                        if (position.ToLower() == EmbeddedStrings.TextAt1764Len10())
                                        {
                                            slot = 0;
                                        }
                                        if (position.ToLower() == EmbeddedStrings.TextAt1790Len6())
                                        {
                                            slot = 1;
                                        }
                                    }
                                    ImportContext.Section.Record2.Group.GroupItemB entry = new ImportContext.Section.Record2.Group.GroupItemB();
                                    record.Geometry.AltItems[slot] = entry;
                                    entry.Name = position;
                                    entry.Value1 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt1Attribute());
                                    entry.Value2 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt2Attribute());
                                    entry.Value3 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt3Attribute());
                                    entry.Value4 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt4Attribute());
                                    entry.Value5 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt5Attribute());
                                    entry.Value6 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt6Attribute());
                                    entry.Value7 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt7Attribute());
                                    entry.Value8 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt8Attribute());
                                    entry.Value9 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt9Attribute());
                                    entry.Value10 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt10Attribute());
                                    entry.Value11 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt11Attribute());
                                    entry.Value12 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt12Attribute());
                                    entry.Value13 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt13Attribute());
                                    entry.Factor1 = ReadNumber(itemNode, (string)EmbeddedStrings.GroupNumber1Attribute());
                                    entry.Value14 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt14Attribute());
                                    entry.Value15 = ReadInteger(itemNode, (string)EmbeddedStrings.GroupInt15Attribute());
                                    entry.Factor2 = ReadNumber(itemNode, (string)EmbeddedStrings.GroupNumber2Attribute());
                                }
                                // The footer only stores two integers and sets no Kind, so where
                                // it sits among the group parts does not change which part Kind
                                // points to.
                                if (itemKinds[3])
                                {
                                    record.Geometry.Footer.Start = ReadInteger(itemNode, (string)EmbeddedStrings.TextAt7672Len28());
                                    record.Geometry.Footer.End = ReadInteger(itemNode, (string)EmbeddedStrings.TextAt2658Len34());
                                }
                            }
                        }
                    }
                    // The record is added only after all of its children are read. An exception
                    // while reading an element leaves that record out of the list.
                    Context.Body.SecondRecords.Add(record);
                }

                // Allowed attribute names for the record element. They are the same names read
                // above, in the same order. The validation pass compares against this list
                // ignoring case.
                string[] recordAttributes =
                {
                    EmbeddedStrings.IdAttribute(), (string)EmbeddedStrings.Text1Attribute(), (string)EmbeddedStrings.Text2Attribute(),
                    (string)EmbeddedStrings.Text3Attribute(), (string)EmbeddedStrings.Flag1Attribute(), (string)EmbeddedStrings.Flag2Attribute(),
                    (string)EmbeddedStrings.Flag3Attribute(), (string)EmbeddedStrings.Text4Attribute(), (string)EmbeddedStrings.Text5Attribute(),
                    (string)EmbeddedStrings.Text6Attribute(), (string)EmbeddedStrings.Text7Attribute(), (string)EmbeddedStrings.Text8Attribute(),
                    (string)EmbeddedStrings.Text9Attribute(), (string)EmbeddedStrings.Text10Attribute(), (string)EmbeddedStrings.Text11Attribute(),
                    (string)EmbeddedStrings.Text12Attribute(), (string)EmbeddedStrings.Text13Attribute(), (string)EmbeddedStrings.Text14Attribute(),
                    EmbeddedStrings.Value1Attribute(), EmbeddedStrings.Value2Attribute(), EmbeddedStrings.Value3Attribute(),
                    (string)EmbeddedStrings.Value4Attribute(), (string)EmbeddedStrings.Value5Attribute(), (string)EmbeddedStrings.Value6Attribute(),
                    (string)EmbeddedStrings.Value7Attribute()
                };
                string[] firstOptionAttributes = { (string)EmbeddedStrings.FirstOptionValue1Attribute(), (string)EmbeddedStrings.FirstOptionValue2Attribute() };
                // The second option accepts only the first, second, fifth and sixth option
                // attribute names, matching what the reader takes from it.
                string[] secondOptionAttributes =
                {
                    (string)EmbeddedStrings.OptionValue1Attribute(), (string)EmbeddedStrings.OptionValue2Attribute(),
                    (string)EmbeddedStrings.OptionValue5Attribute(), (string)EmbeddedStrings.OptionValue6Attribute()
                };
                string[] thirdOptionAttributes =
                {
                    (string)EmbeddedStrings.OptionValue1Attribute(), (string)EmbeddedStrings.OptionValue2Attribute(),
                    (string)EmbeddedStrings.OptionValue3Attribute(), (string)EmbeddedStrings.OptionValue4Attribute(),
                    (string)EmbeddedStrings.OptionValue5Attribute(), (string)EmbeddedStrings.OptionValue6Attribute()
                };
                string[] headerAttributes =
                {
                    (string)EmbeddedStrings.GroupInt1Attribute(), (string)EmbeddedStrings.GroupInt2Attribute(), (string)EmbeddedStrings.GroupInt3Attribute(),
                    (string)EmbeddedStrings.GroupInt4Attribute(), (string)EmbeddedStrings.GroupInt5Attribute(), (string)EmbeddedStrings.GroupInt6Attribute(),
                    (string)EmbeddedStrings.GroupInt7Attribute(), (string)EmbeddedStrings.GroupInt8Attribute(), (string)EmbeddedStrings.GroupInt9Attribute(),
                    (string)EmbeddedStrings.GroupInt10Attribute(), (string)EmbeddedStrings.GroupInt11Attribute(), (string)EmbeddedStrings.GroupInt12Attribute(),
                    (string)EmbeddedStrings.GroupInt13Attribute(), (string)EmbeddedStrings.GroupNumber1Attribute(), (string)EmbeddedStrings.GroupInt14Attribute(),
                    (string)EmbeddedStrings.GroupInt15Attribute(), (string)EmbeddedStrings.GroupNumber2Attribute()
                };
                // A and B items accept the position attribute plus the 17 header attributes, 18
                // names in all. CopyTo places the header names starting at index 1, after the
                // position name.
                string[] itemAttributes = new string[headerAttributes.Length + 1];
                itemAttributes[0] = (string)EmbeddedStrings.PositionAttribute();
                headerAttributes.CopyTo(itemAttributes, 1);
                // The footer accepts only its two integer attributes.
                string[] footerAttributes = { (string)EmbeddedStrings.TextAt7672Len28(), (string)EmbeddedStrings.TextAt2658Len34() };

                // Validation pass: it reports names but changes no record. Matching here ignores
                // case through IsListedName and string.Compare, whatever IgnoreUnknown holds.
                for (int index = 0; index < records.Count; index++)
                {
                    XmlNode node = records[index];
                    ReportUnlistedAttributes(node, recordAttributes);
                    for (int child = 0; child < node.ChildNodes.Count; child++)
                    {
                        XmlNode childNode = node.ChildNodes[child];
                        // Every child of a record is checked against the two child element names
                        // before the code descends into the choice or group element it names.
                        ReportUnlistedElement(childNode, childNames);
                        if (string.Compare(childNode.Name, childNames[0], true) == 0)
                        {
                            for (int option = 0; option < childNode.ChildNodes.Count; option++)
                            {
                                XmlNode optionNode = childNode.ChildNodes[option];
                                // Option children are checked against the three option names. Then
                                // each known option is checked against its own attribute list.
                                ReportUnlistedElement(optionNode, optionNames);
                                if (string.Compare(optionNode.Name, optionNames[0], true) == 0)
                                {
                                    ReportUnlistedAttributes(optionNode, firstOptionAttributes);
                                }
                                if (string.Compare(optionNode.Name, optionNames[1], true) == 0)
                                {
                                    ReportUnlistedAttributes(optionNode, secondOptionAttributes);
                                }
                                if (string.Compare(optionNode.Name, optionNames[2], true) == 0)
                                {
                                    ReportUnlistedAttributes(optionNode, thirdOptionAttributes);
                                }
                            }
                        }
                        if (string.Compare(childNode.Name, childNames[1], true) == 0)
                        {
                            for (int item = 0; item < childNode.ChildNodes.Count; item++)
                            {
                                XmlNode itemNode = childNode.ChildNodes[item];
                                // Group children are checked against the four part names. A and B
                                // items share the 18-name list, and the header and footer have
                                // their own lists.
                                ReportUnlistedElement(itemNode, groupNames);
                                if (string.Compare(itemNode.Name, groupNames[0], true) == 0)
                                {
                                    ReportUnlistedAttributes(itemNode, headerAttributes);
                                }
                                if (string.Compare(itemNode.Name, groupNames[1], true) == 0)
                                {
                                    ReportUnlistedAttributes(itemNode, itemAttributes);
                                }
                                if (string.Compare(itemNode.Name, groupNames[2], true) == 0)
                                {
                                    ReportUnlistedAttributes(itemNode, itemAttributes);
                                }
                                if (string.Compare(itemNode.Name, groupNames[3], true) == 0)
                                {
                                    ReportUnlistedAttributes(itemNode, footerAttributes);
                                }
                            }
                        }
                    }
                }
                // The read loop already reached 100 at its last record. This call repeats 100
                // after the validation pass, so listeners see completion only after the reports
                // are queued.
                this.ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), 100);
            }
        }

        /// <summary>
        /// Writes Context.Body.SecondRecords under the parent as the record elements that
        /// ImportRecords2 reads, one per record, with the choice and group elements inside. Nothing
        /// is appended when there are no records.
        /// </summary>
        private void ImportRecords2(XmlDocument document, XmlElement parent)
        {
            // Uses the same path text as the reader, so progress from reading and writing shares
            // one prefix.
            filePath = (string)EmbeddedStrings.Record2Path();
            this.ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), 0);
            // With a null or empty list, only the 0 progress call is made and no final 100 is
            // reported.
            if (Context.Body.SecondRecords != null && Context.Body.SecondRecords.Count > 0)
            {
                for (int index = 0; index < Context.Body.SecondRecords.Count; index++)
                {
                    this.ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), (int)((double)(index + 1) / (double)Context.Body.SecondRecords.Count * 100d));
                    ImportContext.Section.Record2 record = Context.Body.SecondRecords[index];
                    // One element per record, created under the document and attached to parent
                    // only after all its attributes and children are built.
                    XmlElement node = document.CreateElement((string)EmbeddedStrings.TextAt10888Len26());
                    // Attributes are set in the order the reader reads them. The reader looks them
                    // up by name, so order does not affect reading back.
                    node.SetAttribute(EmbeddedStrings.IdAttribute(), record.Id.ToString());
                    node.SetAttribute((string)EmbeddedStrings.Text1Attribute(), record.Name);
                    node.SetAttribute((string)EmbeddedStrings.Text2Attribute(), record.Type);
                    node.SetAttribute((string)EmbeddedStrings.Text3Attribute(), record.Layer);
                    // Flags are read as true only for the expected text, so a false flag is left
                    // out.
                    if (record.IsVisible)
                    {
                        node.SetAttribute((string)EmbeddedStrings.Flag1Attribute(), (string)EmbeddedStrings.ddl());
                    }
                    if (record.IsLocked)
                    {
                        node.SetAttribute((string)EmbeddedStrings.Flag2Attribute(), (string)EmbeddedStrings.ddl());
                    }
                    if (record.IsSelected)
                    {
                        node.SetAttribute((string)EmbeddedStrings.Flag3Attribute(), (string)EmbeddedStrings.ddl());
                    }
                    node.SetAttribute((string)EmbeddedStrings.Text4Attribute(), record.Code);
                    node.SetAttribute((string)EmbeddedStrings.Text5Attribute(), record.Material);
                    node.SetAttribute((string)EmbeddedStrings.Text6Attribute(), record.Story);
                    node.SetAttribute((string)EmbeddedStrings.Text7Attribute(), record.Zone);
                    node.SetAttribute((string)EmbeddedStrings.Text8Attribute(), record.Category);
                    node.SetAttribute((string)EmbeddedStrings.Text9Attribute(), record.Label);
                    node.SetAttribute((string)EmbeddedStrings.Text10Attribute(), record.Note);
                    node.SetAttribute((string)EmbeddedStrings.Text11Attribute(), record.ExtraText1);
                    node.SetAttribute((string)EmbeddedStrings.Text12Attribute(), record.ExtraText2);
                    node.SetAttribute((string)EmbeddedStrings.Text13Attribute(), record.ExtraText3);
                    node.SetAttribute((string)EmbeddedStrings.Text14Attribute(), record.ExtraText4);
                    node.SetAttribute(EmbeddedStrings.Value1Attribute(), record.X.ToString());
                    node.SetAttribute(EmbeddedStrings.Value2Attribute(), record.Y.ToString());
                    node.SetAttribute(EmbeddedStrings.Value3Attribute(), record.Z.ToString());
                    node.SetAttribute((string)EmbeddedStrings.Value4Attribute(), record.Width.ToString());
                    node.SetAttribute((string)EmbeddedStrings.Value5Attribute(), record.Height.ToString());
                    node.SetAttribute((string)EmbeddedStrings.Value6Attribute(), record.Depth.ToString());
                    node.SetAttribute((string)EmbeddedStrings.Value7Attribute(), record.Angle.ToString());

                    // A null Handle writes no choice element. A re-read then leaves Handle null,
                    // because the reader only creates it when a choice element exists.
                    if (record.Handle != null)
                    {
                        ImportContext.Section.Record2.Choice handle = record.Handle;
                        // The choice element is appended even when no option is set. Re-reading it
                        // creates a Handle with no option objects.
                        XmlElement choice = document.CreateElement((string)EmbeddedStrings.OptionElement());
                        // Kind comes from the last option element read, so the option of that kind
                        // is written in the second pass, after the others.
                        for (int pass = 0; pass < 2; pass++)
                        {
                            // Worked case: Kind 2 with First and Second set. In pass 0, First is
                            // written because Kind is not 1, and Second is held back. In pass 1,
                            // Second is written. Re-reading sets Kind 1 and then 2, ending at 2.
                            // With Kind 0, every set option is written in pass 0.
                            if (handle.First != null && (handle.Kind == 1) == (pass == 1))
                            {
                                XmlElement option = document.CreateElement((string)EmbeddedStrings.FirstOptionElement());
                                option.SetAttribute((string)EmbeddedStrings.FirstOptionValue1Attribute(), handle.First.X.ToString());
                                option.SetAttribute((string)EmbeddedStrings.FirstOptionValue2Attribute(), handle.First.Y.ToString());
                                choice.AppendChild(option);
                            }
                            if (handle.Second != null && (handle.Kind == 2) == (pass == 1))
                            {
                                XmlElement option = document.CreateElement((string)EmbeddedStrings.SecondOptionElement());
                                option.SetAttribute((string)EmbeddedStrings.OptionValue1Attribute(), handle.Second.X1.ToString());
                                option.SetAttribute((string)EmbeddedStrings.OptionValue2Attribute(), handle.Second.Y1.ToString());
                                option.SetAttribute((string)EmbeddedStrings.OptionValue5Attribute(), handle.Second.X2.ToString());
                                option.SetAttribute((string)EmbeddedStrings.OptionValue6Attribute(), handle.Second.Y2.ToString());
                                choice.AppendChild(option);
                            }
                            if (handle.Third != null && (handle.Kind == 3) == (pass == 1))
                            {
                                XmlElement option = document.CreateElement((string)EmbeddedStrings.ThirdOptionElement());
                                option.SetAttribute((string)EmbeddedStrings.OptionValue1Attribute(), handle.Third.X1.ToString());
                                option.SetAttribute((string)EmbeddedStrings.OptionValue2Attribute(), handle.Third.Y1.ToString());
                                option.SetAttribute((string)EmbeddedStrings.OptionValue3Attribute(), handle.Third.X2.ToString());
                                option.SetAttribute((string)EmbeddedStrings.OptionValue4Attribute(), handle.Third.Y2.ToString());
                                option.SetAttribute((string)EmbeddedStrings.OptionValue5Attribute(), handle.Third.X3.ToString());
                                option.SetAttribute((string)EmbeddedStrings.OptionValue6Attribute(), handle.Third.Y3.ToString());
                                choice.AppendChild(option);
                            }
                        }
                        node.AppendChild(choice);
                    }

                    if (record.Geometry != null)
                    {
                        ImportContext.Section.Record2.Group geometry = record.Geometry;
                        // A null Geometry writes no group element, so a re-read leaves it null as
                        // well.
                        XmlElement group = document.CreateElement((string)EmbeddedStrings.GroupElement());
                        // Kind comes from the last header, A item or B item element, so the part of
                        // that kind is written in the second pass. The footer sets no Kind.
                        for (int pass = 0; pass < 2; pass++)
                        {
                            // The header is written in pass 1 only when Kind is 1, so it follows
                            // any A or B items in that case.
                            if (geometry.Header != null && (geometry.Kind == 1) == (pass == 1))
                            {
                                ImportContext.Section.Record2.Group.GroupHeader header = geometry.Header;
                                XmlElement item = document.CreateElement((string)EmbeddedStrings.GroupHeaderElement());
                                item.SetAttribute((string)EmbeddedStrings.GroupInt1Attribute(), header.Value1.ToString());
                                item.SetAttribute((string)EmbeddedStrings.GroupInt2Attribute(), header.Value2.ToString());
                                item.SetAttribute((string)EmbeddedStrings.GroupInt3Attribute(), header.Value3.ToString());
                                item.SetAttribute((string)EmbeddedStrings.GroupInt4Attribute(), header.Value4.ToString());
                                item.SetAttribute((string)EmbeddedStrings.GroupInt5Attribute(), header.Value5.ToString());
                                item.SetAttribute((string)EmbeddedStrings.GroupInt6Attribute(), header.Value6.ToString());
                                item.SetAttribute((string)EmbeddedStrings.GroupInt7Attribute(), header.Value7.ToString());
                                item.SetAttribute((string)EmbeddedStrings.GroupInt8Attribute(), header.Value8.ToString());
                                item.SetAttribute((string)EmbeddedStrings.GroupInt9Attribute(), header.Value9.ToString());
                                item.SetAttribute((string)EmbeddedStrings.GroupInt10Attribute(), header.Value10.ToString());
                                item.SetAttribute((string)EmbeddedStrings.GroupInt11Attribute(), header.Value11.ToString());
                                item.SetAttribute((string)EmbeddedStrings.GroupInt12Attribute(), header.Value12.ToString());
                                item.SetAttribute((string)EmbeddedStrings.GroupInt13Attribute(), header.Value13.ToString());
                                item.SetAttribute((string)EmbeddedStrings.GroupNumber1Attribute(), header.Factor1.ToString());
                                item.SetAttribute((string)EmbeddedStrings.GroupInt14Attribute(), header.Value14.ToString());
                                item.SetAttribute((string)EmbeddedStrings.GroupInt15Attribute(), header.Value15.ToString());
                                item.SetAttribute((string)EmbeddedStrings.GroupNumber2Attribute(), header.Factor2.ToString());
                                group.AppendChild(item);
                            }
                            if (geometry.Items != null && (geometry.Kind == 2) == (pass == 1))
                            {
                                // The position picks the slot. Slots 1 and 2 have one text each;
                                // slot 0 also takes any unknown text, so it keeps its own name
                                // unless that name would lead to another slot.
                                string[] positions = { EmbeddedStrings.TextAt1764Len10(), EmbeddedStrings.TextAt416Len12(), EmbeddedStrings.TextAt1790Len6() };
                                // The loop is bounded by both the array length and the three
                                // position texts. A null slot writes nothing, so an unfilled slot
                                // stays empty on re-read.
                                for (int slot = 0; slot < geometry.Items.Length && slot < positions.Length; slot++)
                                {
                                    ImportContext.Section.Record2.Group.GroupItemA entry = geometry.Items[slot];
                                    if (entry != null)
                                    {
                                        string position = positions[slot];
                                        // Example: slot 0 holds an entry named with an unknown
                                        // text. It is written with that text, and re-reading sends
                                        // it back to slot 0 with the same Name. If IgnoreUnknown
                                        // is false and the name's lower-case form equals the
                                        // second position text, slot 0 writes the first position
                                        // text instead, so the entry does not move to slot 1.
                                        if (slot == 0 && entry.Name != null && entry.Name != positions[1] && entry.Name != positions[2]
                                            && (IgnoreUnknown || (entry.Name.ToLower() != positions[1] && entry.Name.ToLower() != positions[2])))
                                        {
                                            position = entry.Name;
                                        }
                                        XmlElement item = document.CreateElement((string)EmbeddedStrings.GroupItemAElement());
                                        // Slots 1 and 2 always write their own position text, not
                                        // the stored Name. The reader stores that text as Name, so
                                        // after a round trip Name holds the exact text.
                                        item.SetAttribute((string)EmbeddedStrings.PositionAttribute(), position);
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt1Attribute(), entry.Value1.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt2Attribute(), entry.Value2.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt3Attribute(), entry.Value3.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt4Attribute(), entry.Value4.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt5Attribute(), entry.Value5.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt6Attribute(), entry.Value6.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt7Attribute(), entry.Value7.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt8Attribute(), entry.Value8.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt9Attribute(), entry.Value9.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt10Attribute(), entry.Value10.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt11Attribute(), entry.Value11.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt12Attribute(), entry.Value12.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt13Attribute(), entry.Value13.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupNumber1Attribute(), entry.Factor1.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt14Attribute(), entry.Value14.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt15Attribute(), entry.Value15.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupNumber2Attribute(), entry.Factor2.ToString());
                                        group.AppendChild(item);
                                    }
                                }
                            }
                            if (geometry.AltItems != null && (geometry.Kind == 3) == (pass == 1))
                            {
                                // Same rule with two slots: slot 0 keeps its own name unless that
                                // name would lead to slot 1.
                                string[] positions = { EmbeddedStrings.TextAt1764Len10(), EmbeddedStrings.TextAt1790Len6() };
                                for (int slot = 0; slot < geometry.AltItems.Length && slot < positions.Length; slot++)
                                {
                                    ImportContext.Section.Record2.Group.GroupItemB entry = geometry.AltItems[slot];
                                    if (entry != null)
                                    {
                                        string position = positions[slot];
                                        // Example with IgnoreUnknown true: a name whose lower-case
                                        // form equals the slot-1 text is kept. The reader then
                                        // skips the lowered check, so the name still lands in slot
                                        // 0 on re-read.
                                        if (slot == 0 && entry.Name != null && entry.Name != positions[1]
                                            && (IgnoreUnknown || entry.Name.ToLower() != positions[1]))
                                        {
                                            position = entry.Name;
                                        }
                                        // B items are written with the B item element name and
                                        // read back into the two-slot array by the same position
                                        // rules.
                                        XmlElement item = document.CreateElement((string)EmbeddedStrings.GroupItemBElement());
                                        item.SetAttribute((string)EmbeddedStrings.PositionAttribute(), position);
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt1Attribute(), entry.Value1.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt2Attribute(), entry.Value2.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt3Attribute(), entry.Value3.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt4Attribute(), entry.Value4.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt5Attribute(), entry.Value5.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt6Attribute(), entry.Value6.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt7Attribute(), entry.Value7.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt8Attribute(), entry.Value8.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt9Attribute(), entry.Value9.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt10Attribute(), entry.Value10.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt11Attribute(), entry.Value11.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt12Attribute(), entry.Value12.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt13Attribute(), entry.Value13.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupNumber1Attribute(), entry.Factor1.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt14Attribute(), entry.Value14.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupInt15Attribute(), entry.Value15.ToString());
                                        item.SetAttribute((string)EmbeddedStrings.GroupNumber2Attribute(), entry.Factor2.ToString());
                                        group.AppendChild(item);
                                    }
                                }
                            }
                        }
                        // The footer is written after the pass loop, so it is always the last
                        // group part. It sets no Kind on re-read, so placing it last does not
                        // disturb the restored Kind.
                        if (geometry.Footer != null)
                        {
                            XmlElement item = document.CreateElement((string)EmbeddedStrings.TextAt3104Len44());
                            item.SetAttribute((string)EmbeddedStrings.TextAt7672Len28(), geometry.Footer.Start.ToString());
                            item.SetAttribute((string)EmbeddedStrings.TextAt2658Len34(), geometry.Footer.End.ToString());
                            group.AppendChild(item);
                        }
                        // The group element is appended even when it holds no parts. Re-reading it
                        // creates a Geometry with no header, items or footer.
                        node.AppendChild(group);
                    }
                    // Records are appended in list order, so reading the output back yields them
                    // in the same order.
                    parent.AppendChild(node);
                }
                // Final 100 after all records are appended. The per-record loop has already
                // reported 100 at its last record.
                this.ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), 100);
            }
        }

        /// <summary>
        /// Returns one flag per entry in names, set true at the index where name matches exactly.
        /// When IgnoreUnknown is false, the index where the lowered name equals a lowerNames entry
        /// is also set. Both lists are indexed in parallel, so lowerNames must be no longer than
        /// names, or a match past its end would fall outside the result. A name matching nothing
        /// yields all false.
        /// </summary>
        private bool[] MatchElementKinds(string name, string[] names, string[] lowerNames)
        {
            bool[] matches = new bool[names.Length];
            int position = Array.IndexOf(names, name);
            if (position >= 0)
            {
                matches[position] = true;
            }
            // The lowered match only adds a flag. If it hits a different index than the exact
            // match, two flags are set, and each matching branch in the reader runs.
            if (!IgnoreUnknown)
            {
                position = Array.IndexOf(lowerNames, name.ToLower());
                if (position >= 0)
                {
                    matches[position] = true;
                }
            }
            return matches;
        }

        /// <summary>
        /// Case-insensitive comparison of name against each listed entry using string.Compare with
        /// ignoreCase true. It stops at the first hit. An empty list never matches, so every name
        /// is reported against it.
        /// </summary>
        private static bool IsListedName(string name, string[] names)
        {
            foreach (string listed in names)
            {
                if (string.Compare(name, listed, true) == 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Queues a message built from filePath, the unknown-element text, the node's name and a
        /// suffix when the name is not in the list. The message depends on filePath, so the caller
        /// must set it first.
        /// </summary>
        private void ReportUnlistedElement(XmlNode node, string[] names)
        {
            if (!IsListedName(node.Name, names))
            {
                AddUnique(filePath + (string)EmbeddedStrings.UnknownElementText() + node.Name + EmbeddedStrings.TextAt23348Len2());
            }
        }

        /// <summary>
        /// Checks every attribute on the node, building one message per unlisted attribute name in
        /// the same form as the element message, and passes each to AddUnique.
        /// </summary>
        private void ReportUnlistedAttributes(XmlNode node, string[] names)
        {
            for (int attribute = 0; attribute < node.Attributes.Count; attribute++)
            {
                string name = node.Attributes[attribute].Name;
                if (!IsListedName(name, names))
                {
                    AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributeText() + name + EmbeddedStrings.TextAt23348Len2());
                }
            }
        }
    }
}
