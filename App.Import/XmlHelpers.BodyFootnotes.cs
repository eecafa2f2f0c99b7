/*
 * Converts a set of syntax rules between XML and the in-memory rule lists held in
 * Context.Body.Footnotes, one rule kind per child element name and eleven kinds in all. The
 * one-argument LoadSyntax reads: it finds group nodes, makes one pass over each group's children
 * to create the rule lists that will be needed, and a second pass to build and append the rules. A
 * third pass then reports child names and attribute names that the kind tables do not cover. The
 * two-argument overload writes the lists back as one group element, using the same element and
 * attribute keys, so reader, writer and checker must change together. Both overloads share the
 * filePath field as the prefix of every progress and warning message.
 */
using System.Collections.Generic;
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {

        /// <summary>
        /// Reads each group's children into the typed lists of Context.Body.Footnotes, reporting
        /// progress as it goes, and then records unknown element and attribute names through
        /// AddUnique. Rules are appended to any lists that already exist, so calling this twice on
        /// the same context adds the rules a second time.
        /// </summary>
        private void LoadSyntax(XmlDocument document)
        {
            // Set before the first ReportProgress so that every progress and warning string built
            // below starts with this prefix; the writer overload overwrites the same field.
            filePath = EmbeddedStrings.cgu();
            // The first report is always 0, even when the group search finds nothing.
            ReportProgress(string.Concat(filePath, EmbeddedStrings.cyg()), 0);
            // Every node that matches this query is treated as a group, and each of its child
            // nodes is treated as one rule candidate.
            XmlNodeList groups = FindNodeList(document, EmbeddedStrings.cgv());
            // Each child is visited twice, once in the create pass and once in the fill pass, so
            // total is twice the child count. For example, groups with 3 and 2 children give total
            // = 10, and done runs from 1 to 10.
            int total = 0; int done = 0;
            for (int i = 0; i < groups.Count; i++) total += groups[i].ChildNodes.Count * 2;
            // With no groups, nothing below runs: Footnotes keeps its current value (possibly
            // null) and no final 100 report is made.
            if (groups.Count > 0)
            {
                // An existing Footnotes object is kept, so its lists and rules survive and new
                // rules are appended after them.
                if (Context.Body.Footnotes == null) Context.Body.Footnotes = new ImportContext.Section.SyntaxDefinitions();
                // Both passes run per group: all of group i's children are created for, then all
                // of them are filled, before group i+1 starts.
                for (int i = 0; i < groups.Count; i++)
                {
                    // Create pass: it only decides which kinds occur and makes sure their lists
                    // exist, so that every Add in the fill pass finds a non-null list.
                    for (int c = 0; c < groups[i].ChildNodes.Count; c++)
                    {
                        // Percent is truncated toward zero. For example, done = 1 of total = 3
                        // gives (int)(0.333 * 100) = 33, and done = 3 of 10 gives 30.
                        done++; ReportProgress(string.Concat(filePath, EmbeddedStrings.cyg()), (int)(done / (double)total * 100));
                        // All eleven flags are reset for every child, so one child's kind never
                        // carries over to the next.
                        bool blockStart = false; bool scope = false; bool bracket = false; bool list = false; bool toggle = false; bool markup = false; bool tag = false; bool element = false; bool attribute = false; bool processing = false; bool entity = false;
                        int kind;
                        string name = null;
                        // The name lookup is exact: Dictionary<string,int> built with no comparer
                        // compares ordinally, so case matters here.
                        if ((name = groups[i].ChildNodes[c].Name) != null)
                        {
                            // The table is built on first use and kept in KeywordCaches, so later
                            // calls and later children reuse it. Its eleven keys map to kind
                            // numbers 0 to 10, matching the case labels below.
                            if (KeywordCaches.CreateKinds == null) KeywordCaches.CreateKinds = new Dictionary<string, int>(11) { { EmbeddedStrings.cgw(), 0 }, { EmbeddedStrings.chd(), 1 }, { EmbeddedStrings.che(), 2 }, { EmbeddedStrings.chh(), 3 }, { EmbeddedStrings.chi(), 4 }, { EmbeddedStrings.chk(), 5 }, { EmbeddedStrings.chl(), 6 }, { EmbeddedStrings.chp(), 7 }, { EmbeddedStrings.chq(), 8 }, { EmbeddedStrings.cht(), 9 }, { EmbeddedStrings.chu(), 10 } };
                            // A name missing from the table leaves every flag false, so this child
                            // gets no list here and no rule in the fill pass.
                            if (KeywordCaches.CreateKinds.TryGetValue(name, out kind))
                                switch (kind)
                                {
                                    case 0: blockStart = true; break;
                                    case 1: scope = true; break;
                                    case 2: bracket = true; break;
                                    case 3: list = true; break;
                                    case 4: toggle = true; break;
                                    case 5: markup = true; break;
                                    case 6: tag = true; break;
                                    case 7: element = true; break;
                                    case 8: attribute = true; break;
                                    case 9: processing = true; break;
                                    case 10: entity = true; break;
                                }
                        }
                        // When IgnoreUnknown is false, the lower-cased name is also looked up in a
                        // second table. A hit there sets a flag in the same way as an exact hit,
                        // so either lookup alone is enough to select a kind.
                        if (!IgnoreUnknown)
                        {
                            string foldedName = null;
                            // ToLower uses the current culture's casing rules.
                            if ((foldedName = groups[i].ChildNodes[c].Name.ToLower()) != null)
                            {
                                // This is a separate lazily built table with its own eleven keys,
                                // mapped onto the same kind numbers 0 to 10.
                                if (KeywordCaches.CreateKindsFolded == null) KeywordCaches.CreateKindsFolded = new Dictionary<string, int>(11) { { EmbeddedStrings.cyr(), 0 }, { EmbeddedStrings.cys(), 1 }, { EmbeddedStrings.cyt(), 2 }, { EmbeddedStrings.cyu(), 3 }, { EmbeddedStrings.cyv(), 4 }, { EmbeddedStrings.cyw(), 5 }, { EmbeddedStrings.cyx(), 6 }, { EmbeddedStrings.cyy(), 7 }, { EmbeddedStrings.cyz(), 8 }, { EmbeddedStrings.cza(), 9 }, { EmbeddedStrings.czb(), 10 } };
                                if (KeywordCaches.CreateKindsFolded.TryGetValue(foldedName, out kind))
                                    switch (kind)
                                    {
                                        case 0: blockStart = true; break;
                                        case 1: scope = true; break;
                                        case 2: bracket = true; break;
                                        case 3: list = true; break;
                                        case 4: toggle = true; break;
                                        case 5: markup = true; break;
                                        case 6: tag = true; break;
                                        case 7: element = true; break;
                                        case 8: attribute = true; break;
                                        case 9: processing = true; break;
                                        case 10: entity = true; break;
                                    }
                            }
                        }
                        // A list is created only when this child selects its kind and the list is
                        // still null. Kinds that never occur therefore keep a null list, which is
                        // why the writer tests each list for null.
                        if (blockStart && Context.Body.Footnotes.BlockStartRules == null) Context.Body.Footnotes.BlockStartRules = new List<ImportContext.Section.SyntaxDefinitions.BlockStartRule>();
                        if (scope && Context.Body.Footnotes.ScopeRules == null) Context.Body.Footnotes.ScopeRules = new List<ImportContext.Section.SyntaxDefinitions.ScopeRule>();
                        if (bracket && Context.Body.Footnotes.BracketRules == null) Context.Body.Footnotes.BracketRules = new List<ImportContext.Section.SyntaxDefinitions.BracketRule>();
                        if (list && Context.Body.Footnotes.ListRules == null) Context.Body.Footnotes.ListRules = new List<ImportContext.Section.SyntaxDefinitions.ListRule>();
                        if (toggle && Context.Body.Footnotes.ToggleRules == null) Context.Body.Footnotes.ToggleRules = new List<ImportContext.Section.SyntaxDefinitions.ToggleRule>();
                        if (markup && Context.Body.Footnotes.MarkupRules == null) Context.Body.Footnotes.MarkupRules = new List<ImportContext.Section.SyntaxDefinitions.MarkupRule>();
                        if (tag && Context.Body.Footnotes.TagRules == null) Context.Body.Footnotes.TagRules = new List<ImportContext.Section.SyntaxDefinitions.TagRule>();
                        if (element && Context.Body.Footnotes.ElementRules == null) Context.Body.Footnotes.ElementRules = new List<ImportContext.Section.SyntaxDefinitions.ElementRule>();
                        if (attribute && Context.Body.Footnotes.AttributeRules == null) Context.Body.Footnotes.AttributeRules = new List<ImportContext.Section.SyntaxDefinitions.AttributeRule>();
                        if (processing && Context.Body.Footnotes.ProcessingRules == null) Context.Body.Footnotes.ProcessingRules = new List<ImportContext.Section.SyntaxDefinitions.ProcessingRule>();
                        if (entity && Context.Body.Footnotes.EntityRules == null) Context.Body.Footnotes.EntityRules = new List<ImportContext.Section.SyntaxDefinitions.EntityRule>();
                    }
                    // Fill pass: it recomputes the same flags and builds one rule object per flag
                    // that is set, appending it to the list the create pass guaranteed.
                    for (int c = 0; c < groups[i].ChildNodes.Count; c++)
                    {
                        // Continues the same done counter, so for a group of 3 children the fill
                        // pass reports done values 4 to 6 of that group's contribution.
                        done++; ReportProgress(string.Concat(filePath, EmbeddedStrings.cyg()), (int)(done / (double)total * 100));
                        XmlNode node = groups[i].ChildNodes[c];
                        // The flags are recomputed here, not carried from the create pass, so the
                        // two passes must give the same answer for a node, or an Add below would
                        // hit a list that is still null.
                        bool blockStart = false; bool scope = false; bool bracket = false; bool list = false; bool toggle = false; bool markup = false; bool tag = false; bool element = false; bool attribute = false; bool processing = false; bool entity = false;
                        int kind;
                        string name = null;
                        if ((name = groups[i].ChildNodes[c].Name) != null)
                        {
                            // FillKinds is built from the same eleven keys and numbers as
                            // CreateKinds; the two tables must be kept identical for the reason
                            // above.
                            if (KeywordCaches.FillKinds == null) KeywordCaches.FillKinds = new Dictionary<string, int>(11) { { EmbeddedStrings.cgw(), 0 }, { EmbeddedStrings.chd(), 1 }, { EmbeddedStrings.che(), 2 }, { EmbeddedStrings.chh(), 3 }, { EmbeddedStrings.chi(), 4 }, { EmbeddedStrings.chk(), 5 }, { EmbeddedStrings.chl(), 6 }, { EmbeddedStrings.chp(), 7 }, { EmbeddedStrings.chq(), 8 }, { EmbeddedStrings.cht(), 9 }, { EmbeddedStrings.chu(), 10 } };
                            if (KeywordCaches.FillKinds.TryGetValue(name, out kind))
                                switch (kind)
                                {
                                    case 0: blockStart = true; break;
                                    case 1: scope = true; break;
                                    case 2: bracket = true; break;
                                    case 3: list = true; break;
                                    case 4: toggle = true; break;
                                    case 5: markup = true; break;
                                    case 6: tag = true; break;
                                    case 7: element = true; break;
                                    case 8: attribute = true; break;
                                    case 9: processing = true; break;
                                    case 10: entity = true; break;
                                }
                        }
                        // The same IgnoreUnknown rule as in the create pass, reusing name to hold
                        // the lower-cased form.
                        if (!IgnoreUnknown)
                        {
                            if ((name = groups[i].ChildNodes[c].Name.ToLower()) != null)
                            {
                                // It must mirror CreateKindsFolded key for key, or a node could
                                // get a kind here that it did not get a list for.
                                if (KeywordCaches.FillKindsFolded == null) KeywordCaches.FillKindsFolded = new Dictionary<string, int>(11) { { EmbeddedStrings.cyr(), 0 }, { EmbeddedStrings.cys(), 1 }, { EmbeddedStrings.cyt(), 2 }, { EmbeddedStrings.cyu(), 3 }, { EmbeddedStrings.cyv(), 4 }, { EmbeddedStrings.cyw(), 5 }, { EmbeddedStrings.cyx(), 6 }, { EmbeddedStrings.cyy(), 7 }, { EmbeddedStrings.cyz(), 8 }, { EmbeddedStrings.cza(), 9 }, { EmbeddedStrings.czb(), 10 } };
                                if (KeywordCaches.FillKindsFolded.TryGetValue(name, out kind))
                                    switch (kind)
                                    {
                                        case 0: blockStart = true; break;
                                        case 1: scope = true; break;
                                        case 2: bracket = true; break;
                                        case 3: list = true; break;
                                        case 4: toggle = true; break;
                                        case 5: markup = true; break;
                                        case 6: tag = true; break;
                                        case 7: element = true; break;
                                        case 8: attribute = true; break;
                                        case 9: processing = true; break;
                                        case 10: entity = true; break;
                                    }
                            }
                        }
                        // The kind blocks are independent ifs rather than an else chain, so every
                        // flag set for a node adds its own rule of that kind.
                        if (blockStart)
                        {
                            ImportContext.Section.SyntaxDefinitions.BlockStartRule rule = new ImportContext.Section.SyntaxDefinitions.BlockStartRule();
                            // Attribute keys are shared across kinds but fill different fields.
                            // The key read into X here is read into X1 for scope, bracket and tag
                            // rules and into Y1 for attribute rules.
                            rule.Name = ReadText(node, EmbeddedStrings.cgx());
                            rule.Label = ReadText(node, EmbeddedStrings.cfz());
                            // ReadNumber results go straight into the rule. Whatever it gives for
                            // a missing attribute is stored as is, with no range check here.
                            rule.X = ReadNumber(node, EmbeddedStrings.cgy());
                            rule.Y = ReadNumber(node, EmbeddedStrings.cgz());
                            rule.Z = ReadNumber(node, EmbeddedStrings.cha());
                            rule.Width = ReadNumber(node, EmbeddedStrings.chb());
                            rule.Height = ReadNumber(node, EmbeddedStrings.chc());
                            Context.Body.Footnotes.BlockStartRules.Add(rule);
                        }
                        if (scope)
                        {
                            // Scope rules have no label and read four numbers, the same four keys
                            // that list rules use.
                            ImportContext.Section.SyntaxDefinitions.ScopeRule rule = new ImportContext.Section.SyntaxDefinitions.ScopeRule();
                            rule.Name = ReadText(node, EmbeddedStrings.cgx());
                            rule.X1 = ReadNumber(node, EmbeddedStrings.cgy());
                            rule.Y1 = ReadNumber(node, EmbeddedStrings.cgz());
                            rule.X2 = ReadNumber(node, EmbeddedStrings.cha());
                            rule.Y2 = ReadNumber(node, EmbeddedStrings.chb());
                            Context.Body.Footnotes.ScopeRules.Add(rule);
                        }
                        if (bracket)
                        {
                            // Unlike scope and list rules, bracket rules take X2 and Y2 from a
                            // different pair of keys than the third and fourth numbers of those
                            // kinds.
                            ImportContext.Section.SyntaxDefinitions.BracketRule rule = new ImportContext.Section.SyntaxDefinitions.BracketRule();
                            rule.Name = ReadText(node, EmbeddedStrings.cgx());
                            rule.Label = ReadText(node, EmbeddedStrings.cfz());
                            rule.X1 = ReadNumber(node, EmbeddedStrings.cgy());
                            rule.Y1 = ReadNumber(node, EmbeddedStrings.cgz());
                            rule.X2 = ReadNumber(node, EmbeddedStrings.chf());
                            rule.Y2 = ReadNumber(node, EmbeddedStrings.chg());
                            Context.Body.Footnotes.BracketRules.Add(rule);
                        }
                        if (list)
                        {
                            // It reads the same attributes into the same fields as a scope rule;
                            // only the target list differs.
                            ImportContext.Section.SyntaxDefinitions.ListRule rule = new ImportContext.Section.SyntaxDefinitions.ListRule();
                            rule.Name = ReadText(node, EmbeddedStrings.cgx());
                            rule.X1 = ReadNumber(node, EmbeddedStrings.cgy());
                            rule.Y1 = ReadNumber(node, EmbeddedStrings.cgz());
                            rule.X2 = ReadNumber(node, EmbeddedStrings.cha());
                            rule.Y2 = ReadNumber(node, EmbeddedStrings.chb());
                            Context.Body.Footnotes.ListRules.Add(rule);
                        }
                        if (toggle)
                        {
                            // Toggle rules read just a name and two numbers. The key read into Y
                            // here is read into X2 for bracket rules.
                            ImportContext.Section.SyntaxDefinitions.ToggleRule rule = new ImportContext.Section.SyntaxDefinitions.ToggleRule();
                            rule.Name = ReadText(node, EmbeddedStrings.cgx());
                            rule.X = ReadNumber(node, EmbeddedStrings.chj());
                            rule.Y = ReadNumber(node, EmbeddedStrings.chf());
                            Context.Body.Footnotes.ToggleRules.Add(rule);
                        }
                        if (markup)
                        {
                            // Markup rules use exactly the same attribute-to-field layout as block
                            // start rules.
                            ImportContext.Section.SyntaxDefinitions.MarkupRule rule = new ImportContext.Section.SyntaxDefinitions.MarkupRule();
                            rule.Name = ReadText(node, EmbeddedStrings.cgx());
                            rule.Label = ReadText(node, EmbeddedStrings.cfz());
                            rule.X = ReadNumber(node, EmbeddedStrings.cgy());
                            rule.Y = ReadNumber(node, EmbeddedStrings.cgz());
                            rule.Z = ReadNumber(node, EmbeddedStrings.cha());
                            rule.Width = ReadNumber(node, EmbeddedStrings.chb());
                            rule.Height = ReadNumber(node, EmbeddedStrings.chc());
                            Context.Body.Footnotes.MarkupRules.Add(rule);
                        }
                        if (tag)
                        {
                            // Tag rules read two three-number corners plus a flag, with Y2 and Z2
                            // taken from keys used by no other kind except element rules.
                            ImportContext.Section.SyntaxDefinitions.TagRule rule = new ImportContext.Section.SyntaxDefinitions.TagRule();
                            rule.Name = ReadText(node, EmbeddedStrings.cgx());
                            rule.Label = ReadText(node, EmbeddedStrings.cfz());
                            rule.X1 = ReadNumber(node, EmbeddedStrings.cgy());
                            rule.Y1 = ReadNumber(node, EmbeddedStrings.cgz());
                            rule.Z1 = ReadNumber(node, EmbeddedStrings.cha());
                            rule.X2 = ReadNumber(node, EmbeddedStrings.chb());
                            rule.Y2 = ReadNumber(node, EmbeddedStrings.chm());
                            rule.Z2 = ReadNumber(node, EmbeddedStrings.chn());
                            // Enabled comes from ReadFlag; the writer only emits this attribute
                            // when the flag is true.
                            rule.Enabled = ReadFlag(node, EmbeddedStrings.cho());
                            Context.Body.Footnotes.TagRules.Add(rule);
                        }
                        if (element)
                        {
                            // Element rules share the tag rule layout attribute for attribute.
                            ImportContext.Section.SyntaxDefinitions.ElementRule rule = new ImportContext.Section.SyntaxDefinitions.ElementRule();
                            rule.Name = ReadText(node, EmbeddedStrings.cgx());
                            rule.Label = ReadText(node, EmbeddedStrings.cfz());
                            rule.X1 = ReadNumber(node, EmbeddedStrings.cgy());
                            rule.Y1 = ReadNumber(node, EmbeddedStrings.cgz());
                            rule.Z1 = ReadNumber(node, EmbeddedStrings.cha());
                            rule.X2 = ReadNumber(node, EmbeddedStrings.chb());
                            rule.Y2 = ReadNumber(node, EmbeddedStrings.chm());
                            rule.Z2 = ReadNumber(node, EmbeddedStrings.chn());
                            rule.Enabled = ReadFlag(node, EmbeddedStrings.cho());
                            Context.Body.Footnotes.ElementRules.Add(rule);
                        }
                        if (attribute)
                        {
                            // Attribute rules take X1 and X2 from two keys that only this kind
                            // uses, and take Y1 from the key that other kinds read as their first
                            // X.
                            ImportContext.Section.SyntaxDefinitions.AttributeRule rule = new ImportContext.Section.SyntaxDefinitions.AttributeRule();
                            rule.Name = ReadText(node, EmbeddedStrings.cgx());
                            rule.Label = ReadText(node, EmbeddedStrings.cfz());
                            rule.X1 = ReadNumber(node, EmbeddedStrings.chr());
                            rule.Y1 = ReadNumber(node, EmbeddedStrings.cgy());
                            rule.X2 = ReadNumber(node, EmbeddedStrings.chs());
                            rule.Y2 = ReadNumber(node, EmbeddedStrings.chf());
                            rule.Enabled = ReadFlag(node, EmbeddedStrings.cho());
                            Context.Body.Footnotes.AttributeRules.Add(rule);
                        }
                        if (processing)
                        {
                            // Processing rules read X from the key that other kinds use for their
                            // first Y.
                            ImportContext.Section.SyntaxDefinitions.ProcessingRule rule = new ImportContext.Section.SyntaxDefinitions.ProcessingRule();
                            rule.Name = ReadText(node, EmbeddedStrings.cgx());
                            rule.X = ReadNumber(node, EmbeddedStrings.cgz());
                            rule.Y = ReadNumber(node, EmbeddedStrings.chf());
                            Context.Body.Footnotes.ProcessingRules.Add(rule);
                        }
                        if (entity)
                        {
                            // Entity rules hold a single number, read from the key that bracket
                            // rules use for Y2.
                            ImportContext.Section.SyntaxDefinitions.EntityRule rule = new ImportContext.Section.SyntaxDefinitions.EntityRule();
                            rule.Name = ReadText(node, EmbeddedStrings.cgx());
                            rule.Value = ReadNumber(node, EmbeddedStrings.chg());
                            Context.Body.Footnotes.EntityRules.Add(rule);
                        }
                    }
                }
                // Validation pass: it runs after all groups are filled and whatever IgnoreUnknown
                // is, and each comparison ignores case.
                for (int g = 0; g < groups.Count; g++)
                    for (int c = 0; c < groups[g].ChildNodes.Count; c++)
                    {
                        XmlNode child = groups[g].ChildNodes[c];
                        // A child counts as unknown only if it matches none of the eleven element
                        // keys.
                        bool unknown = true;
                        // Because case is ignored here, a child whose name differs from a key only
                        // in case is not reported, even when IgnoreUnknown limited the reader to
                        // the exact-case table and the reader skipped it.
                        if (string.Compare(child.Name, EmbeddedStrings.cgw(), true) == 0) unknown = false;
                        if (string.Compare(child.Name, EmbeddedStrings.chd(), true) == 0) unknown = false;
                        if (string.Compare(child.Name, EmbeddedStrings.che(), true) == 0) unknown = false;
                        if (string.Compare(child.Name, EmbeddedStrings.chh(), true) == 0) unknown = false;
                        if (string.Compare(child.Name, EmbeddedStrings.chi(), true) == 0) unknown = false;
                        if (string.Compare(child.Name, EmbeddedStrings.chk(), true) == 0) unknown = false;
                        if (string.Compare(child.Name, EmbeddedStrings.chl(), true) == 0) unknown = false;
                        if (string.Compare(child.Name, EmbeddedStrings.chp(), true) == 0) unknown = false;
                        if (string.Compare(child.Name, EmbeddedStrings.chq(), true) == 0) unknown = false;
                        if (string.Compare(child.Name, EmbeddedStrings.cht(), true) == 0) unknown = false;
                        if (string.Compare(child.Name, EmbeddedStrings.chu(), true) == 0) unknown = false;
                        // The message is prefix, separator, the offending element name, then a
                        // closing text, and it is handed to AddUnique.
                        if (unknown) AddUnique(string.Concat(filePath, EmbeddedStrings.cyn(), child.Name, EmbeddedStrings.TextAt23348Len2()));
                        // For each known kind, every attribute of the child is checked against the
                        // keys the reader reads for that kind. These lists must change whenever a
                        // reader or writer block gains or drops an attribute.
                        if (string.Compare(child.Name, EmbeddedStrings.cgw(), true) == 0)
                            for (int a = 0; a < child.Attributes.Count; a++)
                            {
                                // unknown is reused from the element check and reset per
                                // attribute, so one unknown attribute does not mark the next one.
                                string attributeName = child.Attributes[a].Name;
                                unknown = true;
                                if (string.Compare(attributeName, EmbeddedStrings.cgx(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cfz(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cgy(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cgz(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cha(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chb(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chc(), true) == 0) unknown = false;
                                // The attribute message uses a different separator from the
                                // element message but has the same prefix and closing text.
                                if (unknown) AddUnique(string.Concat(filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                            }
                        // Scope: five accepted keys, with no label key.
                        if (string.Compare(child.Name, EmbeddedStrings.chd(), true) == 0)
                            for (int a = 0; a < child.Attributes.Count; a++)
                            {
                                string attributeName = child.Attributes[a].Name;
                                unknown = true;
                                if (string.Compare(attributeName, EmbeddedStrings.cgx(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cgy(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cgz(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cha(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chb(), true) == 0) unknown = false;
                                if (unknown) AddUnique(string.Concat(filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                            }
                        // Bracket: name, label and its four number keys.
                        if (string.Compare(child.Name, EmbeddedStrings.che(), true) == 0)
                            for (int a = 0; a < child.Attributes.Count; a++)
                            {
                                string attributeName = child.Attributes[a].Name;
                                unknown = true;
                                if (string.Compare(attributeName, EmbeddedStrings.cgx(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cfz(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cgy(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cgz(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chf(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chg(), true) == 0) unknown = false;
                                if (unknown) AddUnique(string.Concat(filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                            }
                        // List: the same accepted keys as scope.
                        if (string.Compare(child.Name, EmbeddedStrings.chh(), true) == 0)
                            for (int a = 0; a < child.Attributes.Count; a++)
                            {
                                string attributeName = child.Attributes[a].Name;
                                unknown = true;
                                if (string.Compare(attributeName, EmbeddedStrings.cgx(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cgy(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cgz(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cha(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chb(), true) == 0) unknown = false;
                                if (unknown) AddUnique(string.Concat(filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                            }
                        // Toggle: name and its two number keys only.
                        if (string.Compare(child.Name, EmbeddedStrings.chi(), true) == 0)
                            for (int a = 0; a < child.Attributes.Count; a++)
                            {
                                string attributeName = child.Attributes[a].Name;
                                unknown = true;
                                if (string.Compare(attributeName, EmbeddedStrings.cgx(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chj(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chf(), true) == 0) unknown = false;
                                if (unknown) AddUnique(string.Concat(filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                            }
                        // Markup: the same seven keys as block start.
                        if (string.Compare(child.Name, EmbeddedStrings.chk(), true) == 0)
                            for (int a = 0; a < child.Attributes.Count; a++)
                            {
                                string attributeName = child.Attributes[a].Name;
                                unknown = true;
                                if (string.Compare(attributeName, EmbeddedStrings.cgx(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cfz(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cgy(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cgz(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cha(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chb(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chc(), true) == 0) unknown = false;
                                if (unknown) AddUnique(string.Concat(filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                            }
                        // Tag: name, label, six number keys and the flag key.
                        if (string.Compare(child.Name, EmbeddedStrings.chl(), true) == 0)
                            for (int a = 0; a < child.Attributes.Count; a++)
                            {
                                string attributeName = child.Attributes[a].Name;
                                unknown = true;
                                if (string.Compare(attributeName, EmbeddedStrings.cgx(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cfz(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cgy(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cgz(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cha(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chb(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chm(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chn(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cho(), true) == 0) unknown = false;
                                if (unknown) AddUnique(string.Concat(filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                            }
                        // Element: the same nine keys as tag.
                        if (string.Compare(child.Name, EmbeddedStrings.chp(), true) == 0)
                            for (int a = 0; a < child.Attributes.Count; a++)
                            {
                                string attributeName = child.Attributes[a].Name;
                                unknown = true;
                                if (string.Compare(attributeName, EmbeddedStrings.cgx(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cfz(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cgy(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cgz(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cha(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chb(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chm(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chn(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cho(), true) == 0) unknown = false;
                                if (unknown) AddUnique(string.Concat(filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                            }
                        // Attribute: name, label, four number keys including its two unique ones,
                        // and the flag key.
                        if (string.Compare(child.Name, EmbeddedStrings.chq(), true) == 0)
                            for (int a = 0; a < child.Attributes.Count; a++)
                            {
                                string attributeName = child.Attributes[a].Name;
                                unknown = true;
                                if (string.Compare(attributeName, EmbeddedStrings.cgx(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cfz(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chr(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cgy(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chs(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chf(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cho(), true) == 0) unknown = false;
                                if (unknown) AddUnique(string.Concat(filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                            }
                        // Processing: name and two number keys.
                        if (string.Compare(child.Name, EmbeddedStrings.cht(), true) == 0)
                            for (int a = 0; a < child.Attributes.Count; a++)
                            {
                                string attributeName = child.Attributes[a].Name;
                                unknown = true;
                                if (string.Compare(attributeName, EmbeddedStrings.cgx(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.cgz(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chf(), true) == 0) unknown = false;
                                if (unknown) AddUnique(string.Concat(filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                            }
                        // Entity: name and the single value key.
                        if (string.Compare(child.Name, EmbeddedStrings.chu(), true) == 0)
                            for (int a = 0; a < child.Attributes.Count; a++)
                            {
                                string attributeName = child.Attributes[a].Name;
                                unknown = true;
                                if (string.Compare(attributeName, EmbeddedStrings.cgx(), true) == 0) unknown = false;
                                if (string.Compare(attributeName, EmbeddedStrings.chg(), true) == 0) unknown = false;
                                if (unknown) AddUnique(string.Concat(filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                            }
                    }
                // The final 100 is reported only after all three passes finish, whatever the
                // truncated running percentage last showed.
                ReportProgress(string.Concat(filePath, EmbeddedStrings.cyg()), 100);
            }
        }

        /// <summary>
        /// Writes Context.Body.Footnotes under the parent as one syntax group element that
        /// LoadSyntax reads, holding one child per rule with the attributes its kind reads, the
        /// kinds in the order of the reader's name table. Nothing is appended when there are no
        /// rules.
        /// </summary>
        private void LoadSyntax(XmlDocument document, XmlElement parent)
        {
            // Uses the same prefix as the reader, so progress from both directions reads alike.
            filePath = EmbeddedStrings.cgu();
            ReportProgress(string.Concat(filePath, EmbeddedStrings.cyg()), 0);
            // This may be null when nothing was read or set; the counting below leaves total at 0
            // in that case.
            ImportContext.Section.SyntaxDefinitions rules = Context.Body.Footnotes;
            int total = 0; int done = 0;
            // One report per rule written, over all eleven lists.
            if (rules != null)
            {
                if (rules.BlockStartRules != null) total += rules.BlockStartRules.Count;
                if (rules.ScopeRules != null) total += rules.ScopeRules.Count;
                if (rules.BracketRules != null) total += rules.BracketRules.Count;
                if (rules.ListRules != null) total += rules.ListRules.Count;
                if (rules.ToggleRules != null) total += rules.ToggleRules.Count;
                if (rules.MarkupRules != null) total += rules.MarkupRules.Count;
                if (rules.TagRules != null) total += rules.TagRules.Count;
                if (rules.ElementRules != null) total += rules.ElementRules.Count;
                if (rules.AttributeRules != null) total += rules.AttributeRules.Count;
                if (rules.ProcessingRules != null) total += rules.ProcessingRules.Count;
                if (rules.EntityRules != null) total += rules.EntityRules.Count;
            }
            // total > 0 also guarantees that rules is non-null below. A Footnotes object whose
            // lists are all null or empty writes nothing, and no final 100 report is made.
            if (total > 0)
            {
                // Exactly one group element is built, however many groups the reader merged into
                // these lists.
                XmlElement group = document.CreateElement(EmbeddedStrings.cgv());
                // Kinds are written in table order, block start first and entity last, so after a
                // round trip each list keeps its order but children of different kinds are no
                // longer interleaved.
                if (rules.BlockStartRules != null)
                    for (int r = 0; r < rules.BlockStartRules.Count; r++)
                    {
                        // done counts rules over all kinds. For example, 2 block start rules and 2
                        // scope rules give total = 4, and the reports are 25, 50, 75 and 100.
                        done++; ReportProgress(string.Concat(filePath, EmbeddedStrings.cyg()), (int)(done / (double)total * 100));
                        ImportContext.Section.SyntaxDefinitions.BlockStartRule rule = rules.BlockStartRules[r];
                        // The element name is the reader's table key for this kind, which lets the
                        // reader map it back to the same kind.
                        XmlElement node = document.CreateElement(EmbeddedStrings.cgw());
                        // A null Name or Label is written as an empty attribute, so the attribute
                        // is always present on output.
                        node.SetAttribute(EmbeddedStrings.cgx(), rule.Name ?? "");
                        node.SetAttribute(EmbeddedStrings.cfz(), rule.Label ?? "");
                        // Numbers are written with their default ToString, and the reader parses
                        // them back with ReadNumber.
                        node.SetAttribute(EmbeddedStrings.cgy(), rule.X.ToString());
                        node.SetAttribute(EmbeddedStrings.cgz(), rule.Y.ToString());
                        node.SetAttribute(EmbeddedStrings.cha(), rule.Z.ToString());
                        node.SetAttribute(EmbeddedStrings.chb(), rule.Width.ToString());
                        node.SetAttribute(EmbeddedStrings.chc(), rule.Height.ToString());
                        group.AppendChild(node);
                    }
                if (rules.ScopeRules != null)
                    for (int r = 0; r < rules.ScopeRules.Count; r++)
                    {
                        done++; ReportProgress(string.Concat(filePath, EmbeddedStrings.cyg()), (int)(done / (double)total * 100));
                        ImportContext.Section.SyntaxDefinitions.ScopeRule rule = rules.ScopeRules[r];
                        // Scope rules write no label, matching the keys the reader and checker
                        // accept for this kind.
                        XmlElement node = document.CreateElement(EmbeddedStrings.chd());
                        node.SetAttribute(EmbeddedStrings.cgx(), rule.Name ?? "");
                        node.SetAttribute(EmbeddedStrings.cgy(), rule.X1.ToString());
                        node.SetAttribute(EmbeddedStrings.cgz(), rule.Y1.ToString());
                        node.SetAttribute(EmbeddedStrings.cha(), rule.X2.ToString());
                        node.SetAttribute(EmbeddedStrings.chb(), rule.Y2.ToString());
                        group.AppendChild(node);
                    }
                if (rules.BracketRules != null)
                    for (int r = 0; r < rules.BracketRules.Count; r++)
                    {
                        done++; ReportProgress(string.Concat(filePath, EmbeddedStrings.cyg()), (int)(done / (double)total * 100));
                        ImportContext.Section.SyntaxDefinitions.BracketRule rule = rules.BracketRules[r];
                        // Written to the same X2 and Y2 keys the bracket reader uses, not the keys
                        // used by scope and list rules.
                        XmlElement node = document.CreateElement(EmbeddedStrings.che());
                        node.SetAttribute(EmbeddedStrings.cgx(), rule.Name ?? "");
                        node.SetAttribute(EmbeddedStrings.cfz(), rule.Label ?? "");
                        node.SetAttribute(EmbeddedStrings.cgy(), rule.X1.ToString());
                        node.SetAttribute(EmbeddedStrings.cgz(), rule.Y1.ToString());
                        node.SetAttribute(EmbeddedStrings.chf(), rule.X2.ToString());
                        node.SetAttribute(EmbeddedStrings.chg(), rule.Y2.ToString());
                        group.AppendChild(node);
                    }
                if (rules.ListRules != null)
                    for (int r = 0; r < rules.ListRules.Count; r++)
                    {
                        done++; ReportProgress(string.Concat(filePath, EmbeddedStrings.cyg()), (int)(done / (double)total * 100));
                        ImportContext.Section.SyntaxDefinitions.ListRule rule = rules.ListRules[r];
                        // Same keys as the scope rule, under the list element name.
                        XmlElement node = document.CreateElement(EmbeddedStrings.chh());
                        node.SetAttribute(EmbeddedStrings.cgx(), rule.Name ?? "");
                        node.SetAttribute(EmbeddedStrings.cgy(), rule.X1.ToString());
                        node.SetAttribute(EmbeddedStrings.cgz(), rule.Y1.ToString());
                        node.SetAttribute(EmbeddedStrings.cha(), rule.X2.ToString());
                        node.SetAttribute(EmbeddedStrings.chb(), rule.Y2.ToString());
                        group.AppendChild(node);
                    }
                if (rules.ToggleRules != null)
                    for (int r = 0; r < rules.ToggleRules.Count; r++)
                    {
                        done++; ReportProgress(string.Concat(filePath, EmbeddedStrings.cyg()), (int)(done / (double)total * 100));
                        ImportContext.Section.SyntaxDefinitions.ToggleRule rule = rules.ToggleRules[r];
                        // Toggle keys mirror the reader: X under its own key, Y under the bracket
                        // X2 key.
                        XmlElement node = document.CreateElement(EmbeddedStrings.chi());
                        node.SetAttribute(EmbeddedStrings.cgx(), rule.Name ?? "");
                        node.SetAttribute(EmbeddedStrings.chj(), rule.X.ToString());
                        node.SetAttribute(EmbeddedStrings.chf(), rule.Y.ToString());
                        group.AppendChild(node);
                    }
                if (rules.MarkupRules != null)
                    for (int r = 0; r < rules.MarkupRules.Count; r++)
                    {
                        done++; ReportProgress(string.Concat(filePath, EmbeddedStrings.cyg()), (int)(done / (double)total * 100));
                        ImportContext.Section.SyntaxDefinitions.MarkupRule rule = rules.MarkupRules[r];
                        // Same layout as block start, under the markup element name.
                        XmlElement node = document.CreateElement(EmbeddedStrings.chk());
                        node.SetAttribute(EmbeddedStrings.cgx(), rule.Name ?? "");
                        node.SetAttribute(EmbeddedStrings.cfz(), rule.Label ?? "");
                        node.SetAttribute(EmbeddedStrings.cgy(), rule.X.ToString());
                        node.SetAttribute(EmbeddedStrings.cgz(), rule.Y.ToString());
                        node.SetAttribute(EmbeddedStrings.cha(), rule.Z.ToString());
                        node.SetAttribute(EmbeddedStrings.chb(), rule.Width.ToString());
                        node.SetAttribute(EmbeddedStrings.chc(), rule.Height.ToString());
                        group.AppendChild(node);
                    }
                // The reader sets a flag only for the true text, so a false flag is left out.
                if (rules.TagRules != null)
                    for (int r = 0; r < rules.TagRules.Count; r++)
                    {
                        done++; ReportProgress(string.Concat(filePath, EmbeddedStrings.cyg()), (int)(done / (double)total * 100));
                        ImportContext.Section.SyntaxDefinitions.TagRule rule = rules.TagRules[r];
                        XmlElement node = document.CreateElement(EmbeddedStrings.chl());
                        node.SetAttribute(EmbeddedStrings.cgx(), rule.Name ?? "");
                        node.SetAttribute(EmbeddedStrings.cfz(), rule.Label ?? "");
                        node.SetAttribute(EmbeddedStrings.cgy(), rule.X1.ToString());
                        node.SetAttribute(EmbeddedStrings.cgz(), rule.Y1.ToString());
                        node.SetAttribute(EmbeddedStrings.cha(), rule.Z1.ToString());
                        node.SetAttribute(EmbeddedStrings.chb(), rule.X2.ToString());
                        node.SetAttribute(EmbeddedStrings.chm(), rule.Y2.ToString());
                        node.SetAttribute(EmbeddedStrings.chn(), rule.Z2.ToString());
                        // This writes the single flag text the writer uses for true.
                        if (rule.Enabled) node.SetAttribute(EmbeddedStrings.cho(), (string)EmbeddedStrings.ddl());
                        group.AppendChild(node);
                    }
                if (rules.ElementRules != null)
                    for (int r = 0; r < rules.ElementRules.Count; r++)
                    {
                        done++; ReportProgress(string.Concat(filePath, EmbeddedStrings.cyg()), (int)(done / (double)total * 100));
                        ImportContext.Section.SyntaxDefinitions.ElementRule rule = rules.ElementRules[r];
                        // Same keys and flag handling as tag rules, under the element rule name.
                        XmlElement node = document.CreateElement(EmbeddedStrings.chp());
                        node.SetAttribute(EmbeddedStrings.cgx(), rule.Name ?? "");
                        node.SetAttribute(EmbeddedStrings.cfz(), rule.Label ?? "");
                        node.SetAttribute(EmbeddedStrings.cgy(), rule.X1.ToString());
                        node.SetAttribute(EmbeddedStrings.cgz(), rule.Y1.ToString());
                        node.SetAttribute(EmbeddedStrings.cha(), rule.Z1.ToString());
                        node.SetAttribute(EmbeddedStrings.chb(), rule.X2.ToString());
                        node.SetAttribute(EmbeddedStrings.chm(), rule.Y2.ToString());
                        node.SetAttribute(EmbeddedStrings.chn(), rule.Z2.ToString());
                        if (rule.Enabled) node.SetAttribute(EmbeddedStrings.cho(), (string)EmbeddedStrings.ddl());
                        group.AppendChild(node);
                    }
                if (rules.AttributeRules != null)
                    for (int r = 0; r < rules.AttributeRules.Count; r++)
                    {
                        done++; ReportProgress(string.Concat(filePath, EmbeddedStrings.cyg()), (int)(done / (double)total * 100));
                        ImportContext.Section.SyntaxDefinitions.AttributeRule rule = rules.AttributeRules[r];
                        XmlElement node = document.CreateElement(EmbeddedStrings.chq());
                        node.SetAttribute(EmbeddedStrings.cgx(), rule.Name ?? "");
                        node.SetAttribute(EmbeddedStrings.cfz(), rule.Label ?? "");
                        // X1 and X2 go to the two keys only this kind uses, and Y1 goes to the key
                        // other kinds use for their first X.
                        node.SetAttribute(EmbeddedStrings.chr(), rule.X1.ToString());
                        node.SetAttribute(EmbeddedStrings.cgy(), rule.Y1.ToString());
                        node.SetAttribute(EmbeddedStrings.chs(), rule.X2.ToString());
                        node.SetAttribute(EmbeddedStrings.chf(), rule.Y2.ToString());
                        if (rule.Enabled) node.SetAttribute(EmbeddedStrings.cho(), (string)EmbeddedStrings.ddl());
                        group.AppendChild(node);
                    }
                if (rules.ProcessingRules != null)
                    for (int r = 0; r < rules.ProcessingRules.Count; r++)
                    {
                        done++; ReportProgress(string.Concat(filePath, EmbeddedStrings.cyg()), (int)(done / (double)total * 100));
                        ImportContext.Section.SyntaxDefinitions.ProcessingRule rule = rules.ProcessingRules[r];
                        XmlElement node = document.CreateElement(EmbeddedStrings.cht());
                        node.SetAttribute(EmbeddedStrings.cgx(), rule.Name ?? "");
                        // X is written under the key other kinds use for their first Y, matching
                        // the processing reader.
                        node.SetAttribute(EmbeddedStrings.cgz(), rule.X.ToString());
                        node.SetAttribute(EmbeddedStrings.chf(), rule.Y.ToString());
                        group.AppendChild(node);
                    }
                if (rules.EntityRules != null)
                    for (int r = 0; r < rules.EntityRules.Count; r++)
                    {
                        done++; ReportProgress(string.Concat(filePath, EmbeddedStrings.cyg()), (int)(done / (double)total * 100));
                        ImportContext.Section.SyntaxDefinitions.EntityRule rule = rules.EntityRules[r];
                        XmlElement node = document.CreateElement(EmbeddedStrings.chu());
                        node.SetAttribute(EmbeddedStrings.cgx(), rule.Name ?? "");
                        // The single value goes under the key the reader reads for entity rules.
                        node.SetAttribute(EmbeddedStrings.chg(), rule.Value.ToString());
                        group.AppendChild(node);
                    }
                // The group is attached only after all its children are built, and it lands after
                // any children parent already has.
                parent.AppendChild(group);
                // It closes the run at 100; this is not reached when total was 0.
                ReportProgress(string.Concat(filePath, EmbeddedStrings.cyg()), 100);
            }
        }
    }
}
