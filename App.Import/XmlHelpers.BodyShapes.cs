/*
 * Moves shape rows between an XML document and the shared Context.Body.Shapes list, in both
 * directions, and lists the element and attribute names that the reading side does not know. The
 * one-argument Import finds the row nodes and builds one AltRowData per node with its fill, chart,
 * transform and caption sections. It appends each row to the list, then walks the same nodes a
 * second time to report unknown names. The two-argument Import writes the list back as row
 * elements under a parent, putting each part whose kind is recorded last and choosing names by the
 * reader's slot rules. MatchShapeNames drives the reading; IsKnownShapeName, CheckShapeAttributes
 * and ReportUnknownName drive the reporting, which prefixes each message with the filePath field
 * that either Import sets first.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using AltRowData = App.Import.XmlHelpers.ImportContext.Section.AltRowData;

namespace App.Import {

    internal partial class XmlHelpers {

        // Reads the shape rows of the document and lists every unknown element or attribute
        private void Import(XmlDocument document) {
            // filePath is a field, not a local. ReportUnknownName reads it to prefix every
            // unknown-name message, so it must be set here, before the validation pass further
            // down. The writing Import assigns the same value at its start.
            filePath = (string)EmbeddedStrings.TextAt7132Len48();
            // Progress starts at 0 before any node is searched. The label string is appended to
            // filePath in every progress call of both methods, so the caller sees one consistent
            // caption.
            ReportProgress(filePath + (string)EmbeddedStrings.ProgressLabel(), 0);
            // The same string serves two roles: here it is the search argument for FindNodeList,
            // and the writer uses it as the element name of each row. Changing it on one side
            // alone breaks the round trip.
            XmlNodeList nodes = FindNodeList(document, (string)EmbeddedStrings.TextAt62Len32());
            // With no matching nodes the method does nothing else. The shape list is left as it
            // was, no validation runs, and the final 100 is never reported, so progress stays at
            // 0.
            if (nodes.Count > 0) {
                // An existing list is kept and the new rows are appended after its current
                // entries. Running this twice over the same document into the same context
                // therefore leaves every row in the list twice.
                if (Context.Body.Shapes == null) {
                    Context.Body.Shapes = new List<AltRowData>();
                }

                for (int rowIndex = 0; rowIndex < nodes.Count; rowIndex++) {
                    // The percentage counts the row being started, and the int cast truncates.
                    // With 3 nodes the calls report 33, 66 and 100: (1/3)*100 = 33.3 becomes 33,
                    // and (3/3)*100 = 100.
                    ReportProgress(filePath + (string)EmbeddedStrings.ProgressLabel(), (int)((double)(rowIndex + 1) / (double)nodes.Count * 100d));
                    XmlNode node = nodes[rowIndex];
                    // Each node gets a fresh row. The attribute names read below form a fixed list
                    // that is repeated in the CheckShapeAttributes call of the validation pass and
                    // in the writer's SetAttribute calls. A field added here needs its name added
                    // in both of those places, or it is reported as unknown and never written
                    // back.
                    AltRowData row = new AltRowData();
                    // Index is the only row attribute read as an integer. Width, Height, Depth,
                    // OffsetX and OffsetY go through ReadNumber, and every other field is kept as
                    // text exactly as ReadText returns it.
                    row.Index = ReadInteger(node, (string)EmbeddedStrings.IndexAttribute());
                    row.Name = ReadText(node, (string)EmbeddedStrings.RowAttribute1());
                    row.Kind = ReadText(node, (string)EmbeddedStrings.RowAttribute2());
                    row.Material = ReadText(node, EmbeddedStrings.TextAt4588Len22());
                    row.Category = ReadText(node, (string)EmbeddedStrings.RowAttribute3());
                    row.Label = ReadText(node, (string)EmbeddedStrings.RowAttribute4());
                    row.Comment = ReadText(node, EmbeddedStrings.TextAt8208Len40());
                    row.Layer = ReadText(node, (string)EmbeddedStrings.RowAttribute5());
                    row.Group = ReadText(node, (string)EmbeddedStrings.RowAttribute6());
                    row.Style = ReadText(node, (string)EmbeddedStrings.RowAttribute7());
                    row.Color = ReadText(node, (string)EmbeddedStrings.RowAttribute8());
                    row.Extra1 = ReadText(node, EmbeddedStrings.TextAt7586Len54());
                    row.Extra2 = ReadText(node, (string)EmbeddedStrings.RowAttribute9());
                    // This is the first of the five numeric row values. The writer turns each of
                    // them back into text with ToString, which formats using the current culture.
                    row.Width = ReadNumber(node, EmbeddedStrings.TextAt12256Len38());
                    row.Height = ReadNumber(node, EmbeddedStrings.TextAt13502Len34());
                    row.Depth = ReadNumber(node, EmbeddedStrings.TextAt11860Len38());
                    row.OffsetX = ReadNumber(node, EmbeddedStrings.TextAt12874Len34());
                    row.Extra3 = ReadText(node, EmbeddedStrings.TextAt18376Len50());
                    row.OffsetY = ReadNumber(node, (string)EmbeddedStrings.RowAttribute10());
                    row.Extra4 = ReadText(node, EmbeddedStrings.TextAt18572Len18());

                    // sectionNames and sectionAlternates are parallel arrays. Index 0 is the fill,
                    // 1 the chart, 2 the transforms and 3 the caption, and MatchShapeNames reports
                    // a hit at the same index for either array. The order must stay the same in
                    // both arrays and in the section checks below.
                    string[] sectionNames = {
                        (string)EmbeddedStrings.FillElement(),
                        (string)EmbeddedStrings.ChartElement(),
                        (string)EmbeddedStrings.TextAt6210Len42(),
                        EmbeddedStrings.TextAt9422Len34()
                    };
                    // The alternates are compared only with the lower-cased element name, and only
                    // while IgnoreUnknown is false. They need the same length as sectionNames,
                    // because a hit at a position beyond the end of sectionNames would index
                    // outside the result array.
                    string[] sectionAlternates = {
                        (string)EmbeddedStrings.FillElementAlt(),
                        (string)EmbeddedStrings.ChartElementAlt(),
                        (string)EmbeddedStrings.TransformsElementAlt(),
                        (string)EmbeddedStrings.CaptionElementAlt()
                    };

                    // Create the sections that the row contains
                    for (int childIndex = 0; childIndex < node.ChildNodes.Count; childIndex++) {
                        // This first pass only creates the containers, so the second pass can fill
                        // them whatever order the children come in. A repeated section child
                        // replaces its container here. Because the pass ends before any reading,
                        // all children of that section then fill the single container left: two
                        // fill children yield one ReferenceInfo, and the parts of both are read
                        // into it.
                        bool[] section = MatchShapeNames(node.ChildNodes[childIndex].Name, sectionNames, sectionAlternates);
                        if (section[0]) {
                            row.Fill = new AltRowData.ReferenceInfo();
                        }
                        if (section[1]) {
                            row.Chart = new AltRowData.Chart2();
                        }
                        if (section[2]) {
                            // The transform array has three slots. The reading pass fills only the
                            // slots that a transform element's name selects, and the rest stay
                            // null, which is how the writer decides which transform elements to
                            // emit.
                            row.Transforms = new AltRowData.AltCellData[3];
                        }
                        if (section[3]) {
                            row.Caption = new AltRowData.Caption2();
                        }
                    }

                    // Read the sections
                    for (int childIndex = 0; childIndex < node.ChildNodes.Count; childIndex++) {
                        XmlNode child = node.ChildNodes[childIndex];
                        // The else-if chain reads each child as at most one section, taking the
                        // first hit in the order fill, chart, transforms, caption. The first pass,
                        // by contrast, created a container for every index that matched.
                        bool[] section = MatchShapeNames(child.Name, sectionNames, sectionAlternates);
                        if (section[0]) {
                            XmlNodeList parts = child.ChildNodes;
                            // The fill accepts two part kinds. Index 0 is the gradient and index 1
                            // the pattern, and the alternates follow the same order.
                            string[] fillNames = { (string)EmbeddedStrings.GradientElement(), EmbeddedStrings.TextAt1972Len24() };
                            string[] fillAlternates = { (string)EmbeddedStrings.GradientElementAlt(), (string)EmbeddedStrings.PatternElementAlt() };
                            for (int partIndex = 0; partIndex < parts.Count; partIndex++) {
                                XmlNode part = parts[partIndex];
                                bool[] kind = MatchShapeNames(part.Name, fillNames, fillAlternates);
                                // Each fill part overwrites Kind, so the last part decides it.
                                // With a gradient followed by a pattern, Kind ends as 2 while both
                                // GradientFill and Pattern stay set. A second gradient replaces
                                // the first one's object.
                                if (kind[0]) {
                                    row.Fill.Kind = 1;
                                    row.Fill.GradientFill = new AltRowData.ReferenceInfo.Gradient();
                                    row.Fill.GradientFill.Start = ReadNumber(part, (string)EmbeddedStrings.GradientStartAttribute());
                                    row.Fill.GradientFill.End = ReadNumber(part, (string)EmbeddedStrings.GradientEndAttribute());
                                }
                                if (kind[1]) {
                                    row.Fill.Kind = 2;
                                    row.Fill.Pattern = new AltRowData.ReferenceInfo.PatternFill();
                                    row.Fill.Pattern.Scale = ReadNumber(part, (string)EmbeddedStrings.PatternValueAttribute());
                                }
                            }
                        } else if (section[1]) {
                            XmlNodeList parts = child.ChildNodes;
                            // There are five chart part kinds, by index: layout, item, axis, label
                            // and legend. chartAlternates must list them in the same order,
                            // because the kind flags below are read by position.
                            string[] chartNames = {
                                EmbeddedStrings.TextAt852Len44(),
                                EmbeddedStrings.TextAt282Len52(),
                                EmbeddedStrings.TextAt23092Len48(),
                                EmbeddedStrings.TextAt22466Len56(),
                                EmbeddedStrings.TextAt21736Len58()
                            };
                            string[] chartAlternates = {
                                (string)EmbeddedStrings.LayoutElementAlt(),
                                (string)EmbeddedStrings.ItemElementAlt(),
                                (string)EmbeddedStrings.AxisElementAlt(),
                                (string)EmbeddedStrings.LabelElementAlt(),
                                (string)EmbeddedStrings.LegendElementAlt()
                            };
                            // The first chart pass creates the containers for layout, item, axis
                            // and label parts and sets Kind to 1, 2, 3 or 4. Kind therefore
                            // reflects the last such part in the chart. The legend is skipped here
                            // and never changes Kind; it is created on demand in the second pass
                            // instead.
                            for (int partIndex = 0; partIndex < parts.Count; partIndex++) {
                                bool[] kind = MatchShapeNames(parts[partIndex].Name, chartNames, chartAlternates);
                                if (kind[0]) {
                                    row.Chart.Kind = 1;
                                    row.Chart.Layout = new AltRowData.Chart2.ChartLayout();
                                }
                                if (kind[1]) {
                                    row.Chart.Kind = 2;
                                    // Items always holds two slots, 0 for the part carrying the
                                    // primary name and 1 for any other. Several item parts
                                    // recreate this array in the first pass, but only one array
                                    // remains when the second pass fills it.
                                    row.Chart.Items = new AltRowData.Chart2.CollectionItem[2];
                                }
                                if (kind[2]) {
                                    row.Chart.Kind = 3;
                                    row.Chart.AxisInfo = new AltRowData.Chart2.Axis();
                                }
                                if (kind[3]) {
                                    row.Chart.Kind = 4;
                                    row.Chart.Labels = new AltRowData.Chart2.ChartLabel[2];
                                }
                            }
                            // The second pass fills the containers created above. It must come
                            // after the first pass, because it writes through row.Chart.Layout,
                            // Items, AxisInfo and Labels without checking them for null.
                            for (int partIndex = 0; partIndex < parts.Count; partIndex++) {
                                XmlNode part = parts[partIndex];
                                bool[] kind = MatchShapeNames(part.Name, chartNames, chartAlternates);
                                if (kind[0]) {
                                    AltRowData.Chart2.ChartLayout layout = row.Chart.Layout;
                                    // Layout and item parts use the same sixteen attribute names
                                    // in the same order; only the fields the values land in
                                    // differ. Their validation lists below match too, except that
                                    // the item list also allows the name attribute.
                                    layout.RowCount = ReadInteger(part, EmbeddedStrings.TextAt11142Len32());
                                    layout.Param1 = ReadInteger(part, EmbeddedStrings.TextAt11924Len32());
                                    layout.Param2 = ReadInteger(part, EmbeddedStrings.TextAt15552Len32());
                                    layout.Param3 = ReadInteger(part, EmbeddedStrings.TextAt10506Len32());
                                    layout.Param4 = ReadInteger(part, EmbeddedStrings.TextAt5352Len40());
                                    layout.ColumnCount = ReadInteger(part, EmbeddedStrings.TextAt4042Len40());
                                    layout.HeaderRows = ReadInteger(part, EmbeddedStrings.TextAt2768Len40());
                                    layout.FooterRows = ReadInteger(part, EmbeddedStrings.TextAt13462Len40());
                                    layout.FirstColumn = ReadInteger(part, EmbeddedStrings.TextAt15116Len32());
                                    layout.LastColumn = ReadInteger(part, EmbeddedStrings.TextAt14776Len22());
                                    layout.CellWidth = ReadNumber(part, (string)EmbeddedStrings.ChartNumberAttribute1());
                                    layout.BorderStyle = ReadInteger(part, EmbeddedStrings.TextAt14528Len32());
                                    layout.BorderColor = ReadInteger(part, EmbeddedStrings.TextAt14058Len32());
                                    layout.CellHeight = ReadNumber(part, (string)EmbeddedStrings.ChartNumberAttribute2());
                                    layout.FillColor = ReadInteger(part, EmbeddedStrings.TextAt13142Len38());
                                    layout.Alignment = ReadInteger(part, EmbeddedStrings.TextAt12422Len38());
                                }
                                if (kind[1]) {
                                    // The name attribute picks the slot. An exact match with the
                                    // primary name gives slot 0 and anything else gives slot 1.
                                    // For example, two items named with the primary name and one
                                    // other name land in slots 0 and 1, while two non-primary
                                    // items both go to slot 1 and the later one wins.
                                    string itemName = ReadText(part, EmbeddedStrings.NameAttribute());
                                    int slot = 1;
                                    if (itemName == (string)EmbeddedStrings.PrimaryItemName()) {
                                        slot = 0;
                                    }
                                    // This case-insensitive check applies only while IgnoreUnknown
                                    // is false. It lower-cases the name before comparing it with
                                    // the primary name, so a name that differs from it only in
                                    // letter case still reaches slot 0.
                                    if (!IgnoreUnknown && itemName.ToLower() == (string)EmbeddedStrings.PrimaryItemName()) {
                                        slot = 0;
                                    }
                                    AltRowData.Chart2.CollectionItem item = new AltRowData.Chart2.CollectionItem();
                                    // Storing into a slot replaces any item put there earlier in
                                    // this chart. Text keeps the name exactly as read, untrimmed
                                    // and in its original case, and the writer relies on that when
                                    // it decides which name to write back.
                                    row.Chart.Items[slot] = item;
                                    item.Text = itemName;
                                    item.Row = ReadInteger(part, EmbeddedStrings.TextAt11142Len32());
                                    item.Column = ReadInteger(part, EmbeddedStrings.TextAt11924Len32());
                                    item.Span = ReadInteger(part, EmbeddedStrings.TextAt15552Len32());
                                    item.Start = ReadInteger(part, EmbeddedStrings.TextAt10506Len32());
                                    item.End = ReadInteger(part, EmbeddedStrings.TextAt5352Len40());
                                    item.Kind = ReadInteger(part, EmbeddedStrings.TextAt4042Len40());
                                    item.Style = ReadInteger(part, EmbeddedStrings.TextAt2768Len40());
                                    item.BorderColor = ReadInteger(part, EmbeddedStrings.TextAt13462Len40());
                                    item.FillColor = ReadInteger(part, EmbeddedStrings.TextAt15116Len32());
                                    item.Alignment = ReadInteger(part, EmbeddedStrings.TextAt14776Len22());
                                    item.Height = ReadNumber(part, (string)EmbeddedStrings.ChartNumberAttribute1());
                                    item.Param1 = ReadInteger(part, EmbeddedStrings.TextAt14528Len32());
                                    item.Param2 = ReadInteger(part, EmbeddedStrings.TextAt14058Len32());
                                    item.Offset = ReadNumber(part, (string)EmbeddedStrings.ChartNumberAttribute2());
                                    item.Param3 = ReadInteger(part, EmbeddedStrings.TextAt13142Len38());
                                    item.Param4 = ReadInteger(part, EmbeddedStrings.TextAt12422Len38());
                                }
                                if (kind[2]) {
                                    AltRowData.Chart2.Axis axis = row.Chart.AxisInfo;
                                    // Axis and label parts share seven attribute names, read in
                                    // the same order. The axis has no name attribute, and repeated
                                    // axis parts all write into the one Axis object, so the last
                                    // value of each attribute wins.
                                    axis.Count = ReadInteger(part, EmbeddedStrings.TextAt2468Len20());
                                    axis.Start = ReadInteger(part, EmbeddedStrings.TextAt14776Len22());
                                    axis.End = ReadInteger(part, EmbeddedStrings.TextAt11578Len20());
                                    axis.Width = ReadNumber(part, (string)EmbeddedStrings.ChartNumberAttribute1());
                                    axis.Spacing = ReadNumber(part, (string)EmbeddedStrings.ChartNumberAttribute2());
                                    axis.Style = ReadInteger(part, EmbeddedStrings.TextAt13142Len38());
                                    axis.Alignment = ReadInteger(part, EmbeddedStrings.TextAt12422Len38());
                                }
                                if (kind[3]) {
                                    // Label names are trimmed before the slot is chosen, unlike
                                    // item names, and Text stores the trimmed value. The slot rule
                                    // is otherwise the one used for items, including the
                                    // case-insensitive check while IgnoreUnknown is false.
                                    string labelName = ReadText(part, EmbeddedStrings.NameAttribute()).Trim();
                                    int slot = 1;
                                    if (labelName == (string)EmbeddedStrings.PrimaryItemName()) {
                                        slot = 0;
                                    }
                                    if (!IgnoreUnknown && labelName.ToLower() == (string)EmbeddedStrings.PrimaryItemName()) {
                                        slot = 0;
                                    }
                                    AltRowData.Chart2.ChartLabel label = new AltRowData.Chart2.ChartLabel();
                                    row.Chart.Labels[slot] = label;
                                    label.Text = labelName;
                                    label.Row = ReadInteger(part, EmbeddedStrings.TextAt2468Len20());
                                    label.Column = ReadInteger(part, EmbeddedStrings.TextAt14776Len22());
                                    label.Span = ReadInteger(part, EmbeddedStrings.TextAt11578Len20());
                                    label.Width = ReadNumber(part, (string)EmbeddedStrings.ChartNumberAttribute1());
                                    label.Height = ReadNumber(part, (string)EmbeddedStrings.ChartNumberAttribute2());
                                    label.Style = ReadInteger(part, EmbeddedStrings.TextAt13142Len38());
                                    label.Alignment = ReadInteger(part, EmbeddedStrings.TextAt12422Len38());
                                }
                                if (kind[4]) {
                                    // The legend is created only here, on its first occurrence.
                                    // Later legend parts write into the same object, so each of
                                    // its three values comes from the last legend that carries it.
                                    if (row.Chart.LegendInfo == null) {
                                        row.Chart.LegendInfo = new AltRowData.Chart2.Legend();
                                    }
                                    row.Chart.LegendInfo.Index = ReadInteger(part, EmbeddedStrings.TextAt11142Len24());
                                    row.Chart.LegendInfo.Row = ReadInteger(part, EmbeddedStrings.TextAt10506Len24());
                                    row.Chart.LegendInfo.Column = ReadInteger(part, EmbeddedStrings.TextAt15116Len32());
                                }
                            }
                        } else if (section[2]) {
                            // The name attribute of a transform element selects the range of slots
                            // it fills, from first to last inclusive.
                            string transformName = ReadText(child, EmbeddedStrings.NameAttribute());
                            // Before any name is checked the range covers all three slots. A name
                            // that matches none of the four strings below therefore fills slots 0,
                            // 1 and 2.
                            int first = 0;
                            int last = 2;
                            // The checks run in sequence, and a later match overrides an earlier
                            // one. The all-slots name keeps the range 0 to 2, and each of the
                            // other three names narrows it to a single slot.
                            if (transformName == (string)EmbeddedStrings.AllTransformsName()) {
                                first = 0;
                                last = 2;
                            }
                            if (transformName == EmbeddedStrings.TextAt394Len12()) {
                                first = 0;
                                last = 0;
                            }
                            if (transformName == EmbeddedStrings.TextAt416Len12()) {
                                first = 1;
                                last = 1;
                            }
                            if (transformName == EmbeddedStrings.TextAt3580Len6()) {
                                first = 2;
                                last = 2;
                            }
                            // While IgnoreUnknown is false, the same four checks run again on the
                            // lower-cased name and override the exact-match result. A name that
                            // differs from a slot name only in letter case then selects that
                            // single slot instead of all three.
                            if (!IgnoreUnknown) {
                                if (transformName.ToLower() == (string)EmbeddedStrings.AllTransformsName()) {
                                    first = 0;
                                    last = 2;
                                }
                                if (transformName.ToLower() == EmbeddedStrings.TextAt394Len12()) {
                                    first = 0;
                                    last = 0;
                                }
                                if (transformName.ToLower() == EmbeddedStrings.TextAt416Len12()) {
                                    first = 1;
                                    last = 1;
                                }
                                if (transformName.ToLower() == EmbeddedStrings.TextAt3580Len6()) {
                                    first = 2;
                                    last = 2;
                                }
                            }
                            // There are five effect kinds, by index: shadow, glow, reflection,
                            // soft edge and 3D. effectAlternates follows the same order, and the
                            // kind flags below depend on it.
                            string[] effectNames = {
                                (string)EmbeddedStrings.TextAt2238Len46(),
                                (string)EmbeddedStrings.TextAt1618Len50(),
                                (string)EmbeddedStrings.TextAt800Len52(),
                                (string)EmbeddedStrings.TextAt62Len54(),
                                (string)EmbeddedStrings.TextAt22936Len46()
                            };
                            string[] effectAlternates = {
                                (string)EmbeddedStrings.ShadowElementAlt(),
                                (string)EmbeddedStrings.GlowElementAlt(),
                                (string)EmbeddedStrings.ReflectionElementAlt(),
                                (string)EmbeddedStrings.SoftEdgeElementAlt(),
                                (string)EmbeddedStrings.ThreeDElementAlt()
                            };
                            // Each selected slot gets its own AltCellData, and the effect children
                            // are parsed again for it. A name that selects all slots thus yields
                            // three separate objects with equal values, so changing one later does
                            // not change the others. A later transform element that selects a slot
                            // replaces whatever an earlier one stored there.
                            for (int slot = first; slot <= last; slot++) {
                                AltRowData.AltCellData transform = new AltRowData.AltCellData();
                                row.Transforms[slot] = transform;
                                // Id keeps the name as it appears in the XML. The writer does not
                                // write Id back; it writes the name of the slot instead.
                                transform.Id = transformName;
                                transform.Type = ReadText(child, (string)EmbeddedStrings.TextAt2732Len28());
                                XmlNodeList effects = child.ChildNodes;
                                for (int effectIndex = 0; effectIndex < effects.Count; effectIndex++) {
                                    XmlNode effect = effects[effectIndex];
                                    bool[] kind = MatchShapeNames(effect.Name, effectNames, effectAlternates);
                                    // A repeated effect of the same kind replaces the earlier
                                    // object, so only the last shadow, glow, reflection, soft edge
                                    // or 3D effect under a transform element is kept.
                                    if (kind[0]) {
                                        transform.Shadow = new AltRowData.AltCellData.ShadowEffect();
                                        transform.Shadow.Color = ReadText(effect, (string)EmbeddedStrings.EffectAttribute1());
                                        transform.Shadow.Offset = ReadText(effect, (string)EmbeddedStrings.EffectAttribute2());
                                        transform.Shadow.Angle = ReadText(effect, (string)EmbeddedStrings.EffectAttribute3());
                                        transform.Shadow.Alignment = ReadText(effect, (string)EmbeddedStrings.EffectAttribute4());
                                        transform.Shadow.Distance = ReadNumber(effect, EmbeddedStrings.TextAt2320Len16());
                                        transform.Shadow.Transparency = ReadNumber(effect, EmbeddedStrings.TextAt10666Len16());
                                    }
                                    if (kind[1]) {
                                        transform.Glow = new AltRowData.AltCellData.GlowEffect();
                                        // Attribute names are shared between effects with
                                        // different meanings. The glow takes its color from the
                                        // attribute that the shadow reads as Offset, and the
                                        // reflection reads the same attribute as Kind. Changing
                                        // one of these names therefore changes what several
                                        // effects read.
                                        transform.Glow.Color = ReadText(effect, (string)EmbeddedStrings.EffectAttribute2());
                                        transform.Glow.Size = ReadText(effect, (string)EmbeddedStrings.TextAt17886Len22());
                                        transform.Glow.Mode = ReadText(effect, (string)EmbeddedStrings.EffectAttribute3());
                                        transform.Glow.Alignment = ReadText(effect, (string)EmbeddedStrings.EffectAttribute4());
                                        transform.Glow.Radius = ReadNumber(effect, EmbeddedStrings.TextAt2320Len16());
                                        transform.Glow.Transparency = ReadNumber(effect, EmbeddedStrings.TextAt10666Len16());
                                    }
                                    if (kind[2]) {
                                        transform.Reflection = new AltRowData.AltCellData.ReflectionEffect();
                                        transform.Reflection.Kind = ReadText(effect, (string)EmbeddedStrings.EffectAttribute2());
                                        transform.Reflection.Alignment = ReadText(effect, (string)EmbeddedStrings.TextAt17886Len22());
                                        transform.Reflection.Direction = ReadText(effect, (string)EmbeddedStrings.EffectAttribute3());
                                        transform.Reflection.Distance = ReadNumber(effect, EmbeddedStrings.TextAt2320Len16());
                                        transform.Reflection.Transparency = ReadNumber(effect, EmbeddedStrings.TextAt10666Len16());
                                    }
                                    if (kind[3]) {
                                        // The soft-edge effect uses its own set of attribute
                                        // names, none shared with the shadow, glow or reflection.
                                        // Its four numbers are parsed and the rest are kept as
                                        // text.
                                        transform.SoftEdge = new AltRowData.AltCellData.SoftEdgeEffect();
                                        transform.SoftEdge.Kind = ReadText(effect, (string)EmbeddedStrings.TextAt18998Len14());
                                        transform.SoftEdge.Preset = ReadText(effect, (string)EmbeddedStrings.TextAt18806Len14());
                                        transform.SoftEdge.TopColor = ReadText(effect, (string)EmbeddedStrings.TextAt11678Len30());
                                        transform.SoftEdge.BottomColor = ReadText(effect, (string)EmbeddedStrings.TextAt14098Len28());
                                        transform.SoftEdge.Material = ReadText(effect, (string)EmbeddedStrings.TextAt5172Len30());
                                        transform.SoftEdge.Lighting = ReadText(effect, (string)EmbeddedStrings.TextAt12190Len28());
                                        transform.SoftEdge.Radius = ReadNumber(effect, (string)EmbeddedStrings.TextAt9260Len18());
                                        transform.SoftEdge.Width = ReadNumber(effect, (string)EmbeddedStrings.TextAt2320Len18());
                                        transform.SoftEdge.Height = ReadNumber(effect, (string)EmbeddedStrings.TextAt17192Len18());
                                        transform.SoftEdge.Depth = ReadNumber(effect, (string)EmbeddedStrings.TextAt11334Len18());
                                    }
                                    if (kind[4]) {
                                        // The 3D effect shares only its Kind attribute with the
                                        // shadow's Color. All of its other names are used by no
                                        // other effect.
                                        transform.ThreeD = new AltRowData.AltCellData.ThreeDEffect();
                                        transform.ThreeD.Kind = ReadText(effect, (string)EmbeddedStrings.EffectAttribute1());
                                        transform.ThreeD.Preset = ReadText(effect, (string)EmbeddedStrings.TextAt16862Len14());
                                        transform.ThreeD.Material = ReadText(effect, (string)EmbeddedStrings.TextAt16630Len14());
                                        transform.ThreeD.Lighting = ReadText(effect, (string)EmbeddedStrings.TextAt8748Len30());
                                        transform.ThreeD.Camera = ReadText(effect, (string)EmbeddedStrings.TextAt16202Len28());
                                        transform.ThreeD.TopBevel = ReadText(effect, (string)EmbeddedStrings.TextAt9892Len30());
                                        transform.ThreeD.BottomBevel = ReadText(effect, (string)EmbeddedStrings.TextAt15480Len28());
                                        transform.ThreeD.Depth = ReadNumber(effect, (string)EmbeddedStrings.TextAt3784Len18());
                                        transform.ThreeD.Contour = ReadNumber(effect, (string)EmbeddedStrings.TextAt7382Len18());
                                        transform.ThreeD.Angle = ReadNumber(effect, (string)EmbeddedStrings.TextAt9082Len16());
                                    }
                                }
                            }
                        } else if (section[3]) {
                            // The caption's two values are stored as text. A second caption child
                            // writes into the same Caption object and overwrites both values.
                            row.Caption.Text = ReadText(child, (string)EmbeddedStrings.CaptionTextAttribute());
                            row.Caption.Alignment = ReadText(child, (string)EmbeddedStrings.CaptionAlignmentAttribute());
                        }
                    }
                    // A row is added only after all of its sections are read, so the list never
                    // holds a half-built row from this loop.
                    Context.Body.Shapes.Add(row);
                }

                // List every element and attribute that is not known
                for (int rowIndex = 0; rowIndex < nodes.Count; rowIndex++) {
                    XmlNode node = nodes[rowIndex];
                    // This list must match the attributes read for the row above. Any row
                    // attribute missing from it is reported as unknown even though it was read.
                    CheckShapeAttributes(node,
                        (string)EmbeddedStrings.IndexAttribute(),
                        (string)EmbeddedStrings.RowAttribute1(),
                        (string)EmbeddedStrings.RowAttribute2(),
                        EmbeddedStrings.TextAt4588Len22(),
                        (string)EmbeddedStrings.RowAttribute3(),
                        (string)EmbeddedStrings.RowAttribute4(),
                        EmbeddedStrings.TextAt8208Len40(),
                        (string)EmbeddedStrings.RowAttribute5(),
                        (string)EmbeddedStrings.RowAttribute6(),
                        (string)EmbeddedStrings.RowAttribute7(),
                        (string)EmbeddedStrings.RowAttribute8(),
                        EmbeddedStrings.TextAt7586Len54(),
                        (string)EmbeddedStrings.RowAttribute9(),
                        EmbeddedStrings.TextAt12256Len38(),
                        EmbeddedStrings.TextAt13502Len34(),
                        EmbeddedStrings.TextAt11860Len38(),
                        EmbeddedStrings.TextAt12874Len34(),
                        EmbeddedStrings.TextAt18376Len50(),
                        (string)EmbeddedStrings.RowAttribute10(),
                        EmbeddedStrings.TextAt18572Len18());

                    for (int childIndex = 0; childIndex < node.ChildNodes.Count; childIndex++) {
                        XmlNode child = node.ChildNodes[childIndex];
                        // A child that matches none of the four section names is reported with the
                        // element label. It also fails every section comparison below, so its own
                        // children and attributes are never checked.
                        if (!IsKnownShapeName(child.Name,
                                (string)EmbeddedStrings.FillElement(),
                                (string)EmbeddedStrings.ChartElement(),
                                (string)EmbeddedStrings.TextAt6210Len42(),
                                EmbeddedStrings.TextAt9422Len34())) {
                            ReportUnknownName((string)EmbeddedStrings.UnknownElementLabel(), child.Name);
                        }

                        // The ignoreCase argument makes each section comparison case-insensitive,
                        // so a child with a differently cased section name is checked as that
                        // section.
                        if (string.Compare(child.Name, (string)EmbeddedStrings.FillElement(), true) == 0) {
                            for (int partIndex = 0; partIndex < child.ChildNodes.Count; partIndex++) {
                                XmlNode part = child.ChildNodes[partIndex];
                                // Fill parts are checked against the gradient and pattern names,
                                // and each known part then gets its own attribute list.
                                if (!IsKnownShapeName(part.Name,
                                        (string)EmbeddedStrings.GradientElement(),
                                        EmbeddedStrings.TextAt1972Len24())) {
                                    ReportUnknownName((string)EmbeddedStrings.UnknownElementLabel(), part.Name);
                                }
                                if (string.Compare(part.Name, (string)EmbeddedStrings.GradientElement(), true) == 0) {
                                    CheckShapeAttributes(part,
                                        (string)EmbeddedStrings.GradientStartAttribute(),
                                        (string)EmbeddedStrings.GradientEndAttribute());
                                }
                                if (string.Compare(part.Name, EmbeddedStrings.TextAt1972Len24(), true) == 0) {
                                    CheckShapeAttributes(part,
                                        (string)EmbeddedStrings.PatternValueAttribute());
                                }
                            }
                        }

                        if (string.Compare(child.Name, (string)EmbeddedStrings.ChartElement(), true) == 0) {
                            for (int partIndex = 0; partIndex < child.ChildNodes.Count; partIndex++) {
                                XmlNode part = child.ChildNodes[partIndex];
                                // The five chart part names must match chartNames of the reading
                                // pass, position by position, or a readable part will be reported
                                // as unknown.
                                if (!IsKnownShapeName(part.Name,
                                        EmbeddedStrings.TextAt852Len44(),
                                        EmbeddedStrings.TextAt282Len52(),
                                        EmbeddedStrings.TextAt23092Len48(),
                                        EmbeddedStrings.TextAt22466Len56(),
                                        EmbeddedStrings.TextAt21736Len58())) {
                                    ReportUnknownName((string)EmbeddedStrings.UnknownElementLabel(), part.Name);
                                }
                                // This is the layout attribute list, the same sixteen names the
                                // reader uses for the layout.
                                if (string.Compare(part.Name, EmbeddedStrings.TextAt852Len44(), true) == 0) {
                                    CheckShapeAttributes(part,
                                        EmbeddedStrings.TextAt11142Len32(),
                                        EmbeddedStrings.TextAt11924Len32(),
                                        EmbeddedStrings.TextAt15552Len32(),
                                        EmbeddedStrings.TextAt10506Len32(),
                                        EmbeddedStrings.TextAt5352Len40(),
                                        EmbeddedStrings.TextAt4042Len40(),
                                        EmbeddedStrings.TextAt2768Len40(),
                                        EmbeddedStrings.TextAt13462Len40(),
                                        EmbeddedStrings.TextAt15116Len32(),
                                        EmbeddedStrings.TextAt14776Len22(),
                                        (string)EmbeddedStrings.ChartNumberAttribute1(),
                                        EmbeddedStrings.TextAt14528Len32(),
                                        EmbeddedStrings.TextAt14058Len32(),
                                        (string)EmbeddedStrings.ChartNumberAttribute2(),
                                        EmbeddedStrings.TextAt13142Len38(),
                                        EmbeddedStrings.TextAt12422Len38());
                                }
                                // The item list is the layout list plus the name attribute that
                                // picks the slot.
                                if (string.Compare(part.Name, EmbeddedStrings.TextAt282Len52(), true) == 0) {
                                    CheckShapeAttributes(part,
                                        EmbeddedStrings.NameAttribute(),
                                        EmbeddedStrings.TextAt11142Len32(),
                                        EmbeddedStrings.TextAt11924Len32(),
                                        EmbeddedStrings.TextAt15552Len32(),
                                        EmbeddedStrings.TextAt10506Len32(),
                                        EmbeddedStrings.TextAt5352Len40(),
                                        EmbeddedStrings.TextAt4042Len40(),
                                        EmbeddedStrings.TextAt2768Len40(),
                                        EmbeddedStrings.TextAt13462Len40(),
                                        EmbeddedStrings.TextAt15116Len32(),
                                        EmbeddedStrings.TextAt14776Len22(),
                                        (string)EmbeddedStrings.ChartNumberAttribute1(),
                                        EmbeddedStrings.TextAt14528Len32(),
                                        EmbeddedStrings.TextAt14058Len32(),
                                        (string)EmbeddedStrings.ChartNumberAttribute2(),
                                        EmbeddedStrings.TextAt13142Len38(),
                                        EmbeddedStrings.TextAt12422Len38());
                                }
                                // The axis list is the label list below without the name
                                // attribute.
                                if (string.Compare(part.Name, EmbeddedStrings.TextAt23092Len48(), true) == 0) {
                                    CheckShapeAttributes(part,
                                        EmbeddedStrings.TextAt2468Len20(),
                                        EmbeddedStrings.TextAt14776Len22(),
                                        EmbeddedStrings.TextAt11578Len20(),
                                        (string)EmbeddedStrings.ChartNumberAttribute1(),
                                        (string)EmbeddedStrings.ChartNumberAttribute2(),
                                        EmbeddedStrings.TextAt13142Len38(),
                                        EmbeddedStrings.TextAt12422Len38());
                                }
                                if (string.Compare(part.Name, EmbeddedStrings.TextAt22466Len56(), true) == 0) {
                                    CheckShapeAttributes(part,
                                        EmbeddedStrings.NameAttribute(),
                                        EmbeddedStrings.TextAt2468Len20(),
                                        EmbeddedStrings.TextAt14776Len22(),
                                        EmbeddedStrings.TextAt11578Len20(),
                                        (string)EmbeddedStrings.ChartNumberAttribute1(),
                                        (string)EmbeddedStrings.ChartNumberAttribute2(),
                                        EmbeddedStrings.TextAt13142Len38(),
                                        EmbeddedStrings.TextAt12422Len38());
                                }
                                // The legend is checked against its three attributes, which are
                                // the only ones the reader takes from it.
                                if (string.Compare(part.Name, EmbeddedStrings.TextAt21736Len58(), true) == 0) {
                                    CheckShapeAttributes(part,
                                        EmbeddedStrings.TextAt11142Len24(),
                                        EmbeddedStrings.TextAt10506Len24(),
                                        EmbeddedStrings.TextAt15116Len32());
                                }
                            }
                        }

                        if (string.Compare(child.Name, (string)EmbeddedStrings.TextAt6210Len42(), true) == 0) {
                            // A transform element carries only the name that selects its slots and
                            // the type, so any other attribute on it is reported.
                            CheckShapeAttributes(child,
                                EmbeddedStrings.NameAttribute(),
                                (string)EmbeddedStrings.TextAt2732Len28());
                            for (int effectIndex = 0; effectIndex < child.ChildNodes.Count; effectIndex++) {
                                XmlNode effect = child.ChildNodes[effectIndex];
                                if (!IsKnownShapeName(effect.Name,
                                        (string)EmbeddedStrings.TextAt2238Len46(),
                                        (string)EmbeddedStrings.TextAt1618Len50(),
                                        (string)EmbeddedStrings.TextAt800Len52(),
                                        (string)EmbeddedStrings.TextAt62Len54(),
                                        (string)EmbeddedStrings.TextAt22936Len46())) {
                                    ReportUnknownName((string)EmbeddedStrings.UnknownElementLabel(), effect.Name);
                                }
                                // Each effect's list mirrors the attributes the reader takes from
                                // that effect. The reflection list below omits EffectAttribute4,
                                // just as the reader does, so that attribute is reported on a
                                // reflection.
                                if (string.Compare(effect.Name, (string)EmbeddedStrings.TextAt2238Len46(), true) == 0) {
                                    CheckShapeAttributes(effect,
                                        (string)EmbeddedStrings.EffectAttribute1(),
                                        (string)EmbeddedStrings.EffectAttribute2(),
                                        (string)EmbeddedStrings.EffectAttribute3(),
                                        (string)EmbeddedStrings.EffectAttribute4(),
                                        EmbeddedStrings.TextAt2320Len16(),
                                        EmbeddedStrings.TextAt10666Len16());
                                }
                                if (string.Compare(effect.Name, (string)EmbeddedStrings.TextAt1618Len50(), true) == 0) {
                                    CheckShapeAttributes(effect,
                                        (string)EmbeddedStrings.EffectAttribute2(),
                                        (string)EmbeddedStrings.TextAt17886Len22(),
                                        (string)EmbeddedStrings.EffectAttribute3(),
                                        (string)EmbeddedStrings.EffectAttribute4(),
                                        EmbeddedStrings.TextAt2320Len16(),
                                        EmbeddedStrings.TextAt10666Len16());
                                }
                                if (string.Compare(effect.Name, (string)EmbeddedStrings.TextAt800Len52(), true) == 0) {
                                    CheckShapeAttributes(effect,
                                        (string)EmbeddedStrings.EffectAttribute2(),
                                        (string)EmbeddedStrings.TextAt17886Len22(),
                                        (string)EmbeddedStrings.EffectAttribute3(),
                                        EmbeddedStrings.TextAt2320Len16(),
                                        EmbeddedStrings.TextAt10666Len16());
                                }
                                if (string.Compare(effect.Name, (string)EmbeddedStrings.TextAt62Len54(), true) == 0) {
                                    CheckShapeAttributes(effect,
                                        (string)EmbeddedStrings.TextAt18998Len14(),
                                        (string)EmbeddedStrings.TextAt18806Len14(),
                                        (string)EmbeddedStrings.TextAt11678Len30(),
                                        (string)EmbeddedStrings.TextAt14098Len28(),
                                        (string)EmbeddedStrings.TextAt5172Len30(),
                                        (string)EmbeddedStrings.TextAt12190Len28(),
                                        (string)EmbeddedStrings.TextAt9260Len18(),
                                        (string)EmbeddedStrings.TextAt2320Len18(),
                                        (string)EmbeddedStrings.TextAt17192Len18(),
                                        (string)EmbeddedStrings.TextAt11334Len18());
                                }
                                if (string.Compare(effect.Name, (string)EmbeddedStrings.TextAt22936Len46(), true) == 0) {
                                    CheckShapeAttributes(effect,
                                        (string)EmbeddedStrings.EffectAttribute1(),
                                        (string)EmbeddedStrings.TextAt16862Len14(),
                                        (string)EmbeddedStrings.TextAt16630Len14(),
                                        (string)EmbeddedStrings.TextAt8748Len30(),
                                        (string)EmbeddedStrings.TextAt16202Len28(),
                                        (string)EmbeddedStrings.TextAt9892Len30(),
                                        (string)EmbeddedStrings.TextAt15480Len28(),
                                        (string)EmbeddedStrings.TextAt3784Len18(),
                                        (string)EmbeddedStrings.TextAt7382Len18(),
                                        (string)EmbeddedStrings.TextAt9082Len16());
                                }
                            }
                        }

                        // The caption is checked against its text and alignment attributes only,
                        // and it has no children to check.
                        if (string.Compare(child.Name, EmbeddedStrings.TextAt9422Len34(), true) == 0) {
                            CheckShapeAttributes(child,
                                (string)EmbeddedStrings.CaptionTextAttribute(),
                                (string)EmbeddedStrings.CaptionAlignmentAttribute());
                        }
                    }
                }
                // The last row already reported 100, so this call repeats it once validation has
                // finished. It is skipped when no nodes were found.
                ReportProgress(filePath + (string)EmbeddedStrings.ProgressLabel(), 100);
            }
        }

        /// <summary>
        /// Writes Context.Body.Shapes under the parent as the row elements that Import reads, one
        /// per row, with the same attributes and the fill, chart, transform and caption elements
        /// inside. Nothing is appended when there are no rows.
        /// </summary>
        private void Import(XmlDocument document, XmlElement parent) {
            // The writer uses the same filePath and progress caption as the reader, so progress
            // for both directions appears under one caption.
            filePath = (string)EmbeddedStrings.TextAt7132Len48();
            ReportProgress(filePath + (string)EmbeddedStrings.ProgressLabel(), 0);
            // A null or empty list writes nothing, leaves the parent untouched, and never reports
            // the final 100.
            if (Context.Body.Shapes != null && Context.Body.Shapes.Count > 0) {
                for (int rowIndex = 0; rowIndex < Context.Body.Shapes.Count; rowIndex++) {
                    // The progress formula is the reader's: with 4 rows the calls report 25, 50,
                    // 75 and 100.
                    ReportProgress(filePath + (string)EmbeddedStrings.ProgressLabel(), (int)((double)(rowIndex + 1) / (double)Context.Body.Shapes.Count * 100d));
                    AltRowData row = Context.Body.Shapes[rowIndex];
                    // The row element takes the string the reader passes to FindNodeList. It is
                    // filled with attributes and sections first, and only appended to the parent
                    // at the end of the loop body.
                    XmlElement node = document.CreateElement((string)EmbeddedStrings.TextAt62Len32());
                    // Index and the numeric fields are turned into text with ToString, which
                    // formats using the current culture. The text fields are set as stored.
                    node.SetAttribute((string)EmbeddedStrings.IndexAttribute(), row.Index.ToString());
                    node.SetAttribute((string)EmbeddedStrings.RowAttribute1(), row.Name);
                    node.SetAttribute((string)EmbeddedStrings.RowAttribute2(), row.Kind);
                    node.SetAttribute(EmbeddedStrings.TextAt4588Len22(), row.Material);
                    node.SetAttribute((string)EmbeddedStrings.RowAttribute3(), row.Category);
                    node.SetAttribute((string)EmbeddedStrings.RowAttribute4(), row.Label);
                    node.SetAttribute(EmbeddedStrings.TextAt8208Len40(), row.Comment);
                    node.SetAttribute((string)EmbeddedStrings.RowAttribute5(), row.Layer);
                    node.SetAttribute((string)EmbeddedStrings.RowAttribute6(), row.Group);
                    node.SetAttribute((string)EmbeddedStrings.RowAttribute7(), row.Style);
                    node.SetAttribute((string)EmbeddedStrings.RowAttribute8(), row.Color);
                    node.SetAttribute(EmbeddedStrings.TextAt7586Len54(), row.Extra1);
                    node.SetAttribute((string)EmbeddedStrings.RowAttribute9(), row.Extra2);
                    // These five numbers are the ones the reader parses with ReadNumber, and they
                    // are written in the reader's attribute order.
                    node.SetAttribute(EmbeddedStrings.TextAt12256Len38(), row.Width.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt13502Len34(), row.Height.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt11860Len38(), row.Depth.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt12874Len34(), row.OffsetX.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt18376Len50(), row.Extra3);
                    node.SetAttribute((string)EmbeddedStrings.RowAttribute10(), row.OffsetY.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt18572Len18(), row.Extra4);

                    // The sections follow the reader's order: fill, chart, transforms, caption.
                    if (row.Fill != null) {
                        // The fill element is written whenever Fill is set. If neither part exists
                        // it stays empty, and the reader still turns it back into a Fill object.
                        XmlElement fill = document.CreateElement((string)EmbeddedStrings.FillElement());
                        // The reader sets Kind from the last fill part, so the part of that kind is
                        // written in the second pass, after the other one.
                        for (int pass = 0; pass < 2; pass++) {
                            // Trace with Kind 1 and both parts present. Pass 0 skips the gradient,
                            // since true differs from false, and writes the pattern; pass 1 writes
                            // the gradient. Reading the pattern and then the gradient sets Kind
                            // back to 1.
                            if (row.Fill.GradientFill != null && (row.Fill.Kind == 1) == (pass == 1)) {
                                XmlElement gradient = document.CreateElement((string)EmbeddedStrings.GradientElement());
                                gradient.SetAttribute((string)EmbeddedStrings.GradientStartAttribute(), row.Fill.GradientFill.Start.ToString());
                                gradient.SetAttribute((string)EmbeddedStrings.GradientEndAttribute(), row.Fill.GradientFill.End.ToString());
                                fill.AppendChild(gradient);
                            }
                            // With a Kind other than 1 or 2, both tests are true only on pass 0.
                            // Any present parts then go out together in gradient-then-pattern
                            // order, and pass 1 writes nothing.
                            if (row.Fill.Pattern != null && (row.Fill.Kind == 2) == (pass == 1)) {
                                XmlElement pattern = document.CreateElement(EmbeddedStrings.TextAt1972Len24());
                                pattern.SetAttribute((string)EmbeddedStrings.PatternValueAttribute(), row.Fill.Pattern.Scale.ToString());
                                fill.AppendChild(pattern);
                            }
                        }
                        // The fill element joins the row before the chart, matching the reader's
                        // section order.
                        node.AppendChild(fill);
                    }

                    if (row.Chart != null) {
                        AltRowData.Chart2 chart = row.Chart;
                        XmlElement chartNode = document.CreateElement((string)EmbeddedStrings.ChartElement());
                        // Kind comes from the last layout, item, axis or label element, so the parts
                        // of that kind are written in the second pass. The legend sets no Kind.
                        for (int pass = 0; pass < 2; pass++) {
                            // Trace with Kind 2 and both a layout and items. Pass 0 writes the
                            // layout, because false equals false, and pass 1 writes the items, so
                            // the reader meets an item last and sets Kind to 2 again.
                            if (chart.Layout != null && (chart.Kind == 1) == (pass == 1)) {
                                AltRowData.Chart2.ChartLayout layout = chart.Layout;
                                XmlElement part = document.CreateElement(EmbeddedStrings.TextAt852Len44());
                                part.SetAttribute(EmbeddedStrings.TextAt11142Len32(), layout.RowCount.ToString());
                                part.SetAttribute(EmbeddedStrings.TextAt11924Len32(), layout.Param1.ToString());
                                part.SetAttribute(EmbeddedStrings.TextAt15552Len32(), layout.Param2.ToString());
                                part.SetAttribute(EmbeddedStrings.TextAt10506Len32(), layout.Param3.ToString());
                                part.SetAttribute(EmbeddedStrings.TextAt5352Len40(), layout.Param4.ToString());
                                part.SetAttribute(EmbeddedStrings.TextAt4042Len40(), layout.ColumnCount.ToString());
                                part.SetAttribute(EmbeddedStrings.TextAt2768Len40(), layout.HeaderRows.ToString());
                                part.SetAttribute(EmbeddedStrings.TextAt13462Len40(), layout.FooterRows.ToString());
                                part.SetAttribute(EmbeddedStrings.TextAt15116Len32(), layout.FirstColumn.ToString());
                                part.SetAttribute(EmbeddedStrings.TextAt14776Len22(), layout.LastColumn.ToString());
                                part.SetAttribute((string)EmbeddedStrings.ChartNumberAttribute1(), layout.CellWidth.ToString());
                                part.SetAttribute(EmbeddedStrings.TextAt14528Len32(), layout.BorderStyle.ToString());
                                part.SetAttribute(EmbeddedStrings.TextAt14058Len32(), layout.BorderColor.ToString());
                                part.SetAttribute((string)EmbeddedStrings.ChartNumberAttribute2(), layout.CellHeight.ToString());
                                part.SetAttribute(EmbeddedStrings.TextAt13142Len38(), layout.FillColor.ToString());
                                part.SetAttribute(EmbeddedStrings.TextAt12422Len38(), layout.Alignment.ToString());
                                chartNode.AppendChild(part);
                            }
                            if (chart.Items != null && (chart.Kind == 2) == (pass == 1)) {
                                // Both slots are written in order 0 then 1, and null slots are
                                // skipped. The reader does not care about their position; it picks
                                // the slot from the name alone.
                                for (int slot = 0; slot < chart.Items.Length; slot++) {
                                    AltRowData.Chart2.CollectionItem item = chart.Items[slot];
                                    if (item != null) {
                                        // The name picks the slot: the primary name gives slot 0 and
                                        // any other name slot 1, so slot 1 keeps its own text unless
                                        // that text would lead to slot 0.
                                        string itemName = item.Text;
                                        // Slot 0 always gets the exact primary name, so its stored
                                        // Text is not kept. For example, an item read with a
                                        // differently cased primary name while IgnoreUnknown was
                                        // false comes back with the exact primary name.
                                        if (slot == 0) {
                                            itemName = (string)EmbeddedStrings.PrimaryItemName();
                                        } else if (itemName != null && (itemName == (string)EmbeddedStrings.PrimaryItemName() || (!IgnoreUnknown && itemName.ToLower() == (string)EmbeddedStrings.PrimaryItemName()))) {
                                            itemName = "";
                                        }
                                        // The item's attributes follow the reader's order and
                                        // names, so each value returns to the field it came from.
                                        XmlElement part = document.CreateElement(EmbeddedStrings.TextAt282Len52());
                                        part.SetAttribute(EmbeddedStrings.NameAttribute(), itemName);
                                        part.SetAttribute(EmbeddedStrings.TextAt11142Len32(), item.Row.ToString());
                                        part.SetAttribute(EmbeddedStrings.TextAt11924Len32(), item.Column.ToString());
                                        part.SetAttribute(EmbeddedStrings.TextAt15552Len32(), item.Span.ToString());
                                        part.SetAttribute(EmbeddedStrings.TextAt10506Len32(), item.Start.ToString());
                                        part.SetAttribute(EmbeddedStrings.TextAt5352Len40(), item.End.ToString());
                                        part.SetAttribute(EmbeddedStrings.TextAt4042Len40(), item.Kind.ToString());
                                        part.SetAttribute(EmbeddedStrings.TextAt2768Len40(), item.Style.ToString());
                                        part.SetAttribute(EmbeddedStrings.TextAt13462Len40(), item.BorderColor.ToString());
                                        part.SetAttribute(EmbeddedStrings.TextAt15116Len32(), item.FillColor.ToString());
                                        part.SetAttribute(EmbeddedStrings.TextAt14776Len22(), item.Alignment.ToString());
                                        part.SetAttribute((string)EmbeddedStrings.ChartNumberAttribute1(), item.Height.ToString());
                                        part.SetAttribute(EmbeddedStrings.TextAt14528Len32(), item.Param1.ToString());
                                        part.SetAttribute(EmbeddedStrings.TextAt14058Len32(), item.Param2.ToString());
                                        part.SetAttribute((string)EmbeddedStrings.ChartNumberAttribute2(), item.Offset.ToString());
                                        part.SetAttribute(EmbeddedStrings.TextAt13142Len38(), item.Param3.ToString());
                                        part.SetAttribute(EmbeddedStrings.TextAt12422Len38(), item.Param4.ToString());
                                        chartNode.AppendChild(part);
                                    }
                                }
                            }
                            // The axis is written once, in the pass its Kind selects, with the
                            // seven attributes the reader takes from it.
                            if (chart.AxisInfo != null && (chart.Kind == 3) == (pass == 1)) {
                                AltRowData.Chart2.Axis axis = chart.AxisInfo;
                                XmlElement part = document.CreateElement(EmbeddedStrings.TextAt23092Len48());
                                part.SetAttribute(EmbeddedStrings.TextAt2468Len20(), axis.Count.ToString());
                                part.SetAttribute(EmbeddedStrings.TextAt14776Len22(), axis.Start.ToString());
                                part.SetAttribute(EmbeddedStrings.TextAt11578Len20(), axis.End.ToString());
                                part.SetAttribute((string)EmbeddedStrings.ChartNumberAttribute1(), axis.Width.ToString());
                                part.SetAttribute((string)EmbeddedStrings.ChartNumberAttribute2(), axis.Spacing.ToString());
                                part.SetAttribute(EmbeddedStrings.TextAt13142Len38(), axis.Style.ToString());
                                part.SetAttribute(EmbeddedStrings.TextAt12422Len38(), axis.Alignment.ToString());
                                chartNode.AppendChild(part);
                            }
                            if (chart.Labels != null && (chart.Kind == 4) == (pass == 1)) {
                                for (int slot = 0; slot < chart.Labels.Length; slot++) {
                                    AltRowData.Chart2.ChartLabel label = chart.Labels[slot];
                                    if (label != null) {
                                        // Same slot rule as items, on the trimmed name.
                                        string labelName = label.Text;
                                        // Labels follow the item rule but compare the trimmed
                                        // text, as the reader does. A label read from the file
                                        // already has trimmed Text, so in that case the trim only
                                        // matters for text set elsewhere.
                                        if (slot == 0) {
                                            labelName = (string)EmbeddedStrings.PrimaryItemName();
                                        } else if (labelName != null && (labelName.Trim() == (string)EmbeddedStrings.PrimaryItemName() || (!IgnoreUnknown && labelName.Trim().ToLower() == (string)EmbeddedStrings.PrimaryItemName()))) {
                                            labelName = "";
                                        }
                                        XmlElement part = document.CreateElement(EmbeddedStrings.TextAt22466Len56());
                                        part.SetAttribute(EmbeddedStrings.NameAttribute(), labelName);
                                        part.SetAttribute(EmbeddedStrings.TextAt2468Len20(), label.Row.ToString());
                                        part.SetAttribute(EmbeddedStrings.TextAt14776Len22(), label.Column.ToString());
                                        part.SetAttribute(EmbeddedStrings.TextAt11578Len20(), label.Span.ToString());
                                        part.SetAttribute((string)EmbeddedStrings.ChartNumberAttribute1(), label.Width.ToString());
                                        part.SetAttribute((string)EmbeddedStrings.ChartNumberAttribute2(), label.Height.ToString());
                                        part.SetAttribute(EmbeddedStrings.TextAt13142Len38(), label.Style.ToString());
                                        part.SetAttribute(EmbeddedStrings.TextAt12422Len38(), label.Alignment.ToString());
                                        chartNode.AppendChild(part);
                                    }
                                }
                            }
                        }
                        // The legend is written after both passes, so it is always the last part
                        // of the chart element. It does not set Kind, so its position does not
                        // change what the reader derives.
                        if (chart.LegendInfo != null) {
                            XmlElement part = document.CreateElement(EmbeddedStrings.TextAt21736Len58());
                            part.SetAttribute(EmbeddedStrings.TextAt11142Len24(), chart.LegendInfo.Index.ToString());
                            part.SetAttribute(EmbeddedStrings.TextAt10506Len24(), chart.LegendInfo.Row.ToString());
                            part.SetAttribute(EmbeddedStrings.TextAt15116Len32(), chart.LegendInfo.Column.ToString());
                            chartNode.AppendChild(part);
                        }
                        node.AppendChild(chartNode);
                    }

                    if (row.Transforms != null) {
                        // The name attribute picks the slots a transform element fills, so each slot
                        // is written under the name that leads to that slot alone.
                        string[] transformNames = {
                            EmbeddedStrings.TextAt394Len12(),
                            EmbeddedStrings.TextAt416Len12(),
                            EmbeddedStrings.TextAt3580Len6()
                        };
                        // The loop is bounded by both the array and the three slot names, so a
                        // longer Transforms array writes only its first three slots.
                        for (int slot = 0; slot < row.Transforms.Length && slot < transformNames.Length; slot++) {
                            AltRowData.AltCellData transform = row.Transforms[slot];
                            if (transform != null) {
                                // One transform element is written per non-null slot. A transform
                                // that the reader spread over all three slots from one element
                                // therefore comes back as three elements, each naming a single
                                // slot.
                                XmlElement transformNode = document.CreateElement((string)EmbeddedStrings.TextAt6210Len42());
                                // The slot name is written instead of the stored Id, so reading
                                // the output back gives each transform the name of its slot as its
                                // Id.
                                transformNode.SetAttribute(EmbeddedStrings.NameAttribute(), transformNames[slot]);
                                transformNode.SetAttribute((string)EmbeddedStrings.TextAt2732Len28(), transform.Type);
                                // The effects are written in the reader's kind order: shadow,
                                // glow, reflection, soft edge, 3D. Only set effects are written;
                                // the reader sets no Kind for them, so their order does not change
                                // the result.
                                if (transform.Shadow != null) {
                                    XmlElement effect = document.CreateElement((string)EmbeddedStrings.TextAt2238Len46());
                                    effect.SetAttribute((string)EmbeddedStrings.EffectAttribute1(), transform.Shadow.Color);
                                    effect.SetAttribute((string)EmbeddedStrings.EffectAttribute2(), transform.Shadow.Offset);
                                    effect.SetAttribute((string)EmbeddedStrings.EffectAttribute3(), transform.Shadow.Angle);
                                    effect.SetAttribute((string)EmbeddedStrings.EffectAttribute4(), transform.Shadow.Alignment);
                                    effect.SetAttribute(EmbeddedStrings.TextAt2320Len16(), transform.Shadow.Distance.ToString());
                                    effect.SetAttribute(EmbeddedStrings.TextAt10666Len16(), transform.Shadow.Transparency.ToString());
                                    transformNode.AppendChild(effect);
                                }
                                if (transform.Glow != null) {
                                    XmlElement effect = document.CreateElement((string)EmbeddedStrings.TextAt1618Len50());
                                    effect.SetAttribute((string)EmbeddedStrings.EffectAttribute2(), transform.Glow.Color);
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt17886Len22(), transform.Glow.Size);
                                    effect.SetAttribute((string)EmbeddedStrings.EffectAttribute3(), transform.Glow.Mode);
                                    effect.SetAttribute((string)EmbeddedStrings.EffectAttribute4(), transform.Glow.Alignment);
                                    effect.SetAttribute(EmbeddedStrings.TextAt2320Len16(), transform.Glow.Radius.ToString());
                                    effect.SetAttribute(EmbeddedStrings.TextAt10666Len16(), transform.Glow.Transparency.ToString());
                                    transformNode.AppendChild(effect);
                                }
                                if (transform.Reflection != null) {
                                    XmlElement effect = document.CreateElement((string)EmbeddedStrings.TextAt800Len52());
                                    // The reflection's Kind goes into the attribute the reader
                                    // takes it from, EffectAttribute2, the same name that holds
                                    // the shadow's Offset and the glow's Color.
                                    effect.SetAttribute((string)EmbeddedStrings.EffectAttribute2(), transform.Reflection.Kind);
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt17886Len22(), transform.Reflection.Alignment);
                                    effect.SetAttribute((string)EmbeddedStrings.EffectAttribute3(), transform.Reflection.Direction);
                                    effect.SetAttribute(EmbeddedStrings.TextAt2320Len16(), transform.Reflection.Distance.ToString());
                                    effect.SetAttribute(EmbeddedStrings.TextAt10666Len16(), transform.Reflection.Transparency.ToString());
                                    transformNode.AppendChild(effect);
                                }
                                if (transform.SoftEdge != null) {
                                    XmlElement effect = document.CreateElement((string)EmbeddedStrings.TextAt62Len54());
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt18998Len14(), transform.SoftEdge.Kind);
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt18806Len14(), transform.SoftEdge.Preset);
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt11678Len30(), transform.SoftEdge.TopColor);
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt14098Len28(), transform.SoftEdge.BottomColor);
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt5172Len30(), transform.SoftEdge.Material);
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt12190Len28(), transform.SoftEdge.Lighting);
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt9260Len18(), transform.SoftEdge.Radius.ToString());
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt2320Len18(), transform.SoftEdge.Width.ToString());
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt17192Len18(), transform.SoftEdge.Height.ToString());
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt11334Len18(), transform.SoftEdge.Depth.ToString());
                                    transformNode.AppendChild(effect);
                                }
                                if (transform.ThreeD != null) {
                                    XmlElement effect = document.CreateElement((string)EmbeddedStrings.TextAt22936Len46());
                                    effect.SetAttribute((string)EmbeddedStrings.EffectAttribute1(), transform.ThreeD.Kind);
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt16862Len14(), transform.ThreeD.Preset);
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt16630Len14(), transform.ThreeD.Material);
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt8748Len30(), transform.ThreeD.Lighting);
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt16202Len28(), transform.ThreeD.Camera);
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt9892Len30(), transform.ThreeD.TopBevel);
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt15480Len28(), transform.ThreeD.BottomBevel);
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt3784Len18(), transform.ThreeD.Depth.ToString());
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt7382Len18(), transform.ThreeD.Contour.ToString());
                                    effect.SetAttribute((string)EmbeddedStrings.TextAt9082Len16(), transform.ThreeD.Angle.ToString());
                                    transformNode.AppendChild(effect);
                                }
                                // The transform element is appended to the row after its effects,
                                // and before the caption, matching the reader's section order.
                                node.AppendChild(transformNode);
                            }
                        }
                    }

                    // The caption is written last, with its text and alignment values as stored.
                    if (row.Caption != null) {
                        XmlElement caption = document.CreateElement(EmbeddedStrings.TextAt9422Len34());
                        caption.SetAttribute((string)EmbeddedStrings.CaptionTextAttribute(), row.Caption.Text);
                        caption.SetAttribute((string)EmbeddedStrings.CaptionAlignmentAttribute(), row.Caption.Alignment);
                        node.AppendChild(caption);
                    }
                    // Only the finished row element is appended to the parent, so the parent
                    // receives the rows in list order.
                    parent.AppendChild(node);
                }
                // This repeats the 100 already reported for the last row, and it runs only when at
                // least one row was written.
                ReportProgress(filePath + (string)EmbeddedStrings.ProgressLabel(), 100);
            }
        }

        // Marks which of the names (or, when unknown names are not ignored, which lower-case alternate) the element name matches
        private bool[] MatchShapeNames(string name, string[] names, string[] alternates) {
            // The result has one flag per entry of names, so callers read the hit by position.
            // Usually a single flag is set.
            bool[] matches = new bool[names.Length];
            // Array.IndexOf uses the default string equality, which is exact and case-sensitive,
            // and returns the first of any duplicate entries.
            int index = Array.IndexOf(names, name);
            if (index >= 0) {
                matches[index] = true;
            }
            // The alternate lookup runs only while IgnoreUnknown is false and the name is not
            // null. It lower-cases the name before looking it up, so an alternate written with
            // capitals never matches. An exact hit and an alternate hit at different positions set
            // two flags at once.
            if (!IgnoreUnknown && name != null) {
                index = Array.IndexOf(alternates, name.ToLower());
                // The alternate index is used on the names-sized result. An alternates array
                // longer than names could therefore produce an index outside the result.
                if (index >= 0) {
                    matches[index] = true;
                }
            }
            return matches;
        }

        /// <summary>
        /// Returns true when the name equals any of the known names, ignoring case. An empty list
        /// of known names gives false.
        /// </summary>
        private static bool IsKnownShapeName(string name, params string[] knownNames) {
            foreach (string knownName in knownNames) {
                // string.Compare with ignoreCase true compares by the current culture. A null name
                // matches only a null entry, since Compare treats two nulls as equal.
                if (string.Compare(name, knownName, true) == 0) {
                    return true;
                }
            }
            return false;
        }

        private void CheckShapeAttributes(XmlNode node, params string[] knownNames) {
            // Every attribute is checked on its own, so a node with two unknown attributes
            // produces two reports.
            for (int attributeIndex = 0; attributeIndex < node.Attributes.Count; attributeIndex++) {
                string name = node.Attributes[attributeIndex].Name;
                if (!IsKnownShapeName(name, knownNames)) {
                    // Attributes are reported with the attribute label, and elements with the
                    // element label, so the two kinds can be told apart in the messages.
                    ReportUnknownName((string)EmbeddedStrings.UnknownAttributeLabel(), name);
                }
            }
        }

        private void ReportUnknownName(string label, string name) {
            // The message is filePath, then the label, the unknown name and a closing string,
            // joined with no separators. It is handed to AddUnique rather than stored here.
            AddUnique(string.Concat(filePath, label, name, EmbeddedStrings.TextAt23348Len2()));
        }
    }
}
