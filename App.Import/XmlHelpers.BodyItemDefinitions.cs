/*
 * Converts item definitions in both directions between XML and Context.Body.ItemDefinitions, using
 * two overloads of ImportDocument8 on the shared XmlHelpers instance. The one-argument overload
 * finds the definition elements and builds an ItemDefinition from each one's attributes and
 * options child. It then checks the same elements for names it does not know and passes a warning
 * text for each to AddUnique. The two-argument overload walks the list and appends matching
 * elements under a given parent, deriving layer names and type texts from the slot each argument
 * sits in, so that reading the output back fills the same slots. Both set the shared filePath
 * field first, use it as the prefix of every progress and warning text, and report progress
 * through ReportProgress.
 */
using System.Collections.Generic;
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// Reads every definition element into Context.Body.ItemDefinitions, one ItemDefinition per
        /// element and in document order, then walks the same elements again to record a warning
        /// for each unrecognised attribute or child. Progress goes through ReportProgress from 0 up
        /// to 100. When no definition elements exist, the method reports 0 and returns without
        /// creating the list or reporting 100.
        /// </summary>
        private void ImportDocument8(XmlDocument document)
        {
            // filePath is a field, not a local, so it keeps this value after the method returns;
            // every progress text and every warning text built below starts with it.
            filePath = (string)EmbeddedStrings.cks();
            // The 0 report is sent before the element lookup, so a caller sees it even when the
            // document holds no definition elements at all.
            this.ReportProgress(filePath + EmbeddedStrings.cyg(), 0);
            // When this list is empty, nothing below runs. An existing Context.Body.ItemDefinitions
            // is left as it was, and no warnings are recorded.
            XmlNodeList elementsByTagName = this.FindNodeList(document, (string)EmbeddedStrings.ckt());
            if (elementsByTagName.Count > 0)
            {
                // An existing list is kept and appended to, not replaced, so running this twice on
                // the same context adds each definition a second time.
                if (Context.Body.ItemDefinitions == null)
                {
                    Context.Body.ItemDefinitions = new List<ImportContext.Section.ItemDefinition>();
                }
                for (int i = 0; i < elementsByTagName.Count; i++)
                {
                    // Progress is the share of elements started so far, truncated to an int: with
                    // 3 elements the reports are 33, 66 and 100, because 2/3 of 100 is 66.67 and
                    // the cast drops the fraction.
                    this.ReportProgress(filePath + EmbeddedStrings.cyg(), (int)((double)(i + 1) / (double)elementsByTagName.Count * 100d));
                    // A new ItemDefinition is made for every element, so nothing read for one
                    // element is carried into the next.
                    ImportContext.Section.ItemDefinition item = new ImportContext.Section.ItemDefinition();
                    // The six top-level values each come from one attribute of the definition
                    // element through ReadInteger, ReadText or ReadNumber. The warning pass below
                    // accepts exactly these six names on the definition element, so adding an
                    // attribute here also needs it added there, or it will be reported as unknown.
                    item.Id = ReadInteger(elementsByTagName[i], EmbeddedStrings.cge());
                    item.Name = ReadText(elementsByTagName[i], EmbeddedStrings.cgx());
                    item.Width = ReadNumber(elementsByTagName[i], (string)EmbeddedStrings.ckb());
                    item.Type = ReadText(elementsByTagName[i], (string)EmbeddedStrings.cif());
                    item.Height = ReadNumber(elementsByTagName[i], (string)EmbeddedStrings.cig());
                    item.Depth = ReadNumber(elementsByTagName[i], (string)EmbeddedStrings.cih());
                    // First pass over the children: it only decides whether Options exists. It must
                    // finish before the second pass, which writes into Options and the arrays it
                    // holds. A definition with no matching child keeps Options unset.
                    for (int j = 0; j < elementsByTagName[i].ChildNodes.Count; j++)
                    {
                        // A child counts as the options child when its name equals the expected
                        // name exactly or, while IgnoreUnknown is false, when its lower-cased name
                        // equals a second expected name. The second pass repeats this test word
                        // for word, and the two must stay the same, or the second pass could write
                        // into an Options that this pass never created.
                        bool found = false;
                        if (elementsByTagName[i].ChildNodes[j].Name == EmbeddedStrings.cii())
                        {
                            found = true;
                        }
                        if (!IgnoreUnknown)
                        {
                            if (elementsByTagName[i].ChildNodes[j].Name.ToLower() == EmbeddedStrings.czc())
                            {
                                found = true;
                            }
                        }
                        if (found)
                        {
                            // A new ItemOptions is created for each matching child, so with
                            // several matching children Options ends as the object made for the
                            // last one. The second pass still writes into whichever object Options
                            // holds when each layer is read.
                            item.Options = new ImportContext.Section.ItemDefinition.ItemOptions();
                        }
                    }
                    // Second pass over the children. For each options child it first sizes the
                    // argument arrays from all of that child's layers and only then fills them, so
                    // two layers of one kind in the same child both keep their slots. With two
                    // options children, the second child's sizing replaces any array whose kind it
                    // also holds, and the values the first child put there are lost.
                    for (int k = 0; k < elementsByTagName[i].ChildNodes.Count; k++)
                    {
                        XmlNodeList layers = null;
                        bool found = false;
                        bool isSingle = false;
                        bool isList = false;
                        bool isRange = false;
                        bool isMatrix = false;
                        bool isQuad = false;
                        bool isTriple = false;
                        if (elementsByTagName[i].ChildNodes[k].Name == EmbeddedStrings.cii())
                        {
                            found = true;
                        }
                        if (!IgnoreUnknown)
                        {
                            if (elementsByTagName[i].ChildNodes[k].Name.ToLower() == EmbeddedStrings.czc())
                            {
                                found = true;
                            }
                        }
                        if (found)
                        {
                            // layers holds every child node of the options child. A node whose
                            // name matches no layer name sets no flag, so it fills no slot.
                            layers = elementsByTagName[i].ChildNodes[k].ChildNodes;
                            // Sizing loop. Each recognised layer kind replaces its array with a
                            // new, empty one, so a repeated layer of the same kind drops whatever
                            // that array held before. Options.Kind records the last single, list,
                            // range or matrix layer seen. Quad and triple layers never set
                            // Options.Kind.
                            for (int l = 0; l < layers.Count; l++)
                            {
                                // All six flags are cleared at the start of each layer, so a flag
                                // set by one layer never carries over to the next one.
                                isSingle = false;
                                isList = false;
                                isRange = false;
                                isMatrix = false;
                                isQuad = false;
                                isTriple = false;
                                string layerName = layers[l].Name;
                                // The exact-name tests form an else-if chain, so at most one of
                                // them sets a flag. The lower-case tests below run only while
                                // IgnoreUnknown is false.
                                if (layerName == (string)EmbeddedStrings.cij())
                                {
                                    isSingle = true;
                                }
                                else if (layerName == (string)EmbeddedStrings.cim())
                                {
                                    isList = true;
                                }
                                else if (layerName == (string)EmbeddedStrings.cin())
                                {
                                    isRange = true;
                                }
                                else if (layerName == (string)EmbeddedStrings.ckz())
                                {
                                    isMatrix = true;
                                }
                                else if (layerName == (string)EmbeddedStrings.clb())
                                {
                                    isQuad = true;
                                }
                                else if (layerName == EmbeddedStrings.civ())
                                {
                                    isTriple = true;
                                }
                                if (!IgnoreUnknown)
                                {
                                    // ToLower uses the current culture. The result is compared
                                    // with a second set of expected names, not with the exact
                                    // names above.
                                    string lowerName = layers[l].Name.ToLower();
                                    if (lowerName == (string)EmbeddedStrings.czd())
                                    {
                                        isSingle = true;
                                    }
                                    else if (lowerName == (string)EmbeddedStrings.cze())
                                    {
                                        isList = true;
                                    }
                                    else if (lowerName == (string)EmbeddedStrings.czf())
                                    {
                                        isRange = true;
                                    }
                                    else if (lowerName == (string)EmbeddedStrings.dat())
                                    {
                                        isMatrix = true;
                                    }
                                    else if (lowerName == (string)EmbeddedStrings.dau())
                                    {
                                        isQuad = true;
                                    }
                                    else if (lowerName == EmbeddedStrings.czr())
                                    {
                                        isTriple = true;
                                    }
                                }
                                // The array lengths fix how many slots each kind has: two for
                                // single, list and range, twelve for matrix, four for quad and
                                // three for triple. The fill loop indexes straight into these
                                // arrays, so these lengths must cover every slot index it can
                                // choose.
                                if (isSingle)
                                {
                                    // Kind is set to 1, 2, 3 or 4 for single, list, range and
                                    // matrix. The writer below reads the same numbers to decide
                                    // which layer kind it writes last.
                                    item.Options.Kind = 1;
                                    item.Options.SingleArguments = new ImportContext.Section.ItemDefinition.ItemOptions.SingleArgument[2];
                                }
                                if (isList)
                                {
                                    item.Options.Kind = 2;
                                    item.Options.ListArguments = new ImportContext.Section.ItemDefinition.ItemOptions.ListArgument[2];
                                }
                                if (isRange)
                                {
                                    item.Options.Kind = 3;
                                    item.Options.RangeArguments = new ImportContext.Section.ItemDefinition.ItemOptions.RangeArgument[2];
                                }
                                if (isMatrix)
                                {
                                    item.Options.Kind = 4;
                                    // Matrix needs twelve slots because the fill loop addresses
                                    // four groups of three slots each.
                                    item.Options.MatrixArguments = new ImportContext.Section.ItemDefinition.ItemOptions.MatrixArgument[12];
                                }
                                if (isQuad)
                                {
                                    // Quad and triple arrays are sized here as well but leave Kind
                                    // untouched, so options holding only quad or triple layers
                                    // keep whatever Kind the new ItemOptions holds.
                                    item.Options.QuadArguments = new ImportContext.Section.ItemDefinition.ItemOptions.QuadArgument[4];
                                }
                                if (isTriple)
                                {
                                    item.Options.TripleArguments = new ImportContext.Section.ItemDefinition.ItemOptions.TripleArgument[3];
                                }
                            }
                            // Fill loop. It runs over the same layers after every array exists, so
                            // each recognised layer writes into an array the sizing loop has just
                            // created.
                            for (int m = 0; m < layers.Count; m++)
                            {
                                string type = "";
                                string use = "";
                                int index = 0;
                                // type and use are trimmed, so spaces around the attribute text do
                                // not stop a match. index starts again at 0 for every layer.
                                type = ReadText(layers[m], EmbeddedStrings.cgl()).Trim();
                                use = ReadText(layers[m], (string)EmbeddedStrings.cla()).Trim();
                                isSingle = false;
                                isList = false;
                                isRange = false;
                                isMatrix = false;
                                isQuad = false;
                                isTriple = false;
                                // The name tests repeat the sizing loop's tests and must match
                                // them exactly. A layer recognised here but not there would write
                                // into an array that was never created.
                                string layerName = layers[m].Name;
                                if (layerName == (string)EmbeddedStrings.cij())
                                {
                                    isSingle = true;
                                }
                                else if (layerName == (string)EmbeddedStrings.cim())
                                {
                                    isList = true;
                                }
                                else if (layerName == (string)EmbeddedStrings.cin())
                                {
                                    isRange = true;
                                }
                                else if (layerName == (string)EmbeddedStrings.ckz())
                                {
                                    isMatrix = true;
                                }
                                else if (layerName == (string)EmbeddedStrings.clb())
                                {
                                    isQuad = true;
                                }
                                else if (layerName == EmbeddedStrings.civ())
                                {
                                    isTriple = true;
                                }
                                if (!IgnoreUnknown)
                                {
                                    string lowerName = layers[m].Name.ToLower();
                                    if (lowerName == (string)EmbeddedStrings.czd())
                                    {
                                        isSingle = true;
                                    }
                                    else if (lowerName == (string)EmbeddedStrings.cze())
                                    {
                                        isList = true;
                                    }
                                    else if (lowerName == (string)EmbeddedStrings.czf())
                                    {
                                        isRange = true;
                                    }
                                    else if (lowerName == (string)EmbeddedStrings.dat())
                                    {
                                        isMatrix = true;
                                    }
                                    else if (lowerName == (string)EmbeddedStrings.dau())
                                    {
                                        isQuad = true;
                                    }
                                    else if (lowerName == EmbeddedStrings.czr())
                                    {
                                        isTriple = true;
                                    }
                                }
                                // The type text picks the slot. The first expected type gives slot
                                // 0 and the second gives slot 1. Any other text keeps the 0 set
                                // above, so that layer also lands in slot 0. A later layer that
                                // picks the same slot replaces the earlier argument.
                                if (isSingle)
                                {
                                    if (type == EmbeddedStrings.czi())
                                    {
                                        index = 0;
                                    }
                                    if (type == EmbeddedStrings.czj())
                                    {
                                        index = 1;
                                    }
                                    // Name stores the trimmed type text as it was read. For a type
                                    // that matched neither expected name, that text is kept here
                                    // even though the slot is 0.
                                    item.Options.SingleArguments[index] = new ImportContext.Section.ItemDefinition.ItemOptions.SingleArgument();
                                    item.Options.SingleArguments[index].Name = type;
                                    item.Options.SingleArguments[index].Label = ReadText(layers[m], EmbeddedStrings.cik());
                                    item.Options.SingleArguments[index].Unit = ReadText(layers[m], EmbeddedStrings.chj());
                                    // Label and Unit are read as text and Value as a number, all
                                    // from the layer's own attributes.
                                    item.Options.SingleArguments[index].Value = ReadNumber(layers[m], (string)EmbeddedStrings.cil());
                                }
                                // List layers use the same slot rule and the same four attributes
                                // as single layers; only the target array differs.
                                if (isList)
                                {
                                    if (type == EmbeddedStrings.czi())
                                    {
                                        index = 0;
                                    }
                                    if (type == EmbeddedStrings.czj())
                                    {
                                        index = 1;
                                    }
                                    item.Options.ListArguments[index] = new ImportContext.Section.ItemDefinition.ItemOptions.ListArgument();
                                    item.Options.ListArguments[index].Name = type;
                                    item.Options.ListArguments[index].Label = ReadText(layers[m], EmbeddedStrings.cik());
                                    item.Options.ListArguments[index].Unit = ReadText(layers[m], EmbeddedStrings.chj());
                                    item.Options.ListArguments[index].Value = ReadNumber(layers[m], (string)EmbeddedStrings.cil());
                                }
                                if (isRange)
                                {
                                    if (type == EmbeddedStrings.czi())
                                    {
                                        index = 0;
                                    }
                                    if (type == EmbeddedStrings.czj())
                                    {
                                        index = 1;
                                    }
                                    // Range layers follow the same pattern again. A new
                                    // RangeArgument is made for each one, so no field of an
                                    // earlier argument in that slot survives.
                                    item.Options.RangeArguments[index] = new ImportContext.Section.ItemDefinition.ItemOptions.RangeArgument();
                                    item.Options.RangeArguments[index].Name = type;
                                    item.Options.RangeArguments[index].Label = ReadText(layers[m], EmbeddedStrings.cik());
                                    item.Options.RangeArguments[index].Unit = ReadText(layers[m], EmbeddedStrings.chj());
                                    item.Options.RangeArguments[index].Value = ReadNumber(layers[m], (string)EmbeddedStrings.cil());
                                }
                                if (isMatrix)
                                {
                                    // An empty use text, after trimming, is treated as the use
                                    // that fills a whole group. That same text is then stored in
                                    // Group.
                                    if (use == "")
                                    {
                                        use = EmbeddedStrings.ckv();
                                    }
                                    // first and last are the inclusive slot range to fill. The
                                    // type picks a group of three slots starting at 0, 3, 6 or 9.
                                    // The default use fills all three slots of the group, and the
                                    // other three uses pick its first, second or third slot. For
                                    // example, the second type with the second single-slot use
                                    // gives first = last = 4.
                                    int first = 0;
                                    int last = 0;
                                    // If the type or the use matches none of the expected texts,
                                    // first and last both stay 0, so that layer writes only slot
                                    // 0.
                                    if (type == (string)EmbeddedStrings.cku())
                                    {
                                        if (use == EmbeddedStrings.ckv())
                                        {
                                            first = 0;
                                            last = 2;
                                        }
                                        if (use == (string)EmbeddedStrings.dav())
                                        {
                                            first = 0;
                                            last = 0;
                                        }
                                        if (use == (string)EmbeddedStrings.daw())
                                        {
                                            first = 1;
                                            last = 1;
                                        }
                                        if (use == (string)EmbeddedStrings.dax())
                                        {
                                            first = 2;
                                            last = 2;
                                        }
                                    }
                                    if (type == (string)EmbeddedStrings.ckw())
                                    {
                                        if (use == EmbeddedStrings.ckv())
                                        {
                                            first = 3;
                                            last = 5;
                                        }
                                        if (use == (string)EmbeddedStrings.dav())
                                        {
                                            first = 3;
                                            last = 3;
                                        }
                                        if (use == (string)EmbeddedStrings.daw())
                                        {
                                            first = 4;
                                            last = 4;
                                        }
                                        if (use == (string)EmbeddedStrings.dax())
                                        {
                                            first = 5;
                                            last = 5;
                                        }
                                    }
                                    if (type == (string)EmbeddedStrings.ckx())
                                    {
                                        if (use == EmbeddedStrings.ckv())
                                        {
                                            first = 6;
                                            last = 8;
                                        }
                                        if (use == (string)EmbeddedStrings.dav())
                                        {
                                            first = 6;
                                            last = 6;
                                        }
                                        if (use == (string)EmbeddedStrings.daw())
                                        {
                                            first = 7;
                                            last = 7;
                                        }
                                        if (use == (string)EmbeddedStrings.dax())
                                        {
                                            first = 8;
                                            last = 8;
                                        }
                                    }
                                    if (type == (string)EmbeddedStrings.cky())
                                    {
                                        if (use == EmbeddedStrings.ckv())
                                        {
                                            first = 9;
                                            last = 11;
                                        }
                                        if (use == (string)EmbeddedStrings.dav())
                                        {
                                            first = 9;
                                            last = 9;
                                        }
                                        if (use == (string)EmbeddedStrings.daw())
                                        {
                                            first = 10;
                                            last = 10;
                                        }
                                        if (use == (string)EmbeddedStrings.dax())
                                        {
                                            first = 11;
                                            last = 11;
                                        }
                                    }
                                    // Each slot in the range gets its own MatrixArgument holding
                                    // the same values. With the default use, slots 6, 7 and 8 end
                                    // up as three separate but equal objects. Group records the
                                    // use text, so the writer can tell a whole-group layer from
                                    // three single-slot layers.
                                    for (index = first; index <= last; index++)
                                    {
                                        item.Options.MatrixArguments[index] = new ImportContext.Section.ItemDefinition.ItemOptions.MatrixArgument();
                                        item.Options.MatrixArguments[index].Name = type;
                                        item.Options.MatrixArguments[index].Group = use;
                                        item.Options.MatrixArguments[index].Label = ReadText(layers[m], EmbeddedStrings.cik());
                                        item.Options.MatrixArguments[index].Unit = ReadText(layers[m], EmbeddedStrings.chj());
                                        item.Options.MatrixArguments[index].Value = ReadNumber(layers[m], (string)EmbeddedStrings.cil());
                                    }
                                }
                                // Quad layers have four type texts for slots 0 to 3, with the same
                                // fallback to slot 0 for any other text. Their Value is read as an
                                // integer from a different attribute than single, list and range
                                // use.
                                if (isQuad)
                                {
                                    if (type == (string)EmbeddedStrings.czm())
                                    {
                                        index = 0;
                                    }
                                    if (type == (string)EmbeddedStrings.czn())
                                    {
                                        index = 1;
                                    }
                                    if (type == (string)EmbeddedStrings.czo())
                                    {
                                        index = 2;
                                    }
                                    if (type == (string)EmbeddedStrings.czp())
                                    {
                                        index = 3;
                                    }
                                    item.Options.QuadArguments[index] = new ImportContext.Section.ItemDefinition.ItemOptions.QuadArgument();
                                    item.Options.QuadArguments[index].Name = type;
                                    item.Options.QuadArguments[index].Label = ReadText(layers[m], EmbeddedStrings.cik());
                                    item.Options.QuadArguments[index].Unit = ReadText(layers[m], EmbeddedStrings.chj());
                                    item.Options.QuadArguments[index].Value = ReadInteger(layers[m], EmbeddedStrings.cip());
                                }
                                if (isTriple)
                                {
                                    // Triple layers reuse the first two type texts of the single
                                    // rule, add a third for slot 2, and fall back to slot 0 for
                                    // any other text.
                                    if (type == EmbeddedStrings.czi())
                                    {
                                        index = 0;
                                    }
                                    if (type == EmbeddedStrings.czj())
                                    {
                                        index = 1;
                                    }
                                    if (type == EmbeddedStrings.czy())
                                    {
                                        index = 2;
                                    }
                                    item.Options.TripleArguments[index] = new ImportContext.Section.ItemDefinition.ItemOptions.TripleArgument();
                                    item.Options.TripleArguments[index].Name = type;
                                    item.Options.TripleArguments[index].Label = ReadText(layers[m], EmbeddedStrings.cik());
                                    item.Options.TripleArguments[index].Unit = ReadText(layers[m], EmbeddedStrings.chj());
                                    // Instead of one Value, a triple holds a Count read as an
                                    // integer and a Step read as a number, each from its own
                                    // attribute.
                                    item.Options.TripleArguments[index].Count = ReadInteger(layers[m], EmbeddedStrings.cip());
                                    item.Options.TripleArguments[index].Step = ReadNumber(layers[m], EmbeddedStrings.ciu());
                                }
                            }
                        }
                    }
                    // The item is added even when it has no options or only some of its slots are
                    // filled, so readers of ItemDefinitions must allow null Options and null array
                    // entries.
                    Context.Body.ItemDefinitions.Add(item);
                }
                // Warning pass. It runs after all definitions are built, whatever IgnoreUnknown
                // holds, and every name test in it ignores case through string.Compare with
                // ignoreCase true. Reading above is case-sensitive, so the two parts can disagree
                // about a name.
                for (int n = 0; n < elementsByTagName.Count; n++)
                {
                    XmlNode element = elementsByTagName[n];
                    for (int attributeIndex = 0; attributeIndex < element.Attributes.Count; attributeIndex++)
                    {
                        string attributeName = element.Attributes[attributeIndex].Name;
                        // An attribute is unknown only when it differs, ignoring case, from all
                        // six names read onto the definition. Its warning text is filePath, one
                        // separator text, the attribute name and TextAt23348Len2.
                        bool unknown = string.Compare(attributeName, EmbeddedStrings.cge(), true) != 0
                            && string.Compare(attributeName, EmbeddedStrings.cgx(), true) != 0
                            && string.Compare(attributeName, (string)EmbeddedStrings.ckb(), true) != 0
                            && string.Compare(attributeName, (string)EmbeddedStrings.cif(), true) != 0
                            && string.Compare(attributeName, (string)EmbeddedStrings.cig(), true) != 0
                            && string.Compare(attributeName, (string)EmbeddedStrings.cih(), true) != 0;
                        if (unknown)
                        {
                            // Unknown attributes use the separator from cyo. Unknown children and
                            // unknown layers below use the one from cyn instead.
                            this.AddUnique(filePath + EmbeddedStrings.cyo() + attributeName + EmbeddedStrings.TextAt23348Len2());
                        }
                    }
                    for (int childIndex = 0; childIndex < element.ChildNodes.Count; childIndex++)
                    {
                        // Every child node is tested, not only elements, so a comment node, whose
                        // Name is #comment, is reported as an unknown child as well.
                        XmlNode child = element.ChildNodes[childIndex];
                        bool unknownChild = string.Compare(child.Name, EmbeddedStrings.cii(), true) != 0;
                        if (unknownChild)
                        {
                            this.AddUnique(filePath + EmbeddedStrings.cyn() + child.Name + EmbeddedStrings.TextAt23348Len2());
                        }
                        // Only options children are looked into further. The contents of an
                        // unknown child are not checked.
                        if (string.Compare(child.Name, EmbeddedStrings.cii(), true) == 0)
                        {
                            for (int layerIndex = 0; layerIndex < child.ChildNodes.Count; layerIndex++)
                            {
                                XmlNode layer = child.ChildNodes[layerIndex];
                                // Layer names are checked only against the six names the reader
                                // matches exactly; the reader's second, lower-case set is not used
                                // here.
                                bool unknownLayer = string.Compare(layer.Name, (string)EmbeddedStrings.cij(), true) != 0
                                    && string.Compare(layer.Name, (string)EmbeddedStrings.cim(), true) != 0
                                    && string.Compare(layer.Name, (string)EmbeddedStrings.cin(), true) != 0
                                    && string.Compare(layer.Name, (string)EmbeddedStrings.ckz(), true) != 0
                                    && string.Compare(layer.Name, (string)EmbeddedStrings.clb(), true) != 0
                                    && string.Compare(layer.Name, EmbeddedStrings.civ(), true) != 0;
                                if (unknownLayer)
                                {
                                    this.AddUnique(filePath + EmbeddedStrings.cyn() + layer.Name + EmbeddedStrings.TextAt23348Len2());
                                }
                                // Each known layer then has its attributes checked against what
                                // the reader takes from that kind. Single layers allow type,
                                // label, unit and value.
                                if (string.Compare(layer.Name, (string)EmbeddedStrings.cij(), true) == 0)
                                {
                                    for (int a = 0; a < layer.Attributes.Count; a++)
                                    {
                                        string attributeName = layer.Attributes[a].Name;
                                        bool unknown = string.Compare(attributeName, EmbeddedStrings.cgl(), true) != 0
                                            && string.Compare(attributeName, EmbeddedStrings.cik(), true) != 0
                                            && string.Compare(attributeName, EmbeddedStrings.chj(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.cil(), true) != 0;
                                        if (unknown)
                                        {
                                            this.AddUnique(filePath + EmbeddedStrings.cyo() + attributeName + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                                // List layers accept the same four attributes as single layers.
                                if (string.Compare(layer.Name, (string)EmbeddedStrings.cim(), true) == 0)
                                {
                                    for (int a = 0; a < layer.Attributes.Count; a++)
                                    {
                                        string attributeName = layer.Attributes[a].Name;
                                        bool unknown = string.Compare(attributeName, EmbeddedStrings.cgl(), true) != 0
                                            && string.Compare(attributeName, EmbeddedStrings.cik(), true) != 0
                                            && string.Compare(attributeName, EmbeddedStrings.chj(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.cil(), true) != 0;
                                        if (unknown)
                                        {
                                            this.AddUnique(filePath + EmbeddedStrings.cyo() + attributeName + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                                // Range layers accept the same four attributes as single and list
                                // layers.
                                if (string.Compare(layer.Name, (string)EmbeddedStrings.cin(), true) == 0)
                                {
                                    for (int a = 0; a < layer.Attributes.Count; a++)
                                    {
                                        string attributeName = layer.Attributes[a].Name;
                                        bool unknown = string.Compare(attributeName, EmbeddedStrings.cgl(), true) != 0
                                            && string.Compare(attributeName, EmbeddedStrings.cik(), true) != 0
                                            && string.Compare(attributeName, EmbeddedStrings.chj(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.cil(), true) != 0;
                                        if (unknown)
                                        {
                                            this.AddUnique(filePath + EmbeddedStrings.cyo() + attributeName + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                                // Matrix layers also accept the use attribute, which the reader
                                // uses to pick the slot range.
                                if (string.Compare(layer.Name, (string)EmbeddedStrings.ckz(), true) == 0)
                                {
                                    for (int a = 0; a < layer.Attributes.Count; a++)
                                    {
                                        string attributeName = layer.Attributes[a].Name;
                                        bool unknown = string.Compare(attributeName, EmbeddedStrings.cgl(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.cla(), true) != 0
                                            && string.Compare(attributeName, EmbeddedStrings.cik(), true) != 0
                                            && string.Compare(attributeName, EmbeddedStrings.chj(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.cil(), true) != 0;
                                        if (unknown)
                                        {
                                            this.AddUnique(filePath + EmbeddedStrings.cyo() + attributeName + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                                // Quad layers accept the integer attribute in place of the value
                                // attribute, matching what the reader reads for quad.
                                if (string.Compare(layer.Name, (string)EmbeddedStrings.clb(), true) == 0)
                                {
                                    for (int a = 0; a < layer.Attributes.Count; a++)
                                    {
                                        string attributeName = layer.Attributes[a].Name;
                                        bool unknown = string.Compare(attributeName, EmbeddedStrings.cgl(), true) != 0
                                            && string.Compare(attributeName, EmbeddedStrings.cik(), true) != 0
                                            && string.Compare(attributeName, EmbeddedStrings.chj(), true) != 0
                                            && string.Compare(attributeName, EmbeddedStrings.cip(), true) != 0;
                                        if (unknown)
                                        {
                                            this.AddUnique(filePath + EmbeddedStrings.cyo() + attributeName + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                                // Triple layers accept both the integer attribute and the step
                                // attribute, matching the Count and Step that the reader fills.
                                if (string.Compare(layer.Name, EmbeddedStrings.civ(), true) == 0)
                                {
                                    for (int a = 0; a < layer.Attributes.Count; a++)
                                    {
                                        string attributeName = layer.Attributes[a].Name;
                                        bool unknown = string.Compare(attributeName, EmbeddedStrings.cgl(), true) != 0
                                            && string.Compare(attributeName, EmbeddedStrings.cik(), true) != 0
                                            && string.Compare(attributeName, EmbeddedStrings.chj(), true) != 0
                                            && string.Compare(attributeName, EmbeddedStrings.cip(), true) != 0
                                            && string.Compare(attributeName, EmbeddedStrings.ciu(), true) != 0;
                                        if (unknown)
                                        {
                                            this.AddUnique(filePath + EmbeddedStrings.cyo() + attributeName + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // This report comes after the warning pass, so the checks run while the last
                // per-item report already reads 100.
                this.ReportProgress(filePath + EmbeddedStrings.cyg(), 100);
            }
        }

        /// <summary>
        /// Writes Context.Body.ItemDefinitions under the parent as the definition elements that
        /// ImportDocument8 reads, one per definition, with the same attributes and the options
        /// child holding one layer per filled argument slot, its type (and for matrix its use) text
        /// chosen by the slot. The layer kind named by Options.Kind is written after the others, so
        /// reading it back sets the same kind. Nothing is appended when there are no definitions.
        /// </summary>
        private void ImportDocument8(XmlDocument document, XmlElement parent)
        {
            // Sets the same filePath as the reader, so progress texts from reading and from
            // writing share one prefix.
            filePath = (string)EmbeddedStrings.cks();
            this.ReportProgress(filePath + EmbeddedStrings.cyg(), 0);
            // Checking for null before Count makes an unset list behave like an empty one instead
            // of throwing.
            if (Context.Body.ItemDefinitions != null && Context.Body.ItemDefinitions.Count > 0)
            {
                for (int i = 0; i < Context.Body.ItemDefinitions.Count; i++)
                {
                    // Same truncated share as the reader: 4 definitions give 25, 50, 75 and 100.
                    this.ReportProgress(filePath + EmbeddedStrings.cyg(), (int)((double)(i + 1) / (double)Context.Body.ItemDefinitions.Count * 100d));
                    ImportContext.Section.ItemDefinition item = Context.Body.ItemDefinitions[i];
                    // The element is built in full, options child included, and placed under the
                    // parent only at the end of its iteration.
                    XmlElement element = document.CreateElement((string)EmbeddedStrings.ckt());
                    // Numbers are written with ToString and null texts as empty strings, so all
                    // six attributes are present even when a value was never set.
                    element.SetAttribute(EmbeddedStrings.cge(), item.Id.ToString());
                    element.SetAttribute(EmbeddedStrings.cgx(), item.Name ?? "");
                    element.SetAttribute((string)EmbeddedStrings.ckb(), item.Width.ToString());
                    element.SetAttribute((string)EmbeddedStrings.cif(), item.Type ?? "");
                    element.SetAttribute((string)EmbeddedStrings.cig(), item.Height.ToString());
                    element.SetAttribute((string)EmbeddedStrings.cih(), item.Depth.ToString());
                    // A definition without Options gets no options child. The reader then finds no
                    // matching child and leaves Options unset.
                    if (item.Options != null)
                    {
                        ImportContext.Section.ItemDefinition.ItemOptions options = item.Options;
                        // The options element is created even if every argument array is null, so
                        // such a definition is written with an empty options child. Reading that
                        // back creates a new ItemOptions and fills none of its arrays.
                        XmlElement optionsElement = document.CreateElement(EmbeddedStrings.cii());
                        // The reader sets Kind from the last single, list, range or matrix layer,
                        // so the first pass writes every other layer and the second pass writes
                        // the kind that Kind names. Quad and triple layers never set Kind and are
                        // written in the first pass.
                        for (int pass = 0; pass < 2; pass++)
                        {
                            // The test is true in pass 0 when Kind is not 1 and in pass 1 when it
                            // is, so each array is written in exactly one pass. For example, Kind
                            // 3 with single and range arrays writes the single layers first and
                            // the range layers second. The reader sees range last and sets Kind
                            // back to 3. With any Kind other than 1 to 4, everything goes out in
                            // pass 0.
                            if (options.SingleArguments != null && (options.Kind == 1) == (pass == 1))
                            {
                                // The type text comes from the slot position, not from the stored
                                // Name. Slot 0 gets the type the reader maps to slot 0, and slot 1
                                // the type it maps to slot 1.
                                string[] types = new string[] { EmbeddedStrings.czi(), EmbeddedStrings.czj() };
                                // Bounding by both lengths means slots past the known types are
                                // not written. Null slots are skipped, so an array with only slot
                                // 1 filled writes a single layer.
                                for (int index = 0; index < options.SingleArguments.Length && index < types.Length; index++)
                                {
                                    if (options.SingleArguments[index] == null)
                                    {
                                        continue;
                                    }
                                    XmlElement layer = document.CreateElement((string)EmbeddedStrings.cij());
                                    layer.SetAttribute(EmbeddedStrings.cgl(), types[index]);
                                    layer.SetAttribute(EmbeddedStrings.cik(), options.SingleArguments[index].Label ?? "");
                                    layer.SetAttribute(EmbeddedStrings.chj(), options.SingleArguments[index].Unit ?? "");
                                    layer.SetAttribute((string)EmbeddedStrings.cil(), options.SingleArguments[index].Value.ToString());
                                    optionsElement.AppendChild(layer);
                                }
                            }
                            // List layers follow the single pattern with their own layer name and
                            // Kind 2.
                            if (options.ListArguments != null && (options.Kind == 2) == (pass == 1))
                            {
                                string[] types = new string[] { EmbeddedStrings.czi(), EmbeddedStrings.czj() };
                                for (int index = 0; index < options.ListArguments.Length && index < types.Length; index++)
                                {
                                    if (options.ListArguments[index] == null)
                                    {
                                        continue;
                                    }
                                    XmlElement layer = document.CreateElement((string)EmbeddedStrings.cim());
                                    layer.SetAttribute(EmbeddedStrings.cgl(), types[index]);
                                    layer.SetAttribute(EmbeddedStrings.cik(), options.ListArguments[index].Label ?? "");
                                    layer.SetAttribute(EmbeddedStrings.chj(), options.ListArguments[index].Unit ?? "");
                                    layer.SetAttribute((string)EmbeddedStrings.cil(), options.ListArguments[index].Value.ToString());
                                    optionsElement.AppendChild(layer);
                                }
                            }
                            // Range layers follow the same pattern under Kind 3.
                            if (options.RangeArguments != null && (options.Kind == 3) == (pass == 1))
                            {
                                string[] types = new string[] { EmbeddedStrings.czi(), EmbeddedStrings.czj() };
                                for (int index = 0; index < options.RangeArguments.Length && index < types.Length; index++)
                                {
                                    if (options.RangeArguments[index] == null)
                                    {
                                        continue;
                                    }
                                    XmlElement layer = document.CreateElement((string)EmbeddedStrings.cin());
                                    layer.SetAttribute(EmbeddedStrings.cgl(), types[index]);
                                    layer.SetAttribute(EmbeddedStrings.cik(), options.RangeArguments[index].Label ?? "");
                                    layer.SetAttribute(EmbeddedStrings.chj(), options.RangeArguments[index].Unit ?? "");
                                    layer.SetAttribute((string)EmbeddedStrings.cil(), options.RangeArguments[index].Value.ToString());
                                    optionsElement.AppendChild(layer);
                                }
                            }
                            if (options.MatrixArguments != null && (options.Kind == 4) == (pass == 1))
                            {
                                // Slots 0 to 11 are four groups of three: the group picks the
                                // type, the place in the group picks the use. A group whose three
                                // slots all hold the all-value use with the same values came from
                                // one layer, and is written back as that one layer.
                                string[] types = new string[] { (string)EmbeddedStrings.cku(), (string)EmbeddedStrings.ckw(), (string)EmbeddedStrings.ckx(), (string)EmbeddedStrings.cky() };
                                string[] uses = new string[] { (string)EmbeddedStrings.dav(), (string)EmbeddedStrings.daw(), (string)EmbeddedStrings.dax() };
                                // The group loop stops once the array has no slot for the group's
                                // first place, so a shorter array writes only the groups it
                                // reaches.
                                for (int group = 0; group < types.Length && group * 3 < options.MatrixArguments.Length; group++)
                                {
                                    // whole starts true only when the group's third slot exists.
                                    // It is cleared by any slot that is null, was not read with
                                    // the whole-group use, or differs from slot group*3 in Label,
                                    // Unit or Value. For group 2, slots 6 to 8 filled from one
                                    // default-use layer all match, so one layer with the third
                                    // type is written. If slot 7 had been overwritten by a
                                    // single-slot layer, its Group differs and separate layers go
                                    // out.
                                    bool whole = group * 3 + 2 < options.MatrixArguments.Length;
                                    for (int place = 0; whole && place < 3; place++)
                                    {
                                        ImportContext.Section.ItemDefinition.ItemOptions.MatrixArgument first = options.MatrixArguments[group * 3];
                                        ImportContext.Section.ItemDefinition.ItemOptions.MatrixArgument argument = options.MatrixArguments[group * 3 + place];
                                        if (argument == null || first == null || argument.Group != EmbeddedStrings.ckv()
                                            || argument.Label != first.Label || argument.Unit != first.Unit || argument.Value != first.Value)
                                        {
                                            whole = false;
                                        }
                                    }
                                    for (int place = 0; place < 3 && group * 3 + place < options.MatrixArguments.Length; place++)
                                    {
                                        ImportContext.Section.ItemDefinition.ItemOptions.MatrixArgument argument = options.MatrixArguments[group * 3 + place];
                                        // In whole mode only place 0 writes, carrying the default
                                        // use. Otherwise each non-null slot writes its own layer
                                        // with the use for its place, which the reader maps back
                                        // to exactly that slot.
                                        if (argument == null || (whole && place > 0))
                                        {
                                            continue;
                                        }
                                        XmlElement layer = document.CreateElement((string)EmbeddedStrings.ckz());
                                        layer.SetAttribute(EmbeddedStrings.cgl(), types[group]);
                                        layer.SetAttribute((string)EmbeddedStrings.cla(), whole ? EmbeddedStrings.ckv() : uses[place]);
                                        layer.SetAttribute(EmbeddedStrings.cik(), argument.Label ?? "");
                                        layer.SetAttribute(EmbeddedStrings.chj(), argument.Unit ?? "");
                                        layer.SetAttribute((string)EmbeddedStrings.cil(), argument.Value.ToString());
                                        optionsElement.AppendChild(layer);
                                    }
                                }
                            }
                            // Quad and triple layers go out in pass 0 only, since the reader never
                            // sets Kind from them.
                            if (options.QuadArguments != null && pass == 0)
                            {
                                string[] types = new string[] { (string)EmbeddedStrings.czm(), (string)EmbeddedStrings.czn(), (string)EmbeddedStrings.czo(), (string)EmbeddedStrings.czp() };
                                for (int index = 0; index < options.QuadArguments.Length && index < types.Length; index++)
                                {
                                    if (options.QuadArguments[index] == null)
                                    {
                                        continue;
                                    }
                                    XmlElement layer = document.CreateElement((string)EmbeddedStrings.clb());
                                    layer.SetAttribute(EmbeddedStrings.cgl(), types[index]);
                                    layer.SetAttribute(EmbeddedStrings.cik(), options.QuadArguments[index].Label ?? "");
                                    layer.SetAttribute(EmbeddedStrings.chj(), options.QuadArguments[index].Unit ?? "");
                                    // Quad Value is written under the integer attribute that the
                                    // reader reads with ReadInteger.
                                    layer.SetAttribute(EmbeddedStrings.cip(), options.QuadArguments[index].Value.ToString());
                                    optionsElement.AppendChild(layer);
                                }
                            }
                            if (options.TripleArguments != null && pass == 0)
                            {
                                // Triple slot 2 gets the third type text, matching the reader's
                                // mapping of that text to index 2.
                                string[] types = new string[] { EmbeddedStrings.czi(), EmbeddedStrings.czj(), EmbeddedStrings.czy() };
                                for (int index = 0; index < options.TripleArguments.Length && index < types.Length; index++)
                                {
                                    if (options.TripleArguments[index] == null)
                                    {
                                        continue;
                                    }
                                    XmlElement layer = document.CreateElement(EmbeddedStrings.civ());
                                    layer.SetAttribute(EmbeddedStrings.cgl(), types[index]);
                                    layer.SetAttribute(EmbeddedStrings.cik(), options.TripleArguments[index].Label ?? "");
                                    layer.SetAttribute(EmbeddedStrings.chj(), options.TripleArguments[index].Unit ?? "");
                                    // Count and Step are written under the two attributes the
                                    // reader takes them from.
                                    layer.SetAttribute(EmbeddedStrings.cip(), options.TripleArguments[index].Count.ToString());
                                    layer.SetAttribute(EmbeddedStrings.ciu(), options.TripleArguments[index].Step.ToString());
                                    optionsElement.AppendChild(layer);
                                }
                            }
                        }
                        // The options child is attached after both passes, so its layers keep the
                        // order the passes wrote them in.
                        element.AppendChild(optionsElement);
                    }
                    // Definitions are appended in list order, and the reader adds them back in
                    // that same document order.
                    parent.AppendChild(element);
                }
                // As in the reader, the closing 100 repeats the last per-item value and is sent
                // only when at least one definition was written.
                this.ReportProgress(filePath + EmbeddedStrings.cyg(), 100);
            }
        }
    }
}
