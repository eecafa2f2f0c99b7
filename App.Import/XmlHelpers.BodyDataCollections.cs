/*
 * Reads data-collection records from an XML document into Context.Body.DataCollections, and writes
 * that list back out as XML elements of the same shape. The reading overload builds each record
 * from its attributes. It then walks the record's children twice: a first pass allocates the ref
 * block, const block and five-slot mode map that a child asks for, and a second pass fills them,
 * so filling never meets a null block. Once every record is stored, it walks the nodes again and
 * reports element and attribute names it does not recognise. The writing overload emits parts and
 * mode maps in an order that makes reading them back restore the same Kind values and slots. Both
 * overloads first set the shared filePath field, from which progress texts and unknown-name
 * messages are built.
 */
using System.Collections.Generic;
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// Builds one Record3 per node that FindNodeList returns and appends it to
        /// Context.Body.DataCollections. The list is created only when it is null and is never
        /// cleared, so records from an earlier call stay in place and new ones follow them. Each
        /// name check takes an exact match and, unless IgnoreUnknown is set, also compares the
        /// lowercased name against a second set of names.
        /// </summary>
        private void ImportDocument6(XmlDocument document)
        {
            // filePath is a field that ReportUnknownNode reads when it builds each message, so it
            // has to be set here before any reporting below.
            filePath = (string)EmbeddedStrings.cmg();
            // The 0 step is sent even when no record node is found afterwards.
            ReportProgress(filePath + EmbeddedStrings.cyg(), 0);
            // Every node in the list becomes one record, kept in document order.
            XmlNodeList records = FindNodeList(document, (string)EmbeddedStrings.cmh());
            // An empty list skips both the read and the unknown-name walk and leaves
            // DataCollections as it was, null included, and no final 100 step is sent.
            if (records.Count > 0)
            {
                // A list created by an earlier call is reused rather than replaced.
                if (Context.Body.DataCollections == null)
                {
                    Context.Body.DataCollections = new List<ImportContext.Section.Record3>();
                }

                // Records are built and added one node at a time, in the order FindNodeList
                // returns them.
                for (int i = 0; i < records.Count; i++)
                {
                    // Percent is (i+1)/Count*100, truncated by the int cast: with 3 records the
                    // steps are 33, 66 and 100, and with a single record the first step is already
                    // 100.
                    ReportProgress(filePath + EmbeddedStrings.cyg(), (int)((double)(i + 1) / (double)records.Count * 100d));
                    XmlNode recordNode = records[i];
                    // The record is added to the list only after both child passes finish, so an
                    // exception while reading children leaves no half-built record in the list.
                    ImportContext.Section.Record3 record = new ImportContext.Section.Record3();
                    // Scalar attributes are read before any child element and do not depend on
                    // one. The same attribute names are listed again in the unknown-attribute
                    // check further down, so a new attribute has to be added in both places or it
                    // will be reported as unknown.
                    record.Id = ReadInteger(recordNode, EmbeddedStrings.cge());
                    // Text fields come from ReadText. The writer later turns a null text back into
                    // an empty attribute value.
                    record.Name = ReadText(recordNode, EmbeddedStrings.cgx());
                    record.Type = ReadText(recordNode, EmbeddedStrings.cma());
                    record.Layer = ReadText(recordNode, EmbeddedStrings.cmi());
                    // The three flags come from ReadFlag. The writer emits these attributes only
                    // when the flag is true.
                    record.IsVisible = ReadFlag(recordNode, (string)EmbeddedStrings.clp());
                    record.IsLocked = ReadFlag(recordNode, EmbeddedStrings.clr());
                    record.IsSelected = ReadFlag(recordNode, EmbeddedStrings.cmj());
                    // The remaining text attributes follow the same pattern, one ReadText call per
                    // field, and all of them appear in the known-attribute list used for
                    // reporting.
                    record.Code = ReadText(recordNode, (string)EmbeddedStrings.cmk());
                    record.Material = ReadText(recordNode, (string)EmbeddedStrings.cml());
                    record.Story = ReadText(recordNode, (string)EmbeddedStrings.cmm());
                    record.Zone = ReadText(recordNode, (string)EmbeddedStrings.cmn());
                    record.Category = ReadText(recordNode, (string)EmbeddedStrings.cmo());
                    record.Label = ReadText(recordNode, (string)EmbeddedStrings.cif());
                    record.Note = ReadText(recordNode, (string)EmbeddedStrings.cmp());
                    record.ExtraText1 = ReadText(recordNode, (string)EmbeddedStrings.cmq());
                    record.ExtraText2 = ReadText(recordNode, (string)EmbeddedStrings.cmr());
                    record.ExtraText3 = ReadText(recordNode, (string)EmbeddedStrings.cms());
                    record.ExtraText4 = ReadText(recordNode, (string)EmbeddedStrings.cmt());
                    // Position, size, angle, elevation and offset go through ReadNumber, while Id
                    // alone uses ReadInteger.
                    record.X = ReadNumber(recordNode, (string)EmbeddedStrings.cmu());
                    record.Y = ReadNumber(recordNode, (string)EmbeddedStrings.cmv());
                    record.Z = ReadNumber(recordNode, (string)EmbeddedStrings.ciz());
                    record.Width = ReadNumber(recordNode, (string)EmbeddedStrings.cjw());
                    record.Height = ReadNumber(recordNode, (string)EmbeddedStrings.cmw());
                    record.Depth = ReadNumber(recordNode, (string)EmbeddedStrings.cmx());
                    record.Angle = ReadNumber(recordNode, (string)EmbeddedStrings.cmy());
                    record.Elevation = ReadNumber(recordNode, (string)EmbeddedStrings.cmz());
                    record.Offset = ReadNumber(recordNode, (string)EmbeddedStrings.cna());

                    // First pass: create the blocks that the entry's children ask for.
                    for (int childIndex = 0; childIndex < recordNode.ChildNodes.Count; childIndex++)
                    {
                        // Flags are reset for every child. MarkMatchingName only ever sets them to
                        // true, so the exact-name call and the lowercased call together act as an
                        // OR.
                        bool isRefBlock = false, isConstBlock = false, isModeMap = false;
                        XmlNode child = recordNode.ChildNodes[childIndex];
                        // Exact, case-sensitive match against the three block element names. A
                        // child that matches none of them, such as a text node, a comment or an
                        // unknown element, leaves all flags false and allocates nothing.
                        MarkMatchingName(child.Name, (string)EmbeddedStrings.cja(), EmbeddedStrings.cii(), EmbeddedStrings.cob(), ref isRefBlock, ref isConstBlock, ref isModeMap);
                        if (!IgnoreUnknown)
                        {
                            // The second check compares the lowercased name against another trio
                            // of names. It runs only when IgnoreUnknown is false.
                            MarkMatchingName(child.Name.ToLower(), (string)EmbeddedStrings.czz(), EmbeddedStrings.czc(), EmbeddedStrings.dcc(), ref isRefBlock, ref isConstBlock, ref isModeMap);
                        }

                        // A repeated element of the same kind reallocates the block here, but all
                        // allocation ends before the fill pass starts, so every such element fills
                        // the one block that was allocated last.
                        if (isRefBlock)
                        {
                            // The block is created even when the element has no parts, so a record
                            // read from an empty element still has a non-null Coordinates, with
                            // Kind left at its default.
                            record.Coordinates = new ImportContext.Section.Record3.RefBlock();
                        }
                        if (isConstBlock)
                        {
                            // As with Coordinates, Handle exists from here on for any record whose
                            // children include this element, even an empty one.
                            record.Handle = new ImportContext.Section.Record3.ConstBlock();
                        }
                        if (isModeMap)
                        {
                            // Five slots, indexed by mode text in the fill pass. An unmatched or
                            // general mode covers all five, and a specific mode covers one.
                            record.Modes = new ImportContext.Section.Record3.ModeMap[5];
                        }
                    }

                    // Second pass: fill the blocks.
                    for (int childIndex = 0; childIndex < recordNode.ChildNodes.Count; childIndex++)
                    {
                        // Name matching repeats the first pass exactly, so these flags agree with
                        // the blocks allocated there. Changing the matching in one pass and not
                        // the other would leave a flag set with a null block.
                        bool isRefBlock = false, isConstBlock = false, isModeMap = false;
                        XmlNode child = recordNode.ChildNodes[childIndex];
                        MarkMatchingName(child.Name, (string)EmbeddedStrings.cja(), EmbeddedStrings.cii(), EmbeddedStrings.cob(), ref isRefBlock, ref isConstBlock, ref isModeMap);
                        if (!IgnoreUnknown)
                        {
                            MarkMatchingName(child.Name.ToLower(), (string)EmbeddedStrings.czz(), EmbeddedStrings.czc(), EmbeddedStrings.dcc(), ref isRefBlock, ref isConstBlock, ref isModeMap);
                        }

                        // The block was allocated in the first pass for this same child name,
                        // which is why Coordinates is not null here.
                        if (isRefBlock)
                        {
                            // Each sub-element of the ref block is matched against the left, right
                            // and triple names, in the same exact-then-lowercased way.
                            XmlNodeList parts = child.ChildNodes;
                            for (int partIndex = 0; partIndex < parts.Count; partIndex++)
                            {
                                bool isLeft = false, isRight = false, isTriple = false;
                                XmlNode part = parts[partIndex];
                                // Exact match first. Parts that match no name, including
                                // whitespace or comment nodes, leave all three flags false and are
                                // skipped.
                                MarkMatchingName(part.Name, (string)EmbeddedStrings.cjb(), (string)EmbeddedStrings.cls(), (string)EmbeddedStrings.clt(), ref isLeft, ref isRight, ref isTriple);
                                if (!IgnoreUnknown)
                                {
                                    // Lowercased match against the second trio, under the same
                                    // IgnoreUnknown switch as the outer check.
                                    MarkMatchingName(part.Name.ToLower(), (string)EmbeddedStrings.daa(), (string)EmbeddedStrings.dbt(), (string)EmbeddedStrings.dbu(), ref isLeft, ref isRight, ref isTriple);
                                }

                                // The kind field Coordinates.Kind records the last part seen:
                                // 1 left, 2 right, 3 triple. With several parts, the kind reflects
                                // only the last one, but earlier sub-objects stay attached.
                                if (isLeft)
                                {
                                    record.Coordinates.Kind = 1;
                                    // The sub-object is recreated for each matching part, so of
                                    // two left parts only the later one's X and Y remain.
                                    record.Coordinates.First = new ImportContext.Section.Record3.RefBlock.RefLeft();
                                    record.Coordinates.First.X = ReadNumber(part, (string)EmbeddedStrings.cnb());
                                    record.Coordinates.First.Y = ReadNumber(part, (string)EmbeddedStrings.ckb());
                                }
                                if (isRight)
                                {
                                    // Example: parts left then right set Kind to 1 and then 2,
                                    // leaving Kind 2 with both First and Second filled.
                                    record.Coordinates.Kind = 2;
                                    record.Coordinates.Second = new ImportContext.Section.Record3.RefBlock.RefRight();
                                    // The right part reads two coordinate pairs; its attribute
                                    // names cnc, cnd, cne and cnf are shared with the triple part.
                                    record.Coordinates.Second.X1 = ReadNumber(part, (string)EmbeddedStrings.cnc());
                                    record.Coordinates.Second.Y1 = ReadNumber(part, (string)EmbeddedStrings.cnd());
                                    record.Coordinates.Second.X2 = ReadNumber(part, (string)EmbeddedStrings.cne());
                                    record.Coordinates.Second.Y2 = ReadNumber(part, (string)EmbeddedStrings.cnf());
                                }
                                if (isTriple)
                                {
                                    // A triple part after a right part leaves Kind 3, and Second
                                    // still holds the right part's values.
                                    record.Coordinates.Kind = 3;
                                    record.Coordinates.Third = new ImportContext.Section.Record3.RefBlock.RefTriple();
                                    // X1/Y1 and X3/Y3 use the same attribute names as the right
                                    // part's X1/Y1 and X2/Y2. Only X2 and Y2 add their own names,
                                    // cng and clu.
                                    record.Coordinates.Third.X1 = ReadNumber(part, (string)EmbeddedStrings.cnc());
                                    record.Coordinates.Third.Y1 = ReadNumber(part, (string)EmbeddedStrings.cnd());
                                    record.Coordinates.Third.X2 = ReadNumber(part, (string)EmbeddedStrings.cng());
                                    record.Coordinates.Third.Y2 = ReadNumber(part, (string)EmbeddedStrings.clu());
                                    record.Coordinates.Third.X3 = ReadNumber(part, (string)EmbeddedStrings.cne());
                                    record.Coordinates.Third.Y3 = ReadNumber(part, (string)EmbeddedStrings.cnf());
                                }
                            }
                        }

                        if (isConstBlock)
                        {
                            // The const block is read in two loops over its parts. The first loop
                            // sets Kind and allocates Header or an array, and the second fills
                            // them, so a slot part can rely on its array existing whatever the
                            // order of the parts.
                            XmlNodeList parts = child.ChildNodes;
                            for (int partIndex = 0; partIndex < parts.Count; partIndex++)
                            {
                                // Same reset-then-OR pattern as for the ref block parts.
                                bool isValue = false, isSlot = false, isSlotAlt = false;
                                XmlNode part = parts[partIndex];
                                // Exact match against the value, slot and alternate-slot part
                                // names. Unmatched nodes leave all three flags false.
                                MarkMatchingName(part.Name, (string)EmbeddedStrings.cnh(), (string)EmbeddedStrings.cnz(), (string)EmbeddedStrings.coa(), ref isValue, ref isSlot, ref isSlotAlt);
                                if (!IgnoreUnknown)
                                {
                                    MarkMatchingName(part.Name.ToLower(), (string)EmbeddedStrings.dcd(), (string)EmbeddedStrings.dce(), (string)EmbeddedStrings.dcf(), ref isValue, ref isSlot, ref isSlotAlt);
                                }

                                // Each recognised part resets the block kind Handle.Kind and
                                // replaces the array for its kind. Values written for an earlier
                                // part of the same kind are dropped when the array is rebuilt here.
                                if (isValue)
                                {
                                    // Kind follows the last recognised part, as in the ref block.
                                    // Example: a value part followed by a slot part leaves Kind 2.
                                    record.Handle.Kind = 1;
                                    record.Handle.Header = new ImportContext.Section.Record3.ConstBlock.ConstValue();
                                }
                                if (isSlot)
                                {
                                    // Within one const element, a second slot part reallocates the
                                    // array here, before any slot is filled. Across two const
                                    // elements, the later element's slot part replaces the array
                                    // that the earlier element already filled.
                                    record.Handle.Kind = 2;
                                    record.Handle.Slots = new ImportContext.Section.Record3.ConstBlock.ConstSlot[3];
                                }
                                if (isSlotAlt)
                                {
                                    // Two ConstSlotAlt entries. The mode mapping below has no
                                    // index for TextAt416Len12 in this array.
                                    record.Handle.Kind = 3;
                                    record.Handle.AltSlots = new ImportContext.Section.Record3.ConstBlock.ConstSlotAlt[2];
                                }
                            }

                            // This fill loop sees the same parts in the same order as the
                            // allocation loop above, so each flag set here has its target already
                            // allocated.
                            for (int partIndex = 0; partIndex < parts.Count; partIndex++)
                            {
                                // slot stays 0 unless the mode text matches a known text, so a
                                // part with an unknown mode writes into slot 0 and replaces
                                // whatever an earlier part put there.
                                int slot = 0;
                                bool isValue = false, isSlot = false, isSlotAlt = false;
                                XmlNode part = parts[partIndex];
                                MarkMatchingName(part.Name, (string)EmbeddedStrings.cnh(), (string)EmbeddedStrings.cnz(), (string)EmbeddedStrings.coa(), ref isValue, ref isSlot, ref isSlotAlt);
                                if (!IgnoreUnknown)
                                {
                                    MarkMatchingName(part.Name.ToLower(), (string)EmbeddedStrings.dcd(), (string)EmbeddedStrings.dce(), (string)EmbeddedStrings.dcf(), ref isValue, ref isSlot, ref isSlotAlt);
                                }

                                // Header was allocated in the first loop whenever a value part
                                // exists. Its fields are overwritten by each value part in turn,
                                // so the last one wins.
                                if (isValue)
                                {
                                    // Seventeen attributes in a fixed order: Value1 to Value13 as
                                    // integers, Factor1 as a number, Value14 and Value15, then
                                    // Factor2. The slot parts read the same names, and
                                    // valueAttributes below lists the same seventeen.
                                    record.Handle.Header.Value1 = ReadInteger(part, (string)EmbeddedStrings.cni());
                                    record.Handle.Header.Value2 = ReadInteger(part, (string)EmbeddedStrings.cnj());
                                    record.Handle.Header.Value3 = ReadInteger(part, (string)EmbeddedStrings.cnk());
                                    record.Handle.Header.Value4 = ReadInteger(part, (string)EmbeddedStrings.cnl());
                                    record.Handle.Header.Value5 = ReadInteger(part, (string)EmbeddedStrings.cnm());
                                    record.Handle.Header.Value6 = ReadInteger(part, (string)EmbeddedStrings.cnn());
                                    record.Handle.Header.Value7 = ReadInteger(part, (string)EmbeddedStrings.cno());
                                    record.Handle.Header.Value8 = ReadInteger(part, (string)EmbeddedStrings.cnp());
                                    record.Handle.Header.Value9 = ReadInteger(part, (string)EmbeddedStrings.cnq());
                                    record.Handle.Header.Value10 = ReadInteger(part, (string)EmbeddedStrings.cnr());
                                    record.Handle.Header.Value11 = ReadInteger(part, (string)EmbeddedStrings.cns());
                                    record.Handle.Header.Value12 = ReadInteger(part, (string)EmbeddedStrings.cnt());
                                    record.Handle.Header.Value13 = ReadInteger(part, (string)EmbeddedStrings.cnu());
                                    // Factor1 and Factor2 are the only ReadNumber calls in this
                                    // set; the rest use ReadInteger.
                                    record.Handle.Header.Factor1 = ReadNumber(part, (string)EmbeddedStrings.cnv());
                                    record.Handle.Header.Value14 = ReadInteger(part, (string)EmbeddedStrings.cnw());
                                    record.Handle.Header.Value15 = ReadInteger(part, (string)EmbeddedStrings.cnx());
                                    record.Handle.Header.Factor2 = ReadNumber(part, (string)EmbeddedStrings.cny());
                                }
                                if (isSlot)
                                {
                                    // The mode attribute selects the index: TextAt1764Len10 gives
                                    // 0, TextAt416Len12 gives 1, TextAt1790Len6 gives 2, and any
                                    // other text falls back to 0.
                                    string mode = ReadText(part, EmbeddedStrings.cgl());
                                    slot = 0;
                                    // The tests are independent ifs rather than else-ifs, so when
                                    // several are true the later one decides.
                                    if (mode == EmbeddedStrings.TextAt1764Len10())
                                    {
                                        slot = 0;
                                    }
                                    if (mode == EmbeddedStrings.TextAt416Len12())
                                    {
                                        slot = 1;
                                    }
                                    if (mode == EmbeddedStrings.TextAt1790Len6())
                                    {
                                        slot = 2;
                                    }
                                    // The lowercased mode is compared with the same three texts.
                                    // Each test only assigns slot, so a later true test overrides
                                    // an earlier one.
                                    if (!IgnoreUnknown)
                                    {
                                        if (mode.ToLower() == EmbeddedStrings.TextAt1764Len10())
                                        {
                                            slot = 0;
                                        }
                                        if (mode.ToLower() == EmbeddedStrings.TextAt416Len12())
                                        {
                                            slot = 1;
                                        }
                                        if (mode.ToLower() == EmbeddedStrings.TextAt1790Len6())
                                        {
                                            slot = 2;
                                        }
                                    }
                                    // The entry is rebuilt, so two parts that map to the same
                                    // index keep only the later one's values. The raw mode text is
                                    // stored as Name, while the writer emits the text for the
                                    // index instead.
                                    record.Handle.Slots[slot] = new ImportContext.Section.Record3.ConstBlock.ConstSlot();
                                    record.Handle.Slots[slot].Name = mode;
                                    // Same seventeen attributes as the value part, read into this
                                    // slot's entry.
                                    record.Handle.Slots[slot].Value1 = ReadInteger(part, (string)EmbeddedStrings.cni());
                                    record.Handle.Slots[slot].Value2 = ReadInteger(part, (string)EmbeddedStrings.cnj());
                                    record.Handle.Slots[slot].Value3 = ReadInteger(part, (string)EmbeddedStrings.cnk());
                                    record.Handle.Slots[slot].Value4 = ReadInteger(part, (string)EmbeddedStrings.cnl());
                                    record.Handle.Slots[slot].Value5 = ReadInteger(part, (string)EmbeddedStrings.cnm());
                                    record.Handle.Slots[slot].Value6 = ReadInteger(part, (string)EmbeddedStrings.cnn());
                                    record.Handle.Slots[slot].Value7 = ReadInteger(part, (string)EmbeddedStrings.cno());
                                    record.Handle.Slots[slot].Value8 = ReadInteger(part, (string)EmbeddedStrings.cnp());
                                    record.Handle.Slots[slot].Value9 = ReadInteger(part, (string)EmbeddedStrings.cnq());
                                    record.Handle.Slots[slot].Value10 = ReadInteger(part, (string)EmbeddedStrings.cnr());
                                    record.Handle.Slots[slot].Value11 = ReadInteger(part, (string)EmbeddedStrings.cns());
                                    record.Handle.Slots[slot].Value12 = ReadInteger(part, (string)EmbeddedStrings.cnt());
                                    record.Handle.Slots[slot].Value13 = ReadInteger(part, (string)EmbeddedStrings.cnu());
                                    // Factor1 sits between Value13 and Value14 in reading order,
                                    // exactly as in the value part.
                                    record.Handle.Slots[slot].Factor1 = ReadNumber(part, (string)EmbeddedStrings.cnv());
                                    record.Handle.Slots[slot].Value14 = ReadInteger(part, (string)EmbeddedStrings.cnw());
                                    record.Handle.Slots[slot].Value15 = ReadInteger(part, (string)EmbeddedStrings.cnx());
                                    record.Handle.Slots[slot].Factor2 = ReadNumber(part, (string)EmbeddedStrings.cny());
                                }
                                if (isSlotAlt)
                                {
                                    // Same mapping as above, with two entries: TextAt1764Len10
                                    // gives 0, TextAt1790Len6 gives 1, and any other text gives 0.
                                    string mode = ReadText(part, EmbeddedStrings.cgl());
                                    slot = 0;
                                    if (mode == EmbeddedStrings.TextAt1764Len10())
                                    {
                                        slot = 0;
                                    }
                                    if (mode == EmbeddedStrings.TextAt1790Len6())
                                    {
                                        slot = 1;
                                    }
                                    // Lowercased comparison with the same two texts, only when
                                    // IgnoreUnknown is false.
                                    if (!IgnoreUnknown)
                                    {
                                        if (mode.ToLower() == EmbeddedStrings.TextAt1764Len10())
                                        {
                                            slot = 0;
                                        }
                                        if (mode.ToLower() == EmbeddedStrings.TextAt1790Len6())
                                        {
                                            slot = 1;
                                        }
                                    }
                                    // As with Slots, a later part for the same index replaces the
                                    // earlier entry.
                                    record.Handle.AltSlots[slot] = new ImportContext.Section.Record3.ConstBlock.ConstSlotAlt();
                                    record.Handle.AltSlots[slot].Name = mode;
                                    // The alternate entry carries the same seventeen attributes as
                                    // ConstSlot.
                                    record.Handle.AltSlots[slot].Value1 = ReadInteger(part, (string)EmbeddedStrings.cni());
                                    record.Handle.AltSlots[slot].Value2 = ReadInteger(part, (string)EmbeddedStrings.cnj());
                                    record.Handle.AltSlots[slot].Value3 = ReadInteger(part, (string)EmbeddedStrings.cnk());
                                    record.Handle.AltSlots[slot].Value4 = ReadInteger(part, (string)EmbeddedStrings.cnl());
                                    record.Handle.AltSlots[slot].Value5 = ReadInteger(part, (string)EmbeddedStrings.cnm());
                                    record.Handle.AltSlots[slot].Value6 = ReadInteger(part, (string)EmbeddedStrings.cnn());
                                    record.Handle.AltSlots[slot].Value7 = ReadInteger(part, (string)EmbeddedStrings.cno());
                                    record.Handle.AltSlots[slot].Value8 = ReadInteger(part, (string)EmbeddedStrings.cnp());
                                    record.Handle.AltSlots[slot].Value9 = ReadInteger(part, (string)EmbeddedStrings.cnq());
                                    record.Handle.AltSlots[slot].Value10 = ReadInteger(part, (string)EmbeddedStrings.cnr());
                                    record.Handle.AltSlots[slot].Value11 = ReadInteger(part, (string)EmbeddedStrings.cns());
                                    record.Handle.AltSlots[slot].Value12 = ReadInteger(part, (string)EmbeddedStrings.cnt());
                                    record.Handle.AltSlots[slot].Value13 = ReadInteger(part, (string)EmbeddedStrings.cnu());
                                    record.Handle.AltSlots[slot].Factor1 = ReadNumber(part, (string)EmbeddedStrings.cnv());
                                    record.Handle.AltSlots[slot].Value14 = ReadInteger(part, (string)EmbeddedStrings.cnw());
                                    record.Handle.AltSlots[slot].Value15 = ReadInteger(part, (string)EmbeddedStrings.cnx());
                                    record.Handle.AltSlots[slot].Factor2 = ReadNumber(part, (string)EmbeddedStrings.cny());
                                }
                            }
                        }

                        if (isModeMap)
                        {
                            // The mode text picks which of the five slots this child fills: ckv
                            // covers 0 to 4, the three texts shared with the const slots give 0, 1
                            // and 2, dcg gives 3 and dch gives 4.
                            string mode = ReadText(child, EmbeddedStrings.cgl());
                            // The defaults cover all five slots, so a mode that matches none of
                            // the texts behaves like ckv.
                            int firstSlot = 0;
                            int lastSlot = 4;
                            // Each test only assigns the range, so when several are true the last
                            // one decides.
                            if (mode == EmbeddedStrings.ckv())
                            {
                                firstSlot = 0;
                                lastSlot = 4;
                            }
                            if (mode == EmbeddedStrings.TextAt1764Len10())
                            {
                                firstSlot = 0;
                                lastSlot = 0;
                            }
                            if (mode == EmbeddedStrings.TextAt416Len12())
                            {
                                firstSlot = 1;
                                lastSlot = 1;
                            }
                            if (mode == EmbeddedStrings.TextAt1790Len6())
                            {
                                firstSlot = 2;
                                lastSlot = 2;
                            }
                            if (mode == EmbeddedStrings.dcg())
                            {
                                firstSlot = 3;
                                lastSlot = 3;
                            }
                            if (mode == EmbeddedStrings.dch())
                            {
                                firstSlot = 4;
                                lastSlot = 4;
                            }
                            // The lowercased mode is matched against the same six texts, only when
                            // IgnoreUnknown is false.
                            if (!IgnoreUnknown)
                            {
                                if (mode.ToLower() == EmbeddedStrings.ckv())
                                {
                                    firstSlot = 0;
                                    lastSlot = 4;
                                }
                                if (mode.ToLower() == EmbeddedStrings.TextAt1764Len10())
                                {
                                    firstSlot = 0;
                                    lastSlot = 0;
                                }
                                if (mode.ToLower() == EmbeddedStrings.TextAt416Len12())
                                {
                                    firstSlot = 1;
                                    lastSlot = 1;
                                }
                                if (mode.ToLower() == EmbeddedStrings.TextAt1790Len6())
                                {
                                    firstSlot = 2;
                                    lastSlot = 2;
                                }
                                if (mode.ToLower() == EmbeddedStrings.dcg())
                                {
                                    firstSlot = 3;
                                    lastSlot = 3;
                                }
                                if (mode.ToLower() == EmbeddedStrings.dch())
                                {
                                    firstSlot = 4;
                                    lastSlot = 4;
                                }
                            }
                            // Mode-map children are applied in document order, and each overwrites
                            // its slots. Example: a ckv child followed by a TextAt1790Len6 child
                            // leaves slots 0, 1, 3 and 4 with the ckv values and slot 2 with the
                            // second child's values.
                            for (int slot = firstSlot; slot <= lastSlot; slot++)
                            {
                                // Each slot gets its own object, so a ckv child yields five
                                // separate entries holding equal texts. The writer compares those
                                // texts when it regroups them.
                                record.Modes[slot] = new ImportContext.Section.Record3.ModeMap();
                                record.Modes[slot].Name = mode;
                                // Value, Label and Description are read separately for every slot
                                // in the range, from the same child element.
                                record.Modes[slot].Value = ReadText(child, EmbeddedStrings.cmd());
                                record.Modes[slot].Label = ReadText(child, EmbeddedStrings.cme());
                                record.Modes[slot].Description = ReadText(child, EmbeddedStrings.cmf());
                            }
                        }
                    }
                    // The record is stored only after both passes over its children are complete.
                    Context.Body.DataCollections.Add(record);
                }

                // Report every attribute and element that is not recognised.
                string[] valueAttributes =
                {
                    (string)EmbeddedStrings.cni(), (string)EmbeddedStrings.cnj(), (string)EmbeddedStrings.cnk(),
                    (string)EmbeddedStrings.cnl(), (string)EmbeddedStrings.cnm(), (string)EmbeddedStrings.cnn(),
                    (string)EmbeddedStrings.cno(), (string)EmbeddedStrings.cnp(), (string)EmbeddedStrings.cnq(),
                    (string)EmbeddedStrings.cnr(), (string)EmbeddedStrings.cns(), (string)EmbeddedStrings.cnt(),
                    (string)EmbeddedStrings.cnu(), (string)EmbeddedStrings.cnv(), (string)EmbeddedStrings.cnw(),
                    (string)EmbeddedStrings.cnx(), (string)EmbeddedStrings.cny()
                };
                // slotAttributes is the mode attribute cgl followed by the 17 value attributes, 18
                // names in all. Slot parts carry a mode, and the value part does not.
                string[] slotAttributes = new string[valueAttributes.Length + 1];
                slotAttributes[0] = EmbeddedStrings.cgl();
                // CopyTo starting at index 1 keeps index 0 for cgl.
                valueAttributes.CopyTo(slotAttributes, 1);

                // Reporting is a separate walk over the same nodes after every record is stored.
                // Its name checks use a case-insensitive string.Compare instead of the
                // exact-then-lowercased checks used when reading, and they do not depend on
                // IgnoreUnknown.
                for (int i = 0; i < records.Count; i++)
                {
                    XmlNode recordNode = records[i];
                    // Known record attributes, the same 27 names read as scalars above.
                    ReportUnknownAttributes(recordNode,
                        EmbeddedStrings.cge(), EmbeddedStrings.cgx(), EmbeddedStrings.cma(),
                        EmbeddedStrings.cmi(), (string)EmbeddedStrings.clp(), EmbeddedStrings.clr(),
                        EmbeddedStrings.cmj(), (string)EmbeddedStrings.cmk(), (string)EmbeddedStrings.cml(),
                        (string)EmbeddedStrings.cmm(), (string)EmbeddedStrings.cmn(), (string)EmbeddedStrings.cmo(),
                        (string)EmbeddedStrings.cif(), (string)EmbeddedStrings.cmp(), (string)EmbeddedStrings.cmq(),
                        (string)EmbeddedStrings.cmr(), (string)EmbeddedStrings.cms(), (string)EmbeddedStrings.cmt(),
                        (string)EmbeddedStrings.cmu(), (string)EmbeddedStrings.cmv(), (string)EmbeddedStrings.ciz(),
                        (string)EmbeddedStrings.cjw(), (string)EmbeddedStrings.cmw(), (string)EmbeddedStrings.cmx(),
                        (string)EmbeddedStrings.cmy(), (string)EmbeddedStrings.cmz(), (string)EmbeddedStrings.cna());

                    // Every child of the record is checked, including text and comment nodes,
                    // whose Name is not an element name.
                    for (int childIndex = 0; childIndex < recordNode.ChildNodes.Count; childIndex++)
                    {
                        XmlNode child = recordNode.ChildNodes[childIndex];
                        // Any child whose name is not one of the three block names is reported
                        // once here. Its contents are not examined further.
                        ReportUnknownNode(child, (string)EmbeddedStrings.cja(), EmbeddedStrings.cii(), EmbeddedStrings.cob());

                        // Only a recognised ref block has its parts checked, and its attribute
                        // checks depend on the part's kind.
                        if (string.Compare(child.Name, (string)EmbeddedStrings.cja(), true) == 0)
                        {
                            for (int partIndex = 0; partIndex < child.ChildNodes.Count; partIndex++)
                            {
                                XmlNode part = child.ChildNodes[partIndex];
                                // Parts of the ref block other than left, right and triple are
                                // reported by name.
                                ReportUnknownNode(part, (string)EmbeddedStrings.cjb(), (string)EmbeddedStrings.cls(), (string)EmbeddedStrings.clt());
                                if (string.Compare(part.Name, (string)EmbeddedStrings.cjb(), true) == 0)
                                {
                                    // A left part expects only its two attributes, cnb and ckb.
                                    ReportUnknownAttributes(part, (string)EmbeddedStrings.cnb(), (string)EmbeddedStrings.ckb());
                                }
                                if (string.Compare(part.Name, (string)EmbeddedStrings.cls(), true) == 0)
                                {
                                    // A right part expects the four names shared with the triple
                                    // part.
                                    ReportUnknownAttributes(part, (string)EmbeddedStrings.cnc(), (string)EmbeddedStrings.cnd(), (string)EmbeddedStrings.cne(), (string)EmbeddedStrings.cnf());
                                }
                                if (string.Compare(part.Name, (string)EmbeddedStrings.clt(), true) == 0)
                                {
                                    // A triple part expects six names: the right part's four plus
                                    // cng and clu.
                                    ReportUnknownAttributes(part, (string)EmbeddedStrings.cnc(), (string)EmbeddedStrings.cnd(), (string)EmbeddedStrings.cng(), (string)EmbeddedStrings.clu(), (string)EmbeddedStrings.cne(), (string)EmbeddedStrings.cnf());
                                }
                            }
                        }

                        if (string.Compare(child.Name, EmbeddedStrings.cii(), true) == 0)
                        {
                            // Parts of a recognised const block are checked here.
                            for (int partIndex = 0; partIndex < child.ChildNodes.Count; partIndex++)
                            {
                                XmlNode part = child.ChildNodes[partIndex];
                                // Parts other than value, slot and alternate slot are reported by
                                // name.
                                ReportUnknownNode(part, (string)EmbeddedStrings.cnh(), (string)EmbeddedStrings.cnz(), (string)EmbeddedStrings.coa());
                                if (string.Compare(part.Name, (string)EmbeddedStrings.cnh(), true) == 0)
                                {
                                    // The value part is checked without cgl, so a mode attribute
                                    // on it counts as unknown.
                                    ReportUnknownAttributes(part, valueAttributes);
                                }
                                if (string.Compare(part.Name, (string)EmbeddedStrings.cnz(), true) == 0)
                                {
                                    // Slot parts may carry cgl in addition to the seventeen value
                                    // attributes.
                                    ReportUnknownAttributes(part, slotAttributes);
                                }
                                if (string.Compare(part.Name, (string)EmbeddedStrings.coa(), true) == 0)
                                {
                                    // Alternate slot parts accept the same eighteen names as slot
                                    // parts.
                                    ReportUnknownAttributes(part, slotAttributes);
                                }
                            }
                        }

                        if (string.Compare(child.Name, EmbeddedStrings.cob(), true) == 0)
                        {
                            // A mode map accepts its mode and its three text attributes. It has no
                            // parts to check.
                            ReportUnknownAttributes(child, EmbeddedStrings.cgl(), EmbeddedStrings.cmd(), EmbeddedStrings.cme(), EmbeddedStrings.cmf());
                        }
                    }
                }
                // The final 100 is sent after the reporting walk, so progress stays at the last
                // record's percentage while unknown names are checked.
                ReportProgress(filePath + EmbeddedStrings.cyg(), 100);
            }
        }

        /// <summary>
        /// Writes Context.Body.DataCollections under the parent as the records that
        /// ImportDocument6 reads: the record attributes, then the ref block, the const block and
        /// one mode map child per filled mode slot. Each record is normalised first, so a missing
        /// first or last mode is filled before it is written. Nothing is appended when there are
        /// no records.
        /// </summary>
        private void ImportDocument6(XmlDocument document, XmlElement parent)
        {
            // Same filePath value as the reader, so progress from both directions shares one
            // prefix.
            filePath = (string)EmbeddedStrings.cmg();
            ReportProgress(filePath + EmbeddedStrings.cyg(), 0);
            // A null or empty list writes nothing and sends only the 0 step.
            if (Context.Body.DataCollections != null && Context.Body.DataCollections.Count > 0)
            {
                // Records are written in list order, and the reader keeps that order when it reads
                // them back.
                for (int i = 0; i < Context.Body.DataCollections.Count; i++)
                {
                    // Same percentage formula as the reader: with 4 records the steps are 25, 50,
                    // 75 and 100.
                    ReportProgress(filePath + EmbeddedStrings.cyg(), (int)((double)(i + 1) / (double)Context.Body.DataCollections.Count * 100d));
                    ImportContext.Section.Record3 record = Context.Body.DataCollections[i];
                    // Normalisation runs before any field is read, so every value written below is
                    // the one after that call.
                    NormalizeDataCollections(record);
                    // The element name is the one the reader passes to FindNodeList.
                    XmlElement recordNode = document.CreateElement((string)EmbeddedStrings.cmh());
                    // Id is written first. Text fields use an empty string when null, so every
                    // text attribute is present on output.
                    recordNode.SetAttribute(EmbeddedStrings.cge(), record.Id.ToString());
                    recordNode.SetAttribute(EmbeddedStrings.cgx(), record.Name ?? "");
                    recordNode.SetAttribute(EmbeddedStrings.cma(), record.Type ?? "");
                    recordNode.SetAttribute(EmbeddedStrings.cmi(), record.Layer ?? "");
                    // Flags are written only when true, with the value ddl. A false flag leaves
                    // the attribute absent.
                    if (record.IsVisible)
                    {
                        recordNode.SetAttribute((string)EmbeddedStrings.clp(), (string)EmbeddedStrings.ddl());
                    }
                    if (record.IsLocked)
                    {
                        recordNode.SetAttribute(EmbeddedStrings.clr(), (string)EmbeddedStrings.ddl());
                    }
                    if (record.IsSelected)
                    {
                        recordNode.SetAttribute(EmbeddedStrings.cmj(), (string)EmbeddedStrings.ddl());
                    }
                    // The remaining text attributes are written in the same order the reader reads
                    // them.
                    recordNode.SetAttribute((string)EmbeddedStrings.cmk(), record.Code ?? "");
                    recordNode.SetAttribute((string)EmbeddedStrings.cml(), record.Material ?? "");
                    recordNode.SetAttribute((string)EmbeddedStrings.cmm(), record.Story ?? "");
                    recordNode.SetAttribute((string)EmbeddedStrings.cmn(), record.Zone ?? "");
                    recordNode.SetAttribute((string)EmbeddedStrings.cmo(), record.Category ?? "");
                    recordNode.SetAttribute((string)EmbeddedStrings.cif(), record.Label ?? "");
                    recordNode.SetAttribute((string)EmbeddedStrings.cmp(), record.Note ?? "");
                    recordNode.SetAttribute((string)EmbeddedStrings.cmq(), record.ExtraText1 ?? "");
                    recordNode.SetAttribute((string)EmbeddedStrings.cmr(), record.ExtraText2 ?? "");
                    recordNode.SetAttribute((string)EmbeddedStrings.cms(), record.ExtraText3 ?? "");
                    recordNode.SetAttribute((string)EmbeddedStrings.cmt(), record.ExtraText4 ?? "");
                    // Numbers are written with plain ToString, with no explicit format or culture.
                    recordNode.SetAttribute((string)EmbeddedStrings.cmu(), record.X.ToString());
                    recordNode.SetAttribute((string)EmbeddedStrings.cmv(), record.Y.ToString());
                    recordNode.SetAttribute((string)EmbeddedStrings.ciz(), record.Z.ToString());
                    recordNode.SetAttribute((string)EmbeddedStrings.cjw(), record.Width.ToString());
                    recordNode.SetAttribute((string)EmbeddedStrings.cmw(), record.Height.ToString());
                    recordNode.SetAttribute((string)EmbeddedStrings.cmx(), record.Depth.ToString());
                    recordNode.SetAttribute((string)EmbeddedStrings.cmy(), record.Angle.ToString());
                    recordNode.SetAttribute((string)EmbeddedStrings.cmz(), record.Elevation.ToString());
                    recordNode.SetAttribute((string)EmbeddedStrings.cna(), record.Offset.ToString());

                    // The reader creates the ref block for an empty element too, so the element is
                    // written whenever the block exists. Kind is taken from the last part read, so
                    // the first pass writes the other parts and the second pass the one Kind names.
                    if (record.Coordinates != null)
                    {
                        XmlElement refNode = document.CreateElement((string)EmbeddedStrings.cja());
                        // (Kind == n) == (pass == 1) is true on pass 0 for parts whose number is
                        // not Kind, and on pass 1 for the part whose number is Kind. Example: Kind
                        // 2 with First and Second set writes the left part, then the right part,
                        // so reading back sets Kind to 1 and then 2. With Kind 0, every present
                        // part is written on pass 0 and nothing on pass 1.
                        for (int pass = 0; pass < 2; pass++)
                        {
                            // A null sub-object is never written, whatever Kind says.
                            if (record.Coordinates.First != null && (record.Coordinates.Kind == 1) == (pass == 1))
                            {
                                XmlElement part = document.CreateElement((string)EmbeddedStrings.cjb());
                                part.SetAttribute((string)EmbeddedStrings.cnb(), record.Coordinates.First.X.ToString());
                                part.SetAttribute((string)EmbeddedStrings.ckb(), record.Coordinates.First.Y.ToString());
                                refNode.AppendChild(part);
                            }
                            // The right part uses the four attribute names that the reader expects
                            // for it.
                            if (record.Coordinates.Second != null && (record.Coordinates.Kind == 2) == (pass == 1))
                            {
                                XmlElement part = document.CreateElement((string)EmbeddedStrings.cls());
                                part.SetAttribute((string)EmbeddedStrings.cnc(), record.Coordinates.Second.X1.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cnd(), record.Coordinates.Second.Y1.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cne(), record.Coordinates.Second.X2.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cnf(), record.Coordinates.Second.Y2.ToString());
                                refNode.AppendChild(part);
                            }
                            // The triple part writes X2 and Y2 under cng and clu, and X3 and Y3
                            // under the names the right part uses for its second pair.
                            if (record.Coordinates.Third != null && (record.Coordinates.Kind == 3) == (pass == 1))
                            {
                                XmlElement part = document.CreateElement((string)EmbeddedStrings.clt());
                                part.SetAttribute((string)EmbeddedStrings.cnc(), record.Coordinates.Third.X1.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cnd(), record.Coordinates.Third.Y1.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cng(), record.Coordinates.Third.X2.ToString());
                                part.SetAttribute((string)EmbeddedStrings.clu(), record.Coordinates.Third.Y2.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cne(), record.Coordinates.Third.X3.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cnf(), record.Coordinates.Third.Y3.ToString());
                                refNode.AppendChild(part);
                            }
                        }
                        recordNode.AppendChild(refNode);
                    }

                    // The const block follows the same rule: the element is written whenever the
                    // block exists, and the part that Kind names is written last. Each slot is
                    // written with the mode text the reader maps to that slot.
                    if (record.Handle != null)
                    {
                        XmlElement constNode = document.CreateElement(EmbeddedStrings.cii());
                        // Same two-pass order as the ref block, so Kind 1, 2 or 3 is restored by
                        // whichever part comes last.
                        for (int pass = 0; pass < 2; pass++)
                        {
                            // Kind 1 puts the value part last. Otherwise it is written on pass 0
                            // ahead of the slot lists.
                            if (record.Handle.Header != null && (record.Handle.Kind == 1) == (pass == 1))
                            {
                                ImportContext.Section.Record3.ConstBlock.ConstValue value = record.Handle.Header;
                                XmlElement part = document.CreateElement((string)EmbeddedStrings.cnh());
                                part.SetAttribute((string)EmbeddedStrings.cni(), value.Value1.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cnj(), value.Value2.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cnk(), value.Value3.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cnl(), value.Value4.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cnm(), value.Value5.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cnn(), value.Value6.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cno(), value.Value7.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cnp(), value.Value8.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cnq(), value.Value9.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cnr(), value.Value10.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cns(), value.Value11.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cnt(), value.Value12.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cnu(), value.Value13.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cnv(), value.Factor1.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cnw(), value.Value14.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cnx(), value.Value15.ToString());
                                part.SetAttribute((string)EmbeddedStrings.cny(), value.Factor2.ToString());
                                constNode.AppendChild(part);
                            }
                            if (record.Handle.Slots != null && (record.Handle.Kind == 2) == (pass == 1))
                            {
                                // Index-to-text table, the inverse of the reader's slot mapping,
                                // so a slot written here is read back into the same index. The
                                // entry's stored Name is not written.
                                string[] modes = { EmbeddedStrings.TextAt1764Len10(), EmbeddedStrings.TextAt416Len12(), EmbeddedStrings.TextAt1790Len6() };
                                // Bounded by both lengths, so only the first three entries of a
                                // longer array are written.
                                for (int slot = 0; slot < record.Handle.Slots.Length && slot < modes.Length; slot++)
                                {
                                    ImportContext.Section.Record3.ConstBlock.ConstSlot value = record.Handle.Slots[slot];
                                    // Null entries, such as indices that no part filled, are
                                    // skipped, so they stay null after a read-back.
                                    if (value == null)
                                    {
                                        continue;
                                    }
                                    // One slot part per non-null entry, in index order.
                                    XmlElement part = document.CreateElement((string)EmbeddedStrings.cnz());
                                    part.SetAttribute(EmbeddedStrings.cgl(), modes[slot]);
                                    part.SetAttribute((string)EmbeddedStrings.cni(), value.Value1.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnj(), value.Value2.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnk(), value.Value3.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnl(), value.Value4.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnm(), value.Value5.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnn(), value.Value6.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cno(), value.Value7.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnp(), value.Value8.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnq(), value.Value9.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnr(), value.Value10.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cns(), value.Value11.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnt(), value.Value12.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnu(), value.Value13.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnv(), value.Factor1.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnw(), value.Value14.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnx(), value.Value15.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cny(), value.Factor2.ToString());
                                    constNode.AppendChild(part);
                                }
                            }
                            if (record.Handle.AltSlots != null && (record.Handle.Kind == 3) == (pass == 1))
                            {
                                // Two texts for the two alternate indices, matching the reader's
                                // mapping of TextAt1764Len10 to 0 and TextAt1790Len6 to 1.
                                string[] modes = { EmbeddedStrings.TextAt1764Len10(), EmbeddedStrings.TextAt1790Len6() };
                                // Null entries are skipped here as well, and at most two are
                                // written.
                                for (int slot = 0; slot < record.Handle.AltSlots.Length && slot < modes.Length; slot++)
                                {
                                    ImportContext.Section.Record3.ConstBlock.ConstSlotAlt value = record.Handle.AltSlots[slot];
                                    if (value == null)
                                    {
                                        continue;
                                    }
                                    XmlElement part = document.CreateElement((string)EmbeddedStrings.coa());
                                    part.SetAttribute(EmbeddedStrings.cgl(), modes[slot]);
                                    part.SetAttribute((string)EmbeddedStrings.cni(), value.Value1.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnj(), value.Value2.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnk(), value.Value3.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnl(), value.Value4.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnm(), value.Value5.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnn(), value.Value6.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cno(), value.Value7.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnp(), value.Value8.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnq(), value.Value9.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnr(), value.Value10.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cns(), value.Value11.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnt(), value.Value12.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnu(), value.Value13.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnv(), value.Factor1.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnw(), value.Value14.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cnx(), value.Value15.ToString());
                                    part.SetAttribute((string)EmbeddedStrings.cny(), value.Factor2.ToString());
                                    constNode.AppendChild(part);
                                }
                            }
                        }
                        recordNode.AppendChild(constNode);
                    }

                    // Mode maps sit directly under the record, one per filled slot, with the mode
                    // text the reader maps to that slot. The general mode fills all five slots and
                    // a later single-slot mode replaces one, so when every slot is filled and the
                    // slots of the general mode hold the same texts, they are written as one
                    // element of that mode (slot -1 below), ahead of the others.
                    if (record.Modes != null)
                    {
                        // Same five texts in slot order as the reader's mode mapping, indices 0 to
                        // 4.
                        string[] modes = { EmbeddedStrings.TextAt1764Len10(), EmbeddedStrings.TextAt416Len12(), EmbeddedStrings.TextAt1790Len6(), EmbeddedStrings.dcg(), EmbeddedStrings.dch() };
                        // whole becomes the first slot named ckv, but only if regrouping turns out
                        // to be possible.
                        ImportContext.Section.Record3.ModeMap whole = null;
                        // Regrouping needs exactly five entries; any other length is written slot
                        // by slot.
                        bool filled = record.Modes.Length == modes.Length;
                        // The scan stops at the first null slot. Every slot named ckv must match
                        // the first such slot in Value, Label and Description, and slots with
                        // another name are not compared.
                        for (int slot = 0; filled && slot < modes.Length; slot++)
                        {
                            ImportContext.Section.Record3.ModeMap mode = record.Modes[slot];
                            if (mode == null)
                            {
                                filled = false;
                            }
                            else if (mode.Name == EmbeddedStrings.ckv())
                            {
                                // The first ckv slot becomes the reference that the later ckv
                                // slots are compared with.
                                if (whole == null)
                                {
                                    whole = mode;
                                }
                                else if (mode.Value != whole.Value || mode.Label != whole.Label || mode.Description != whole.Description)
                                {
                                    // Differing ckv slots cannot come from a single ckv element,
                                    // so they are written one by one.
                                    filled = false;
                                }
                            }
                        }
                        // A null slot, differing ckv slots, or no slot named ckv at all leaves
                        // whole null, and each slot is then written on its own.
                        if (!filled)
                        {
                            whole = null;
                        }
                        // slot -1 stands for the regrouped entry. It is written before the others,
                        // so that on read-back the single-slot elements overwrite the slots it
                        // fills. Example: slots 0, 1, 3 and 4 named ckv with equal texts and slot
                        // 2 named TextAt1790Len6 produce one ckv element and then one
                        // TextAt1790Len6 element, which read back into the same five slots.
                        for (int slot = -1; slot < record.Modes.Length && slot < modes.Length; slot++)
                        {
                            ImportContext.Section.Record3.ModeMap mode = slot < 0 ? whole : record.Modes[slot];
                            // With a regrouped entry, slots named ckv are skipped because the -1
                            // element already restores them. Null slots are always skipped, and so
                            // is slot -1 when whole is null.
                            if (mode == null || (slot >= 0 && whole != null && mode.Name == EmbeddedStrings.ckv()))
                            {
                                continue;
                            }
                            XmlElement child = document.CreateElement(EmbeddedStrings.cob());
                            // The mode text comes from the slot index rather than from mode.Name,
                            // except for the regrouped element, which uses ckv. Without
                            // regrouping, a ckv slot is therefore written under its own index's
                            // text.
                            child.SetAttribute(EmbeddedStrings.cgl(), slot < 0 ? EmbeddedStrings.ckv() : modes[slot]);
                            // Null texts become empty strings, so all three text attributes are
                            // always present.
                            child.SetAttribute(EmbeddedStrings.cmd(), mode.Value ?? "");
                            child.SetAttribute(EmbeddedStrings.cme(), mode.Label ?? "");
                            child.SetAttribute(EmbeddedStrings.cmf(), mode.Description ?? "");
                            recordNode.AppendChild(child);
                        }
                    }

                    // The record is appended only after its blocks and mode maps have been added
                    // to it.
                    parent.AppendChild(recordNode);
                }
                // The final 100 is sent only when at least one record was written.
                ReportProgress(filePath + EmbeddedStrings.cyg(), 100);
            }
        }

        /// <summary>
        /// Sets at most one flag per call: the first of first, second and third that equals name,
        /// compared exactly and in that order. Flags are never cleared, so callers reset them
        /// beforehand and can call it twice to combine two sets of names. A null name sets nothing.
        /// </summary>
        private static void MarkMatchingName(string name, string first, string second, string third, ref bool isFirst, ref bool isSecond, ref bool isThird)
        {
            if (name == null)
            {
                return;
            }
            if (name == first)
            {
                isFirst = true;
            }
            else if (name == second)
            {
                isSecond = true;
            }
            else if (name == third)
            {
                isThird = true;
            }
        }

        /// <summary>
        /// Returns true on the first case-insensitive match and false after a full miss, which
        /// includes an empty list. string.Compare with ignoreCase true treats two nulls as equal
        /// and ranks a null below any string.
        /// </summary>
        private static bool MatchesAnyName(string name, string[] knownNames)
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

        /// <summary>
        /// Builds a message from filePath, the node name and two fixed texts, and passes it to
        /// AddUnique. filePath must already hold the current section's text, which the reading
        /// method sets at its start.
        /// </summary>
        private void ReportUnknownNode(XmlNode node, params string[] knownNames)
        {
            // The known names are compared case-insensitively, so a node is reported only if it
            // matches none of them under any casing.
            if (!MatchesAnyName(node.Name, knownNames))
            {
                AddUnique(filePath + EmbeddedStrings.cyn() + node.Name + EmbeddedStrings.TextAt23348Len2());
            }
        }
    }
}
