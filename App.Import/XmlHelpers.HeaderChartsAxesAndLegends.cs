/*
 * Moves three kinds of header records between XML and Context.Header: chart styles with their
 * entry and attachment children, axis styles, and detail records kept in Legends. Each kind has
 * two overloads. The reading overload takes an XmlDocument, finds the matching nodes with
 * FindNodeList and appends one object per node to the header list. It then makes a second pass
 * that reports unrecognised attribute names, and for charts also unrecognised child names, through
 * AddUnique. The writing overload takes a parent element and emits the same element and attribute
 * names from the stored objects. Both overloads of a kind first set the shared filePath field,
 * which prefixes every progress and unknown-name message, and progress runs from 0 through a
 * per-record percentage to 100.
 */
using System.Collections.Generic;
using System.Xml;

namespace App.Import {
    internal partial class XmlHelpers {
        /// <summary>
        /// Reads chart style elements into Context.Header.Charts in two passes. The loading pass
        /// builds every chart before the checking pass starts, so a name reported as unknown never
        /// stops a chart from being loaded; the checking pass only adds messages. When no matching
        /// node exists, nothing is created, Charts keeps whatever value it had, and the only
        /// progress reported is the 0 at the start.
        /// </summary>
        private void ImportFirstRecords(XmlDocument n) {
            // filePath is a field shared by every method here. Each reader and writer resets it
            // before its first message, so the messages from this method carry this method's
            // prefix rather than one left behind by an earlier call.
            filePath = (string)EmbeddedStrings.TextAt15458Len22();
            ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), 0);
            // The writer overload names each element it creates with this same key, which keeps a
            // document it writes readable by this method.
            XmlNodeList nodes = FindNodeList(n, (string)EmbeddedStrings.TextAt15094Len14());
            if (nodes.Count > 0) {
                // An existing list is kept and appended to, so charts from an earlier call stay in
                // place, and reading the same document twice adds every chart a second time rather
                // than replacing it.
                if (Context.Header.Charts == null) {
                    Context.Header.Charts = new List<ImportContext.CatalogBody.ChartStyle>();
                }
                for (int i = 0; i < nodes.Count; i++) {
                    // The percentage is computed after counting the current record, so it reaches
                    // 100 on the last one. With 3 nodes, (1/3)*100 = 33.3 is cast to 33, then 66.7
                    // becomes 66, then exactly 100; the int cast truncates rather than rounds.
                    ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), (int)((double)(i + 1) / (double)nodes.Count * 100));
                    ImportContext.CatalogBody.ChartStyle chart = new ImportContext.CatalogBody.ChartStyle();
                    // Each property comes from an attribute of the chart node under the key shown;
                    // what happens for a missing or malformed attribute is decided by ReadInteger,
                    // ReadText, ReadNumber and ReadFlag. The checking pass below accepts the same
                    // fifteen keys and the writer overload emits them, so adding a property means
                    // changing all three places together.
                    chart.Index = ReadInteger(nodes[i], EmbeddedStrings.IdKey());
                    chart.Name = ReadText(nodes[i], EmbeddedStrings.NameKey());
                    chart.Kind = ReadInteger(nodes[i], EmbeddedStrings.TextAt13416Len20());
                    chart.Material = ReadText(nodes[i], EmbeddedStrings.TextAt12992Len28());
                    chart.Category = ReadText(nodes[i], EmbeddedStrings.TextAt14754Len22());
                    // Width, Height, Depth, OffsetX, OffsetY, Angle and Scale are read as numbers,
                    // while Index and Kind are read as integers; the writer turns both back into
                    // text with ToString.
                    chart.Width = ReadNumber(nodes[i], (string)EmbeddedStrings.WidthKey());
                    chart.Height = ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt2394Len36());
                    chart.Depth = ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt1906Len34());
                    chart.Label = ReadText(nodes[i], (string)EmbeddedStrings.TextAt14510Len18());
                    chart.OffsetX = ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt14356Len20());
                    chart.OffsetY = ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt13982Len22());
                    chart.Angle = ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt13756Len20());
                    chart.Scale = ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt13436Len18());
                    chart.Tag = ReadText(nodes[i], (string)EmbeddedStrings.TextAt13028Len24());
                    chart.IsClosed = ReadFlag(nodes[i], (string)EmbeddedStrings.TextAt12568Len14());
                    // A first scan over the children only records whether any entries or
                    // attachment element exists, so Children and Attachments stay null for a chart
                    // that has neither. The writer tests Children for null to decide whether to
                    // emit an entries element, so this null state carries through a read and
                    // write.
                    bool hasEntries = false;
                    bool hasAttachments = false;
                    for (int c = 0; c < nodes[i].ChildNodes.Count; c++) {
                        string childName = nodes[i].ChildNodes[c].Name;
                        // An exact, case-sensitive match against the two element names is always
                        // tried first.
                        if (childName == EmbeddedStrings.TextAt19030Len28()) {
                            hasEntries = true;
                        } else if (childName == (string)EmbeddedStrings.TextAt344Len14()) {
                            hasAttachments = true;
                        }
                        // When IgnoreUnknown is false, the name is also lowercased and compared
                        // with a second pair of keys, so a child can be recognised under either
                        // form. With IgnoreUnknown set, only the exact names count. ToLower with
                        // no argument uses the current culture's casing rules.
                        if (!IgnoreUnknown) {
                            string lowerName = nodes[i].ChildNodes[c].Name.ToLower();
                            if (lowerName == (string)EmbeddedStrings.EntriesKeyLower()) {
                                hasEntries = true;
                            } else if (lowerName == (string)EmbeddedStrings.AttachmentKeyLower()) {
                                hasAttachments = true;
                            }
                        }
                    }
                    // The lists are created once per chart, before the second scan fills them. The
                    // Add calls below rely on this: the name tests in both scans are the same, so
                    // a child can only be treated as entries or attachment there if the same test
                    // set the matching flag here.
                    if (hasEntries) {
                        chart.Children = new List<ChildEntry>();
                    }
                    if (hasAttachments) {
                        chart.Attachments = new List<Attachment>();
                    }
                    // The second scan repeats the same name tests child by child and loads each
                    // match in document order. Several entries elements on one chart all feed the
                    // same Children list, and each attachment element adds one Attachment.
                    for (int c = 0; c < nodes[i].ChildNodes.Count; c++) {
                        bool isEntries = false;
                        bool isAttachment = false;
                        string childName = nodes[i].ChildNodes[c].Name;
                        if (childName == EmbeddedStrings.TextAt19030Len28()) {
                            isEntries = true;
                        } else if (childName == (string)EmbeddedStrings.TextAt344Len14()) {
                            isAttachment = true;
                        }
                        if (!IgnoreUnknown) {
                            string lowerName = nodes[i].ChildNodes[c].Name.ToLower();
                            if (lowerName == (string)EmbeddedStrings.EntriesKeyLower()) {
                                isEntries = true;
                            } else if (lowerName == (string)EmbeddedStrings.AttachmentKeyLower()) {
                                isAttachment = true;
                            }
                        }
                        if (isEntries) {
                            // Every child node of the entries element becomes a ChildEntry,
                            // whatever its name; only the checking pass looks at entry names. Each
                            // entry keeps only the value read under the id key.
                            XmlNodeList entryNodes = nodes[i].ChildNodes[c].ChildNodes;
                            for (int e = 0; e < entryNodes.Count; e++) {
                                ChildEntry entry = new ChildEntry();
                                entry.Index = ReadInteger(entryNodes[e], EmbeddedStrings.IdKey());
                                chart.Children.Add(entry);
                            }
                        }
                        if (isAttachment) {
                            XmlNode attachmentNode = nodes[i].ChildNodes[c];
                            Attachment attachment = new Attachment();
                            // An attachment reuses some chart keys for different properties:
                            // Columns comes from the key that gives a chart its Index, and Rows
                            // from the key that gives a chart its Kind. The writer maps them back
                            // the same way, so this pairing has to change on both sides at once.
                            attachment.Columns = ReadInteger(attachmentNode, EmbeddedStrings.IdKey());
                            attachment.Label = ReadText(attachmentNode, EmbeddedStrings.NameKey());
                            attachment.Rows = ReadInteger(attachmentNode, EmbeddedStrings.TextAt13416Len20());
                            attachment.Left = ReadNumber(attachmentNode, (string)EmbeddedStrings.TextAt16560Len20());
                            attachment.Top = ReadNumber(attachmentNode, (string)EmbeddedStrings.TextAt16450Len20());
                            attachment.Right = ReadNumber(attachmentNode, (string)EmbeddedStrings.TextAt12034Len16());
                            attachment.Bottom = ReadNumber(attachmentNode, (string)EmbeddedStrings.TextAt16014Len16());
                            // Scale is read under the key that an axis uses for its Thickness.
                            attachment.Scale = ReadNumber(attachmentNode, EmbeddedStrings.TextAt13568Len12());
                            chart.Attachments.Add(attachment);
                        }
                    }
                    // The chart is added to the header list only after all its entries and
                    // attachments are loaded.
                    Context.Header.Charts.Add(chart);
                }
                // The checking pass walks the same nodes again and, unlike the loading pass,
                // compares names with string.Compare ignoring case. It runs whatever IgnoreUnknown
                // says. Each unknown name produces a message built from filePath, a fixed text,
                // the name itself and a fixed suffix, which is handed to AddUnique.
                for (int i = 0; i < nodes.Count; i++) {
                    for (int a = 0; a < nodes[i].Attributes.Count; a++) {
                        string attributeName = nodes[i].Attributes[a].Name;
                        bool unknown = true;
                        // Each known key clears the flag. The tests do not stop at the first
                        // match, so their order does not matter, but the key list must cover every
                        // key the loading pass reads, or a loaded attribute would be reported as
                        // unknown.
                        if (string.Compare(attributeName, EmbeddedStrings.IdKey(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.NameKey(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt13416Len20(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt12992Len28(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt14754Len22(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.WidthKey(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt2394Len36(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt1906Len34(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt14510Len18(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt14356Len20(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt13982Len22(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt13756Len20(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt13436Len18(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt13028Len24(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt12568Len14(), true) == 0) {
                            unknown = false;
                        }
                        if (unknown) {
                            // The unknown-attribute text is used here, while child names use a
                            // separate unknown-element text, so the two kinds of message stay
                            // apart.
                            AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributeText() + attributeName + EmbeddedStrings.TextAt23348Len2());
                        }
                    }
                    // Child nodes of a chart are accepted only under the entries name or the
                    // attachment name, compared ignoring case; any other child is reported as an
                    // unknown element, and the checks for its own content below are skipped.
                    for (int c = 0; c < nodes[i].ChildNodes.Count; c++) {
                        XmlNode child = nodes[i].ChildNodes[c];
                        bool unknown = true;
                        if (string.Compare(child.Name, EmbeddedStrings.TextAt19030Len28(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(child.Name, (string)EmbeddedStrings.TextAt344Len14(), true) == 0) {
                            unknown = false;
                        }
                        if (unknown) {
                            AddUnique(filePath + (string)EmbeddedStrings.UnknownElementText() + child.Name + EmbeddedStrings.TextAt23348Len2());
                        }
                        // Inside an entries element, each child is expected to carry the entry
                        // name and no attribute other than the id key.
                        if (string.Compare(child.Name, EmbeddedStrings.TextAt19030Len28(), true) == 0) {
                            for (int e = 0; e < child.ChildNodes.Count; e++) {
                                XmlNode entryNode = child.ChildNodes[e];
                                unknown = true;
                                // This entry name is the one the writer uses for each entry,
                                // though the loading pass does not test it.
                                if (string.Compare(entryNode.Name, EmbeddedStrings.TextAt18246Len18(), true) == 0) {
                                    unknown = false;
                                }
                                if (unknown) {
                                    AddUnique(filePath + (string)EmbeddedStrings.UnknownElementText() + entryNode.Name + EmbeddedStrings.TextAt23348Len2());
                                }
                                // The null test is needed because XmlNode.Attributes is null for
                                // nodes that are not elements, and every child node of an entries
                                // element is visited here.
                                for (int a = 0; entryNode.Attributes != null && a < entryNode.Attributes.Count; a++) {
                                    unknown = true;
                                    if (string.Compare(entryNode.Attributes[a].Name, EmbeddedStrings.IdKey(), true) == 0) {
                                        unknown = false;
                                    }
                                    if (unknown) {
                                        AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributeText() + entryNode.Attributes[a].Name + EmbeddedStrings.TextAt23348Len2());
                                    }
                                }
                            }
                        }
                        if (string.Compare(child.Name, (string)EmbeddedStrings.TextAt344Len14(), true) == 0) {
                            // Attachment attributes are checked against the eight keys the loading
                            // pass reads for an Attachment, including the id and kind keys that
                            // hold Columns and Rows.
                            for (int a = 0; a < child.Attributes.Count; a++) {
                                string attributeName = child.Attributes[a].Name;
                                unknown = true;
                                if (string.Compare(attributeName, EmbeddedStrings.IdKey(), true) == 0) {
                                    unknown = false;
                                }
                                if (string.Compare(attributeName, EmbeddedStrings.NameKey(), true) == 0) {
                                    unknown = false;
                                }
                                if (string.Compare(attributeName, EmbeddedStrings.TextAt13416Len20(), true) == 0) {
                                    unknown = false;
                                }
                                if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt16560Len20(), true) == 0) {
                                    unknown = false;
                                }
                                if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt16450Len20(), true) == 0) {
                                    unknown = false;
                                }
                                if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt12034Len16(), true) == 0) {
                                    unknown = false;
                                }
                                if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt16014Len16(), true) == 0) {
                                    unknown = false;
                                }
                                if (string.Compare(attributeName, EmbeddedStrings.TextAt13568Len12(), true) == 0) {
                                    unknown = false;
                                }
                                if (unknown) {
                                    AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributeText() + attributeName + EmbeddedStrings.TextAt23348Len2());
                                }
                            }
                        }
                    }
                }
                // Reached only when nodes were found; with none, the 0 from the start is the last
                // progress this method reports.
                ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), 100);
            }
        }

        /// <summary>
        /// Writes Context.Header.Charts under the parent as the elements that ImportFirstRecords
        /// reads, one per chart, with the same attributes. A chart's Children go into one entries
        /// element, one child per entry, and each attachment becomes one attachment element.
        /// Nothing is appended when there are no charts.
        /// </summary>
        private void ImportFirstRecords(XmlDocument document, XmlElement parent) {
            // The same prefix as the chart reader, so reading and writing charts produce messages
            // with one shared prefix.
            filePath = (string)EmbeddedStrings.TextAt15458Len22();
            ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), 0);
            // When this test fails, no progress is reported after the initial 0, matching the
            // reader.
            if (Context.Header.Charts != null && Context.Header.Charts.Count > 0) {
                for (int i = 0; i < Context.Header.Charts.Count; i++) {
                    // Progress uses the reader's per-record formula: with 4 charts it reports 25,
                    // 50, 75 and 100, then 100 once more after the loop.
                    ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), (int)((double)(i + 1) / (double)Context.Header.Charts.Count * 100));
                    ImportContext.CatalogBody.ChartStyle chart = Context.Header.Charts[i];
                    // Each chart gets a new element named with the key the reader passes to
                    // FindNodeList.
                    XmlElement node = document.CreateElement((string)EmbeddedStrings.TextAt15094Len14());
                    // Numbers are written with ToString and no format, so they follow the current
                    // culture's number format. Text properties that are null are written as empty
                    // strings, so those attributes are always present.
                    node.SetAttribute(EmbeddedStrings.IdKey(), chart.Index.ToString());
                    node.SetAttribute(EmbeddedStrings.NameKey(), chart.Name ?? "");
                    node.SetAttribute(EmbeddedStrings.TextAt13416Len20(), chart.Kind.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt12992Len28(), chart.Material ?? "");
                    node.SetAttribute(EmbeddedStrings.TextAt14754Len22(), chart.Category ?? "");
                    node.SetAttribute((string)EmbeddedStrings.WidthKey(), chart.Width.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt2394Len36(), chart.Height.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt1906Len34(), chart.Depth.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt14510Len18(), chart.Label ?? "");
                    node.SetAttribute((string)EmbeddedStrings.TextAt14356Len20(), chart.OffsetX.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt13982Len22(), chart.OffsetY.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt13756Len20(), chart.Angle.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt13436Len18(), chart.Scale.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt13028Len24(), chart.Tag ?? "");
                    // ReadFlag is true only for this text, so a false flag leaves the attribute out.
                    if (chart.IsClosed) {
                        node.SetAttribute((string)EmbeddedStrings.TextAt12568Len14(), (string)EmbeddedStrings.ddl());
                    }
                    // The reader creates Children whenever an entries element is present, so an
                    // empty list is still written as an empty entries element.
                    if (chart.Children != null) {
                        // One entries element holds all of a chart's children, even when the
                        // reader collected them from several entries elements. Each child is
                        // written under the name the checking pass expects, with only the id
                        // attribute.
                        XmlElement entries = document.CreateElement(EmbeddedStrings.TextAt19030Len28());
                        for (int e = 0; e < chart.Children.Count; e++) {
                            XmlElement entry = document.CreateElement(EmbeddedStrings.TextAt18246Len18());
                            entry.SetAttribute(EmbeddedStrings.IdKey(), chart.Children[e].Index.ToString());
                            entries.AppendChild(entry);
                        }
                        node.AppendChild(entries);
                    }
                    if (chart.Attachments != null) {
                        for (int a = 0; a < chart.Attachments.Count; a++) {
                            Attachment attachment = chart.Attachments[a];
                            XmlElement attachmentNode = document.CreateElement((string)EmbeddedStrings.TextAt344Len14());
                            // Columns and Rows go back under the chart's id and kind keys,
                            // mirroring how the reader fills them.
                            attachmentNode.SetAttribute(EmbeddedStrings.IdKey(), attachment.Columns.ToString());
                            attachmentNode.SetAttribute(EmbeddedStrings.NameKey(), attachment.Label ?? "");
                            attachmentNode.SetAttribute(EmbeddedStrings.TextAt13416Len20(), attachment.Rows.ToString());
                            attachmentNode.SetAttribute((string)EmbeddedStrings.TextAt16560Len20(), attachment.Left.ToString());
                            attachmentNode.SetAttribute((string)EmbeddedStrings.TextAt16450Len20(), attachment.Top.ToString());
                            attachmentNode.SetAttribute((string)EmbeddedStrings.TextAt12034Len16(), attachment.Right.ToString());
                            attachmentNode.SetAttribute((string)EmbeddedStrings.TextAt16014Len16(), attachment.Bottom.ToString());
                            attachmentNode.SetAttribute(EmbeddedStrings.TextAt13568Len12(), attachment.Scale.ToString());
                            // Attachment elements are appended directly under the chart element,
                            // after the entries element if there is one.
                            node.AppendChild(attachmentNode);
                        }
                    }
                    // The chart element joins the parent only after all its attributes and
                    // children are set.
                    parent.AppendChild(node);
                }
                ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), 100);
            }
        }

        /// <summary>
        /// Reads axis style elements into Context.Header.Axes with the same two passes as the chart
        /// reader. An axis has only attributes: child elements are neither loaded nor checked.
        /// </summary>
        private void ImportSecondRecords(XmlDocument n) {
            // Switches filePath to the axes prefix for the progress and unknown-attribute messages
            // that follow.
            filePath = (string)EmbeddedStrings.TextAt12360Len36();
            ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), 0);
            XmlNodeList nodes = FindNodeList(n, (string)EmbeddedStrings.TextAt11956Len20());
            if (nodes.Count > 0) {
                // As with charts, an existing list is kept and new axes are appended after its
                // current contents.
                if (Context.Header.Axes == null) {
                    Context.Header.Axes = new List<ImportContext.CatalogBody.AxisStyle>();
                }
                for (int i = 0; i < nodes.Count; i++) {
                    // The same truncating percentage as the chart reader: with 8 axes, the first
                    // report is (1/8)*100 = 12.5, cast to 12.
                    ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), (int)((double)(i + 1) / (double)nodes.Count * 100));
                    ImportContext.CatalogBody.AxisStyle axis = new ImportContext.CatalogBody.AxisStyle();
                    axis.Index = ReadInteger(nodes[i], EmbeddedStrings.IdKey());
                    axis.Name = ReadText(nodes[i], EmbeddedStrings.NameKey());
                    // Kind has its own key here, while Style reads the key that charts and detail
                    // records use for Kind, and Thickness reads the key that attachments use for
                    // Scale. The writer pairs properties and keys the same way.
                    axis.Kind = ReadInteger(nodes[i], EmbeddedStrings.KindKey());
                    axis.Thickness = ReadNumber(nodes[i], EmbeddedStrings.TextAt13568Len12());
                    axis.Style = ReadInteger(nodes[i], EmbeddedStrings.TextAt13416Len20());
                    // The start and end coordinates, size, offsets and angle are all read as
                    // numbers, each under a key of its own.
                    axis.StartX = ReadNumber(nodes[i], EmbeddedStrings.TextAt2320Len16());
                    axis.StartY = ReadNumber(nodes[i], EmbeddedStrings.TextAt10666Len16());
                    axis.EndX = ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt5484Len24());
                    axis.EndY = ReadNumber(nodes[i], EmbeddedStrings.TextAt4142Len40());
                    axis.Width = ReadNumber(nodes[i], EmbeddedStrings.TextAt5254Len36());
                    axis.Height = ReadNumber(nodes[i], EmbeddedStrings.TextAt3474Len40());
                    axis.OffsetX = ReadNumber(nodes[i], EmbeddedStrings.TextAt4618Len36());
                    axis.OffsetY = ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt2954Len32());
                    axis.Angle = ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt2430Len38());
                    Context.Header.Axes.Add(axis);
                }
                // Unknown attribute names are found case-insensitively against the fourteen keys
                // read above. The loading pass has already finished, so a reported name never
                // removes an axis.
                for (int i = 0; i < nodes.Count; i++) {
                    for (int a = 0; a < nodes[i].Attributes.Count; a++) {
                        string attributeName = nodes[i].Attributes[a].Name;
                        bool unknown = true;
                        if (string.Compare(attributeName, EmbeddedStrings.IdKey(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.NameKey(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.KindKey(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt13568Len12(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt13416Len20(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt2320Len16(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt10666Len16(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt5484Len24(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt4142Len40(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt5254Len36(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt3474Len40(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt4618Len36(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt2954Len32(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt2430Len38(), true) == 0) {
                            unknown = false;
                        }
                        if (unknown) {
                            // The message has the same shape as the chart messages, but with the
                            // axes prefix now held in filePath.
                            AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributeText() + attributeName + EmbeddedStrings.TextAt23348Len2());
                        }
                    }
                }
                // Reached only when axes were found.
                ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), 100);
            }
        }

        /// <summary>
        /// Writes Context.Header.Axes under the parent as the elements that ImportSecondRecords
        /// reads, one per axis, with the same attributes. Nothing is appended when there are no
        /// axes.
        /// </summary>
        private void ImportSecondRecords(XmlDocument document, XmlElement parent) {
            // The same prefix as the axes reader.
            filePath = (string)EmbeddedStrings.TextAt12360Len36();
            ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), 0);
            // With a null or empty Axes list nothing is appended and progress stays at the initial
            // 0.
            if (Context.Header.Axes != null && Context.Header.Axes.Count > 0) {
                for (int i = 0; i < Context.Header.Axes.Count; i++) {
                    ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), (int)((double)(i + 1) / (double)Context.Header.Axes.Count * 100));
                    ImportContext.CatalogBody.AxisStyle axis = Context.Header.Axes[i];
                    // The element name matches the one the reader searches for, and each attribute
                    // below uses the key its property was read from, so a written axis reads back
                    // into the same fields.
                    XmlElement node = document.CreateElement((string)EmbeddedStrings.TextAt11956Len20());
                    node.SetAttribute(EmbeddedStrings.IdKey(), axis.Index.ToString());
                    node.SetAttribute(EmbeddedStrings.NameKey(), axis.Name ?? "");
                    node.SetAttribute(EmbeddedStrings.KindKey(), axis.Kind.ToString());
                    // Thickness and the other numbers are written with culture-dependent ToString,
                    // and a null Name becomes an empty string.
                    node.SetAttribute(EmbeddedStrings.TextAt13568Len12(), axis.Thickness.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt13416Len20(), axis.Style.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt2320Len16(), axis.StartX.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt10666Len16(), axis.StartY.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt5484Len24(), axis.EndX.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt4142Len40(), axis.EndY.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt5254Len36(), axis.Width.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt3474Len40(), axis.Height.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt4618Len36(), axis.OffsetX.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt2954Len32(), axis.OffsetY.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt2430Len38(), axis.Angle.ToString());
                    parent.AppendChild(node);
                }
                ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), 100);
            }
        }

        /// <summary>
        /// Reads detail record elements into Context.Header.Legends, with the same two passes and,
        /// as for axes, attributes only. StartIndex and EndIndex are read as integers and stored as
        /// given.
        /// </summary>
        private void ImportThirdRecords(XmlDocument n) {
            // Switches filePath to the prefix for detail records before any message is reported.
            filePath = (string)EmbeddedStrings.TextAt11392Len44();
            ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), 0);
            XmlNodeList nodes = FindNodeList(n, (string)EmbeddedStrings.TextAt10824Len32());
            if (nodes.Count > 0) {
                // An existing list is kept and appended to, as for charts and axes.
                if (Context.Header.Legends == null) {
                    Context.Header.Legends = new List<ImportContext.CatalogBody.DetailRecord>();
                }
                for (int i = 0; i < nodes.Count; i++) {
                    // Percentage per record as in the other readers: with 2 records it reports 50
                    // and then 100.
                    ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), (int)((double)(i + 1) / (double)nodes.Count * 100));
                    ImportContext.CatalogBody.DetailRecord detail = new ImportContext.CatalogBody.DetailRecord();
                    detail.Index = ReadInteger(nodes[i], EmbeddedStrings.IdKey());
                    detail.Name = ReadText(nodes[i], EmbeddedStrings.NameKey());
                    detail.StartIndex = ReadInteger(nodes[i], EmbeddedStrings.TextAt6600Len24());
                    detail.EndIndex = ReadInteger(nodes[i], EmbeddedStrings.TextAt6324Len20());
                    // Kind and Label reuse the keys that charts read Kind and Material from. Width
                    // shares its key with chart Width, while Height is read under HeightKey rather
                    // than the key chart Height comes from.
                    detail.Kind = ReadInteger(nodes[i], EmbeddedStrings.TextAt13416Len20());
                    detail.Label = ReadText(nodes[i], EmbeddedStrings.TextAt12992Len28());
                    detail.Height = ReadNumber(nodes[i], (string)EmbeddedStrings.HeightKey());
                    detail.Width = ReadNumber(nodes[i], (string)EmbeddedStrings.WidthKey());
                    // OffsetX and OffsetY have keys of their own here, not the ones charts or axes
                    // use for their offsets.
                    detail.OffsetX = ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt10400Len30());
                    detail.OffsetY = ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt9996Len26());
                    Context.Header.Legends.Add(detail);
                }
                // Ten keys are accepted here, matching the ten properties read above; any other
                // attribute name is reported, compared ignoring case.
                for (int i = 0; i < nodes.Count; i++) {
                    for (int a = 0; a < nodes[i].Attributes.Count; a++) {
                        string attributeName = nodes[i].Attributes[a].Name;
                        bool unknown = true;
                        if (string.Compare(attributeName, EmbeddedStrings.IdKey(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.NameKey(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt6600Len24(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt6324Len20(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt13416Len20(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt12992Len28(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.HeightKey(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.WidthKey(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt10400Len30(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt9996Len26(), true) == 0) {
                            unknown = false;
                        }
                        if (unknown) {
                            AddUnique(filePath + (string)EmbeddedStrings.UnknownAttributeText() + attributeName + EmbeddedStrings.TextAt23348Len2());
                        }
                    }
                }
                // Reached only when detail records were found.
                ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), 100);
            }
        }

        /// <summary>
        /// Writes Context.Header.Legends under the parent as the elements that ImportThirdRecords
        /// reads, one per detail record, with the same attributes. Nothing is appended when there
        /// are no records.
        /// </summary>
        private void ImportThirdRecords(XmlDocument document, XmlElement parent) {
            // The same prefix as the detail record reader.
            filePath = (string)EmbeddedStrings.TextAt11392Len44();
            ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), 0);
            // With a null or empty Legends list nothing is appended and progress stays at the
            // initial 0.
            if (Context.Header.Legends != null && Context.Header.Legends.Count > 0) {
                for (int i = 0; i < Context.Header.Legends.Count; i++) {
                    ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), (int)((double)(i + 1) / (double)Context.Header.Legends.Count * 100));
                    ImportContext.CatalogBody.DetailRecord detail = Context.Header.Legends[i];
                    // Named with the key the reader passes to FindNodeList, so a written record is
                    // found again on reading.
                    XmlElement node = document.CreateElement((string)EmbeddedStrings.TextAt10824Len32());
                    node.SetAttribute(EmbeddedStrings.IdKey(), detail.Index.ToString());
                    node.SetAttribute(EmbeddedStrings.NameKey(), detail.Name ?? "");
                    // The index bounds are written as integers under the keys they were read from.
                    node.SetAttribute(EmbeddedStrings.TextAt6600Len24(), detail.StartIndex.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt6324Len20(), detail.EndIndex.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt13416Len20(), detail.Kind.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt12992Len28(), detail.Label ?? "");
                    // Height and Width are written under HeightKey and WidthKey, matching the
                    // reader; numeric text follows the current culture.
                    node.SetAttribute((string)EmbeddedStrings.HeightKey(), detail.Height.ToString());
                    node.SetAttribute((string)EmbeddedStrings.WidthKey(), detail.Width.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt10400Len30(), detail.OffsetX.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt9996Len26(), detail.OffsetY.ToString());
                    // Records are appended in list order, so their order survives a write followed
                    // by a read.
                    parent.AppendChild(node);
                }
                ReportProgress(filePath + (string)EmbeddedStrings.ProgressText(), 100);
            }
        }
    }
}
