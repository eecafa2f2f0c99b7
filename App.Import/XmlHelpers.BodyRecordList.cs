/*
 * Moves record data between an XML document and Context.Body.RecordList, in both directions. The
 * one-argument ParseDocument finds the record nodes and builds one record from each node's five
 * attributes and its choice and alternate child elements. It appends each record to the list, then
 * walks the same nodes a second time only to report attribute and element names it does not
 * accept. The two-argument overload writes the list back as record elements under a given parent,
 * using the same element and attribute names so the reader can load the result. Both methods set
 * the shared filePath field first, because every progress text and warning starts with it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        #region Methods (1) 

        // Private Methods (1) 

        private void ParseDocument(XmlDocument n)
        {
            // filePath is a field that this reader and the writer overload both set. It is
            // assigned before anything else because every progress message and every warning built
            // below starts with it. The method then works in two passes over the record nodes. The
            // first pass builds and appends the records. The second pass only checks names and
            // reports what it does not accept.
            filePath = (string)EmbeddedStrings.SectionName();
            ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), 0);

            // The record nodes are found with RecordPath. When the search returns no nodes, the
            // whole body is skipped. In that case RecordList is left as it was (possibly null), no
            // warnings are raised, and the last progress reported stays at 0.
            XmlNodeList recordNodes = FindNodeList(n, (string)EmbeddedStrings.RecordPath());
            if (recordNodes.Count > 0)
            {
                // The list is created only when it is still null. Records already in it are kept,
                // so records from this document are appended after any earlier ones rather than
                // replacing them.
                if (Context.Body.RecordList == null)
                {
                    Context.Body.RecordList = new List<ImportContext.Section.Record>();
                }

                for (int recordIndex = 0; recordNodes.Count > recordIndex; recordIndex++)
                {
                    // Progress is the share of records started so far, truncated by the int cast.
                    // For example, with 3 records the values are 1/3*100 = 33.3 → 33, then 66.6 →
                    // 66, then exactly 100. So the last record always reports 100 before its own
                    // parsing begins.
                    ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), (int)((((double)(recordIndex + 1)) / recordNodes.Count) * 100));

                    // Each node gets a fresh record. Its key is read as an integer, the label and
                    // description as text, and the two values through ReadNumber. The same five
                    // attribute names are the only ones the check pass below accepts on a record
                    // node.
                    var record = new ImportContext.Section.Record();
                    record.Id = ReadInteger(recordNodes[recordIndex], (string)EmbeddedStrings.RecordKeyAttribute());
                    record.Name = ReadText(recordNodes[recordIndex], (string)EmbeddedStrings.RecordLabelAttribute());
                    record.Type = ReadText(recordNodes[recordIndex], (string)EmbeddedStrings.RecordDescriptionAttribute());
                    record.Width = ReadNumber(recordNodes[recordIndex], (string)EmbeddedStrings.RecordFirstValueAttribute());
                    record.Height = ReadNumber(recordNodes[recordIndex], (string)EmbeddedStrings.RecordSecondValueAttribute());

                    // The first child pass only decides whether the record gets a Selection and an
                    // Alternative container. It must run before the second pass, which writes into
                    // those containers without creating them. A child counts as a choice or an
                    // alternate by the same name-or-kind rule used later, so the same children are
                    // recognised in both passes.
                    for (int childIndex = 0; recordNodes[recordIndex].ChildNodes.Count > childIndex; childIndex++)
                    {
                        // The flags are reset for each child, so a child sets the container for
                        // itself only.
                        bool hasChoice = false;
                        bool hasAlternate = false;
                        string childName = recordNodes[recordIndex].ChildNodes[childIndex].Name;
                        // The element-name test uses ==, which is an exact, case-sensitive
                        // comparison, unlike the case-insensitive check pass further down.
                        if (childName == (string)EmbeddedStrings.ChoiceElement())
                        {
                            hasChoice = true;
                        }
                        else if (childName == (string)EmbeddedStrings.AlternateElement())
                        {
                            hasAlternate = true;
                        }
                        // When IgnoreUnknown is false, a child can also be recognised by the kind
                        // text (its element name in lower case), in addition to its element name.
                        // Either match sets the flag.
                        if (!IgnoreUnknown)
                        {
                            string childKind = Wrappers.ToLower(NodeAccess.GetNodeName(recordNodes[recordIndex].ChildNodes[childIndex]));
                            if (childKind == (string)EmbeddedStrings.ChoiceKind())
                            {
                                hasChoice = true;
                            }
                            else if (childKind == (string)EmbeddedStrings.AlternateKind())
                            {
                                hasAlternate = true;
                            }
                        }

                        if (hasChoice)
                        {
                            // A matching child always replaces Selection with a new object. If a
                            // record has two choice children, the earlier object is dropped here.
                            // The second pass then writes both children's variants into the single
                            // object that survives.
                            record.Selection = new ImportContext.Section.Record.Choice();
                        }
                        if (hasAlternate)
                        {
                            record.Alternative = new ImportContext.Section.Record.Alternate();
                        }
                    }

                    // The second child pass fills the containers. At this level isFirst marks a
                    // choice part and isSecond an alternate part. Inside each part the same four
                    // flags are reused to name the variant of each grandchild, so their meaning
                    // depends on where they are read.
                    for (int partIndex = 0; recordNodes[recordIndex].ChildNodes.Count > partIndex; partIndex++)
                    {
                        // partNodes stays null until one of the two part blocks assigns that
                        // child's own children to it.
                        XmlNodeList partNodes = null;

                        bool isFirst = false;
                        bool isSecond = false;
                        bool isThird = false;
                        bool isFourth = false;
                        string partName = recordNodes[recordIndex].ChildNodes[partIndex].Name;
                        if (partName == (string)EmbeddedStrings.ChoiceElement())
                        {
                            isFirst = true;
                        }
                        else if (partName == (string)EmbeddedStrings.AlternateElement())
                        {
                            isSecond = true;
                        }
                        if (!IgnoreUnknown)
                        {
                            string partKind = Wrappers.ToLower(NodeAccess.GetNodeName(recordNodes[recordIndex].ChildNodes[partIndex]));
                            if (partKind == (string)EmbeddedStrings.ChoiceKind())
                            {
                                isFirst = true;
                            }
                            else if (partKind == (string)EmbeddedStrings.AlternateKind())
                            {
                                isSecond = true;
                            }
                        }
                        // A choice part: each grandchild is classified as one of four variants by
                        // exact element name and, when IgnoreUnknown is false, also by its lowered
                        // kind text.
                        if (isFirst)
                        {
                            partNodes = recordNodes[recordIndex].ChildNodes[partIndex].ChildNodes;
                            for (int choiceIndex = 0; partNodes.Count > choiceIndex; choiceIndex++)
                            {
                                // All four flags are cleared at the start of each grandchild, so
                                // every variant is classified on its own, without carrying over
                                // the previous one's result.
                                isFirst = false;
                                isSecond = false;
                                isThird = false;
                                isFourth = false;
                                string choiceName = partNodes[choiceIndex].Name;
                                if (choiceName == (string)EmbeddedStrings.SimpleChoiceElement())
                                {
                                    isFirst = true;
                                }
                                else if (choiceName == (string)EmbeddedStrings.PairChoiceElement())
                                {
                                    isSecond = true;
                                }
                                else if (choiceName == (string)EmbeddedStrings.TripleChoiceElement())
                                {
                                    isThird = true;
                                }
                                else if (choiceName == (string)EmbeddedStrings.QuadChoiceElement())
                                {
                                    isFourth = true;
                                }
                                if (!IgnoreUnknown)
                                {
                                    string choiceKind = Wrappers.ToLower(NodeAccess.GetNodeName(partNodes[choiceIndex]));
                                    if (choiceKind == (string)EmbeddedStrings.SimpleChoiceKind())
                                    {
                                        isFirst = true;
                                    }
                                    else if (choiceKind == (string)EmbeddedStrings.PairChoiceKind())
                                    {
                                        isSecond = true;
                                    }
                                    else if (choiceKind == (string)EmbeddedStrings.TripleChoiceKind())
                                    {
                                        isThird = true;
                                    }
                                    else if (choiceKind == (string)EmbeddedStrings.QuadChoiceKind())
                                    {
                                        isFourth = true;
                                    }
                                }
                                // Selection is not null here: the first pass tested this same
                                // child with the same rule and created the object. Each variant
                                // overwrites Kind, so the last recognised variant decides it.
                                // Objects made by earlier variants stay set. For example, a simple
                                // variant followed by a quad variant leaves Kind 4 with both
                                // Simple and Quad filled in.
                                if (isFirst)
                                {
                                    record.Selection.Kind = 1;
                                    record.Selection.Simple = new ImportContext.Section.Record.Choice.SimpleChoice();
                                    // The simple variant carries one value, read through
                                    // ReadNumber from the choice value attribute.
                                    record.Selection.Simple.Value = ReadNumber(partNodes[choiceIndex], (string)EmbeddedStrings.ChoiceValueAttribute());
                                }
                                if (isSecond)
                                {
                                    // The pair variant reads measure A into First and measure B
                                    // into Second.
                                    record.Selection.Kind = 2;
                                    record.Selection.Pair = new ImportContext.Section.Record.Choice.PairChoice();
                                    record.Selection.Pair.First = ReadNumber(partNodes[choiceIndex], (string)EmbeddedStrings.MeasureAAttribute());
                                    record.Selection.Pair.Second = ReadNumber(partNodes[choiceIndex], (string)EmbeddedStrings.MeasureBAttribute());
                                }
                                if (isThird)
                                {
                                    // The triple variant reads measure C into First and measure A
                                    // into Second. This order is the one the writer mirrors and
                                    // the check pass accepts.
                                    record.Selection.Kind = 3;
                                    record.Selection.Triple = new ImportContext.Section.Record.Choice.TripleChoice();
                                    record.Selection.Triple.First = ReadNumber(partNodes[choiceIndex], (string)EmbeddedStrings.MeasureCAttribute());
                                    record.Selection.Triple.Second = ReadNumber(partNodes[choiceIndex], (string)EmbeddedStrings.MeasureAAttribute());
                                }
                                if (isFourth)
                                {
                                    // The quad variant reads C, A and B into First, Second and
                                    // Third, in that order.
                                    record.Selection.Kind = 4;
                                    record.Selection.Quad = new ImportContext.Section.Record.Choice.QuadChoice();
                                    record.Selection.Quad.First = ReadNumber(partNodes[choiceIndex], (string)EmbeddedStrings.MeasureCAttribute());
                                    record.Selection.Quad.Second = ReadNumber(partNodes[choiceIndex], (string)EmbeddedStrings.MeasureAAttribute());
                                    record.Selection.Quad.Third = ReadNumber(partNodes[choiceIndex], (string)EmbeddedStrings.MeasureBAttribute());
                                }
                            }
                        }
                        // An alternate part is read in two loops over the same grandchildren. The
                        // first loop sets Kind and allocates the storage. The second loop fills
                        // it. The allocation loop must finish before any slot is filled: if there
                        // are two pair variants, Pairs is allocated twice, but both allocations
                        // happen before either slot is written, so no filled slot is lost.
                        if (isSecond)
                        {
                            partNodes = recordNodes[recordIndex].ChildNodes[partIndex].ChildNodes;
                            // Allocation loop: the last recognised variant decides Kind. A
                            // variant's storage is created whenever that variant appears, even if
                            // a later one changes Kind.
                            for (int alternateIndex = 0; partNodes.Count > alternateIndex; alternateIndex++)
                            {
                                isFirst = false;
                                isSecond = false;
                                isThird = false;
                                string alternateName = partNodes[alternateIndex].Name;
                                if (alternateName == (string)EmbeddedStrings.SingleAlternateElement())
                                {
                                    isFirst = true;
                                }
                                else if (alternateName == (string)EmbeddedStrings.PairAlternateElement())
                                {
                                    isSecond = true;
                                }
                                else if (alternateName == (string)EmbeddedStrings.TripleAlternateElement())
                                {
                                    isThird = true;
                                }
                                if (!IgnoreUnknown)
                                {
                                    string alternateKind = Wrappers.ToLower(NodeAccess.GetNodeName(partNodes[alternateIndex]));
                                    if (alternateKind == (string)EmbeddedStrings.SingleAlternateKind())
                                    {
                                        isFirst = true;
                                    }
                                    else if (alternateKind == (string)EmbeddedStrings.PairAlternateKind())
                                    {
                                        isSecond = true;
                                    }
                                    else if (alternateKind == (string)EmbeddedStrings.TripleAlternateKind())
                                    {
                                        isThird = true;
                                    }
                                }
                                if (isFirst)
                                {
                                    record.Alternative.Kind = 1;
                                    // A single variant gets a placeholder object here. The detail
                                    // loop replaces it with a new filled one.
                                    record.Alternative.Single = new ImportContext.Section.Record.Alternate.SingleAlternate();
                                }
                                if (isSecond)
                                {
                                    record.Alternative.Kind = 2;
                                    // Pair storage has exactly two slots, indexed by side in the
                                    // detail loop. Triple storage below has three.
                                    record.Alternative.Pairs = new ImportContext.Section.Record.Alternate.PairAlternate[2];
                                }
                                if (isThird)
                                {
                                    record.Alternative.Kind = 3;
                                    record.Alternative.Triples = new ImportContext.Section.Record.Alternate.TripleAlternate[3];
                                }
                            }
                            // Detail loop: each grandchild is classified again and its nine fields
                            // are read into the storage chosen above.
                            for (int detailIndex = 0; partNodes.Count > detailIndex; detailIndex++)
                            {
                                string side = "";
                                // slot starts at 0 for every detail. A pair or triple detail whose
                                // side matches none of the known side constants is therefore
                                // stored in slot 0.
                                int slot = 0;
                                // The side is read and put in lower case for every detail, including
                                // single ones, which do not use it.
                                side = Wrappers.ToLower(ReadText(partNodes[detailIndex], (string)EmbeddedStrings.SideAttribute()));
                                isFirst = false;
                                isSecond = false;
                                isThird = false;
                                // Variants are matched again with the same name-or-kind rule.
                                string detailName = partNodes[detailIndex].Name;
                                if (detailName == (string)EmbeddedStrings.SingleAlternateElement())
                                {
                                    isFirst = true;
                                }
                                else if (detailName == (string)EmbeddedStrings.PairAlternateElement())
                                {
                                    isSecond = true;
                                }
                                else if (detailName == (string)EmbeddedStrings.TripleAlternateElement())
                                {
                                    isThird = true;
                                }
                                if (!IgnoreUnknown)
                                {
                                    string detailKind = Wrappers.ToLower(NodeAccess.GetNodeName(partNodes[detailIndex]));
                                    if (detailKind == (string)EmbeddedStrings.SingleAlternateKind())
                                    {
                                        isFirst = true;
                                    }
                                    else if (detailKind == (string)EmbeddedStrings.PairAlternateKind())
                                    {
                                        isSecond = true;
                                    }
                                    else if (detailKind == (string)EmbeddedStrings.TripleAlternateKind())
                                    {
                                        isThird = true;
                                    }
                                }
                                if (isFirst)
                                {
                                    // Each single detail makes a new object and fills it, so with
                                    // several single details only the last one's fields survive.
                                    // The two index fields are read with ReadInteger, Value with
                                    // ReadNumber, and the rest as text.
                                    record.Alternative.Single = new ImportContext.Section.Record.Alternate.SingleAlternate();
                                    record.Alternative.Single.StartName = ReadText(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField1Attribute());
                                    record.Alternative.Single.StartLabel = ReadText(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField2Attribute());
                                    record.Alternative.Single.StartIndex = ReadInteger(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField3Attribute());
                                    record.Alternative.Single.EndName = ReadText(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField4Attribute());
                                    record.Alternative.Single.EndLabel = ReadText(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField5Attribute());
                                    record.Alternative.Single.EndIndex = ReadInteger(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField6Attribute());
                                    record.Alternative.Single.Layer = ReadText(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField7Attribute());
                                    record.Alternative.Single.Note = ReadText(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField8Attribute());
                                    record.Alternative.Single.Value = ReadNumber(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField9Attribute());
                                }
                                if (isSecond)
                                {
                                    // The side is compared only after it has been lowered. The
                                    // first side constant maps to slot 0 and the second to slot 1.
                                    // Two details with the same side both land in the same slot,
                                    // and the later one replaces the earlier.
                                    if (side == EmbeddedStrings.TextAt3580Len6())
                                    {
                                        slot = 0;
                                    }
                                    if (side == EmbeddedStrings.TextAt394Len12())
                                    {
                                        slot = 1;
                                    }
                                    record.Alternative.Pairs[slot] = new ImportContext.Section.Record.Alternate.PairAlternate();
                                    // The slot gets a new object. StartUnit keeps the lowered side
                                    // text itself, which the writer does not use; the writer
                                    // derives the side from the slot index.
                                    record.Alternative.Pairs[slot].StartUnit = side;
                                    record.Alternative.Pairs[slot].StartName = ReadText(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField1Attribute());
                                    record.Alternative.Pairs[slot].StartLabel = ReadText(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField2Attribute());
                                    record.Alternative.Pairs[slot].StartIndex = ReadInteger(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField3Attribute());
                                    record.Alternative.Pairs[slot].EndName = ReadText(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField4Attribute());
                                    record.Alternative.Pairs[slot].EndLabel = ReadText(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField5Attribute());
                                    record.Alternative.Pairs[slot].EndIndex = ReadInteger(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField6Attribute());
                                    record.Alternative.Pairs[slot].Layer = ReadText(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField7Attribute());
                                    record.Alternative.Pairs[slot].Note = ReadText(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField8Attribute());
                                    record.Alternative.Pairs[slot].Value = ReadNumber(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField9Attribute());
                                }
                                if (isThird)
                                {
                                    // Triple sides map to three slots. TextAt3580Len6 goes to 0,
                                    // TextAt416Len12 to 1 and TextAt394Len12 to 2. TextAt3580Len6
                                    // and TextAt394Len12 are the same two constants the pair case
                                    // uses, but the second one lands in a different slot here.
                                    if (side == EmbeddedStrings.TextAt3580Len6())
                                    {
                                        slot = 0;
                                    }
                                    if (side == EmbeddedStrings.TextAt416Len12())
                                    {
                                        slot = 1;
                                    }
                                    if (side == EmbeddedStrings.TextAt394Len12())
                                    {
                                        slot = 2;
                                    }
                                    record.Alternative.Triples[slot] = new ImportContext.Section.Record.Alternate.TripleAlternate();
                                    // As with pairs, StartUnit records the lowered side text and
                                    // the nine fields follow in the same order.
                                    record.Alternative.Triples[slot].StartUnit = side;
                                    record.Alternative.Triples[slot].StartName = ReadText(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField1Attribute());
                                    record.Alternative.Triples[slot].StartLabel = ReadText(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField2Attribute());
                                    record.Alternative.Triples[slot].StartIndex = ReadInteger(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField3Attribute());
                                    record.Alternative.Triples[slot].EndName = ReadText(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField4Attribute());
                                    record.Alternative.Triples[slot].EndLabel = ReadText(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField5Attribute());
                                    record.Alternative.Triples[slot].EndIndex = ReadInteger(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField6Attribute());
                                    record.Alternative.Triples[slot].Layer = ReadText(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField7Attribute());
                                    record.Alternative.Triples[slot].Note = ReadText(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField8Attribute());
                                    record.Alternative.Triples[slot].Value = ReadNumber(partNodes[detailIndex], (string)EmbeddedStrings.AlternateField9Attribute());
                                }
                            }
                        }
                    }
                    // The record is appended even when it has no recognised children, in which
                    // case Selection and Alternative stay as the record's constructor left them.
                    Context.Body.RecordList.Add(record);
                }

                // The check pass runs only after every record has been parsed, and it never
                // changes a record. Names are compared with string.Compare ignoring case, and this
                // pass does not consult IgnoreUnknown. Its verdict can therefore differ from the
                // parse, which needs an exact name or a matching lowered kind.
                for (int nodeIndex = 0; recordNodes.Count > nodeIndex; nodeIndex++)
                {
                    for (int attributeIndex = 0; recordNodes[nodeIndex].Attributes.Count > attributeIndex; attributeIndex++)
                    {
                        // isUnknown is true when the attribute matched none of the names below. In
                        // that case a warning is recorded.
                        bool isUnknown = true;
                        // Any one of the five comparisons clears the flag. Their order does not
                        // matter, and a name matching none of them leaves the flag true.
                        if (string.Compare(recordNodes[nodeIndex].Attributes[attributeIndex].Name, (string)EmbeddedStrings.RecordKeyAttribute(), true) == 0)
                        {
                          isUnknown = false;
                        }
                        if (string.Compare(recordNodes[nodeIndex].Attributes[attributeIndex].Name, (string)EmbeddedStrings.RecordLabelAttribute(), true) == 0)
                        {
                          isUnknown = false;
                        }
                        if (string.Compare(recordNodes[nodeIndex].Attributes[attributeIndex].Name, (string)EmbeddedStrings.RecordDescriptionAttribute(), true) == 0)
                        {
                          isUnknown = false;
                        }
                        if (string.Compare(recordNodes[nodeIndex].Attributes[attributeIndex].Name, (string)EmbeddedStrings.RecordFirstValueAttribute(), true) == 0)
                        {
                          isUnknown = false;
                        }
                        if (string.Compare(recordNodes[nodeIndex].Attributes[attributeIndex].Name, (string)EmbeddedStrings.RecordSecondValueAttribute(), true) == 0)
                        {
                          isUnknown = false;
                        }
                        if (isUnknown)
                        {
                            // The warning is filePath, then the unknown-attribute message, then
                            // the attribute name, then TextAt23348Len2, all concatenated. The text
                            // goes through AddUnique, which every warning in this pass uses.
                            AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributeMessage() + recordNodes[nodeIndex].Attributes[attributeIndex].Name + EmbeddedStrings.TextAt23348Len2());
                        }
                    }
                    // Despite its name, isExpected is true when a child is neither a choice nor an
                    // alternate element, and that case is reported. ChildNodes also holds
                    // non-element nodes: a comment's Name is "#comment" and a text node's is
                    // "#text". Such nodes fail both comparisons and are reported as unknown
                    // elements too.
                    for (int elementIndex = 0; recordNodes[nodeIndex].ChildNodes.Count > elementIndex; elementIndex++)
                    {
                        bool isExpected = true;
                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].Name, (string)EmbeddedStrings.ChoiceElement(), true) == 0)
                        {
                          isExpected = false;
                        }
                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].Name, (string)EmbeddedStrings.AlternateElement(), true) == 0)
                        {
                          isExpected = false;
                        }
                        if (isExpected)
                        {
                            AddUnique(filePath + (string)EmbeddedStrings.UnknownElementMessage() + recordNodes[nodeIndex].ChildNodes[elementIndex].Name + EmbeddedStrings.TextAt23348Len2());
                        }
                        // Only a child whose name matches the choice element, ignoring case, has
                        // its variants and their attributes checked.
                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].Name, (string)EmbeddedStrings.ChoiceElement(), true) == 0)
                        {
                            for (int optionIndex = 0; recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes.Count > optionIndex; optionIndex++)
                            {
                                // The flag is reset for each variant. A variant that is none of
                                // the four choice kinds is reported and its attributes are not
                                // checked.
                                isExpected = true;
                                if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Name, (string)EmbeddedStrings.SimpleChoiceElement(), true) == 0)
                                {
                                  isExpected = false;
                                }
                                if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Name, (string)EmbeddedStrings.PairChoiceElement(), true) == 0)
                                {
                                  isExpected = false;
                                }
                                if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Name, (string)EmbeddedStrings.TripleChoiceElement(), true) == 0)
                                {
                                  isExpected = false;
                                }
                                if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Name, (string)EmbeddedStrings.QuadChoiceElement(), true) == 0)
                                {
                                  isExpected = false;
                                }
                                if (isExpected)
                                {
                                    AddUnique(filePath + (string)EmbeddedStrings.UnknownElementMessage() + recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Name + EmbeddedStrings.TextAt23348Len2());
                                }
                                if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Name, (string)EmbeddedStrings.SimpleChoiceElement(), true) == 0)
                                {
                                    // A simple choice accepts only the choice value attribute.
                                    for (int simpleAttributeIndex = 0; recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Attributes.Count > simpleAttributeIndex; simpleAttributeIndex++) {
                                        isExpected = true;
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Attributes[simpleAttributeIndex].Name, (string)EmbeddedStrings.ChoiceValueAttribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (isExpected)
                                        {
                                            AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributeMessage() + recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Attributes[simpleAttributeIndex].Name + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                                if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Name, (string)EmbeddedStrings.PairChoiceElement(), true) == 0)
                                {
                                    // A pair choice accepts measures A and B, the two attributes
                                    // the parse reads for it.
                                    for (int pairAttributeIndex = 0; recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Attributes.Count > pairAttributeIndex; pairAttributeIndex++) {
                                        isExpected = true;
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Attributes[pairAttributeIndex].Name, (string)EmbeddedStrings.MeasureAAttribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Attributes[pairAttributeIndex].Name, (string)EmbeddedStrings.MeasureBAttribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (isExpected)
                                        {
                                            AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributeMessage() + recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Attributes[pairAttributeIndex].Name + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                                if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Name, (string)EmbeddedStrings.TripleChoiceElement(), true) == 0)
                                {
                                    // A triple choice accepts measures C and A, matching the two
                                    // values the parse reads into First and Second.
                                    for (int tripleAttributeIndex = 0; recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Attributes.Count > tripleAttributeIndex; tripleAttributeIndex++) {
                                        isExpected = true;
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Attributes[tripleAttributeIndex].Name, (string)EmbeddedStrings.MeasureCAttribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Attributes[tripleAttributeIndex].Name, (string)EmbeddedStrings.MeasureAAttribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (isExpected)
                                        {
                                            AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributeMessage() + recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Attributes[tripleAttributeIndex].Name + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                                if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Name, (string)EmbeddedStrings.QuadChoiceElement(), true) == 0)
                                {
                                    // A quad choice accepts measures C, A and B.
                                    for (int quadAttributeIndex = 0; recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Attributes.Count > quadAttributeIndex; quadAttributeIndex++) {
                                        isExpected = true;
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Attributes[quadAttributeIndex].Name, (string)EmbeddedStrings.MeasureCAttribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Attributes[quadAttributeIndex].Name, (string)EmbeddedStrings.MeasureAAttribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Attributes[quadAttributeIndex].Name, (string)EmbeddedStrings.MeasureBAttribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (isExpected)
                                        {
                                            AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributeMessage() + recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[optionIndex].Attributes[quadAttributeIndex].Name + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                            }
                        }
                        // Alternate variants are checked the same way: unknown variant names are
                        // reported, and the attributes of the three known variants are checked.
                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].Name, (string)EmbeddedStrings.AlternateElement(), true) == 0)
                        {
                            for (int variantIndex = 0; recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes.Count > variantIndex; variantIndex++) {
                                isExpected = true;
                                if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Name, (string)EmbeddedStrings.SingleAlternateElement(), true) == 0)
                                {
                                  isExpected = false;
                                }
                                if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Name, (string)EmbeddedStrings.PairAlternateElement(), true) == 0)
                                {
                                  isExpected = false;
                                }
                                if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Name, (string)EmbeddedStrings.TripleAlternateElement(), true) == 0)
                                {
                                  isExpected = false;
                                }
                                if (isExpected)
                                {
                                    AddUnique(filePath + (string)EmbeddedStrings.UnknownElementMessage() + recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Name + EmbeddedStrings.TextAt23348Len2());
                                }
                                if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Name, (string)EmbeddedStrings.SingleAlternateElement(), true) == 0)
                                {
                                    // A single variant accepts the nine field attributes and no
                                    // side attribute. The parse still reads and lowers a side on
                                    // single details, so a side there is read without effect and
                                    // also reported by this pass.
                                    for (int singleAttributeIndex = 0; recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes.Count > singleAttributeIndex; singleAttributeIndex++) {
                                        isExpected = true;
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[singleAttributeIndex].Name, (string)EmbeddedStrings.AlternateField1Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[singleAttributeIndex].Name, (string)EmbeddedStrings.AlternateField2Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[singleAttributeIndex].Name, (string)EmbeddedStrings.AlternateField3Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[singleAttributeIndex].Name, (string)EmbeddedStrings.AlternateField4Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[singleAttributeIndex].Name, (string)EmbeddedStrings.AlternateField5Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[singleAttributeIndex].Name, (string)EmbeddedStrings.AlternateField6Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[singleAttributeIndex].Name, (string)EmbeddedStrings.AlternateField7Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[singleAttributeIndex].Name, (string)EmbeddedStrings.AlternateField8Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[singleAttributeIndex].Name, (string)EmbeddedStrings.AlternateField9Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (isExpected)
                                        {
                                            AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributeMessage() + recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[singleAttributeIndex].Name + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                                if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Name, (string)EmbeddedStrings.PairAlternateElement(), true) == 0)
                                {
                                    // A pair variant accepts the side attribute plus the same nine
                                    // fields.
                                    for (int pairSideAttributeIndex = 0; recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes.Count > pairSideAttributeIndex; pairSideAttributeIndex++) {
                                        isExpected = true;
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[pairSideAttributeIndex].Name, (string)EmbeddedStrings.SideAttribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[pairSideAttributeIndex].Name, (string)EmbeddedStrings.AlternateField1Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[pairSideAttributeIndex].Name, (string)EmbeddedStrings.AlternateField2Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[pairSideAttributeIndex].Name, (string)EmbeddedStrings.AlternateField3Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[pairSideAttributeIndex].Name, (string)EmbeddedStrings.AlternateField4Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[pairSideAttributeIndex].Name, (string)EmbeddedStrings.AlternateField5Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[pairSideAttributeIndex].Name, (string)EmbeddedStrings.AlternateField6Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[pairSideAttributeIndex].Name, (string)EmbeddedStrings.AlternateField7Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[pairSideAttributeIndex].Name, (string)EmbeddedStrings.AlternateField8Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[pairSideAttributeIndex].Name, (string)EmbeddedStrings.AlternateField9Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (isExpected)
                                        {
                                            AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributeMessage() + recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[pairSideAttributeIndex].Name + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                                if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Name, (string)EmbeddedStrings.TripleAlternateElement(), true) == 0)
                                {
                                    // A triple variant accepts the same ten names as a pair
                                    // variant.
                                    for (int tripleSideAttributeIndex = 0; recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes.Count > tripleSideAttributeIndex; tripleSideAttributeIndex++) {
                                        isExpected = true;
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[tripleSideAttributeIndex].Name, (string)EmbeddedStrings.SideAttribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[tripleSideAttributeIndex].Name, (string)EmbeddedStrings.AlternateField1Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[tripleSideAttributeIndex].Name, (string)EmbeddedStrings.AlternateField2Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[tripleSideAttributeIndex].Name, (string)EmbeddedStrings.AlternateField3Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[tripleSideAttributeIndex].Name, (string)EmbeddedStrings.AlternateField4Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[tripleSideAttributeIndex].Name, (string)EmbeddedStrings.AlternateField5Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[tripleSideAttributeIndex].Name, (string)EmbeddedStrings.AlternateField6Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[tripleSideAttributeIndex].Name, (string)EmbeddedStrings.AlternateField7Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[tripleSideAttributeIndex].Name, (string)EmbeddedStrings.AlternateField8Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (string.Compare(recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[tripleSideAttributeIndex].Name, (string)EmbeddedStrings.AlternateField9Attribute(), true) == 0)
                                        {
                                          isExpected = false;
                                        }
                                        if (isExpected)
                                        {
                                            AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributeMessage() + recordNodes[nodeIndex].ChildNodes[elementIndex].ChildNodes[variantIndex].Attributes[tripleSideAttributeIndex].Name + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                            }       
                        }
                    }
                }

                // This final report is reached only when record nodes were found, so an empty
                // document never reports 100.
                ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), 100);
            }
        }

        /// <summary>
        /// Writes Context.Body.RecordList under the parent as the record elements that
        /// ParseDocument reads, one per record, with the same five attributes, the choice element
        /// holding the variant named by Selection.Kind and the alternate element holding the
        /// variant named by Alternative.Kind. Nothing is appended when there are no records.
        /// </summary>
        private void ParseDocument(XmlDocument document, XmlElement parent)
        {
            // filePath is shared with the reader, so it is set again here: a warning or progress
            // text raised after this call carries the same prefix. Progress 0 is reported even
            // when there is nothing to write.
            filePath = (string)EmbeddedStrings.SectionName();
            ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), 0);
            // With a null or empty list nothing is appended to the parent and no further progress
            // is reported.
            if (Context.Body.RecordList != null && Context.Body.RecordList.Count > 0)
            {
                for (int recordIndex = 0; Context.Body.RecordList.Count > recordIndex; recordIndex++)
                {
                    // The same truncated formula as the reader: with 4 records the reports are 25,
                    // 50, 75 and 100.
                    ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), (int)((((double)(recordIndex + 1)) / Context.Body.RecordList.Count) * 100));

                    ImportContext.Section.Record record = Context.Body.RecordList[recordIndex];
                    // The same RecordPath string that the reader passes to FindNodeList as a
                    // search path serves here as the element name.
                    XmlElement recordNode = document.CreateElement((string)EmbeddedStrings.RecordPath());
                    // All five record attributes are always written. A null Name or Type becomes
                    // an empty attribute value, and the numbers are written with a plain
                    // ToString() call.
                    recordNode.SetAttribute((string)EmbeddedStrings.RecordKeyAttribute(), record.Id.ToString());
                    recordNode.SetAttribute((string)EmbeddedStrings.RecordLabelAttribute(), record.Name ?? "");
                    recordNode.SetAttribute((string)EmbeddedStrings.RecordDescriptionAttribute(), record.Type ?? "");
                    recordNode.SetAttribute((string)EmbeddedStrings.RecordFirstValueAttribute(), record.Width.ToString());
                    recordNode.SetAttribute((string)EmbeddedStrings.RecordSecondValueAttribute(), record.Height.ToString());

                    // The choice element is written whenever Selection exists, even with no
                    // variant, since the reader creates Selection for an empty choice element.
                    // Kind names the one variant written: 1 simple, 2 pair, 3 triple, 4 quad.
                    if (record.Selection != null)
                    {
                        XmlElement choiceNode = document.CreateElement((string)EmbeddedStrings.ChoiceElement());
                        // Only the variant that Kind names is written, and only if its object
                        // exists. For example, a record read back with Kind 4 that also kept a
                        // Simple object writes just the quad, so reading the output again leaves
                        // Simple null. A Kind outside 1 to 4, or one naming a null object,
                        // produces an empty choice element.
                        if (record.Selection.Kind == 1 && record.Selection.Simple != null)
                        {
                            XmlElement simpleNode = document.CreateElement((string)EmbeddedStrings.SimpleChoiceElement());
                            // The simple variant writes its value under the same attribute the
                            // reader takes it from.
                            simpleNode.SetAttribute((string)EmbeddedStrings.ChoiceValueAttribute(), record.Selection.Simple.Value.ToString());
                            choiceNode.AppendChild(simpleNode);
                        }
                        if (record.Selection.Kind == 2 && record.Selection.Pair != null)
                        {
                            XmlElement pairNode = document.CreateElement((string)EmbeddedStrings.PairChoiceElement());
                            // Pair First and Second go to measures A and B, the reverse of the
                            // reader's mapping.
                            pairNode.SetAttribute((string)EmbeddedStrings.MeasureAAttribute(), record.Selection.Pair.First.ToString());
                            pairNode.SetAttribute((string)EmbeddedStrings.MeasureBAttribute(), record.Selection.Pair.Second.ToString());
                            choiceNode.AppendChild(pairNode);
                        }
                        if (record.Selection.Kind == 3 && record.Selection.Triple != null)
                        {
                            XmlElement tripleNode = document.CreateElement((string)EmbeddedStrings.TripleChoiceElement());
                            // Triple First goes to measure C and Second to measure A, matching the
                            // reader.
                            tripleNode.SetAttribute((string)EmbeddedStrings.MeasureCAttribute(), record.Selection.Triple.First.ToString());
                            tripleNode.SetAttribute((string)EmbeddedStrings.MeasureAAttribute(), record.Selection.Triple.Second.ToString());
                            choiceNode.AppendChild(tripleNode);
                        }
                        if (record.Selection.Kind == 4 && record.Selection.Quad != null)
                        {
                            XmlElement quadNode = document.CreateElement((string)EmbeddedStrings.QuadChoiceElement());
                            // Quad First, Second and Third go to measures C, A and B.
                            quadNode.SetAttribute((string)EmbeddedStrings.MeasureCAttribute(), record.Selection.Quad.First.ToString());
                            quadNode.SetAttribute((string)EmbeddedStrings.MeasureAAttribute(), record.Selection.Quad.Second.ToString());
                            quadNode.SetAttribute((string)EmbeddedStrings.MeasureBAttribute(), record.Selection.Quad.Third.ToString());
                            choiceNode.AppendChild(quadNode);
                        }
                        // The choice element is appended even when no variant was written into it.
                        recordNode.AppendChild(choiceNode);
                    }

                    // The alternate element is written whenever Alternative exists. Kind names the
                    // variant: 1 one single detail (no side attribute, which the check pass does
                    // not accept on it), 2 the pair slots, 3 the triple slots. Each slot that is
                    // not null is written with the side text that the reader maps to that slot.
                    if (record.Alternative != null)
                    {
                        XmlElement alternateNode = document.CreateElement((string)EmbeddedStrings.AlternateElement());
                        // A single detail writes its nine fields. Null text fields become empty
                        // attributes, and the two indexes and Value are written with ToString().
                        if (record.Alternative.Kind == 1 && record.Alternative.Single != null)
                        {
                            XmlElement singleNode = document.CreateElement((string)EmbeddedStrings.SingleAlternateElement());
                            singleNode.SetAttribute((string)EmbeddedStrings.AlternateField1Attribute(), record.Alternative.Single.StartName ?? "");
                            singleNode.SetAttribute((string)EmbeddedStrings.AlternateField2Attribute(), record.Alternative.Single.StartLabel ?? "");
                            singleNode.SetAttribute((string)EmbeddedStrings.AlternateField3Attribute(), record.Alternative.Single.StartIndex.ToString());
                            singleNode.SetAttribute((string)EmbeddedStrings.AlternateField4Attribute(), record.Alternative.Single.EndName ?? "");
                            singleNode.SetAttribute((string)EmbeddedStrings.AlternateField5Attribute(), record.Alternative.Single.EndLabel ?? "");
                            singleNode.SetAttribute((string)EmbeddedStrings.AlternateField6Attribute(), record.Alternative.Single.EndIndex.ToString());
                            singleNode.SetAttribute((string)EmbeddedStrings.AlternateField7Attribute(), record.Alternative.Single.Layer ?? "");
                            singleNode.SetAttribute((string)EmbeddedStrings.AlternateField8Attribute(), record.Alternative.Single.Note ?? "");
                            singleNode.SetAttribute((string)EmbeddedStrings.AlternateField9Attribute(), record.Alternative.Single.Value.ToString());
                            alternateNode.AppendChild(singleNode);
                        }
                        if (record.Alternative.Kind == 2 && record.Alternative.Pairs != null)
                        {
                            // Side texts are listed in slot order: slot 0 gets the constant the
                            // reader maps to 0, and slot 1 the one it maps to 1. StartUnit is
                            // ignored, so a detail the reader put in slot 0 because its side
                            // matched nothing is written back with the slot 0 constant.
                            string[] pairSides = { EmbeddedStrings.TextAt3580Len6(), EmbeddedStrings.TextAt394Len12() };
                            // The loop stops at the shorter of the two lengths. A Pairs array
                            // longer than 2 has its extra entries ignored, and a shorter one
                            // writes fewer elements.
                            for (int slot = 0; pairSides.Length > slot && record.Alternative.Pairs.Length > slot; slot++)
                            {
                                // Empty slots are skipped. For example, if only slot 1 is filled,
                                // the output holds a single pair element carrying the slot 1 side
                                // text.
                                if (record.Alternative.Pairs[slot] == null)
                                {
                                    continue;
                                }
                                XmlElement pairNode = document.CreateElement((string)EmbeddedStrings.PairAlternateElement());
                                pairNode.SetAttribute((string)EmbeddedStrings.SideAttribute(), pairSides[slot]);
                                pairNode.SetAttribute((string)EmbeddedStrings.AlternateField1Attribute(), record.Alternative.Pairs[slot].StartName ?? "");
                                pairNode.SetAttribute((string)EmbeddedStrings.AlternateField2Attribute(), record.Alternative.Pairs[slot].StartLabel ?? "");
                                pairNode.SetAttribute((string)EmbeddedStrings.AlternateField3Attribute(), record.Alternative.Pairs[slot].StartIndex.ToString());
                                pairNode.SetAttribute((string)EmbeddedStrings.AlternateField4Attribute(), record.Alternative.Pairs[slot].EndName ?? "");
                                pairNode.SetAttribute((string)EmbeddedStrings.AlternateField5Attribute(), record.Alternative.Pairs[slot].EndLabel ?? "");
                                pairNode.SetAttribute((string)EmbeddedStrings.AlternateField6Attribute(), record.Alternative.Pairs[slot].EndIndex.ToString());
                                pairNode.SetAttribute((string)EmbeddedStrings.AlternateField7Attribute(), record.Alternative.Pairs[slot].Layer ?? "");
                                pairNode.SetAttribute((string)EmbeddedStrings.AlternateField8Attribute(), record.Alternative.Pairs[slot].Note ?? "");
                                pairNode.SetAttribute((string)EmbeddedStrings.AlternateField9Attribute(), record.Alternative.Pairs[slot].Value.ToString());
                                alternateNode.AppendChild(pairNode);
                            }
                        }
                        if (record.Alternative.Kind == 3 && record.Alternative.Triples != null)
                        {
                            // Triple side texts follow the reader's slot mapping: TextAt3580Len6
                            // for slot 0, TextAt416Len12 for slot 1 and TextAt394Len12 for slot 2.
                            string[] tripleSides = { EmbeddedStrings.TextAt3580Len6(), EmbeddedStrings.TextAt416Len12(), EmbeddedStrings.TextAt394Len12() };
                            // As with pairs, the loop is bounded by both lengths and skips null
                            // slots.
                            for (int slot = 0; tripleSides.Length > slot && record.Alternative.Triples.Length > slot; slot++)
                            {
                                if (record.Alternative.Triples[slot] == null)
                                {
                                    continue;
                                }
                                XmlElement tripleNode = document.CreateElement((string)EmbeddedStrings.TripleAlternateElement());
                                tripleNode.SetAttribute((string)EmbeddedStrings.SideAttribute(), tripleSides[slot]);
                                tripleNode.SetAttribute((string)EmbeddedStrings.AlternateField1Attribute(), record.Alternative.Triples[slot].StartName ?? "");
                                tripleNode.SetAttribute((string)EmbeddedStrings.AlternateField2Attribute(), record.Alternative.Triples[slot].StartLabel ?? "");
                                tripleNode.SetAttribute((string)EmbeddedStrings.AlternateField3Attribute(), record.Alternative.Triples[slot].StartIndex.ToString());
                                tripleNode.SetAttribute((string)EmbeddedStrings.AlternateField4Attribute(), record.Alternative.Triples[slot].EndName ?? "");
                                tripleNode.SetAttribute((string)EmbeddedStrings.AlternateField5Attribute(), record.Alternative.Triples[slot].EndLabel ?? "");
                                tripleNode.SetAttribute((string)EmbeddedStrings.AlternateField6Attribute(), record.Alternative.Triples[slot].EndIndex.ToString());
                                tripleNode.SetAttribute((string)EmbeddedStrings.AlternateField7Attribute(), record.Alternative.Triples[slot].Layer ?? "");
                                tripleNode.SetAttribute((string)EmbeddedStrings.AlternateField8Attribute(), record.Alternative.Triples[slot].Note ?? "");
                                tripleNode.SetAttribute((string)EmbeddedStrings.AlternateField9Attribute(), record.Alternative.Triples[slot].Value.ToString());
                                alternateNode.AppendChild(tripleNode);
                            }
                        }
                        // The alternate element is appended even when Kind matches no stored
                        // variant and it stays empty.
                        recordNode.AppendChild(alternateNode);
                    }

                    // Record elements are added in list order. The new elements come from
                    // document, so parent must belong to that same document: XmlNode.AppendChild
                    // throws for a node created by a different document.
                    parent.AppendChild(recordNode);
                }

                // As in the reader, 100 is reported only after at least one record was written.
                ReportProgress(filePath + (string)EmbeddedStrings.ProgressSuffix(), 100);
            }
        }

        #endregion Methods 
    }
}
