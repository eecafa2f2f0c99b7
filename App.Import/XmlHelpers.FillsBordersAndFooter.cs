/*
 * Moves records between an XML document and the import context: fill and border rows sharing one
 * attribute set, hyperlinks with part and target children, and the footer's table and list
 * entries, plus a report block on export. Apart from FinishDocument, each name is an overload
 * pair: one argument reads nodes into Context, two write Context back as elements under a parent.
 * Every method stores its step label in filePath, which prefixes its progress and messages, and
 * reports 0, a truncated percent per record, and 100 only when it had records. Readers then run a
 * second, case-insensitive pass that reports unknown names.
 */
using System.Collections.Generic;
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// The records read here are appended to Context.Header.Fills, which is created only when
        /// a matching node exists. A second pass then reports the attributes it does not know.
        /// With no matching nodes the list is left as it was, possibly null, and no 100% follows.
        /// </summary>
        private void ImportRecords(XmlDocument document)
        {
            // Each method here overwrites filePath with its own step label before doing anything.
            // Every progress text and unknown-name message in the method starts with it, so a
            // message always names the step that was running when it was built.
            this.filePath = (string)EmbeddedStrings.FillRecordsStep();
            // The 0 report comes before the node lookup, so a step that finds no matching nodes
            // shows 0 and never reaches 100.
            this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 0);
            // The returned list is used without a null check. An empty list skips the whole block,
            // so no list is created, no record is added and the unknown-name pass does not run.
            XmlNodeList nodes = this.FindNodeList(document, (string)EmbeddedStrings.FillRecordElement());
            if (nodes.Count > 0)
            {
                // Context.Header itself is used without a check, so it must exist before this
                // reader runs. An existing Fills list is kept and appended to, so reading twice
                // into the same context leaves both sets of records in it.
                if (this.Context.Header.Fills == null) this.Context.Header.Fills = new List<ImportContext.CatalogBody.ComponentRecord>();
                for (int i = 0; i < nodes.Count; i++)
                {
                    // The same truncated percent as the other readers: with 3 nodes, 33, 66, 100.
                    this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)nodes.Count * 100.0));
                    // Each node gets a new record, and every field is filled from an attribute of
                    // that node alone. Child elements of a fill node are neither read here nor
                    // looked at by the check pass below.
                    ImportContext.CatalogBody.ComponentRecord record = new ImportContext.CatalogBody.ComponentRecord();
                    // The attributes are read in the same order as knownNames lists them further
                    // down. The two must stay in step: a name read here but left out of that array
                    // is reported as unknown on every node that carries it.
                    record.Index = this.ReadInteger(nodes[i], EmbeddedStrings.cge());
                    record.Name = this.ReadText(nodes[i], EmbeddedStrings.cgx());
                    record.StartIndex = this.ReadInteger(nodes[i], EmbeddedStrings.TextAt6600Len24());
                    record.EndIndex = this.ReadInteger(nodes[i], EmbeddedStrings.TextAt6324Len20());
                    record.Thickness = this.ReadNumber(nodes[i], EmbeddedStrings.TextAt13568Len12());
                    record.Style = this.ReadInteger(nodes[i], EmbeddedStrings.TextAt13416Len20());
                    record.Color = this.ReadText(nodes[i], EmbeddedStrings.TextAt12992Len28());
                    record.FillColor = this.ReadText(nodes[i], (string)EmbeddedStrings.ComponentFillColorKey());
                    record.Pattern = this.ReadText(nodes[i], (string)EmbeddedStrings.ComponentPatternKey());
                    // IsFilled goes through ReadFlag. The writer below sets this attribute only
                    // when the flag is true, so a false flag comes back from a written file as a
                    // missing attribute.
                    record.IsFilled = this.ReadFlag(nodes[i], (string)EmbeddedStrings.ComponentFilledKey());
                    record.StartX = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt4870Len28());
                    record.StartY = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt4430Len28());
                    record.EndX = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt3976Len28());
                    record.EndY = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt768Len24());
                    record.Width = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt16580Len24());
                    record.Height = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt2808Len24());
                    record.Depth = this.ReadNumber(nodes[i], (string)EmbeddedStrings.ComponentDepthKey());
                    record.OffsetX = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt7720Len22());
                    record.OffsetY = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt1724Len18());
                    record.Material = this.ReadText(nodes[i], (string)EmbeddedStrings.TextAt1378Len30());
                    record.Texture = this.ReadText(nodes[i], (string)EmbeddedStrings.ComponentTextureKey());
                    record.Category = this.ReadText(nodes[i], (string)EmbeddedStrings.TextAt928Len26());
                    record.Label = this.ReadText(nodes[i], (string)EmbeddedStrings.TextAt19718Len24());
                    record.Comment = this.ReadText(nodes[i], (string)EmbeddedStrings.ComponentCommentKey());
                    record.Layer = this.ReadText(nodes[i], (string)EmbeddedStrings.TextAt21322Len32());
                    record.Group = this.ReadText(nodes[i], (string)EmbeddedStrings.ComponentGroupKey());
                    record.Tag = this.ReadText(nodes[i], (string)EmbeddedStrings.TextAt1714Len28());
                    record.Param1 = this.ReadNumber(nodes[i], (string)EmbeddedStrings.ComponentParam1Key());
                    record.Param2 = this.ReadNumber(nodes[i], (string)EmbeddedStrings.ComponentParam2Key());
                    record.Param3 = this.ReadNumber(nodes[i], (string)EmbeddedStrings.ComponentParam3Key());
                    record.Param4 = this.ReadNumber(nodes[i], (string)EmbeddedStrings.ComponentParam4Key());
                    record.Param5 = this.ReadNumber(nodes[i], (string)EmbeddedStrings.ComponentParam5Key());
                    record.Param6 = this.ReadNumber(nodes[i], (string)EmbeddedStrings.ComponentParam6Key());
                    record.Param7 = this.ReadNumber(nodes[i], (string)EmbeddedStrings.ComponentParam7Key());
                    // Records are appended after any already in the list, in document order, so
                    // with an empty starting list the record at index i came from node i.
                    this.Context.Header.Fills.Add(record);
                }
                // The known names are the ones read above, in the same order.
                string[] knownNames =
                {
                    EmbeddedStrings.cge(), EmbeddedStrings.cgx(), EmbeddedStrings.TextAt6600Len24(),
                    EmbeddedStrings.TextAt6324Len20(), EmbeddedStrings.TextAt13568Len12(), EmbeddedStrings.TextAt13416Len20(),
                    EmbeddedStrings.TextAt12992Len28(), (string)EmbeddedStrings.ComponentFillColorKey(), (string)EmbeddedStrings.ComponentPatternKey(),
                    (string)EmbeddedStrings.ComponentFilledKey(), (string)EmbeddedStrings.TextAt4870Len28(), (string)EmbeddedStrings.TextAt4430Len28(),
                    (string)EmbeddedStrings.TextAt3976Len28(), (string)EmbeddedStrings.TextAt768Len24(), (string)EmbeddedStrings.TextAt16580Len24(),
                    (string)EmbeddedStrings.TextAt2808Len24(), (string)EmbeddedStrings.ComponentDepthKey(), (string)EmbeddedStrings.TextAt7720Len22(),
                    (string)EmbeddedStrings.TextAt1724Len18(), (string)EmbeddedStrings.TextAt1378Len30(), (string)EmbeddedStrings.ComponentTextureKey(),
                    (string)EmbeddedStrings.TextAt928Len26(), (string)EmbeddedStrings.TextAt19718Len24(), (string)EmbeddedStrings.ComponentCommentKey(),
                    (string)EmbeddedStrings.TextAt21322Len32(), (string)EmbeddedStrings.ComponentGroupKey(), (string)EmbeddedStrings.TextAt1714Len28(),
                    (string)EmbeddedStrings.ComponentParam1Key(), (string)EmbeddedStrings.ComponentParam2Key(), (string)EmbeddedStrings.ComponentParam3Key(),
                    (string)EmbeddedStrings.ComponentParam4Key(), (string)EmbeddedStrings.ComponentParam5Key(), (string)EmbeddedStrings.ComponentParam6Key(),
                    (string)EmbeddedStrings.ComponentParam7Key()
                };
                // This pass starts only after every record is stored, so unknown-name messages
                // come after all the per-record progress. It checks attributes only, and compares
                // each one with every known name.
                for (int nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
                {
                    for (int attributeIndex = 0; attributeIndex < nodes[nodeIndex].Attributes.Count; attributeIndex++)
                    {
                        string attributeName = nodes[nodeIndex].Attributes[attributeIndex].Name;
                        bool unknown = true;
                        foreach (string knownName in knownNames)
                            if (string.Compare(attributeName, knownName, true) == 0) unknown = false;
                        // The message joins filePath, the unknown-attribute text, the attribute
                        // name and a closing text. Nodes that repeat the same unknown name hand
                        // AddUnique the same string each time.
                        if (unknown) this.AddUnique(string.Concat(this.filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                    }
                }
                // The single 100 report sits inside the block, after both passes, so it is never
                // reported when no node was found.
                this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 100);
            }
        }

        /// <summary>
        /// Writes Context.Header.Fills under the parent as the elements that ImportRecords reads,
        /// one per record, with the same attributes. Nothing is appended when there are no records.
        /// </summary>
        private void ImportRecords(XmlDocument document, XmlElement parent)
        {
            // The writer uses the same step label as the reader, so its progress and messages
            // carry the same prefix as the import step.
            this.filePath = (string)EmbeddedStrings.FillRecordsStep();
            this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 0);
            // Unlike the reader, this writer checks Header for null. A null Header, a null list or
            // an empty list writes nothing, and progress stops at 0.
            if (this.Context.Header != null && this.Context.Header.Fills != null && this.Context.Header.Fills.Count > 0)
            {
                for (int i = 0; i < this.Context.Header.Fills.Count; i++)
                {
                    // The percent per record works as in the reader: with 4 records it reports 25,
                    // 50, 75 and then 100.
                    this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)this.Context.Header.Fills.Count * 100.0));
                    ImportContext.CatalogBody.ComponentRecord record = this.Context.Header.Fills[i];
                    // The element name is the one ImportRecords searches for, so what is written
                    // here can be read back by that reader.
                    XmlElement node = document.CreateElement((string)EmbeddedStrings.FillRecordElement());
                    // Numbers are written with ToString() and no format. That uses the current
                    // culture, so a machine set to a decimal comma writes 1,5 rather than 1.5.
                    node.SetAttribute(EmbeddedStrings.cge(), record.Index.ToString());
                    // A null text is written as an empty attribute. Every text attribute is
                    // therefore present in the output, even when the record had no value for it.
                    node.SetAttribute(EmbeddedStrings.cgx(), record.Name ?? "");
                    node.SetAttribute(EmbeddedStrings.TextAt6600Len24(), record.StartIndex.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt6324Len20(), record.EndIndex.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt13568Len12(), record.Thickness.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt13416Len20(), record.Style.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt12992Len28(), record.Color ?? "");
                    node.SetAttribute((string)EmbeddedStrings.ComponentFillColorKey(), record.FillColor ?? "");
                    node.SetAttribute((string)EmbeddedStrings.ComponentPatternKey(), record.Pattern ?? "");
                    // Only a true flag writes the attribute, with the ddl() text as its value; a
                    // false flag leaves the attribute off.
                    if (record.IsFilled) node.SetAttribute((string)EmbeddedStrings.ComponentFilledKey(), (string)EmbeddedStrings.ddl());
                    node.SetAttribute((string)EmbeddedStrings.TextAt4870Len28(), record.StartX.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt4430Len28(), record.StartY.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt3976Len28(), record.EndX.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt768Len24(), record.EndY.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt16580Len24(), record.Width.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt2808Len24(), record.Height.ToString());
                    node.SetAttribute((string)EmbeddedStrings.ComponentDepthKey(), record.Depth.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt7720Len22(), record.OffsetX.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt1724Len18(), record.OffsetY.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt1378Len30(), record.Material ?? "");
                    node.SetAttribute((string)EmbeddedStrings.ComponentTextureKey(), record.Texture ?? "");
                    node.SetAttribute((string)EmbeddedStrings.TextAt928Len26(), record.Category ?? "");
                    node.SetAttribute((string)EmbeddedStrings.TextAt19718Len24(), record.Label ?? "");
                    node.SetAttribute((string)EmbeddedStrings.ComponentCommentKey(), record.Comment ?? "");
                    node.SetAttribute((string)EmbeddedStrings.TextAt21322Len32(), record.Layer ?? "");
                    node.SetAttribute((string)EmbeddedStrings.ComponentGroupKey(), record.Group ?? "");
                    node.SetAttribute((string)EmbeddedStrings.TextAt1714Len28(), record.Tag ?? "");
                    node.SetAttribute((string)EmbeddedStrings.ComponentParam1Key(), record.Param1.ToString());
                    node.SetAttribute((string)EmbeddedStrings.ComponentParam2Key(), record.Param2.ToString());
                    node.SetAttribute((string)EmbeddedStrings.ComponentParam3Key(), record.Param3.ToString());
                    node.SetAttribute((string)EmbeddedStrings.ComponentParam4Key(), record.Param4.ToString());
                    node.SetAttribute((string)EmbeddedStrings.ComponentParam5Key(), record.Param5.ToString());
                    node.SetAttribute((string)EmbeddedStrings.ComponentParam6Key(), record.Param6.ToString());
                    node.SetAttribute((string)EmbeddedStrings.ComponentParam7Key(), record.Param7.ToString());
                    // Parent receives the elements in list order. This method does not attach
                    // parent to the document itself.
                    parent.AppendChild(node);
                }
                this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 100);
            }
        }

        /// <summary>
        /// Same reading as ImportRecords, with the same attributes, but into Context.Header.Borders
        /// from a different node set.
        /// </summary>
        private void ImportRows(XmlDocument document)
        {
            this.filePath = (string)EmbeddedStrings.BorderStylesStep();
            this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 0);
            // This is a different node set from ImportRecords. Fill and border nodes never end up
            // in the same list, even though their attributes are the same.
            XmlNodeList nodes = this.FindNodeList(document, (string)EmbeddedStrings.BorderStyleElement());
            if (nodes.Count > 0)
            {
                // As with Fills, Header must already exist, and an existing Borders list is
                // appended to, not replaced.
                if (this.Context.Header.Borders == null) this.Context.Header.Borders = new List<ImportContext.CatalogBody.BorderStyle>();
                for (int i = 0; i < nodes.Count; i++)
                {
                    // The percent is truncated: with 6 nodes it reports 16, 33, 50, 66, 83 and
                    // then 100.
                    this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)nodes.Count * 100.0));
                    ImportContext.CatalogBody.BorderStyle record = new ImportContext.CatalogBody.BorderStyle();
                    record.Index = this.ReadInteger(nodes[i], EmbeddedStrings.cge());
                    record.Name = this.ReadText(nodes[i], EmbeddedStrings.cgx());
                    record.StartIndex = this.ReadInteger(nodes[i], EmbeddedStrings.TextAt6600Len24());
                    record.EndIndex = this.ReadInteger(nodes[i], EmbeddedStrings.TextAt6324Len20());
                    record.Thickness = this.ReadNumber(nodes[i], EmbeddedStrings.TextAt13568Len12());
                    record.Style = this.ReadInteger(nodes[i], EmbeddedStrings.TextAt13416Len20());
                    record.Color = this.ReadText(nodes[i], EmbeddedStrings.TextAt12992Len28());
                    record.FillColor = this.ReadText(nodes[i], (string)EmbeddedStrings.ComponentFillColorKey());
                    record.Pattern = this.ReadText(nodes[i], (string)EmbeddedStrings.ComponentPatternKey());
                    // IsFilled depends on whether the attribute is present, in the same way as for
                    // fills.
                    record.IsFilled = this.ReadFlag(nodes[i], (string)EmbeddedStrings.ComponentFilledKey());
                    record.StartX = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt4870Len28());
                    record.StartY = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt4430Len28());
                    record.EndX = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt3976Len28());
                    record.EndY = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt768Len24());
                    record.Width = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt16580Len24());
                    record.Height = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt2808Len24());
                    record.Depth = this.ReadNumber(nodes[i], (string)EmbeddedStrings.ComponentDepthKey());
                    record.OffsetX = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt7720Len22());
                    record.OffsetY = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt1724Len18());
                    record.Material = this.ReadText(nodes[i], (string)EmbeddedStrings.TextAt1378Len30());
                    record.Texture = this.ReadText(nodes[i], (string)EmbeddedStrings.ComponentTextureKey());
                    record.Category = this.ReadText(nodes[i], (string)EmbeddedStrings.TextAt928Len26());
                    record.Label = this.ReadText(nodes[i], (string)EmbeddedStrings.TextAt19718Len24());
                    record.Comment = this.ReadText(nodes[i], (string)EmbeddedStrings.ComponentCommentKey());
                    record.Layer = this.ReadText(nodes[i], (string)EmbeddedStrings.TextAt21322Len32());
                    record.Group = this.ReadText(nodes[i], (string)EmbeddedStrings.ComponentGroupKey());
                    record.Tag = this.ReadText(nodes[i], (string)EmbeddedStrings.TextAt1714Len28());
                    record.Param1 = this.ReadNumber(nodes[i], (string)EmbeddedStrings.ComponentParam1Key());
                    record.Param2 = this.ReadNumber(nodes[i], (string)EmbeddedStrings.ComponentParam2Key());
                    record.Param3 = this.ReadNumber(nodes[i], (string)EmbeddedStrings.ComponentParam3Key());
                    record.Param4 = this.ReadNumber(nodes[i], (string)EmbeddedStrings.ComponentParam4Key());
                    record.Param5 = this.ReadNumber(nodes[i], (string)EmbeddedStrings.ComponentParam5Key());
                    record.Param6 = this.ReadNumber(nodes[i], (string)EmbeddedStrings.ComponentParam6Key());
                    record.Param7 = this.ReadNumber(nodes[i], (string)EmbeddedStrings.ComponentParam7Key());
                    this.Context.Header.Borders.Add(record);
                }
                // This copies ImportRecords' list of known names. Adding an attribute to one
                // reader means adding it to both that reader's read lines and its array.
                string[] knownNames =
                {
                    EmbeddedStrings.cge(), EmbeddedStrings.cgx(), EmbeddedStrings.TextAt6600Len24(),
                    EmbeddedStrings.TextAt6324Len20(), EmbeddedStrings.TextAt13568Len12(), EmbeddedStrings.TextAt13416Len20(),
                    EmbeddedStrings.TextAt12992Len28(), (string)EmbeddedStrings.ComponentFillColorKey(), (string)EmbeddedStrings.ComponentPatternKey(),
                    (string)EmbeddedStrings.ComponentFilledKey(), (string)EmbeddedStrings.TextAt4870Len28(), (string)EmbeddedStrings.TextAt4430Len28(),
                    (string)EmbeddedStrings.TextAt3976Len28(), (string)EmbeddedStrings.TextAt768Len24(), (string)EmbeddedStrings.TextAt16580Len24(),
                    (string)EmbeddedStrings.TextAt2808Len24(), (string)EmbeddedStrings.ComponentDepthKey(), (string)EmbeddedStrings.TextAt7720Len22(),
                    (string)EmbeddedStrings.TextAt1724Len18(), (string)EmbeddedStrings.TextAt1378Len30(), (string)EmbeddedStrings.ComponentTextureKey(),
                    (string)EmbeddedStrings.TextAt928Len26(), (string)EmbeddedStrings.TextAt19718Len24(), (string)EmbeddedStrings.ComponentCommentKey(),
                    (string)EmbeddedStrings.TextAt21322Len32(), (string)EmbeddedStrings.ComponentGroupKey(), (string)EmbeddedStrings.TextAt1714Len28(),
                    (string)EmbeddedStrings.ComponentParam1Key(), (string)EmbeddedStrings.ComponentParam2Key(), (string)EmbeddedStrings.ComponentParam3Key(),
                    (string)EmbeddedStrings.ComponentParam4Key(), (string)EmbeddedStrings.ComponentParam5Key(), (string)EmbeddedStrings.ComponentParam6Key(),
                    (string)EmbeddedStrings.ComponentParam7Key()
                };
                // This is the same attributes-only check as for fills, so child elements of border
                // nodes pass without any report.
                for (int nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
                {
                    for (int attributeIndex = 0; attributeIndex < nodes[nodeIndex].Attributes.Count; attributeIndex++)
                    {
                        string attributeName = nodes[nodeIndex].Attributes[attributeIndex].Name;
                        bool unknown = true;
                        foreach (string knownName in knownNames)
                            if (string.Compare(attributeName, knownName, true) == 0) unknown = false;
                        if (unknown) this.AddUnique(string.Concat(this.filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                    }
                }
                // 100 is reported only when border nodes were found.
                this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 100);
            }
        }

        /// <summary>
        /// Writes Context.Header.Borders under the parent as the elements that ImportRows reads,
        /// one per record, with the same attributes. Nothing is appended when there are no records.
        /// </summary>
        private void ImportRows(XmlDocument document, XmlElement parent)
        {
            this.filePath = (string)EmbeddedStrings.BorderStylesStep();
            this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 0);
            // Header and Borders are checked before use. A null at either level, or an empty list,
            // writes nothing.
            if (this.Context.Header != null && this.Context.Header.Borders != null && this.Context.Header.Borders.Count > 0)
            {
                for (int i = 0; i < this.Context.Header.Borders.Count; i++)
                {
                    this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)this.Context.Header.Borders.Count * 100.0));
                    ImportContext.CatalogBody.BorderStyle record = this.Context.Header.Borders[i];
                    // Each record becomes one element with the name that ImportRows searches for.
                    XmlElement node = document.CreateElement((string)EmbeddedStrings.BorderStyleElement());
                    node.SetAttribute(EmbeddedStrings.cge(), record.Index.ToString());
                    node.SetAttribute(EmbeddedStrings.cgx(), record.Name ?? "");
                    node.SetAttribute(EmbeddedStrings.TextAt6600Len24(), record.StartIndex.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt6324Len20(), record.EndIndex.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt13568Len12(), record.Thickness.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt13416Len20(), record.Style.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt12992Len28(), record.Color ?? "");
                    node.SetAttribute((string)EmbeddedStrings.ComponentFillColorKey(), record.FillColor ?? "");
                    node.SetAttribute((string)EmbeddedStrings.ComponentPatternKey(), record.Pattern ?? "");
                    // As for fills, the flag attribute is written only when IsFilled is true.
                    if (record.IsFilled) node.SetAttribute((string)EmbeddedStrings.ComponentFilledKey(), (string)EmbeddedStrings.ddl());
                    node.SetAttribute((string)EmbeddedStrings.TextAt4870Len28(), record.StartX.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt4430Len28(), record.StartY.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt3976Len28(), record.EndX.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt768Len24(), record.EndY.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt16580Len24(), record.Width.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt2808Len24(), record.Height.ToString());
                    node.SetAttribute((string)EmbeddedStrings.ComponentDepthKey(), record.Depth.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt7720Len22(), record.OffsetX.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt1724Len18(), record.OffsetY.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt1378Len30(), record.Material ?? "");
                    node.SetAttribute((string)EmbeddedStrings.ComponentTextureKey(), record.Texture ?? "");
                    node.SetAttribute((string)EmbeddedStrings.TextAt928Len26(), record.Category ?? "");
                    node.SetAttribute((string)EmbeddedStrings.TextAt19718Len24(), record.Label ?? "");
                    node.SetAttribute((string)EmbeddedStrings.ComponentCommentKey(), record.Comment ?? "");
                    node.SetAttribute((string)EmbeddedStrings.TextAt21322Len32(), record.Layer ?? "");
                    node.SetAttribute((string)EmbeddedStrings.ComponentGroupKey(), record.Group ?? "");
                    node.SetAttribute((string)EmbeddedStrings.TextAt1714Len28(), record.Tag ?? "");
                    node.SetAttribute((string)EmbeddedStrings.ComponentParam1Key(), record.Param1.ToString());
                    node.SetAttribute((string)EmbeddedStrings.ComponentParam2Key(), record.Param2.ToString());
                    node.SetAttribute((string)EmbeddedStrings.ComponentParam3Key(), record.Param3.ToString());
                    node.SetAttribute((string)EmbeddedStrings.ComponentParam4Key(), record.Param4.ToString());
                    node.SetAttribute((string)EmbeddedStrings.ComponentParam5Key(), record.Param5.ToString());
                    node.SetAttribute((string)EmbeddedStrings.ComponentParam6Key(), record.Param6.ToString());
                    node.SetAttribute((string)EmbeddedStrings.ComponentParam7Key(), record.Param7.ToString());
                    // The border elements go under parent in list order.
                    parent.AppendChild(node);
                }
                this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 100);
            }
        }

        /// <summary>
        /// Reads every hyperlink node into Context.Body.Hyperlinks. A part child fills the Parts
        /// slots its name selects (three slots, all of them for the all-name or an unknown name),
        /// and a target child fills Target; with several target children the last one wins. A
        /// second pass reports unknown attributes and child elements.
        /// </summary>
        private void ImportDocument(XmlDocument document)
        {
            this.filePath = (string)EmbeddedStrings.HyperlinksStep();
            this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 0);
            // Hyperlink nodes are found by their own element name, separately from every other
            // record type.
            XmlNodeList nodes = this.FindNodeList(document, (string)EmbeddedStrings.HyperlinkElement());
            if (nodes.Count > 0)
            {
                // Context.Body is used unchecked, so it must be set before this runs. An existing
                // Hyperlinks list is appended to.
                if (this.Context.Body.Hyperlinks == null) this.Context.Body.Hyperlinks = new List<ImportContext.Section.Hyperlink>();
                for (int i = 0; i < nodes.Count; i++)
                {
                    this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)nodes.Count * 100.0));
                    ImportContext.Section.Hyperlink link = new ImportContext.Section.Hyperlink();
                    // These are the link's own attributes. Its parts and its target come from
                    // child elements, handled below.
                    link.Index = this.ReadInteger(nodes[i], (string)EmbeddedStrings.IndexAttribute());
                    link.Name = this.ReadText(nodes[i], (string)EmbeddedStrings.RowAttribute1());
                    link.Label = this.ReadText(nodes[i], (string)EmbeddedStrings.RowAttribute4());
                    link.Tooltip = this.ReadText(nodes[i], (string)EmbeddedStrings.HyperlinkTooltipKey());
                    link.IsExternal = this.ReadFlag(nodes[i], (string)EmbeddedStrings.HyperlinkExternalKey());
                    link.Category = this.ReadText(nodes[i], (string)EmbeddedStrings.RowAttribute3());
                    // Every child is tested by name against the part and target elements. A child
                    // that is neither is skipped here and reported in the check pass.
                    for (int childIndex = 0; childIndex < nodes[i].ChildNodes.Count; childIndex++)
                    {
                        XmlNode child = nodes[i].ChildNodes[childIndex];
                        // Both flags start false for each child, and either of the name tests
                        // below can set them.
                        bool isPart = false;
                        bool isTarget = false;
                        // This is an exact, case-sensitive comparison with the main element names.
                        if (child.Name == (string)EmbeddedStrings.LinkPartElement()) isPart = true;
                        else if (child.Name == (string)EmbeddedStrings.LinkTargetElement()) isTarget = true;
                        // As in the readers beside this one, a lower-cased name also counts when
                        // unknown names are not ignored.
                        if (!this.IgnoreUnknown)
                        {
                            // The lower-cased child name is compared with the alternate names.
                            // This runs only when IgnoreUnknown is false.
                            if (child.Name.ToLower() == (string)EmbeddedStrings.LinkPartElementAlt()) isPart = true;
                            else if (child.Name.ToLower() == (string)EmbeddedStrings.LinkTargetElementAlt()) isTarget = true;
                        }
                        if (isPart)
                        {
                            // The part's name attribute chooses the slots, and the same text is
                            // stored as the part's Text.
                            string partName = this.ReadText(child, EmbeddedStrings.NameAttribute());
                            // The default range fills all three slots, so a name that matches
                            // none of the slot names applies the part to every slot.
                            int first = 0;
                            int last = 2;
                            // The tests below are separate ifs, not an else chain, so when several
                            // match the last one decides. The all-name test only restates the
                            // default range of 0 to 2.
                            if (partName == (string)EmbeddedStrings.AllTransformsName())
                            {
                                first = 0;
                                last = 2;
                            }
                            // Each single-slot name narrows the range to one slot: TextAt394Len12
                            // gives slot 0, TextAt416Len12 gives slot 1, and TextAt3580Len6 gives
                            // slot 2.
                            if (partName == EmbeddedStrings.TextAt394Len12())
                            {
                                first = 0;
                                last = 0;
                            }
                            if (partName == EmbeddedStrings.TextAt416Len12())
                            {
                                first = 1;
                                last = 1;
                            }
                            if (partName == EmbeddedStrings.TextAt3580Len6())
                            {
                                first = 2;
                                last = 2;
                            }
                            // These are the same four tests against the same texts, this time on
                            // the lower-cased name, and only when IgnoreUnknown is false. They can
                            // only set the same ranges as the exact tests.
                            if (!this.IgnoreUnknown)
                            {
                                if (partName.ToLower() == (string)EmbeddedStrings.AllTransformsName())
                                {
                                    first = 0;
                                    last = 2;
                                }
                                if (partName.ToLower() == EmbeddedStrings.TextAt394Len12())
                                {
                                    first = 0;
                                    last = 0;
                                }
                                if (partName.ToLower() == EmbeddedStrings.TextAt416Len12())
                                {
                                    first = 1;
                                    last = 1;
                                }
                                if (partName.ToLower() == EmbeddedStrings.TextAt3580Len6())
                                {
                                    first = 2;
                                    last = 2;
                                }
                            }
                            // Parts is created on the first part child, with three slots. Slots
                            // that no part names stay null, and the writer skips them.
                            if (link.Parts == null) link.Parts = new ImportContext.Section.Hyperlink.CellData[3];
                            // Each slot in the range gets its own object with the same values. A
                            // later part naming the same slot replaces the earlier one.
                            for (int slot = first; slot <= last; slot++)
                            {
                                // Each slot gets a fresh CellData. A part whose name matches
                                // nothing gives slots 0, 1 and 2 three separate objects with equal
                                // values, so changing one slot later leaves the others as they
                                // are.
                                ImportContext.Section.Hyperlink.CellData part = new ImportContext.Section.Hyperlink.CellData();
                                part.Text = partName;
                                // The value, tooltip and frame attributes are read again from the
                                // same child for every slot in the range.
                                part.Value = this.ReadText(child, (string)EmbeddedStrings.LinkPartValueKey());
                                part.Tooltip = this.ReadText(child, (string)EmbeddedStrings.LinkPartTooltipKey());
                                part.Frame = this.ReadText(child, (string)EmbeddedStrings.LinkPartFrameKey());
                                link.Parts[slot] = part;
                            }
                        }
                        if (isTarget)
                        {
                            // Each target child replaces Target with a new object, which is why
                            // the last target child wins.
                            link.Target = new ImportContext.Section.Hyperlink.LinkTarget();
                            link.Target.Path = this.ReadText(child, (string)EmbeddedStrings.LinkTargetPathKey());
                            link.Target.Anchor = this.ReadText(child, (string)EmbeddedStrings.LinkTargetAnchorKey());
                        }
                    }
                    // The link is added only after all of its children have been handled.
                    this.Context.Body.Hyperlinks.Add(link);
                }
                // The check pass compares names case-insensitively and looks at the attributes of
                // known children only.
                string[] linkKeys =
                {
                    (string)EmbeddedStrings.IndexAttribute(), (string)EmbeddedStrings.RowAttribute1(), (string)EmbeddedStrings.RowAttribute4(),
                    (string)EmbeddedStrings.HyperlinkTooltipKey(), (string)EmbeddedStrings.HyperlinkExternalKey(), (string)EmbeddedStrings.RowAttribute3()
                };
                // partKeys holds every attribute read from a part child. It includes the name
                // attribute, because that attribute chooses the slots.
                string[] partKeys =
                {
                    EmbeddedStrings.NameAttribute(), (string)EmbeddedStrings.LinkPartValueKey(), (string)EmbeddedStrings.LinkPartTooltipKey(),
                    (string)EmbeddedStrings.LinkPartFrameKey()
                };
                string[] targetKeys = { (string)EmbeddedStrings.LinkTargetPathKey(), (string)EmbeddedStrings.LinkTargetAnchorKey() };
                // For each node, the check pass looks first at the node's own attributes against
                // linkKeys, then at its children.
                for (int nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
                {
                    for (int attributeIndex = 0; attributeIndex < nodes[nodeIndex].Attributes.Count; attributeIndex++)
                    {
                        string attributeName = nodes[nodeIndex].Attributes[attributeIndex].Name;
                        bool unknown = true;
                        foreach (string key in linkKeys)
                            if (string.Compare(attributeName, key, true) == 0) unknown = false;
                        if (unknown) this.AddUnique(string.Concat(this.filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                    }
                    for (int childIndex = 0; childIndex < nodes[nodeIndex].ChildNodes.Count; childIndex++)
                    {
                        XmlNode child = nodes[nodeIndex].ChildNodes[childIndex];
                        string[] knownKeys = null;
                        // Children are recognised here by the main element names alone, compared
                        // without case. The alternate names used in the read loop are not
                        // consulted.
                        if (string.Compare(child.Name, (string)EmbeddedStrings.LinkPartElement(), true) == 0) knownKeys = partKeys;
                        else if (string.Compare(child.Name, (string)EmbeddedStrings.LinkTargetElement(), true) == 0) knownKeys = targetKeys;
                        // An unknown child gets the child-name message built with cyn, not the
                        // attribute message built with cyo, and its attributes are not checked.
                        if (knownKeys == null)
                        {
                            this.AddUnique(string.Concat(this.filePath, EmbeddedStrings.cyn(), child.Name, EmbeddedStrings.TextAt23348Len2()));
                            continue;
                        }
                        // A known child has its attributes checked against the key set chosen for
                        // it above.
                        for (int attributeIndex = 0; attributeIndex < child.Attributes.Count; attributeIndex++)
                        {
                            string attributeName = child.Attributes[attributeIndex].Name;
                            bool unknown = true;
                            foreach (string key in knownKeys)
                                if (string.Compare(attributeName, key, true) == 0) unknown = false;
                            if (unknown) this.AddUnique(string.Concat(this.filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                        }
                    }
                }
                // 100 is reported only when hyperlink nodes were found.
                this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 100);
            }
        }

        /// <summary>
        /// Writes Context.Body.Hyperlinks under the parent as the elements that ImportDocument
        /// reads, one per hyperlink, with a part child for each filled Parts slot (named by the
        /// part's text, which the reader maps back to the slot) and a target child when Target is
        /// set. Nothing is appended when there are no hyperlinks.
        /// </summary>
        private void ImportDocument(XmlDocument document, XmlElement parent)
        {
            this.filePath = (string)EmbeddedStrings.HyperlinksStep();
            this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 0);
            // Body and Hyperlinks are checked before use. With no hyperlinks, the only progress
            // report is the 0.
            if (this.Context.Body != null && this.Context.Body.Hyperlinks != null && this.Context.Body.Hyperlinks.Count > 0)
            {
                for (int i = 0; i < this.Context.Body.Hyperlinks.Count; i++)
                {
                    this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)this.Context.Body.Hyperlinks.Count * 100.0));
                    ImportContext.Section.Hyperlink link = this.Context.Body.Hyperlinks[i];
                    XmlElement node = document.CreateElement((string)EmbeddedStrings.HyperlinkElement());
                    node.SetAttribute((string)EmbeddedStrings.IndexAttribute(), link.Index.ToString());
                    node.SetAttribute((string)EmbeddedStrings.RowAttribute1(), link.Name ?? "");
                    node.SetAttribute((string)EmbeddedStrings.RowAttribute4(), link.Label ?? "");
                    node.SetAttribute((string)EmbeddedStrings.HyperlinkTooltipKey(), link.Tooltip ?? "");
                    // IsExternal is written only when true, in the same way as IsFilled.
                    if (link.IsExternal) node.SetAttribute((string)EmbeddedStrings.HyperlinkExternalKey(), (string)EmbeddedStrings.ddl());
                    node.SetAttribute((string)EmbeddedStrings.RowAttribute3(), link.Category ?? "");
                    // Parts is null for a link read without part children. Each non-null slot
                    // becomes its own part child. A link read from one unmatched part therefore
                    // writes three equal part children, and reading those back fills all three
                    // slots three times, again with equal values.
                    if (link.Parts != null)
                    {
                        for (int slot = 0; slot < link.Parts.Length; slot++)
                        {
                            if (link.Parts[slot] == null) continue;
                            XmlElement part = document.CreateElement((string)EmbeddedStrings.LinkPartElement());
                            // The slot number itself is not written. The name attribute carries
                            // Text, and the reader maps it back to a slot range, so a part returns
                            // to its slot only when its Text is one of the single-slot names.
                            part.SetAttribute(EmbeddedStrings.NameAttribute(), link.Parts[slot].Text ?? "");
                            part.SetAttribute((string)EmbeddedStrings.LinkPartValueKey(), link.Parts[slot].Value ?? "");
                            part.SetAttribute((string)EmbeddedStrings.LinkPartTooltipKey(), link.Parts[slot].Tooltip ?? "");
                            part.SetAttribute((string)EmbeddedStrings.LinkPartFrameKey(), link.Parts[slot].Frame ?? "");
                            node.AppendChild(part);
                        }
                    }
                    // Target is written as one child, after the parts. The reader keeps only the
                    // last target child, so one child is enough.
                    if (link.Target != null)
                    {
                        XmlElement target = document.CreateElement((string)EmbeddedStrings.LinkTargetElement());
                        target.SetAttribute((string)EmbeddedStrings.LinkTargetPathKey(), link.Target.Path ?? "");
                        target.SetAttribute((string)EmbeddedStrings.LinkTargetAnchorKey(), link.Target.Anchor ?? "");
                        node.AppendChild(target);
                    }
                    // The hyperlink elements go under parent in list order.
                    parent.AppendChild(node);
                }
                this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 100);
            }
        }

        /// <summary>
        /// Reads every table entry node into Context.Footer.Tables. Tables and its Entries are
        /// created only when a node exists, so a file without table entries leaves Tables null
        /// and the footer block is not written back.
        /// </summary>
        private void ScanCatalogEntries(XmlDocument document)
        {
            this.filePath = (string)EmbeddedStrings.TableIndexStep();
            this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 0);
            XmlNodeList nodes = this.FindNodeList(document, (string)EmbeddedStrings.TableEntryElement());
            if (nodes.Count > 0)
            {
                // Unlike the header and body readers, this reader creates Footer, Tables and
                // Entries as needed, so it also works on a context with no footer.
                if (this.Context.Footer == null) this.Context.Footer = new ImportContext.Footer2();
                if (this.Context.Footer.Tables == null) this.Context.Footer.Tables = new ImportContext.Footer2.TableIndex();
                if (this.Context.Footer.Tables.Entries == null) this.Context.Footer.Tables.Entries = new List<ImportContext.Footer2.TableIndex.TableEntry>();
                for (int i = 0; i < nodes.Count; i++)
                {
                    this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)nodes.Count * 100.0));
                    ImportContext.Footer2.TableIndex.TableEntry entry = new ImportContext.Footer2.TableIndex.TableEntry();
                    // Only the row and column attributes are read. Child elements of a table entry
                    // are ignored by both passes.
                    entry.Row = this.ReadInteger(nodes[i], (string)EmbeddedStrings.FooterRowKey());
                    entry.Column = this.ReadInteger(nodes[i], (string)EmbeddedStrings.FooterColumnKey());
                    this.Context.Footer.Tables.Entries.Add(entry);
                }
                // With only two known names, the check is written out as two compares instead of
                // an array loop.
                for (int nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
                {
                    for (int attributeIndex = 0; attributeIndex < nodes[nodeIndex].Attributes.Count; attributeIndex++)
                    {
                        string attributeName = nodes[nodeIndex].Attributes[attributeIndex].Name;
                        bool unknown = true;
                        if (string.Compare(attributeName, (string)EmbeddedStrings.FooterRowKey(), true) == 0) unknown = false;
                        if (string.Compare(attributeName, (string)EmbeddedStrings.FooterColumnKey(), true) == 0) unknown = false;
                        // This builds the same unknown-attribute message as the other readers,
                        // prefixed with this step's label.
                        if (unknown) this.AddUnique(string.Concat(this.filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                    }
                }
                // 100 is reported only when table entry nodes were found.
                this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 100);
            }
        }

        /// <summary>
        /// Writes the entries of Context.Footer.Tables under the parent as the elements that
        /// ScanCatalogEntries reads, one per entry. Nothing is appended when there are no entries.
        /// </summary>
        private void ScanCatalogEntries(XmlDocument document, XmlElement parent)
        {
            this.filePath = (string)EmbeddedStrings.TableIndexStep();
            this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 0);
            // Every level from Footer down to Entries is checked. A null at any level, or an empty
            // list, writes nothing.
            if (this.Context.Footer != null && this.Context.Footer.Tables != null && this.Context.Footer.Tables.Entries != null && this.Context.Footer.Tables.Entries.Count > 0)
            {
                for (int i = 0; i < this.Context.Footer.Tables.Entries.Count; i++)
                {
                    this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)this.Context.Footer.Tables.Entries.Count * 100.0));
                    ImportContext.Footer2.TableIndex.TableEntry entry = this.Context.Footer.Tables.Entries[i];
                    XmlElement node = document.CreateElement((string)EmbeddedStrings.TableEntryElement());
                    // Row and column are written as integers with ToString().
                    node.SetAttribute((string)EmbeddedStrings.FooterRowKey(), entry.Row.ToString());
                    node.SetAttribute((string)EmbeddedStrings.FooterColumnKey(), entry.Column.ToString());
                    parent.AppendChild(node);
                }
                this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 100);
            }
        }

        /// <summary>
        /// Reads every list entry node, with its item children, into Context.Footer.Lists. Lists
        /// and its Entries are created only when a node exists, and an entry's Items only when it
        /// has an item child. Count is read as given and is not checked against the items.
        /// </summary>
        private void ScanReportEntries(XmlDocument document)
        {
            this.filePath = (string)EmbeddedStrings.ListIndexStep();
            this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 0);
            XmlNodeList nodes = this.FindNodeList(document, (string)EmbeddedStrings.ListEntryElement());
            if (nodes.Count > 0)
            {
                // Footer may already exist, for example from ScanCatalogEntries. Only the levels
                // that are missing are created.
                if (this.Context.Footer == null) this.Context.Footer = new ImportContext.Footer2();
                if (this.Context.Footer.Lists == null) this.Context.Footer.Lists = new ImportContext.Footer2.ListIndex();
                if (this.Context.Footer.Lists.Entries == null) this.Context.Footer.Lists.Entries = new List<ImportContext.Footer2.ListIndex.ListEntry>();
                for (int i = 0; i < nodes.Count; i++)
                {
                    this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)nodes.Count * 100.0));
                    ImportContext.Footer2.ListIndex.ListEntry entry = new ImportContext.Footer2.ListIndex.ListEntry();
                    entry.Id = this.ReadInteger(nodes[i], EmbeddedStrings.cge());
                    entry.Name = this.ReadText(nodes[i], EmbeddedStrings.cgx());
                    entry.Label = this.ReadText(nodes[i], EmbeddedStrings.cfz());
                    entry.Unit = this.ReadText(nodes[i], (string)EmbeddedStrings.ListUnitKey());
                    // Count and Value come from attributes of the entry node itself, separately
                    // from its item children.
                    entry.Count = this.ReadInteger(nodes[i], (string)EmbeddedStrings.ListCountKey());
                    entry.Value = this.ReadNumber(nodes[i], EmbeddedStrings.chg());
                    // Item children are found by their exact name, or, when IgnoreUnknown is
                    // false, by their lower-cased name matching the alternate. Other children are
                    // skipped here.
                    for (int childIndex = 0; childIndex < nodes[i].ChildNodes.Count; childIndex++)
                    {
                        XmlNode child = nodes[i].ChildNodes[childIndex];
                        bool isItem = child.Name == (string)EmbeddedStrings.ListItemElement();
                        if (!this.IgnoreUnknown && child.Name.ToLower() == (string)EmbeddedStrings.ListItemElementAlt()) isItem = true;
                        if (isItem)
                        {
                            // Items stays null for an entry without item children, and the writer
                            // tests for that null.
                            if (entry.Items == null) entry.Items = new List<ImportContext.Footer2.ListIndex.ListEntry.ListItem>();
                            ImportContext.Footer2.ListIndex.ListEntry.ListItem item = new ImportContext.Footer2.ListIndex.ListEntry.ListItem();
                            // An item shares cgx and chg with its entry, and FooterRowKey and
                            // FooterColumnKey with table entries. The same attribute name
                            // therefore fills different fields at different levels.
                            item.X = this.ReadNumber(child, EmbeddedStrings.cgy());
                            item.Row = this.ReadInteger(child, (string)EmbeddedStrings.FooterRowKey());
                            item.Y = this.ReadNumber(child, EmbeddedStrings.cgz());
                            item.Name = this.ReadText(child, EmbeddedStrings.cgx());
                            item.Column = this.ReadInteger(child, (string)EmbeddedStrings.FooterColumnKey());
                            item.Value = this.ReadNumber(child, EmbeddedStrings.chg());
                            entry.Items.Add(item);
                        }
                    }
                    this.Context.Footer.Lists.Entries.Add(entry);
                }
                // entryKeys and itemKeys repeat the attributes read above for entries and for
                // items.
                string[] entryKeys =
                {
                    EmbeddedStrings.cge(), EmbeddedStrings.cgx(), EmbeddedStrings.cfz(),
                    (string)EmbeddedStrings.ListUnitKey(), (string)EmbeddedStrings.ListCountKey(), EmbeddedStrings.chg()
                };
                string[] itemKeys =
                {
                    EmbeddedStrings.cgy(), (string)EmbeddedStrings.FooterRowKey(), EmbeddedStrings.cgz(),
                    EmbeddedStrings.cgx(), (string)EmbeddedStrings.FooterColumnKey(), EmbeddedStrings.chg()
                };
                for (int nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
                {
                    for (int attributeIndex = 0; attributeIndex < nodes[nodeIndex].Attributes.Count; attributeIndex++)
                    {
                        string attributeName = nodes[nodeIndex].Attributes[attributeIndex].Name;
                        bool unknown = true;
                        foreach (string key in entryKeys)
                            if (string.Compare(attributeName, key, true) == 0) unknown = false;
                        if (unknown) this.AddUnique(string.Concat(this.filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                    }
                    for (int childIndex = 0; childIndex < nodes[nodeIndex].ChildNodes.Count; childIndex++)
                    {
                        XmlNode child = nodes[nodeIndex].ChildNodes[childIndex];
                        // Any child that is not the item element, compared without case, counts as
                        // an unknown child. The alternate item name is not consulted.
                        if (string.Compare(child.Name, (string)EmbeddedStrings.ListItemElement(), true) != 0)
                        {
                            this.AddUnique(string.Concat(this.filePath, EmbeddedStrings.cyn(), child.Name, EmbeddedStrings.TextAt23348Len2()));
                            continue;
                        }
                        // Only item children reach this point, and their attributes are checked
                        // against itemKeys.
                        for (int attributeIndex = 0; attributeIndex < child.Attributes.Count; attributeIndex++)
                        {
                            string attributeName = child.Attributes[attributeIndex].Name;
                            bool unknown = true;
                            foreach (string key in itemKeys)
                                if (string.Compare(attributeName, key, true) == 0) unknown = false;
                            if (unknown) this.AddUnique(string.Concat(this.filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                        }
                    }
                }
                this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 100);
            }
        }

        /// <summary>
        /// Writes the entries of Context.Footer.Lists under the parent as the elements that
        /// ScanReportEntries reads, one per entry, each with an item child per non-null item.
        /// Nothing is appended when there are no entries.
        /// </summary>
        private void ScanReportEntries(XmlDocument document, XmlElement parent)
        {
            this.filePath = (string)EmbeddedStrings.ListIndexStep();
            this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 0);
            // Every level from Footer down to Entries is checked before anything is written.
            if (this.Context.Footer != null && this.Context.Footer.Lists != null && this.Context.Footer.Lists.Entries != null && this.Context.Footer.Lists.Entries.Count > 0)
            {
                for (int i = 0; i < this.Context.Footer.Lists.Entries.Count; i++)
                {
                    this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)this.Context.Footer.Lists.Entries.Count * 100.0));
                    ImportContext.Footer2.ListIndex.ListEntry entry = this.Context.Footer.Lists.Entries[i];
                    XmlElement node = document.CreateElement((string)EmbeddedStrings.ListEntryElement());
                    node.SetAttribute(EmbeddedStrings.cge(), entry.Id.ToString());
                    node.SetAttribute(EmbeddedStrings.cgx(), entry.Name ?? "");
                    node.SetAttribute(EmbeddedStrings.cfz(), entry.Label ?? "");
                    node.SetAttribute((string)EmbeddedStrings.ListUnitKey(), entry.Unit ?? "");
                    node.SetAttribute((string)EmbeddedStrings.ListCountKey(), entry.Count.ToString());
                    // Value is written with ToString(), so its decimal separator follows the
                    // current culture.
                    node.SetAttribute(EmbeddedStrings.chg(), entry.Value.ToString());
                    if (entry.Items != null)
                    {
                        for (int itemIndex = 0; itemIndex < entry.Items.Count; itemIndex++)
                        {
                            ImportContext.Footer2.ListIndex.ListEntry.ListItem item = entry.Items[itemIndex];
                            // A null element of Items is skipped, so the written entry can have
                            // fewer item children than Items has elements.
                            if (item == null) continue;
                            XmlElement itemNode = document.CreateElement((string)EmbeddedStrings.ListItemElement());
                            itemNode.SetAttribute(EmbeddedStrings.cgy(), item.X.ToString());
                            itemNode.SetAttribute((string)EmbeddedStrings.FooterRowKey(), item.Row.ToString());
                            itemNode.SetAttribute(EmbeddedStrings.cgz(), item.Y.ToString());
                            itemNode.SetAttribute(EmbeddedStrings.cgx(), item.Name ?? "");
                            itemNode.SetAttribute((string)EmbeddedStrings.FooterColumnKey(), item.Column.ToString());
                            itemNode.SetAttribute(EmbeddedStrings.chg(), item.Value.ToString());
                            // The item children are added in list order, under their own entry
                            // element.
                            node.AppendChild(itemNode);
                        }
                    }
                    parent.AppendChild(node);
                }
                this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 100);
            }
        }

        /// <summary>
        /// Adds the last content of an export to the root: Report, as a report element holding one
        /// element per section, group and item. Nothing is appended when Report has no sections.
        /// </summary>
        private void FinishDocument(XmlDocument doc, XmlElement root)
        {
            // The content comes from this.Report, not from Context, and uses its own step label.
            this.filePath = (string)EmbeddedStrings.ReportStep();
            this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 0);
            if (this.Report != null && this.Report.Sections != null && this.Report.Sections.Count > 0)
            {
                // The report element is built before anyone knows whether it will get children. It
                // is attached to root only at the end.
                XmlElement report = doc.CreateElement((string)EmbeddedStrings.ReportElement());
                for (int i = 0; i < this.Report.Sections.Count; i++)
                {
                    // The percent counts null sections too: with 4 sections, one of them null, it
                    // still reports 25, 50, 75 and 100.
                    this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)this.Report.Sections.Count * 100.0));
                    ReportData.ReportSection section = this.Report.Sections[i];
                    if (section == null) continue;
                    XmlElement sectionNode = doc.CreateElement((string)EmbeddedStrings.ReportSectionElement());
                    // The same chj attribute carries the name for sections, groups and items
                    // alike.
                    sectionNode.SetAttribute(EmbeddedStrings.chj(), section.Name ?? "");
                    sectionNode.SetAttribute(EmbeddedStrings.TextAt2160Len16(), section.Title ?? "");
                    // A section with no Groups is still written, as an empty element, and it still
                    // counts as a child of the report.
                    if (section.Groups != null)
                    {
                        for (int groupIndex = 0; groupIndex < section.Groups.Count; groupIndex++)
                        {
                            ReportData.ReportSection.ReportGroup group = section.Groups[groupIndex];
                            if (group == null) continue;
                            XmlElement groupNode = doc.CreateElement((string)EmbeddedStrings.ReportGroupElement());
                            groupNode.SetAttribute(EmbeddedStrings.chj(), group.Name ?? "");
                            // Order is written as a number only. The groups are not sorted by it
                            // and keep their list order.
                            groupNode.SetAttribute((string)EmbeddedStrings.ReportOrderKey(), group.Order.ToString());
                            if (group.Items != null)
                            {
                                for (int itemIndex = 0; itemIndex < group.Items.Count; itemIndex++)
                                {
                                    ReportData.ReportSection.ReportGroup.ReportItem item = group.Items[itemIndex];
                                    // Null groups and null items are skipped, in the same way as
                                    // null sections.
                                    if (item == null) continue;
                                    XmlElement itemNode = doc.CreateElement((string)EmbeddedStrings.ReportItemElement());
                                    itemNode.SetAttribute(EmbeddedStrings.chj(), item.Name ?? "");
                                    itemNode.SetAttribute(EmbeddedStrings.TextAt116Len4(), item.Value ?? "");
                                    itemNode.SetAttribute((string)EmbeddedStrings.ReportUnitKey(), item.Unit ?? "");
                                    groupNode.AppendChild(itemNode);
                                }
                            }
                            sectionNode.AppendChild(groupNode);
                        }
                    }
                    // Every non-null section is appended, so the report is attached whenever at
                    // least one section is non-null and dropped only when all of them are null.
                    report.AppendChild(sectionNode);
                }
                // As with the footer block, an element with no children is not appended.
                if (report.ChildNodes.Count > 0) root.AppendChild(report);
                // 100 is reported whether or not the report element was attached, provided Report
                // had sections.
                this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 100);
            }
        }
    }
}
