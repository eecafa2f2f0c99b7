using System.Collections.Generic;
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// Reads every definition element into Context.Body.aod, one ItemDefinition per element and
        /// in document order, then walks the same elements again to record a warning for each
        /// unrecognised attribute or child. Progress goes through ReportProgress from 0 up to 100. When no
        /// definition elements exist, the method reports 0 and returns without creating the list or
        /// reporting 100.
        /// </summary>
        private void ImportDocument8(XmlDocument document)
        {
            // filePath is a field, so the prefix set here also reaches any other method of this
            // class that reads filePath after this call.
            filePath = (string)EmbeddedStrings.cks();
            this.ReportProgress(filePath + (string)EmbeddedStrings.cyg(), 0);
            // When this list is empty, nothing below runs. An existing Context.Body.aod is left as
            // it was, and no warnings are recorded.
            XmlNodeList elementsByTagName = this.FindNodeList(document, (string)EmbeddedStrings.ckt());
            if (elementsByTagName.Count > 0)
            {
                // Created only when absent, so definitions from an earlier import stay in the list
                // and these are appended after them.
                if (Context.Body.aod == null)
                {
                    Context.Body.aod = new List<ImportContext.Section.ItemDefinition>();
                }
                for (int i = 0; i < elementsByTagName.Count; i++)
                {
                    // Progress is the share of definitions reached so far, counted from 1. With 4
                    // elements the values are 25, 50, 75 and 100. The casts to double keep the
                    // division from truncating to 0 before the multiply.
                    this.ReportProgress(filePath + (string)EmbeddedStrings.cyg(), (int)((double)(i + 1) / (double)elementsByTagName.Count * 100d));
                    ImportContext.Section.ItemDefinition item = new ImportContext.Section.ItemDefinition();
                    item.biq = ReadInteger(elementsByTagName[i], (string)EmbeddedStrings.cge());
                    item.bir = ReadText(elementsByTagName[i], (string)EmbeddedStrings.cgx());
                    item.bis = ReadNumber(elementsByTagName[i], (string)EmbeddedStrings.ckb());
                    item.bit = ReadText(elementsByTagName[i], (string)EmbeddedStrings.cif());
                    item.biu = ReadNumber(elementsByTagName[i], (string)EmbeddedStrings.cig());
                    item.biv = ReadNumber(elementsByTagName[i], (string)EmbeddedStrings.cih());
                    // First pass over the children: it only decides whether biw exists. It must
                    // finish before the second pass, which writes into biw and the arrays it
                    // holds. A definition with no matching child keeps biw unset.
                    for (int j = 0; j < elementsByTagName[i].ChildNodes.Count; j++)
                    {
                        bool found = false;
                        if (elementsByTagName[i].ChildNodes[j].Name == (string)EmbeddedStrings.cii())
                        {
                            found = true;
                        }
                        // When IgnoreUnknown is false, a second name also counts, compared after
                        // ToLower. When it is true, only the exact-case name counts.
                        if (!IgnoreUnknown)
                        {
                            if (elementsByTagName[i].ChildNodes[j].Name.ToLower() == (string)EmbeddedStrings.czc())
                            {
                                found = true;
                            }
                        }
                        if (found)
                        {
                            // A new ItemOptions is created for each matching child, so with
                            // several matching children biw ends as the object made for the last
                            // one. The second pass still writes into whichever object biw holds
                            // when each layer is read.
                            item.biw = new ImportContext.Section.ItemDefinition.ItemOptions();
                        }
                    }
                    // Second pass: for each matching child it first sizes the arrays from the
                    // layer names, then fills them. The two inner loops must stay in that order,
                    // because filling indexes arrays that the sizing loop creates.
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
                        if (elementsByTagName[i].ChildNodes[k].Name == (string)EmbeddedStrings.cii())
                        {
                            found = true;
                        }
                        if (!IgnoreUnknown)
                        {
                            if (elementsByTagName[i].ChildNodes[k].Name.ToLower() == (string)EmbeddedStrings.czc())
                            {
                                found = true;
                            }
                        }
                        if (found)
                        {
                            layers = elementsByTagName[i].ChildNodes[k].ChildNodes;
                            // Sizing loop. Each recognised layer kind replaces its array with a
                            // new, empty one, so a repeated layer of the same kind drops whatever
                            // that array held before. bix records the last single, list, range or
                            // matrix layer seen. Quad and triple layers never set bix.
                            for (int l = 0; l < layers.Count; l++)
                            {
                                isSingle = false;
                                isList = false;
                                isRange = false;
                                isMatrix = false;
                                isQuad = false;
                                isTriple = false;
                                string layerName = layers[l].Name;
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
                                else if (layerName == (string)EmbeddedStrings.civ())
                                {
                                    isTriple = true;
                                }
                                // The lower-cased aliases can only set a flag; they never clear
                                // one. A name that matches in both the exact and the alias check
                                // still selects one kind, since each chain is an else-if.
                                if (!IgnoreUnknown)
                                {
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
                                    else if (lowerName == (string)EmbeddedStrings.czr())
                                    {
                                        isTriple = true;
                                    }
                                }
                                if (isSingle)
                                {
                                    item.biw.bix = 1;
                                    // Single, list and range arrays have two slots, chosen later
                                    // by the two type values. Matrix has 12, quad has 4 and triple
                                    // has 3.
                                    item.biw.biy = new ImportContext.Section.ItemDefinition.ItemOptions.SingleArgument[2];
                                }
                                if (isList)
                                {
                                    item.biw.bix = 2;
                                    item.biw.biz = new ImportContext.Section.ItemDefinition.ItemOptions.ListArgument[2];
                                }
                                if (isRange)
                                {
                                    item.biw.bix = 3;
                                    item.biw.bja = new ImportContext.Section.ItemDefinition.ItemOptions.RangeArgument[2];
                                }
                                if (isMatrix)
                                {
                                    item.biw.bix = 4;
                                    item.biw.bjb = new ImportContext.Section.ItemDefinition.ItemOptions.MatrixArgument[12];
                                }
                                if (isQuad)
                                {
                                    item.biw.bjc = new ImportContext.Section.ItemDefinition.ItemOptions.QuadArgument[4];
                                }
                                if (isTriple)
                                {
                                    item.biw.bjd = new ImportContext.Section.ItemDefinition.ItemOptions.TripleArgument[3];
                                }
                            }
                            // Filling loop. index starts at 0 for every layer, so a type value
                            // that matches none of the expected strings writes into slot 0 and
                            // overwrites whatever slot 0 already held.
                            for (int m = 0; m < layers.Count; m++)
                            {
                                string type = "";
                                string use = "";
                                int index = 0;
                                // Surrounding whitespace is stripped from type and use before they
                                // are compared, and the trimmed type is what gets stored.
                                type = ReadText(layers[m], (string)EmbeddedStrings.cgl()).Trim();
                                use = ReadText(layers[m], (string)EmbeddedStrings.cla()).Trim();
                                isSingle = false;
                                isList = false;
                                isRange = false;
                                isMatrix = false;
                                isQuad = false;
                                isTriple = false;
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
                                else if (layerName == (string)EmbeddedStrings.civ())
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
                                    else if (lowerName == (string)EmbeddedStrings.czr())
                                    {
                                        isTriple = true;
                                    }
                                }
                                // When two layers of the same kind carry the same type, the later
                                // one replaces the earlier in that slot.
                                if (isSingle)
                                {
                                    if (type == (string)EmbeddedStrings.czi())
                                    {
                                        index = 0;
                                    }
                                    if (type == (string)EmbeddedStrings.czj())
                                    {
                                        index = 1;
                                    }
                                    item.biw.biy[index] = new ImportContext.Section.ItemDefinition.ItemOptions.SingleArgument();
                                    item.biw.biy[index].bje = type;
                                    item.biw.biy[index].bjf = ReadText(layers[m], (string)EmbeddedStrings.cik());
                                    item.biw.biy[index].bjg = ReadText(layers[m], (string)EmbeddedStrings.chj());
                                    item.biw.biy[index].bjh = ReadNumber(layers[m], (string)EmbeddedStrings.cil());
                                }
                                if (isList)
                                {
                                    if (type == (string)EmbeddedStrings.czi())
                                    {
                                        index = 0;
                                    }
                                    if (type == (string)EmbeddedStrings.czj())
                                    {
                                        index = 1;
                                    }
                                    item.biw.biz[index] = new ImportContext.Section.ItemDefinition.ItemOptions.ListArgument();
                                    item.biw.biz[index].bji = type;
                                    item.biw.biz[index].bjj = ReadText(layers[m], (string)EmbeddedStrings.cik());
                                    item.biw.biz[index].bjk = ReadText(layers[m], (string)EmbeddedStrings.chj());
                                    item.biw.biz[index].bjl = ReadNumber(layers[m], (string)EmbeddedStrings.cil());
                                }
                                if (isRange)
                                {
                                    if (type == (string)EmbeddedStrings.czi())
                                    {
                                        index = 0;
                                    }
                                    if (type == (string)EmbeddedStrings.czj())
                                    {
                                        index = 1;
                                    }
                                    item.biw.bja[index] = new ImportContext.Section.ItemDefinition.ItemOptions.RangeArgument();
                                    item.biw.bja[index].bjm = type;
                                    item.biw.bja[index].bjn = ReadText(layers[m], (string)EmbeddedStrings.cik());
                                    item.biw.bja[index].bjo = ReadText(layers[m], (string)EmbeddedStrings.chj());
                                    item.biw.bja[index].bjp = ReadNumber(layers[m], (string)EmbeddedStrings.cil());
                                }
                                if (isMatrix)
                                {
                                    // An empty use attribute is treated as the value that fills
                                    // all three slots of a group.
                                    if (use == "")
                                    {
                                        use = (string)EmbeddedStrings.ckv();
                                    }
                                    // The 12 matrix slots form four groups of three, picked by
                                    // type. For example, the second type with the all-value use
                                    // fills slots 3 to 5, and with the third use value it fills
                                    // slot 5 only. If type or use matches none of the listed
                                    // values, first and last stay 0, so only slot 0 is written.
                                    int first = 0;
                                    int last = 0;
                                    if (type == (string)EmbeddedStrings.cku())
                                    {
                                        if (use == (string)EmbeddedStrings.ckv())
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
                                        if (use == (string)EmbeddedStrings.ckv())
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
                                        if (use == (string)EmbeddedStrings.ckv())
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
                                        if (use == (string)EmbeddedStrings.ckv())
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
                                    // When a range of slots is written, each slot in it gets its
                                    // own MatrixArgument with the same values read from this one
                                    // layer.
                                    for (index = first; index <= last; index++)
                                    {
                                        item.biw.bjb[index] = new ImportContext.Section.ItemDefinition.ItemOptions.MatrixArgument();
                                        item.biw.bjb[index].bjq = type;
                                        item.biw.bjb[index].bjr = use;
                                        item.biw.bjb[index].bjs = ReadText(layers[m], (string)EmbeddedStrings.cik());
                                        item.biw.bjb[index].bjt = ReadText(layers[m], (string)EmbeddedStrings.chj());
                                        item.biw.bjb[index].bju = ReadNumber(layers[m], (string)EmbeddedStrings.cil());
                                    }
                                }
                                if (isQuad)
                                {
                                    // Quad slots are chosen from four type values of their own,
                                    // not the two shared by single, list and range. Quad and
                                    // triple read an integer attribute where the other kinds read
                                    // a number.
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
                                    item.biw.bjc[index] = new ImportContext.Section.ItemDefinition.ItemOptions.QuadArgument();
                                    item.biw.bjc[index].bjv = type;
                                    item.biw.bjc[index].bjw = ReadText(layers[m], (string)EmbeddedStrings.cik());
                                    item.biw.bjc[index].bjx = ReadText(layers[m], (string)EmbeddedStrings.chj());
                                    item.biw.bjc[index].bjy = ReadInteger(layers[m], (string)EmbeddedStrings.cip());
                                }
                                if (isTriple)
                                {
                                    // Triple uses the same two type values as single, list and
                                    // range plus a third, which maps to slot 2.
                                    if (type == (string)EmbeddedStrings.czi())
                                    {
                                        index = 0;
                                    }
                                    if (type == (string)EmbeddedStrings.czj())
                                    {
                                        index = 1;
                                    }
                                    if (type == (string)EmbeddedStrings.czy())
                                    {
                                        index = 2;
                                    }
                                    item.biw.bjd[index] = new ImportContext.Section.ItemDefinition.ItemOptions.TripleArgument();
                                    item.biw.bjd[index].bjz = type;
                                    item.biw.bjd[index].bka = ReadText(layers[m], (string)EmbeddedStrings.cik());
                                    item.biw.bjd[index].bkb = ReadText(layers[m], (string)EmbeddedStrings.chj());
                                    item.biw.bjd[index].bkd = ReadInteger(layers[m], (string)EmbeddedStrings.cip());
                                    item.biw.bjd[index].bke = ReadNumber(layers[m], (string)EmbeddedStrings.ciu());
                                }
                            }
                        }
                    }
                    // The item is added even when it has no options or only some of its slots are
                    // filled, so readers of aod must allow null biw and null array entries.
                    Context.Body.aod.Add(item);
                }
                // The validation pass runs only after every definition has been read. Its
                // comparisons ignore case no matter what IgnoreUnknown is set to, so names
                // accepted only as aliases above are checked here against the exact names, without
                // case.
                for (int n = 0; n < elementsByTagName.Count; n++)
                {
                    XmlNode element = elementsByTagName[n];
                    for (int attributeIndex = 0; attributeIndex < element.Attributes.Count; attributeIndex++)
                    {
                        string attributeName = element.Attributes[attributeIndex].Name;
                        // These six names are the ones the read step above looks up on the
                        // definition element. Any other attribute produces a warning.
                        bool unknown = string.Compare(attributeName, (string)EmbeddedStrings.cge(), true) != 0
                            && string.Compare(attributeName, (string)EmbeddedStrings.cgx(), true) != 0
                            && string.Compare(attributeName, (string)EmbeddedStrings.ckb(), true) != 0
                            && string.Compare(attributeName, (string)EmbeddedStrings.cif(), true) != 0
                            && string.Compare(attributeName, (string)EmbeddedStrings.cig(), true) != 0
                            && string.Compare(attributeName, (string)EmbeddedStrings.cih(), true) != 0;
                        if (unknown)
                        {
                            // AddUnique keeps the warning from being recorded twice when the same
                            // unknown name appears on many elements.
                            this.AddUnique(filePath + (string)EmbeddedStrings.cyo() + attributeName + (string)EmbeddedStrings.TextAt23348Len2());
                        }
                    }
                    for (int childIndex = 0; childIndex < element.ChildNodes.Count; childIndex++)
                    {
                        XmlNode child = element.ChildNodes[childIndex];
                        // Every child other than the options element produces a warning, and that
                        // includes text and comment nodes, which reach this loop under their DOM
                        // node names.
                        bool unknownChild = string.Compare(child.Name, (string)EmbeddedStrings.cii(), true) != 0;
                        if (unknownChild)
                        {
                            this.AddUnique(filePath + (string)EmbeddedStrings.cyn() + child.Name + (string)EmbeddedStrings.TextAt23348Len2());
                        }
                        if (string.Compare(child.Name, (string)EmbeddedStrings.cii(), true) == 0)
                        {
                            for (int layerIndex = 0; layerIndex < child.ChildNodes.Count; layerIndex++)
                            {
                                XmlNode layer = child.ChildNodes[layerIndex];
                                bool unknownLayer = string.Compare(layer.Name, (string)EmbeddedStrings.cij(), true) != 0
                                    && string.Compare(layer.Name, (string)EmbeddedStrings.cim(), true) != 0
                                    && string.Compare(layer.Name, (string)EmbeddedStrings.cin(), true) != 0
                                    && string.Compare(layer.Name, (string)EmbeddedStrings.ckz(), true) != 0
                                    && string.Compare(layer.Name, (string)EmbeddedStrings.clb(), true) != 0
                                    && string.Compare(layer.Name, (string)EmbeddedStrings.civ(), true) != 0;
                                if (unknownLayer)
                                {
                                    this.AddUnique(filePath + (string)EmbeddedStrings.cyn() + layer.Name + (string)EmbeddedStrings.TextAt23348Len2());
                                }
                                // Each layer kind has its own list of allowed attributes, matching
                                // what the filling loop reads for that kind. Only matrix allows
                                // the use attribute, quad allows the integer one, and triple
                                // allows both the integer and the extra number.
                                if (string.Compare(layer.Name, (string)EmbeddedStrings.cij(), true) == 0)
                                {
                                    for (int a = 0; a < layer.Attributes.Count; a++)
                                    {
                                        string attributeName = layer.Attributes[a].Name;
                                        bool unknown = string.Compare(attributeName, (string)EmbeddedStrings.cgl(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.cik(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.chj(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.cil(), true) != 0;
                                        if (unknown)
                                        {
                                            this.AddUnique(filePath + (string)EmbeddedStrings.cyo() + attributeName + (string)EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                                if (string.Compare(layer.Name, (string)EmbeddedStrings.cim(), true) == 0)
                                {
                                    for (int a = 0; a < layer.Attributes.Count; a++)
                                    {
                                        string attributeName = layer.Attributes[a].Name;
                                        bool unknown = string.Compare(attributeName, (string)EmbeddedStrings.cgl(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.cik(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.chj(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.cil(), true) != 0;
                                        if (unknown)
                                        {
                                            this.AddUnique(filePath + (string)EmbeddedStrings.cyo() + attributeName + (string)EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                                if (string.Compare(layer.Name, (string)EmbeddedStrings.cin(), true) == 0)
                                {
                                    for (int a = 0; a < layer.Attributes.Count; a++)
                                    {
                                        string attributeName = layer.Attributes[a].Name;
                                        bool unknown = string.Compare(attributeName, (string)EmbeddedStrings.cgl(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.cik(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.chj(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.cil(), true) != 0;
                                        if (unknown)
                                        {
                                            this.AddUnique(filePath + (string)EmbeddedStrings.cyo() + attributeName + (string)EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                                if (string.Compare(layer.Name, (string)EmbeddedStrings.ckz(), true) == 0)
                                {
                                    for (int a = 0; a < layer.Attributes.Count; a++)
                                    {
                                        string attributeName = layer.Attributes[a].Name;
                                        bool unknown = string.Compare(attributeName, (string)EmbeddedStrings.cgl(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.cla(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.cik(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.chj(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.cil(), true) != 0;
                                        if (unknown)
                                        {
                                            this.AddUnique(filePath + (string)EmbeddedStrings.cyo() + attributeName + (string)EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                                if (string.Compare(layer.Name, (string)EmbeddedStrings.clb(), true) == 0)
                                {
                                    for (int a = 0; a < layer.Attributes.Count; a++)
                                    {
                                        string attributeName = layer.Attributes[a].Name;
                                        bool unknown = string.Compare(attributeName, (string)EmbeddedStrings.cgl(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.cik(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.chj(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.cip(), true) != 0;
                                        if (unknown)
                                        {
                                            this.AddUnique(filePath + (string)EmbeddedStrings.cyo() + attributeName + (string)EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                                if (string.Compare(layer.Name, (string)EmbeddedStrings.civ(), true) == 0)
                                {
                                    for (int a = 0; a < layer.Attributes.Count; a++)
                                    {
                                        string attributeName = layer.Attributes[a].Name;
                                        bool unknown = string.Compare(attributeName, (string)EmbeddedStrings.cgl(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.cik(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.chj(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.cip(), true) != 0
                                            && string.Compare(attributeName, (string)EmbeddedStrings.ciu(), true) != 0;
                                        if (unknown)
                                        {
                                            this.AddUnique(filePath + (string)EmbeddedStrings.cyo() + attributeName + (string)EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Sent after validation, so the bar reaches 100 only once the warning checks are
                // finished, even though the last read step already reported 100.
                this.ReportProgress(filePath + (string)EmbeddedStrings.cyg(), 100);
            }
        }
    }
}
