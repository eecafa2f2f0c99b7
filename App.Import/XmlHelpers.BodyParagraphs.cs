/*
 * Maps the paragraph records of Context.Body between XML elements and
 * ImportContext.Section.ImportRecord objects, in both directions. The one-argument
 * ReadEntriesFromXml finds the record elements through FindNodeList and turns each one into an
 * ImportRecord, with an optional Bullet2 and Table2 part, and appends it to
 * Context.Body.Paragraphs. It then walks the same nodes a second time and passes each attribute or
 * child element name it does not recognise to AddUnique. The two-argument overload walks
 * Context.Body.Paragraphs and builds elements under a given parent, using the same tags and
 * attribute keys, and orders the child elements with the reader's Kind rules in mind. Both set the
 * shared filePath field and use it as the prefix for every ReportProgress label and message, and
 * IgnoreUnknown decides whether the reader also matches tag names after lower-casing them.
 */
using System.Collections.Generic;
using System.Xml;

namespace App.Import {
    internal partial class XmlHelpers {
        /// <summary>
        /// Reads in three stages. The first stage builds and appends one record per node. The
        /// second stage checks the same nodes for unrecognised names. The last stage reports 100
        /// percent. When FindNodeList returns no nodes, only the 0 percent progress is reported and
        /// Context.Body is left unchanged.
        /// </summary>
        private void ReadEntriesFromXml(XmlDocument document) {
            // filePath is a field, not a local. Setting it here fixes the prefix of every progress
            // label and AddUnique message this call produces, and the writer overload sets the
            // same value.
            filePath = EmbeddedStrings.TextAt5830Len44();
            ReportProgress(filePath + EmbeddedStrings.ProgressLabel(), 0);
            // The tag passed here is the same one the writer uses for each record element, so what
            // the writer produces can be found again by this lookup.
            XmlNodeList nodes = FindNodeList(document, EmbeddedStrings.TextAt4458Len30());
            if (nodes.Count > 0) {
                // The list is created only when there is at least one node. An existing list is
                // kept and appended to, so records added by earlier calls stay in it.
                if (Context.Body.Paragraphs == null) {
                    Context.Body.Paragraphs = new List<ImportContext.Section.ImportRecord>();
                }

                for (int index = 0; index < nodes.Count; index++) {
                    // Progress is the share of nodes handled so far, truncated by the int cast.
                    // For 3 nodes the values are 1/3*100 = 33.33 -> 33, then 66.67 -> 66, then
                    // 100.
                    ReportProgress(filePath + EmbeddedStrings.ProgressLabel(), (int)((double)(index + 1) / (double)nodes.Count * 100d));
                    XmlNode node = nodes[index];
                    // A fresh record per node, so fields not read below keep the ImportRecord
                    // defaults.
                    ImportContext.Section.ImportRecord record = new ImportContext.Section.ImportRecord();
                    // Each field is read from the node's attribute under a fixed key. The same
                    // keys, in the same order, appear in recordKeys further down and in the
                    // writer's SetAttribute calls, so a change here must be made in all three
                    // places.
                    record.Index = ReadInteger(node, EmbeddedStrings.IndexKey());
                    record.Text = ReadText(node, EmbeddedStrings.TextKey());
                    record.Label = ReadText(node, EmbeddedStrings.LabelKey());
                    record.Name = ReadText(node, EmbeddedStrings.TextAt4588Len22());
                    record.Category = ReadText(node, EmbeddedStrings.CategoryKey());
                    record.Style = ReadText(node, EmbeddedStrings.StyleKey());
                    record.Kind = ReadText(node, EmbeddedStrings.TextAt16698Len42());
                    record.Material = ReadText(node, EmbeddedStrings.TextAt8208Len40());
                    // The pairing of field to key follows the code, not the names: Comment is read
                    // from AlignmentKey and Group from FormatKey, and the writer uses the same
                    // pairs.
                    record.Comment = ReadText(node, EmbeddedStrings.AlignmentKey());
                    record.Group = ReadText(node, EmbeddedStrings.FormatKey());
                    record.Extra1 = ReadText(node, EmbeddedStrings.PrefixKey());
                    record.Extra2 = ReadText(node, EmbeddedStrings.SuffixKey());
                    record.Extra3 = ReadText(node, EmbeddedStrings.TextAt17226Len56());
                    record.Extra4 = ReadText(node, EmbeddedStrings.TextAt7586Len54());
                    record.Extra5 = ReadText(node, EmbeddedStrings.NoteKey());
                    // ReadNumber is used for the numeric fields, ReadText for the string fields
                    // and ReadInteger for Index. The writer turns the numbers back into text with
                    // ToString().
                    record.Depth = ReadNumber(node, EmbeddedStrings.TextAt12256Len38());
                    record.OffsetZ = ReadNumber(node, EmbeddedStrings.TextAt13502Len34());
                    record.Width = ReadNumber(node, EmbeddedStrings.TextAt11860Len38());
                    record.Height = ReadNumber(node, EmbeddedStrings.TextAt12874Len34());
                    record.Layer = ReadText(node, EmbeddedStrings.TextAt18376Len50());
                    record.Angle = ReadNumber(node, EmbeddedStrings.AngleKey());
                    record.OffsetX = ReadNumber(node, EmbeddedStrings.TextAt14890Len56());
                    record.OffsetY = ReadNumber(node, EmbeddedStrings.TextAt16298Len52());
                    record.Scale = ReadNumber(node, EmbeddedStrings.TextAt14180Len56());
                    record.Thickness = ReadNumber(node, EmbeddedStrings.TextAt15752Len52());

                    // First pass over the child elements: it only creates the Bullet2 and Table2
                    // objects. The second pass below dereferences record.Bullet and record.Table
                    // without null checks, so it relies on this pass having created them. A later
                    // matching child replaces the object made for an earlier one.
                    XmlNodeList children = node.ChildNodes;
                    for (int i = 0; i < children.Count; i++) {
                        string childName = children[i].Name;
                        // The exact tag is tried first. If it does not match, the lower-case test
                        // below can still match.
                        if (childName == EmbeddedStrings.BulletTag()) {
                            record.Bullet = new ImportContext.Section.ImportRecord.Bullet2();
                        } else if (childName == EmbeddedStrings.TableTag()) {
                            record.Table = new ImportContext.Section.ImportRecord.Table2();
                        }
                        // When IgnoreUnknown is false, the name is lower-cased with the current
                        // culture and compared with the lower-case tag constants, so tags that
                        // differ only in case are read as well. When IgnoreUnknown is true, only
                        // the exact names above count.
                        if (!IgnoreUnknown) {
                            string lowerName = childName.ToLower();
                            if (lowerName == EmbeddedStrings.BulletTagLower()) {
                                record.Bullet = new ImportContext.Section.ImportRecord.Bullet2();
                            } else if (lowerName == EmbeddedStrings.TableTagLower()) {
                                record.Table = new ImportContext.Section.ImportRecord.Table2();
                            }
                        }
                    }

                    // Second pass: the same name tests are repeated, this time to fill the objects
                    // the first pass created. Any child whose name matches neither tag is skipped
                    // here.
                    for (int i = 0; i < children.Count; i++) {
                        // Both flags are reset for every child, so one child's match never carries
                        // over to the next.
                        bool isBullet = false;
                        bool isTable = false;
                        string childName = children[i].Name;
                        if (childName == EmbeddedStrings.BulletTag()) {
                            isBullet = true;
                        } else if (childName == EmbeddedStrings.TableTag()) {
                            isTable = true;
                        }
                        if (!IgnoreUnknown) {
                            string lowerName = childName.ToLower();
                            if (lowerName == EmbeddedStrings.BulletTagLower()) {
                                isBullet = true;
                            } else if (lowerName == EmbeddedStrings.TableTagLower()) {
                                isTable = true;
                            }
                        }

                        // Every bullet child fills the single record.Bullet that the first pass
                        // left in place. A record with several bullet elements therefore ends up
                        // with the font and indent of the last ones seen.
                        if (isBullet) {
                            XmlNodeList items = children[i].ChildNodes;
                            // Items other than the font and indent tags, including text or comment
                            // nodes, fall through without effect.
                            for (int k = 0; k < items.Count; k++) {
                                bool isFont = false;
                                bool isIndent = false;
                                string itemName = items[k].Name;
                                if (itemName == EmbeddedStrings.BulletFontTag()) {
                                    isFont = true;
                                } else if (itemName == EmbeddedStrings.TextAt1972Len24()) {
                                    isIndent = true;
                                }
                                if (!IgnoreUnknown) {
                                    string lowerName = itemName.ToLower();
                                    if (lowerName == EmbeddedStrings.BulletFontTagLower()) {
                                        isFont = true;
                                    } else if (lowerName == EmbeddedStrings.BulletIndentTagLower()) {
                                        isIndent = true;
                                    }
                                }
                                // A new BulletFont is created for every font item, so the last
                                // font item wins. Kind becomes 1 whenever a font item is read.
                                if (isFont) {
                                    record.Bullet.Kind = 1;
                                    record.Bullet.Font = new ImportContext.Section.ImportRecord.Bullet2.BulletFont();
                                    // Size is read from FontHeightKey and Spacing from
                                    // FontWidthKey. The writer puts them back under the same keys.
                                    record.Bullet.Font.Size = ReadNumber(items[k], EmbeddedStrings.FontHeightKey());
                                    record.Bullet.Font.Spacing = ReadNumber(items[k], EmbeddedStrings.FontWidthKey());
                                }
                                // Kind becomes 2 for an indent item. Because items are taken in
                                // document order, Kind ends as 1 or 2 depending on which of the
                                // two came last.
                                if (isIndent) {
                                    record.Bullet.Kind = 2;
                                    record.Bullet.Indent = new ImportContext.Section.ImportRecord.Bullet2.BulletIndent();
                                    record.Bullet.Indent.Amount = ReadNumber(items[k], EmbeddedStrings.IndentKey());
                                }
                            }
                        }

                        // Table children are handled in two inner loops for the same reason as the
                        // outer two passes: the first allocates the parts and sets Kind, the
                        // second fills them.
                        if (isTable) {
                            XmlNodeList items = children[i].ChildNodes;
                            // Kind records the last settings, rows, columns or ranges item in
                            // document order. For example, the order rows, columns, settings gives
                            // Kind 1.
                            for (int k = 0; k < items.Count; k++) {
                                bool isSettings = false;
                                bool isRows = false;
                                bool isColumns = false;
                                bool isRanges = false;
                                bool isFootnote = false;
                                string itemName = items[k].Name;
                                if (itemName == EmbeddedStrings.TextAt852Len44()) {
                                    isSettings = true;
                                } else if (itemName == EmbeddedStrings.TextAt282Len52()) {
                                    isRows = true;
                                } else if (itemName == EmbeddedStrings.TextAt23092Len48()) {
                                    isColumns = true;
                                } else if (itemName == EmbeddedStrings.TextAt22466Len56()) {
                                    isRanges = true;
                                } else if (itemName == EmbeddedStrings.TextAt21736Len58()) {
                                    isFootnote = true;
                                }
                                if (!IgnoreUnknown) {
                                    string lowerName = itemName.ToLower();
                                    if (lowerName == EmbeddedStrings.SettingsTagLower()) {
                                        isSettings = true;
                                    } else if (lowerName == EmbeddedStrings.RowsTagLower()) {
                                        isRows = true;
                                    } else if (lowerName == EmbeddedStrings.ColumnsTagLower()) {
                                        isColumns = true;
                                    } else if (lowerName == EmbeddedStrings.RangesTagLower()) {
                                        isRanges = true;
                                    } else if (lowerName == EmbeddedStrings.FootnoteTagLower()) {
                                        isFootnote = true;
                                    }
                                }
                                // Kind 1 marks settings. A later settings item replaces the
                                // object, but the fill loop below writes every settings item into
                                // whichever object remains.
                                if (isSettings) {
                                    record.Table.Kind = 1;
                                    record.Table.Settings = new ImportContext.Section.ImportRecord.Table2.TableSettings();
                                }
                                if (isRows) {
                                    record.Table.Kind = 2;
                                    // Rows go into a two-element array. Slot 0 is for the row
                                    // named FirstSlotName and slot 1 for any other, as decided in
                                    // the fill loop.
                                    record.Table.RowList = new ImportContext.Section.ImportRecord.Table2.TableRow[2];
                                }
                                if (isColumns) {
                                    record.Table.Kind = 3;
                                    record.Table.Columns = new ImportContext.Section.ImportRecord.Table2.ColumnSet();
                                }
                                if (isRanges) {
                                    record.Table.Kind = 4;
                                    // Ranges use the same two-slot array layout as the rows, with
                                    // Kind 4.
                                    record.Table.Ranges = new ImportContext.Section.ImportRecord.Table2.CellRange[2];
                                }
                                // The footnote gets its object but, unlike the other four parts,
                                // leaves Kind as it was.
                                if (isFootnote) {
                                    record.Table.Note = new ImportContext.Section.ImportRecord.Table2.Footnote();
                                }
                            }

                            // The fill loop repeats the tag tests so each item is routed to the
                            // object the loop above allocated. It must run after that loop, or the
                            // dereferences of Settings, RowList, Columns, Ranges and Note would
                            // hit null.
                            for (int k = 0; k < items.Count; k++) {
                                // slotName and slot are reset per item, and they are only used by
                                // the rows and ranges branches.
                                string slotName = "";
                                int slot = 0;
                                bool isSettings = false;
                                bool isRows = false;
                                bool isColumns = false;
                                bool isRanges = false;
                                bool isFootnote = false;
                                XmlNode item = items[k];
                                string itemName = item.Name;
                                if (itemName == EmbeddedStrings.TextAt852Len44()) {
                                    isSettings = true;
                                } else if (itemName == EmbeddedStrings.TextAt282Len52()) {
                                    isRows = true;
                                } else if (itemName == EmbeddedStrings.TextAt23092Len48()) {
                                    isColumns = true;
                                } else if (itemName == EmbeddedStrings.TextAt22466Len56()) {
                                    isRanges = true;
                                } else if (itemName == EmbeddedStrings.TextAt21736Len58()) {
                                    isFootnote = true;
                                }
                                if (!IgnoreUnknown) {
                                    string lowerName = itemName.ToLower();
                                    if (lowerName == EmbeddedStrings.SettingsTagLower()) {
                                        isSettings = true;
                                    } else if (lowerName == EmbeddedStrings.RowsTagLower()) {
                                        isRows = true;
                                    } else if (lowerName == EmbeddedStrings.ColumnsTagLower()) {
                                        isColumns = true;
                                    } else if (lowerName == EmbeddedStrings.RangesTagLower()) {
                                        isRanges = true;
                                    } else if (lowerName == EmbeddedStrings.FootnoteTagLower()) {
                                        isFootnote = true;
                                    }
                                }
                                // Every settings item writes into the one TableSettings object, so
                                // a value read later overwrites an earlier one.
                                if (isSettings) {
                                    ImportContext.Section.ImportRecord.Table2.TableSettings settings = record.Table.Settings;
                                    // The settings keys are shared with the rows below but land in
                                    // different fields. For example, the key read into RowCount
                                    // here fills row.Index there, and LineWeightKey gives
                                    // CellWidth here and Height for a row.
                                    settings.RowCount = ReadInteger(item, EmbeddedStrings.TextAt11142Len32());
                                    settings.ColumnCount = ReadInteger(item, EmbeddedStrings.TextAt11924Len32());
                                    settings.Param1 = ReadInteger(item, EmbeddedStrings.TextAt15552Len32());
                                    settings.Param2 = ReadInteger(item, EmbeddedStrings.TextAt10506Len32());
                                    settings.Param3 = ReadInteger(item, EmbeddedStrings.TextAt5352Len40());
                                    settings.Param4 = ReadInteger(item, EmbeddedStrings.TextAt4042Len40());
                                    settings.HeaderRows = ReadInteger(item, EmbeddedStrings.TextAt2768Len40());
                                    settings.FooterRows = ReadInteger(item, EmbeddedStrings.TextAt13462Len40());
                                    settings.FirstColumn = ReadInteger(item, EmbeddedStrings.TextAt15116Len32());
                                    settings.LastColumn = ReadInteger(item, EmbeddedStrings.TextAt14776Len22());
                                    settings.CellWidth = ReadNumber(item, EmbeddedStrings.LineWeightKey());
                                    settings.BorderStyle = ReadInteger(item, EmbeddedStrings.TextAt14528Len32());
                                    settings.BorderColor = ReadInteger(item, EmbeddedStrings.TextAt14058Len32());
                                    settings.CellHeight = ReadNumber(item, EmbeddedStrings.OpacityKey());
                                    settings.FillColor = ReadInteger(item, EmbeddedStrings.TextAt13142Len38());
                                    settings.Alignment = ReadInteger(item, EmbeddedStrings.TextAt12422Len38());
                                }
                                // The slot comes from the row's name attribute: 1 by default and 0
                                // only when the name equals FirstSlotName. For example, rows named
                                // FirstSlotName and anything else fill slots 0 and 1. Two rows
                                // with other names both go to slot 1, and the later one replaces
                                // the earlier.
                                if (isRows) {
                                    slotName = ReadText(item, EmbeddedStrings.NameKey());
                                    slot = 1;
                                    if (slotName == EmbeddedStrings.FirstSlotName()) {
                                        slot = 0;
                                    }
                                    // With IgnoreUnknown false, the lower-cased name is compared
                                    // as well, so a name differing from FirstSlotName only in case
                                    // also selects slot 0.
                                    if (!IgnoreUnknown && slotName.ToLower() == EmbeddedStrings.FirstSlotName()) {
                                        slot = 0;
                                    }
                                    // The row is stored in the array before its fields are read,
                                    // and the later assignments reach it through the same
                                    // reference.
                                    ImportContext.Section.ImportRecord.Table2.TableRow row = new ImportContext.Section.ImportRecord.Table2.TableRow();
                                    record.Table.RowList[slot] = row;
                                    // The name used to pick the slot is kept in row.Name.
                                    row.Name = slotName;
                                    row.Index = ReadInteger(item, EmbeddedStrings.TextAt11142Len32());
                                    row.Param1 = ReadInteger(item, EmbeddedStrings.TextAt11924Len32());
                                    row.Param2 = ReadInteger(item, EmbeddedStrings.TextAt15552Len32());
                                    row.Param3 = ReadInteger(item, EmbeddedStrings.TextAt10506Len32());
                                    row.Param4 = ReadInteger(item, EmbeddedStrings.TextAt5352Len40());
                                    row.Start = ReadInteger(item, EmbeddedStrings.TextAt4042Len40());
                                    row.End = ReadInteger(item, EmbeddedStrings.TextAt2768Len40());
                                    row.Span = ReadInteger(item, EmbeddedStrings.TextAt13462Len40());
                                    row.Kind = ReadInteger(item, EmbeddedStrings.TextAt15116Len32());
                                    row.Style = ReadInteger(item, EmbeddedStrings.TextAt14776Len22());
                                    row.Height = ReadNumber(item, EmbeddedStrings.LineWeightKey());
                                    row.BorderColor = ReadInteger(item, EmbeddedStrings.TextAt14528Len32());
                                    row.FillColor = ReadInteger(item, EmbeddedStrings.TextAt14058Len32());
                                    row.Offset = ReadNumber(item, EmbeddedStrings.OpacityKey());
                                    row.Alignment = ReadInteger(item, EmbeddedStrings.TextAt13142Len38());
                                    row.Flags = ReadInteger(item, EmbeddedStrings.TextAt12422Len38());
                                }
                                // Columns are a single object with no slots. Start is read from
                                // the key that gives LastColumn in the settings, and End from a
                                // key used only by columns and ranges.
                                if (isColumns) {
                                    ImportContext.Section.ImportRecord.Table2.ColumnSet columns = record.Table.Columns;
                                    columns.Count = ReadInteger(item, EmbeddedStrings.TextAt2468Len20());
                                    columns.Start = ReadInteger(item, EmbeddedStrings.TextAt14776Len22());
                                    columns.End = ReadInteger(item, EmbeddedStrings.TextAt11578Len20());
                                    columns.Width = ReadNumber(item, EmbeddedStrings.LineWeightKey());
                                    columns.Spacing = ReadNumber(item, EmbeddedStrings.OpacityKey());
                                    columns.Style = ReadInteger(item, EmbeddedStrings.TextAt13142Len38());
                                    columns.Alignment = ReadInteger(item, EmbeddedStrings.TextAt12422Len38());
                                }
                                // Ranges are placed in slots exactly as the rows are: slot 0 for
                                // FirstSlotName, in any case when IgnoreUnknown is false, and slot
                                // 1 for every other name.
                                if (isRanges) {
                                    slotName = ReadText(item, EmbeddedStrings.NameKey());
                                    slot = 1;
                                    if (slotName == EmbeddedStrings.FirstSlotName()) {
                                        slot = 0;
                                    }
                                    if (!IgnoreUnknown && slotName.ToLower() == EmbeddedStrings.FirstSlotName()) {
                                        slot = 0;
                                    }
                                    ImportContext.Section.ImportRecord.Table2.CellRange range = new ImportContext.Section.ImportRecord.Table2.CellRange();
                                    record.Table.Ranges[slot] = range;
                                    // A range's name is kept in its Text field, not in a Name
                                    // field.
                                    range.Text = slotName;
                                    range.Row = ReadInteger(item, EmbeddedStrings.TextAt2468Len20());
                                    range.Column = ReadInteger(item, EmbeddedStrings.TextAt14776Len22());
                                    range.Span = ReadInteger(item, EmbeddedStrings.TextAt11578Len20());
                                    range.Width = ReadNumber(item, EmbeddedStrings.LineWeightKey());
                                    range.Height = ReadNumber(item, EmbeddedStrings.OpacityKey());
                                    range.Style = ReadInteger(item, EmbeddedStrings.TextAt13142Len38());
                                    range.Alignment = ReadInteger(item, EmbeddedStrings.TextAt12422Len38());
                                }
                                // The footnote reads its index and row from the shorter key
                                // variants, not from the ones the settings use, and its column
                                // from the same key as FirstColumn.
                                if (isFootnote) {
                                    record.Table.Note.Index = ReadInteger(item, EmbeddedStrings.TextAt11142Len24());
                                    record.Table.Note.Row = ReadInteger(item, EmbeddedStrings.TextAt10506Len24());
                                    record.Table.Note.Column = ReadInteger(item, EmbeddedStrings.TextAt15116Len32());
                                }
                            }
                        }
                    }
                    // The record is appended only after all of its children are handled, so the
                    // list never holds a partly read record.
                    Context.Body.Paragraphs.Add(record);
                }

                // These arrays drive the name check below, not the reading above. An attribute or
                // tag that the reading starts to use must also be listed here, or it will be
                // reported as unknown even though it is read.
                string[] recordKeys = {
                    EmbeddedStrings.IndexKey(), EmbeddedStrings.TextKey(), EmbeddedStrings.LabelKey(), EmbeddedStrings.TextAt4588Len22(),
                    EmbeddedStrings.CategoryKey(), EmbeddedStrings.StyleKey(), EmbeddedStrings.TextAt16698Len42(), EmbeddedStrings.TextAt8208Len40(),
                    EmbeddedStrings.AlignmentKey(), EmbeddedStrings.FormatKey(), EmbeddedStrings.PrefixKey(), EmbeddedStrings.SuffixKey(),
                    EmbeddedStrings.TextAt17226Len56(), EmbeddedStrings.TextAt7586Len54(), EmbeddedStrings.NoteKey(), EmbeddedStrings.TextAt12256Len38(),
                    EmbeddedStrings.TextAt13502Len34(), EmbeddedStrings.TextAt11860Len38(), EmbeddedStrings.TextAt12874Len34(), EmbeddedStrings.TextAt18376Len50(),
                    EmbeddedStrings.AngleKey(), EmbeddedStrings.TextAt14890Len56(), EmbeddedStrings.TextAt16298Len52(), EmbeddedStrings.TextAt14180Len56(),
                    EmbeddedStrings.TextAt15752Len52()
                };
                // Only the two tags checked in the first child pass are allowed directly under a
                // record node.
                string[] recordChildTags = { EmbeddedStrings.BulletTag(), EmbeddedStrings.TableTag() };
                string[] bulletChildTags = { EmbeddedStrings.BulletFontTag(), EmbeddedStrings.TextAt1972Len24() };
                string[] bulletFontKeys = { EmbeddedStrings.FontHeightKey(), EmbeddedStrings.FontWidthKey() };
                string[] bulletIndentKeys = { EmbeddedStrings.IndentKey() };
                string[] tableChildTags = {
                    EmbeddedStrings.TextAt852Len44(), EmbeddedStrings.TextAt282Len52(), EmbeddedStrings.TextAt23092Len48(),
                    EmbeddedStrings.TextAt22466Len56(), EmbeddedStrings.TextAt21736Len58()
                };
                string[] settingsKeys = {
                    EmbeddedStrings.TextAt11142Len32(), EmbeddedStrings.TextAt11924Len32(), EmbeddedStrings.TextAt15552Len32(), EmbeddedStrings.TextAt10506Len32(),
                    EmbeddedStrings.TextAt5352Len40(), EmbeddedStrings.TextAt4042Len40(), EmbeddedStrings.TextAt2768Len40(), EmbeddedStrings.TextAt13462Len40(),
                    EmbeddedStrings.TextAt15116Len32(), EmbeddedStrings.TextAt14776Len22(), EmbeddedStrings.LineWeightKey(), EmbeddedStrings.TextAt14528Len32(),
                    EmbeddedStrings.TextAt14058Len32(), EmbeddedStrings.OpacityKey(), EmbeddedStrings.TextAt13142Len38(), EmbeddedStrings.TextAt12422Len38()
                };
                // rowKeys is settingsKeys plus NameKey, because a row's name attribute picks its
                // slot.
                string[] rowKeys = {
                    EmbeddedStrings.NameKey(),
                    EmbeddedStrings.TextAt11142Len32(), EmbeddedStrings.TextAt11924Len32(), EmbeddedStrings.TextAt15552Len32(), EmbeddedStrings.TextAt10506Len32(),
                    EmbeddedStrings.TextAt5352Len40(), EmbeddedStrings.TextAt4042Len40(), EmbeddedStrings.TextAt2768Len40(), EmbeddedStrings.TextAt13462Len40(),
                    EmbeddedStrings.TextAt15116Len32(), EmbeddedStrings.TextAt14776Len22(), EmbeddedStrings.LineWeightKey(), EmbeddedStrings.TextAt14528Len32(),
                    EmbeddedStrings.TextAt14058Len32(), EmbeddedStrings.OpacityKey(), EmbeddedStrings.TextAt13142Len38(), EmbeddedStrings.TextAt12422Len38()
                };
                string[] columnKeys = {
                    EmbeddedStrings.TextAt2468Len20(), EmbeddedStrings.TextAt14776Len22(), EmbeddedStrings.TextAt11578Len20(), EmbeddedStrings.LineWeightKey(),
                    EmbeddedStrings.OpacityKey(), EmbeddedStrings.TextAt13142Len38(), EmbeddedStrings.TextAt12422Len38()
                };
                // Like rowKeys, rangeKeys adds NameKey to the column keys, because ranges also
                // carry a slot name.
                string[] rangeKeys = {
                    EmbeddedStrings.NameKey(), EmbeddedStrings.TextAt2468Len20(), EmbeddedStrings.TextAt14776Len22(), EmbeddedStrings.TextAt11578Len20(),
                    EmbeddedStrings.LineWeightKey(), EmbeddedStrings.OpacityKey(), EmbeddedStrings.TextAt13142Len38(), EmbeddedStrings.TextAt12422Len38()
                };
                string[] footnoteKeys = { EmbeddedStrings.TextAt11142Len24(), EmbeddedStrings.TextAt10506Len24(), EmbeddedStrings.TextAt15116Len32() };

                // The check runs over the same nodes after every record has been added. Its
                // findings go only to AddUnique and do not change or drop any record.
                for (int index = 0; index < nodes.Count; index++) {
                    XmlNode node = nodes[index];
                    // Each attribute of the record node is looked up in recordKeys, and any name
                    // found in none of them is reported.
                    for (int a = 0; a < node.Attributes.Count; a++) {
                        string attributeName = node.Attributes[a].Name;
                        bool unknown = true;
                        foreach (string key in recordKeys) {
                            // string.Compare with ignoreCase true makes this check
                            // case-insensitive whatever IgnoreUnknown is set to. The loop keeps
                            // going after a match, which leaves the outcome unchanged.
                            if (string.Compare(attributeName, key, true) == 0) {
                                unknown = false;
                            }
                        }
                        if (unknown) {
                            // The message is filePath, the unknown-attribute label, the attribute
                            // name and a closing text, passed to AddUnique.
                            AddUnique(filePath + EmbeddedStrings.UnknownAttributeLabel() + attributeName + EmbeddedStrings.TextAt23348Len2());
                        }
                    }

                    // Every child node is checked against recordChildTags by its Name, so text or
                    // comment nodes whose Name matches neither tag are reported as well.
                    for (int i = 0; i < node.ChildNodes.Count; i++) {
                        XmlNode child = node.ChildNodes[i];
                        bool unknown = true;
                        foreach (string tag in recordChildTags) {
                            if (string.Compare(child.Name, tag, true) == 0) {
                                unknown = false;
                            }
                        }
                        if (unknown) {
                            AddUnique(filePath + EmbeddedStrings.UnknownElementLabel() + child.Name + EmbeddedStrings.TextAt23348Len2());
                        }

                        // Inside a bullet element, only font and indent items are allowed. Their
                        // attributes are then checked against the keys each item is read with.
                        if (string.Compare(child.Name, EmbeddedStrings.BulletTag(), true) == 0) {
                            for (int k = 0; k < child.ChildNodes.Count; k++) {
                                XmlNode item = child.ChildNodes[k];
                                unknown = true;
                                foreach (string tag in bulletChildTags) {
                                    if (string.Compare(item.Name, tag, true) == 0) {
                                        unknown = false;
                                    }
                                }
                                if (unknown) {
                                    AddUnique(filePath + EmbeddedStrings.UnknownElementLabel() + item.Name + EmbeddedStrings.TextAt23348Len2());
                                }

                                // knownKeys stays null for an unrecognised item. Its name was
                                // already reported above, and its attributes are then not checked
                                // one by one.
                                string[] knownKeys = null;
                                if (string.Compare(item.Name, EmbeddedStrings.BulletFontTag(), true) == 0) {
                                    knownKeys = bulletFontKeys;
                                }
                                if (string.Compare(item.Name, EmbeddedStrings.TextAt1972Len24(), true) == 0) {
                                    knownKeys = bulletIndentKeys;
                                }
                                // Only items recognised by name have their attributes compared.
                                // For example, a font item carrying an indent attribute gets that
                                // attribute reported.
                                if (knownKeys != null) {
                                    for (int a = 0; a < item.Attributes.Count; a++) {
                                        string attributeName = item.Attributes[a].Name;
                                        unknown = true;
                                        foreach (string key in knownKeys) {
                                            if (string.Compare(attributeName, key, true) == 0) {
                                                unknown = false;
                                            }
                                        }
                                        if (unknown) {
                                            AddUnique(filePath + EmbeddedStrings.UnknownAttributeLabel() + attributeName + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                            }
                        }

                        // Table children follow the same pattern, with one allowed key set for
                        // each of the five part tags.
                        if (string.Compare(child.Name, EmbeddedStrings.TableTag(), true) == 0) {
                            for (int k = 0; k < child.ChildNodes.Count; k++) {
                                XmlNode item = child.ChildNodes[k];
                                unknown = true;
                                foreach (string tag in tableChildTags) {
                                    if (string.Compare(item.Name, tag, true) == 0) {
                                        unknown = false;
                                    }
                                }
                                if (unknown) {
                                    AddUnique(filePath + EmbeddedStrings.UnknownElementLabel() + item.Name + EmbeddedStrings.TextAt23348Len2());
                                }

                                // Each part tag picks the key array that matches what the fill
                                // loop reads for that part. A name matching none of the five
                                // leaves knownKeys null.
                                string[] knownKeys = null;
                                if (string.Compare(item.Name, EmbeddedStrings.TextAt852Len44(), true) == 0) {
                                    knownKeys = settingsKeys;
                                }
                                if (string.Compare(item.Name, EmbeddedStrings.TextAt282Len52(), true) == 0) {
                                    knownKeys = rowKeys;
                                }
                                if (string.Compare(item.Name, EmbeddedStrings.TextAt23092Len48(), true) == 0) {
                                    knownKeys = columnKeys;
                                }
                                if (string.Compare(item.Name, EmbeddedStrings.TextAt22466Len56(), true) == 0) {
                                    knownKeys = rangeKeys;
                                }
                                if (string.Compare(item.Name, EmbeddedStrings.TextAt21736Len58(), true) == 0) {
                                    knownKeys = footnoteKeys;
                                }
                                // Any attribute of a recognised table part that is outside its key
                                // array is reported, including NameKey on a settings or columns
                                // item.
                                if (knownKeys != null) {
                                    for (int a = 0; a < item.Attributes.Count; a++) {
                                        string attributeName = item.Attributes[a].Name;
                                        unknown = true;
                                        foreach (string key in knownKeys) {
                                            if (string.Compare(attributeName, key, true) == 0) {
                                                unknown = false;
                                            }
                                        }
                                        if (unknown) {
                                            AddUnique(filePath + EmbeddedStrings.UnknownAttributeLabel() + attributeName + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The final 100 is reported only inside the branch for a non-empty node list.
                ReportProgress(filePath + EmbeddedStrings.ProgressLabel(), 100);
            }
        }

        /// <summary>
        /// Writes Context.Body.Paragraphs under the parent as the elements that ReadEntriesFromXml
        /// reads, one per record, with the same attributes. A record's Bullet becomes a bullet
        /// element holding its font and indent, and its Table a table element holding the
        /// settings, the rows and ranges slots that are set, the columns and the footnote. Nothing
        /// is appended when there are no records.
        /// </summary>
        private void ReadEntriesFromXml(XmlDocument document, XmlElement parent) {
            // The same filePath value as in the reader, so progress labels from reading and
            // writing share one prefix.
            filePath = EmbeddedStrings.TextAt5830Len44();
            ReportProgress(filePath + EmbeddedStrings.ProgressLabel(), 0);
            // With a null or empty list, nothing is appended and only the 0 percent progress is
            // reported.
            if (Context.Body.Paragraphs != null && Context.Body.Paragraphs.Count > 0) {
                for (int index = 0; index < Context.Body.Paragraphs.Count; index++) {
                    // Same percentage formula as the reader. For 4 records the values are 25, 50,
                    // 75 and 100.
                    ReportProgress(filePath + EmbeddedStrings.ProgressLabel(), (int)((double)(index + 1) / (double)Context.Body.Paragraphs.Count * 100d));
                    ImportContext.Section.ImportRecord record = Context.Body.Paragraphs[index];
                    // Each record element uses the tag the reader passes to FindNodeList. It is
                    // filled completely before it is attached to parent at the end of the loop.
                    XmlElement node = document.CreateElement(EmbeddedStrings.TextAt4458Len30());
                    // Every attribute is always written. Null strings become empty values, and
                    // numbers are written with ToString(), which uses the current culture.
                    node.SetAttribute(EmbeddedStrings.IndexKey(), record.Index.ToString());
                    node.SetAttribute(EmbeddedStrings.TextKey(), record.Text ?? "");
                    node.SetAttribute(EmbeddedStrings.LabelKey(), record.Label ?? "");
                    node.SetAttribute(EmbeddedStrings.TextAt4588Len22(), record.Name ?? "");
                    node.SetAttribute(EmbeddedStrings.CategoryKey(), record.Category ?? "");
                    node.SetAttribute(EmbeddedStrings.StyleKey(), record.Style ?? "");
                    node.SetAttribute(EmbeddedStrings.TextAt16698Len42(), record.Kind ?? "");
                    node.SetAttribute(EmbeddedStrings.TextAt8208Len40(), record.Material ?? "");
                    // The key-to-field pairs mirror the reader exactly, including Comment under
                    // AlignmentKey and Group under FormatKey.
                    node.SetAttribute(EmbeddedStrings.AlignmentKey(), record.Comment ?? "");
                    node.SetAttribute(EmbeddedStrings.FormatKey(), record.Group ?? "");
                    node.SetAttribute(EmbeddedStrings.PrefixKey(), record.Extra1 ?? "");
                    node.SetAttribute(EmbeddedStrings.SuffixKey(), record.Extra2 ?? "");
                    node.SetAttribute(EmbeddedStrings.TextAt17226Len56(), record.Extra3 ?? "");
                    node.SetAttribute(EmbeddedStrings.TextAt7586Len54(), record.Extra4 ?? "");
                    node.SetAttribute(EmbeddedStrings.NoteKey(), record.Extra5 ?? "");
                    node.SetAttribute(EmbeddedStrings.TextAt12256Len38(), record.Depth.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt13502Len34(), record.OffsetZ.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt11860Len38(), record.Width.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt12874Len34(), record.Height.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt18376Len50(), record.Layer ?? "");
                    node.SetAttribute(EmbeddedStrings.AngleKey(), record.Angle.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt14890Len56(), record.OffsetX.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt16298Len52(), record.OffsetY.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt14180Len56(), record.Scale.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt15752Len52(), record.Thickness.ToString());

                    // A bullet element is written even when both Font and Indent are null. Reading
                    // that back gives a Bullet2 with neither part and with its default Kind.
                    if (record.Bullet != null) {
                        // font and indent are built first and appended only afterwards, because
                        // their order depends on Kind.
                        XmlElement bullet = document.CreateElement(EmbeddedStrings.BulletTag());
                        XmlElement font = null;
                        XmlElement indent = null;
                        if (record.Bullet.Font != null) {
                            font = document.CreateElement(EmbeddedStrings.BulletFontTag());
                            // Size goes under FontHeightKey and Spacing under FontWidthKey,
                            // matching what the reader takes.
                            font.SetAttribute(EmbeddedStrings.FontHeightKey(), record.Bullet.Font.Size.ToString());
                            font.SetAttribute(EmbeddedStrings.FontWidthKey(), record.Bullet.Font.Spacing.ToString());
                        }
                        if (record.Bullet.Indent != null) {
                            indent = document.CreateElement(EmbeddedStrings.TextAt1972Len24());
                            indent.SetAttribute(EmbeddedStrings.IndentKey(), record.Bullet.Indent.Amount.ToString());
                        }
                        // The reader takes Kind from whichever of the two comes last (1 for font,
                        // 2 for indent), so the font goes after the indent only when Kind is 1.
                        if (record.Bullet.Kind == 1) {
                            if (indent != null) {
                                bullet.AppendChild(indent);
                            }
                            if (font != null) {
                                bullet.AppendChild(font);
                            }
                        } else {
                            // For any Kind other than 1, the font comes first and the indent last.
                            if (font != null) {
                                bullet.AppendChild(font);
                            }
                            if (indent != null) {
                                bullet.AppendChild(indent);
                            }
                        }
                        node.AppendChild(bullet);
                    }

                    // A table element is written when Table is set, even if none of its parts are,
                    // and the reader then makes an empty Table2.
                    if (record.Table != null) {
                        ImportContext.Section.ImportRecord.Table2 table = record.Table;
                        XmlElement tableNode = document.CreateElement(EmbeddedStrings.TableTag());
                        // parts[k - 1] holds the elements that make the reader set Kind to k:
                        // settings (1), rows (2), columns (3) and ranges (4).
                        List<XmlElement>[] parts = { new List<XmlElement>(), new List<XmlElement>(), new List<XmlElement>(), new List<XmlElement>() };
                        // The settings element carries all sixteen values, under the same keys in
                        // the same order as the reader's settings branch.
                        if (table.Settings != null) {
                            ImportContext.Section.ImportRecord.Table2.TableSettings settings = table.Settings;
                            XmlElement item = document.CreateElement(EmbeddedStrings.TextAt852Len44());
                            item.SetAttribute(EmbeddedStrings.TextAt11142Len32(), settings.RowCount.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt11924Len32(), settings.ColumnCount.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt15552Len32(), settings.Param1.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt10506Len32(), settings.Param2.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt5352Len40(), settings.Param3.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt4042Len40(), settings.Param4.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt2768Len40(), settings.HeaderRows.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt13462Len40(), settings.FooterRows.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt15116Len32(), settings.FirstColumn.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt14776Len22(), settings.LastColumn.ToString());
                            item.SetAttribute(EmbeddedStrings.LineWeightKey(), settings.CellWidth.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt14528Len32(), settings.BorderStyle.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt14058Len32(), settings.BorderColor.ToString());
                            item.SetAttribute(EmbeddedStrings.OpacityKey(), settings.CellHeight.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt13142Len38(), settings.FillColor.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt12422Len38(), settings.Alignment.ToString());
                            parts[0].Add(item);
                        }
                        // RowList can be any length here, and only non-null slots are written. The
                        // reader fills only slots 0 and 1.
                        if (table.RowList != null) {
                            for (int slot = 0; slot < table.RowList.Length; slot++) {
                                ImportContext.Section.ImportRecord.Table2.TableRow row = table.RowList[slot];
                                if (row != null) {
                                    XmlElement item = document.CreateElement(EmbeddedStrings.TextAt282Len52());
                                    // The reader puts a row named FirstSlotName in slot 0 and a row
                                    // with any other name in slot 1.
                                    if (slot == 0) {
                                        // Slot 0 is written under FirstSlotName, whatever is
                                        // stored in row.Name.
                                        item.SetAttribute(EmbeddedStrings.NameKey(), EmbeddedStrings.FirstSlotName());
                                    } else {
                                        item.SetAttribute(EmbeddedStrings.NameKey(), row.Name ?? "");
                                    }
                                    // The row attributes use the settings keys, so the
                                    // field-to-key pairs here must match the reader's rows branch,
                                    // not its settings branch.
                                    item.SetAttribute(EmbeddedStrings.TextAt11142Len32(), row.Index.ToString());
                                    item.SetAttribute(EmbeddedStrings.TextAt11924Len32(), row.Param1.ToString());
                                    item.SetAttribute(EmbeddedStrings.TextAt15552Len32(), row.Param2.ToString());
                                    item.SetAttribute(EmbeddedStrings.TextAt10506Len32(), row.Param3.ToString());
                                    item.SetAttribute(EmbeddedStrings.TextAt5352Len40(), row.Param4.ToString());
                                    item.SetAttribute(EmbeddedStrings.TextAt4042Len40(), row.Start.ToString());
                                    item.SetAttribute(EmbeddedStrings.TextAt2768Len40(), row.End.ToString());
                                    item.SetAttribute(EmbeddedStrings.TextAt13462Len40(), row.Span.ToString());
                                    item.SetAttribute(EmbeddedStrings.TextAt15116Len32(), row.Kind.ToString());
                                    item.SetAttribute(EmbeddedStrings.TextAt14776Len22(), row.Style.ToString());
                                    item.SetAttribute(EmbeddedStrings.LineWeightKey(), row.Height.ToString());
                                    item.SetAttribute(EmbeddedStrings.TextAt14528Len32(), row.BorderColor.ToString());
                                    item.SetAttribute(EmbeddedStrings.TextAt14058Len32(), row.FillColor.ToString());
                                    item.SetAttribute(EmbeddedStrings.OpacityKey(), row.Offset.ToString());
                                    item.SetAttribute(EmbeddedStrings.TextAt13142Len38(), row.Alignment.ToString());
                                    item.SetAttribute(EmbeddedStrings.TextAt12422Len38(), row.Flags.ToString());
                                    parts[1].Add(item);
                                }
                            }
                        }
                        // Columns become a single element, because the reader keeps a single
                        // ColumnSet.
                        if (table.Columns != null) {
                            ImportContext.Section.ImportRecord.Table2.ColumnSet columns = table.Columns;
                            XmlElement item = document.CreateElement(EmbeddedStrings.TextAt23092Len48());
                            item.SetAttribute(EmbeddedStrings.TextAt2468Len20(), columns.Count.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt14776Len22(), columns.Start.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt11578Len20(), columns.End.ToString());
                            item.SetAttribute(EmbeddedStrings.LineWeightKey(), columns.Width.ToString());
                            item.SetAttribute(EmbeddedStrings.OpacityKey(), columns.Spacing.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt13142Len38(), columns.Style.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt12422Len38(), columns.Alignment.ToString());
                            parts[2].Add(item);
                        }
                        // Ranges are written slot by slot as the rows are, and empty slots are
                        // skipped.
                        if (table.Ranges != null) {
                            for (int slot = 0; slot < table.Ranges.Length; slot++) {
                                ImportContext.Section.ImportRecord.Table2.CellRange range = table.Ranges[slot];
                                if (range != null) {
                                    XmlElement item = document.CreateElement(EmbeddedStrings.TextAt22466Len56());
                                    // Same two-slot rule as the rows.
                                    if (slot == 0) {
                                        item.SetAttribute(EmbeddedStrings.NameKey(), EmbeddedStrings.FirstSlotName());
                                    } else {
                                        item.SetAttribute(EmbeddedStrings.NameKey(), range.Text ?? "");
                                    }
                                    // range.Text is written only as the name of a non-zero slot.
                                    // The numeric fields follow the reader's ranges branch key for
                                    // key.
                                    item.SetAttribute(EmbeddedStrings.TextAt2468Len20(), range.Row.ToString());
                                    item.SetAttribute(EmbeddedStrings.TextAt14776Len22(), range.Column.ToString());
                                    item.SetAttribute(EmbeddedStrings.TextAt11578Len20(), range.Span.ToString());
                                    item.SetAttribute(EmbeddedStrings.LineWeightKey(), range.Width.ToString());
                                    item.SetAttribute(EmbeddedStrings.OpacityKey(), range.Height.ToString());
                                    item.SetAttribute(EmbeddedStrings.TextAt13142Len38(), range.Style.ToString());
                                    item.SetAttribute(EmbeddedStrings.TextAt12422Len38(), range.Alignment.ToString());
                                    parts[3].Add(item);
                                }
                            }
                        }
                        // The reader takes Kind from the last settings, rows, columns or ranges
                        // element, so the part that matches Kind is written after the others. The
                        // footnote does not change Kind and comes last.
                        for (int kind = 1; kind <= parts.Length; kind++) {
                            if (kind != table.Kind) {
                                foreach (XmlElement item in parts[kind - 1]) {
                                    tableNode.AppendChild(item);
                                }
                            }
                        }
                        // The part that matches Kind is appended last. If that part is empty, the
                        // reader instead takes Kind from the last non-empty part before it.
                        if (table.Kind >= 1 && table.Kind <= parts.Length) {
                            foreach (XmlElement item in parts[table.Kind - 1]) {
                                tableNode.AppendChild(item);
                            }
                        }
                        // The footnote is appended after all Kind-bearing parts. Since the reader
                        // ignores it for Kind, its position does not affect Kind.
                        if (table.Note != null) {
                            XmlElement item = document.CreateElement(EmbeddedStrings.TextAt21736Len58());
                            item.SetAttribute(EmbeddedStrings.TextAt11142Len24(), table.Note.Index.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt10506Len24(), table.Note.Row.ToString());
                            item.SetAttribute(EmbeddedStrings.TextAt15116Len32(), table.Note.Column.ToString());
                            tableNode.AppendChild(item);
                        }
                        node.AppendChild(tableNode);
                    }

                    // The record element is attached only after its bullet and table children, so
                    // the parent receives complete elements in list order.
                    parent.AppendChild(node);
                }
                // As in the reader, 100 is reported only when at least one record was written.
                ReportProgress(filePath + EmbeddedStrings.ProgressLabel(), 100);
            }
        }
    }
}
