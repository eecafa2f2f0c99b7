/*
 * Converts between XML elements that describe configuration rows and the ConfigRow list held in
 * Context.Body.ConfigRows, in both directions. The one-argument ImportXml builds each row from the
 * attributes and the optional options and extra-details children of the elements that FindNodeList
 * finds. It then walks the same elements again and passes each attribute or child name outside the
 * expected set to AddUnique. The two-argument overload writes the rows back as elements under a
 * given parent, using the same EmbeddedStrings names, so its output has the layout the reader
 * expects. Both overloads set the shared filePath field first and use it as the prefix of every
 * ReportProgress message and unknown-name entry.
 */
namespace App.Import
{
  using System.Collections.Generic;
  using System.Windows.Forms;
  using System.Xml;
  internal partial class XmlHelpers
  {
    /// <summary>
    /// Fills Context.Body.ConfigRows with one ConfigRow per matching node, then reports names that
    /// were not recognised. The progress reports start at 0 and end at 100.
    /// </summary>
    private void ImportXml(XmlDocument document)
    {
      // filePath is a field, not a local. It must be set before the first ReportProgress call and
      // before the unknown-name scan, because both build their text from it.
      filePath = (string) EmbeddedStrings.clc();
      // Every progress call in this method uses the same message, built by ConcatPair from
      // filePath and the cyg text. Only the percentage changes.
      this.ReportProgress(NodeAccess.ConcatPair(filePath, (string) EmbeddedStrings.cyg()), 0);
      // The cld string chooses which elements become rows. The writer overload creates its row
      // elements with the same string.
      XmlNodeList nodes = this.FindNodeList(document, (string) EmbeddedStrings.cld());
      // With no matching nodes the method returns here. ConfigRows is then neither created nor
      // changed, and the last progress report is the 0 above, not 100.
      if (NodeAccess.ChildCount(nodes) <= 0)
        return;
      // An existing list is kept and the new rows are appended to it, so importing the same
      // document twice leaves two copies of each row.
      if (Context.Body.ConfigRows == null)
        Context.Body.ConfigRows = new List<ImportContext.Section.ConfigRow>();
      // Each element found becomes exactly one ConfigRow, added at the end of this loop body in
      // document order.
      for (int i = 0; i < NodeAccess.ChildCount(nodes); ++i)
      {
        // The percentage counts the row being started as done. With 4 nodes it reports 25, 50, 75
        // and 100. With 3 nodes, 1/3*100 is 33.33 and the int cast truncates it to 33.
        this.ReportProgress(NodeAccess.ConcatPair(filePath, (string) EmbeddedStrings.cyg()), (int) ((double) (i + 1) / (double) NodeAccess.ChildCount(nodes) * 100.0));
        ImportContext.Section.ConfigRow row = new ImportContext.Section.ConfigRow();
        // These seven name strings (cge, cgx, cle, cif, clf, ciz, cjw) are also the only attribute
        // names the unknown-name scan below accepts on a row element. A new field read here needs
        // its name added there as well.
        row.Id = this.ReadInteger(NodeAccess.NodeAt(nodes, i), (string) EmbeddedStrings.cge());
        row.Name = this.ReadText(NodeAccess.NodeAt(nodes, i), (string) EmbeddedStrings.cgx());
        row.Type = this.ReadText(NodeAccess.NodeAt(nodes, i), (string) EmbeddedStrings.cle());
        row.Unit = this.ReadText(NodeAccess.NodeAt(nodes, i), (string) EmbeddedStrings.cif());
        row.Value = this.ReadNumber(NodeAccess.NodeAt(nodes, i), (string) EmbeddedStrings.clf());
        row.Minimum = this.ReadNumber(NodeAccess.NodeAt(nodes, i), (string) EmbeddedStrings.ciz());
        row.Maximum = this.ReadNumber(NodeAccess.NodeAt(nodes, i), (string) EmbeddedStrings.cjw());
        // The first pass over the child elements only creates the ModeOptions and ExtraInfo
        // objects. The second pass writes through row.Options and row.Extra, so those objects must
        // exist before it starts.
        for (int childIndex = 0; childIndex < NodeAccess.ChildCount(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, i))); ++childIndex)
        {
          // The flags are reset for every child, so each child is classified on its own. A child
          // matching neither name creates nothing.
          bool hasOptions = false;
          bool hasExtra = false;
          string childName = NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, i)), childIndex));
          if (childName != null)
          {
            if (NodeAccess.TextEquals(childName, (string) EmbeddedStrings.cii()))
              hasOptions = true;
            else if (NodeAccess.TextEquals(childName, (string) EmbeddedStrings.clj()))
              hasExtra = true;
          }
          // When IgnoreUnknown is false, the name is passed through Wrappers.ToLower and also
          // tested against a second pair of strings (czc, day). A match in either pair marks the
          // child. When it is true, only the first pair counts.
          if (!this.IgnoreUnknown)
          {
            string altName = Wrappers.ToLower(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, i)), childIndex)));
            if (altName != null)
            {
              if (NodeAccess.TextEquals(altName, (string) EmbeddedStrings.czc()))
                hasOptions = true;
              else if (NodeAccess.TextEquals(altName, (string) EmbeddedStrings.day()))
                hasExtra = true;
            }
          }
          // The objects are created only when a matching child is present. If no such child
          // exists, Options or Extra keeps its default value for this row.
          if (hasOptions)
            row.Options = new ImportContext.Section.ConfigRow.ModeOptions();
          // Each matching child creates a fresh object, so if a row has two options children, the
          // second replaces the first here. The second pass then writes the parts of both children
          // into that one surviving object.
          if (hasExtra)
            row.Extra = new ImportContext.Section.ConfigRow.ExtraInfo();
        }
        // The child is classified again with the same rules as the first pass. Any change to those
        // rules must be made in both loops, or the second pass could write through an Options or
        // Extra that was never created.
        for (int childIndex = 0; childIndex < NodeAccess.ChildCount(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, i))); ++childIndex)
        {
          // The locals are reset for each child.
          XmlNodeList optionNodes = (XmlNodeList) null;
          XmlNode extraNode = (XmlNode) null;
          bool isPrimary = false;
          bool isSecondary = false;
          bool isTertiary = false;
          bool hasOptions = false;
          bool hasExtra = false;
          string childName = NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, i)), childIndex));
          if (childName != null)
          {
            if (NodeAccess.TextEquals(childName, (string) EmbeddedStrings.cii()))
              hasOptions = true;
            else if (NodeAccess.TextEquals(childName, (string) EmbeddedStrings.clj()))
              hasExtra = true;
          }
          if (!this.IgnoreUnknown)
          {
            string altName = Wrappers.ToLower(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, i)), childIndex)));
            if (altName != null)
            {
              if (NodeAccess.TextEquals(altName, (string) EmbeddedStrings.czc()))
                hasOptions = true;
              else if (NodeAccess.TextEquals(altName, (string) EmbeddedStrings.day()))
                hasExtra = true;
            }
          }
          if (hasOptions)
          {
            // optionNodes holds the parts inside the options element. Two loops go over them: the
            // first sets Kind and allocates the array for each mode present, and the second fills
            // slots in those arrays.
            optionNodes = NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, i)), childIndex));
            for (int optionIndex = 0; optionIndex < NodeAccess.ChildCount(optionNodes); ++optionIndex)
            {
              // The mode flags are cleared before each part is classified, so one part's mode
              // never carries over to the next.
              isPrimary = false;
              isSecondary = false;
              isTertiary = false;
              string optionName = NodeAccess.GetNodeName(NodeAccess.NodeAt(optionNodes, optionIndex));
              if (optionName != null)
              {
                if (NodeAccess.TextEquals(optionName, (string) EmbeddedStrings.clg()))
                  isPrimary = true;
                else if (NodeAccess.TextEquals(optionName, (string) EmbeddedStrings.clh()))
                  isSecondary = true;
                else if (NodeAccess.TextEquals(optionName, (string) EmbeddedStrings.cli()))
                  isTertiary = true;
              }
              if (!this.IgnoreUnknown)
              {
                string altOptionName = Wrappers.ToLower(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, i)), childIndex)));
                if (altOptionName != null)
                {
                  if (NodeAccess.TextEquals(altOptionName, (string) EmbeddedStrings.daz()))
                    isPrimary = true;
                  else if (NodeAccess.TextEquals(altOptionName, (string) EmbeddedStrings.dba()))
                    isSecondary = true;
                  else if (NodeAccess.TextEquals(altOptionName, (string) EmbeddedStrings.dbb()))
                    isTertiary = true;
                }
              }
              // If several option nodes name different modes, Options.Kind ends up holding the mode
              // of the last one. Each mode keeps its own array, so more than one array can be
              // allocated.
              if (isPrimary)
              {
                row.Options.Kind = 1;
                // The array sizes of 12, 4 and 5 equal the number of slot names in the matching
                // mapping of the next loop. Because allocation happens in this first loop, a
                // second part of the same mode reallocates the array before any slot has been
                // filled, and nothing is lost.
                row.Options.PrimaryOptions = new ImportContext.Section.ConfigRow.ModeOptions.PrimaryOption[12];
              }
              if (isSecondary)
              {
                row.Options.Kind = 2;
                row.Options.SecondaryOptions = new ImportContext.Section.ConfigRow.ModeOptions.SecondaryOption[4];
              }
              if (isTertiary)
              {
                row.Options.Kind = 3;
                row.Options.TertiaryOptions = new ImportContext.Section.ConfigRow.ModeOptions.TertiaryOption[5];
              }
            }
            for (int optionIndex = 0; optionIndex < NodeAccess.ChildCount(optionNodes); ++optionIndex)
            {
              // kind is the cgl attribute of the part after Wrappers.ToLower. It selects the slot
              // and is also stored as the option's Name.
              string kind = "";
              // slot starts at 0 and changes only on a match. A kind that matches none of the
              // names therefore lands in slot 0. For example, two parts with unrecognised kinds
              // both write slot 0, and the later one wins.
              int slot = 0;
              kind = Wrappers.ToLower(this.ReadText(NodeAccess.NodeAt(optionNodes, optionIndex), (string) EmbeddedStrings.cgl()));
              isPrimary = false;
              isSecondary = false;
              isTertiary = false;
              string optionName = NodeAccess.GetNodeName(NodeAccess.NodeAt(optionNodes, optionIndex));
              if (optionName != null)
              {
                if (NodeAccess.TextEquals(optionName, (string) EmbeddedStrings.clg()))
                  isPrimary = true;
                else if (NodeAccess.TextEquals(optionName, (string) EmbeddedStrings.clh()))
                  isSecondary = true;
                else if (NodeAccess.TextEquals(optionName, (string) EmbeddedStrings.cli()))
                  isTertiary = true;
              }
              if (!this.IgnoreUnknown)
              {
                string altOptionName = Wrappers.ToLower(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, i)), childIndex)));
                if (altOptionName != null)
                {
                  if (NodeAccess.TextEquals(altOptionName, (string) EmbeddedStrings.daz()))
                    isPrimary = true;
                  else if (NodeAccess.TextEquals(altOptionName, (string) EmbeddedStrings.dba()))
                    isSecondary = true;
                  else if (NodeAccess.TextEquals(altOptionName, (string) EmbeddedStrings.dbb()))
                    isTertiary = true;
                }
              }
              // Each test is a separate if rather than an else-if, so the last matching comparison
              // decides the slot. The dbc to dbn order here is the same order the writer uses when
              // it turns a slot back into a kind.
              if (isPrimary)
              {
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dbc()))
                  slot = 0;
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dbd()))
                  slot = 1;
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dbe()))
                  slot = 2;
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dbf()))
                  slot = 3;
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dbg()))
                  slot = 4;
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dbh()))
                  slot = 5;
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dbi()))
                  slot = 6;
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dbj()))
                  slot = 7;
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dbk()))
                  slot = 8;
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dbl()))
                  slot = 9;
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dbm()))
                  slot = 10;
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dbn()))
                  slot = 11;
                // A new object is created for every part, so a later part mapped to the same slot
                // replaces the earlier one completely.
                row.Options.PrimaryOptions[slot] = new ImportContext.Section.ConfigRow.ModeOptions.PrimaryOption();
                row.Options.PrimaryOptions[slot].Name = kind;
                // All three modes read Label, Unit and Value with the same three names (cik, chj,
                // cil). The writer uses these names, and the unknown-name scan accepts them.
                row.Options.PrimaryOptions[slot].Label = this.ReadText(NodeAccess.NodeAt(optionNodes, optionIndex), (string) EmbeddedStrings.cik());
                row.Options.PrimaryOptions[slot].Unit = this.ReadText(NodeAccess.NodeAt(optionNodes, optionIndex), (string) EmbeddedStrings.chj());
                row.Options.PrimaryOptions[slot].Value = this.ReadNumber(NodeAccess.NodeAt(optionNodes, optionIndex), (string) EmbeddedStrings.cil());
              }
              // The four secondary names, dbo to dbr, map to slots 0 to 3 of the four-element
              // array allocated earlier.
              if (isSecondary)
              {
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dbo()))
                  slot = 0;
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dbp()))
                  slot = 1;
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dbq()))
                  slot = 2;
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dbr()))
                  slot = 3;
                row.Options.SecondaryOptions[slot] = new ImportContext.Section.ConfigRow.ModeOptions.SecondaryOption();
                row.Options.SecondaryOptions[slot].Name = kind;
                row.Options.SecondaryOptions[slot].Label = this.ReadText(NodeAccess.NodeAt(optionNodes, optionIndex), (string) EmbeddedStrings.cik());
                row.Options.SecondaryOptions[slot].Unit = this.ReadText(NodeAccess.NodeAt(optionNodes, optionIndex), (string) EmbeddedStrings.chj());
                row.Options.SecondaryOptions[slot].Value = this.ReadNumber(NodeAccess.NodeAt(optionNodes, optionIndex), (string) EmbeddedStrings.cil());
              }
              // The five tertiary names (dam, dan, dao, dap, dbs) map to slots 0 to 4 of the
              // five-element array.
              if (isTertiary)
              {
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dam()))
                  slot = 0;
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dan()))
                  slot = 1;
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dao()))
                  slot = 2;
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dap()))
                  slot = 3;
                if (NodeAccess.TextEquals(kind, (string) EmbeddedStrings.dbs()))
                  slot = 4;
                row.Options.TertiaryOptions[slot] = new ImportContext.Section.ConfigRow.ModeOptions.TertiaryOption();
                row.Options.TertiaryOptions[slot].Name = kind;
                row.Options.TertiaryOptions[slot].Label = this.ReadText(NodeAccess.NodeAt(optionNodes, optionIndex), (string) EmbeddedStrings.cik());
                row.Options.TertiaryOptions[slot].Unit = this.ReadText(NodeAccess.NodeAt(optionNodes, optionIndex), (string) EmbeddedStrings.chj());
                row.Options.TertiaryOptions[slot].Value = this.ReadNumber(NodeAccess.NodeAt(optionNodes, optionIndex), (string) EmbeddedStrings.cil());
              }
            }
          }
          // row.Extra exists here because the first pass created it for a child with the same
          // classification. If there are several extra children, each one overwrites Name, Label
          // and Value on the same object, so the last child's values remain.
          if (hasExtra)
          {
            extraNode = NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, i)), childIndex);
            row.Extra.Name = this.ReadText(extraNode, (string) EmbeddedStrings.clk());
            row.Extra.Label = this.ReadText(extraNode, (string) EmbeddedStrings.cll());
            row.Extra.Value = this.ReadNumber(extraNode, (string) EmbeddedStrings.clm());
          }
        }
        // The row is added even if it had no options or extra child. In that case Options and
        // Extra keep their default values.
        this.Context.Body.ConfigRows.Add(row);
      }
      // This second walk builds nothing and changes no row. It only reports names that the loop
      // above would have ignored.
      for (int nodeIndex = 0; nodeIndex < NodeAccess.ChildCount(nodes); ++nodeIndex)
      {
        // Each attribute on a row element counts as known only if CompareNames returns 0 against
        // one of the seven names read into the row. Every other attribute name is reported.
        for (int attributeIndex = 0; attributeIndex < NodeAccess.AttributeCount(NodeAccess.GetAttributes(NodeAccess.NodeAt(nodes, nodeIndex))); ++attributeIndex)
        {
          bool isUnknown = true;
          // isUnknown starts true, and any single match clears it, so the order of these checks
          // does not matter.
          if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(nodes, nodeIndex)), attributeIndex)), (string) EmbeddedStrings.cge(), true) == 0)
            isUnknown = false;
          if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(nodes, nodeIndex)), attributeIndex)), (string) EmbeddedStrings.cgx(), true) == 0)
            isUnknown = false;
          if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(nodes, nodeIndex)), attributeIndex)), (string) EmbeddedStrings.cle(), true) == 0)
            isUnknown = false;
          if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(nodes, nodeIndex)), attributeIndex)), (string) EmbeddedStrings.cif(), true) == 0)
            isUnknown = false;
          if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(nodes, nodeIndex)), attributeIndex)), (string) EmbeddedStrings.clf(), true) == 0)
            isUnknown = false;
          if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(nodes, nodeIndex)), attributeIndex)), (string) EmbeddedStrings.ciz(), true) == 0)
            isUnknown = false;
          if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(nodes, nodeIndex)), attributeIndex)), (string) EmbeddedStrings.cjw(), true) == 0)
            isUnknown = false;
          // The entry passed to AddUnique is built by JoinFour from filePath, the cyo marker, the
          // attribute name and a trailing text. Attributes use cyo and elements use cyn, so the
          // two kinds of unknown name are labelled differently.
          if (isUnknown)
            this.AddUnique(NodeAccess.JoinFour(filePath, (string) EmbeddedStrings.cyo(), NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(nodes, nodeIndex)), attributeIndex)), (string) EmbeddedStrings.TextAt23348Len2()));
        }
        // Child elements of a row are known only if they match the options name (cii) or the extra
        // name (clj). This scan compares against the first set of names only and does not consult
        // IgnoreUnknown.
        for (int elementIndex = 0; elementIndex < NodeAccess.ChildCount(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex))); ++elementIndex)
        {
          bool isUnknown = true;
          if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), (string) EmbeddedStrings.cii(), true) == 0)
            isUnknown = false;
          if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), (string) EmbeddedStrings.clj(), true) == 0)
            isUnknown = false;
          if (isUnknown)
            this.AddUnique(NodeAccess.JoinFour(filePath, (string) EmbeddedStrings.cyn(), NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), (string) EmbeddedStrings.TextAt23348Len2()));
          // A child is reported as unknown before this test, but only an options child is looked
          // into further. Its parts must match clg, clh or cli.
          if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), (string) EmbeddedStrings.cii(), true) == 0)
          {
            for (int partIndex = 0; partIndex < NodeAccess.ChildCount(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex))); ++partIndex)
            {
              // isUnknown is reused and reset for each part of the options element.
              isUnknown = true;
              if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), (string) EmbeddedStrings.clg(), true) == 0)
                isUnknown = false;
              if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), (string) EmbeddedStrings.clh(), true) == 0)
                isUnknown = false;
              if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), (string) EmbeddedStrings.cli(), true) == 0)
                isUnknown = false;
              // An unknown part is reported here. It then matches none of the three branches
              // below, so its attributes are not checked.
              if (isUnknown)
                this.AddUnique(NodeAccess.JoinFour(filePath, (string) EmbeddedStrings.cyn(), NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), (string) EmbeddedStrings.TextAt23348Len2()));
              // For a primary part, the four accepted attribute names are cgl, cik, chj and cil,
              // the same ones the reader uses for kind, label, unit and value.
              if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), (string) EmbeddedStrings.clg(), true) == 0)
              {
                for (int itemIndex = 0; itemIndex < NodeAccess.AttributeCount(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex))); ++itemIndex)
                {
                  isUnknown = true;
                  if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.cgl(), true) == 0)
                    isUnknown = false;
                  if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.cik(), true) == 0)
                    isUnknown = false;
                  if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.chj(), true) == 0)
                    isUnknown = false;
                  if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.cil(), true) == 0)
                    isUnknown = false;
                  if (isUnknown)
                    this.AddUnique(NodeAccess.JoinFour(filePath, (string) EmbeddedStrings.cyo(), NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.TextAt23348Len2()));
                }
              }
              // Secondary parts accept the same four attribute names as primary parts.
              if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), (string) EmbeddedStrings.clh(), true) == 0)
              {
                for (int itemIndex = 0; itemIndex < NodeAccess.AttributeCount(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex))); ++itemIndex)
                {
                  isUnknown = true;
                  if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.cgl(), true) == 0)
                    isUnknown = false;
                  if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.cik(), true) == 0)
                    isUnknown = false;
                  if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.chj(), true) == 0)
                    isUnknown = false;
                  if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.cil(), true) == 0)
                    isUnknown = false;
                  if (isUnknown)
                    this.AddUnique(NodeAccess.JoinFour(filePath, (string) EmbeddedStrings.cyo(), NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.TextAt23348Len2()));
                }
              }
              // Tertiary parts accept the same four attribute names as well.
              if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), (string) EmbeddedStrings.cli(), true) == 0)
              {
                for (int itemIndex = 0; itemIndex < NodeAccess.AttributeCount(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex))); ++itemIndex)
                {
                  isUnknown = true;
                  if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.cgl(), true) == 0)
                    isUnknown = false;
                  if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.cik(), true) == 0)
                    isUnknown = false;
                  if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.chj(), true) == 0)
                    isUnknown = false;
                  if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.cil(), true) == 0)
                    isUnknown = false;
                  if (isUnknown)
                    this.AddUnique(NodeAccess.JoinFour(filePath, (string) EmbeddedStrings.cyo(), NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.TextAt23348Len2()));
                }
              }
            }
          }
          // For the extra-details child, only its attributes are checked, against clk, cll and
          // clm. Its own child elements are not looked at.
          if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), (string) EmbeddedStrings.clj(), true) == 0)
          {
            for (int extraIndex = 0; extraIndex < NodeAccess.AttributeCount(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex))); ++extraIndex)
            {
              isUnknown = true;
              if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), extraIndex)), (string) EmbeddedStrings.clk(), true) == 0)
                isUnknown = false;
              if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), extraIndex)), (string) EmbeddedStrings.cll(), true) == 0)
                isUnknown = false;
              if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), extraIndex)), (string) EmbeddedStrings.clm(), true) == 0)
                isUnknown = false;
              // An unknown attribute on the extra-details child is reported with the cyo attribute
              // marker, the same as unknown attributes on rows and parts.
              if (isUnknown)
                this.AddUnique(NodeAccess.JoinFour(filePath, (string) EmbeddedStrings.cyo(), NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(nodes, nodeIndex)), elementIndex)), extraIndex)), (string) EmbeddedStrings.TextAt23348Len2()));
            }
          }
        }
      }
      // This 100 report is reached only when at least one node was found.
      this.ReportProgress(NodeAccess.ConcatPair(filePath, (string) EmbeddedStrings.cyg()), 100);
    }

    /// <summary>
    /// Writes Context.Body.ConfigRows under the parent as the elements that ImportXml reads, one
    /// per row, with the same attributes, the options child (one part per filled slot, its kind
    /// text chosen by the slot) and the extra-details child. The mode named by Options.Kind is
    /// written last, so reading it back sets the same kind. Nothing is appended when there are no
    /// rows.
    /// </summary>
    private void ImportXml(XmlDocument document, XmlElement parent)
    {
      // filePath and the progress message are the same as in the reader, so both directions report
      // under the same text.
      filePath = (string) EmbeddedStrings.clc();
      this.ReportProgress(NodeAccess.ConcatPair(filePath, (string) EmbeddedStrings.cyg()), 0);
      // When the list is null or empty, only the 0 report is made. Nothing is appended to parent
      // and no 100 report follows.
      if (Context.Body.ConfigRows == null || Context.Body.ConfigRows.Count <= 0)
        return;
      for (int i = 0; i < Context.Body.ConfigRows.Count; ++i)
      {
        // Progress is computed as in the reader. With 2 rows it reports 50 and then 100.
        this.ReportProgress(NodeAccess.ConcatPair(filePath, (string) EmbeddedStrings.cyg()), (int) ((double) (i + 1) / (double) Context.Body.ConfigRows.Count * 100.0));
        ImportContext.Section.ConfigRow row = Context.Body.ConfigRows[i];
        // The element name is the same cld string the reader passes to FindNodeList.
        XmlElement node = document.CreateElement((string) EmbeddedStrings.cld());
        // The seven attribute names match the ones the reader reads and the unknown-name scan
        // accepts, so a written row raises no unknown-name entries for its own attributes.
        node.SetAttribute((string) EmbeddedStrings.cge(), row.Id.ToString());
        // A null text field is written as an empty attribute, so every row element always carries
        // all seven attributes.
        node.SetAttribute((string) EmbeddedStrings.cgx(), row.Name ?? "");
        node.SetAttribute((string) EmbeddedStrings.cle(), row.Type ?? "");
        node.SetAttribute((string) EmbeddedStrings.cif(), row.Unit ?? "");
        // Numbers are written with the default ToString of their type.
        node.SetAttribute((string) EmbeddedStrings.clf(), row.Value.ToString());
        node.SetAttribute((string) EmbeddedStrings.ciz(), row.Minimum.ToString());
        node.SetAttribute((string) EmbeddedStrings.cjw(), row.Maximum.ToString());
        // The options child is written only when Options is set. If Options is set but all three
        // arrays are null, an empty options element is still appended.
        if (row.Options != null)
        {
          // Parts go into this one options element, in the order the two passes append them.
          XmlElement options = document.CreateElement((string) EmbeddedStrings.cii());
          // The reader sets Kind from the last mode part it meets, so the first pass writes the
          // other modes and the second pass writes the mode that Kind names.
          for (int pass = 0; pass < 2; ++pass)
          {
            // For example, with Kind 2, pass 0 writes the primary and tertiary parts and pass 1
            // writes the secondary ones. If Kind is not 1, 2 or 3, every array is written in pass
            // 0 and pass 1 adds nothing.
            if (row.Options.PrimaryOptions != null && (row.Options.Kind == 1) == (pass == 1))
            {
              // The index of each name in this array is the slot the reader maps that name to.
              // Writing kinds[slot] therefore sends each option back into the slot it came from.
              string[] kinds = new string[] { (string) EmbeddedStrings.dbc(), (string) EmbeddedStrings.dbd(), (string) EmbeddedStrings.dbe(), (string) EmbeddedStrings.dbf(), (string) EmbeddedStrings.dbg(), (string) EmbeddedStrings.dbh(), (string) EmbeddedStrings.dbi(), (string) EmbeddedStrings.dbj(), (string) EmbeddedStrings.dbk(), (string) EmbeddedStrings.dbl(), (string) EmbeddedStrings.dbm(), (string) EmbeddedStrings.dbn() };
              // The loop stops at the shorter of the array and the name list, so any slots beyond
              // the named ones are not written.
              for (int slot = 0; slot < row.Options.PrimaryOptions.Length && slot < kinds.Length; ++slot)
              {
                // Empty slots produce no part, so the reader leaves those slots null when it reads
                // the output back.
                if (row.Options.PrimaryOptions[slot] == null)
                  continue;
                XmlElement option = document.CreateElement((string) EmbeddedStrings.clg());
                // The kind text comes from the slot position, not from the stored Name. When read
                // back, Name becomes this text after Wrappers.ToLower.
                option.SetAttribute((string) EmbeddedStrings.cgl(), kinds[slot]);
                option.SetAttribute((string) EmbeddedStrings.cik(), row.Options.PrimaryOptions[slot].Label ?? "");
                option.SetAttribute((string) EmbeddedStrings.chj(), row.Options.PrimaryOptions[slot].Unit ?? "");
                // Label, Unit and Value use the same three names (cik, chj, cil) that the reader
                // reads for every mode.
                option.SetAttribute((string) EmbeddedStrings.cil(), row.Options.PrimaryOptions[slot].Value.ToString());
                options.AppendChild(option);
              }
            }
            // Secondary parts use the four names dbo to dbr in slot order and take part in the
            // same two-pass ordering by Kind.
            if (row.Options.SecondaryOptions != null && (row.Options.Kind == 2) == (pass == 1))
            {
              string[] kinds = new string[] { (string) EmbeddedStrings.dbo(), (string) EmbeddedStrings.dbp(), (string) EmbeddedStrings.dbq(), (string) EmbeddedStrings.dbr() };
              for (int slot = 0; slot < row.Options.SecondaryOptions.Length && slot < kinds.Length; ++slot)
              {
                if (row.Options.SecondaryOptions[slot] == null)
                  continue;
                XmlElement option = document.CreateElement((string) EmbeddedStrings.clh());
                option.SetAttribute((string) EmbeddedStrings.cgl(), kinds[slot]);
                option.SetAttribute((string) EmbeddedStrings.cik(), row.Options.SecondaryOptions[slot].Label ?? "");
                option.SetAttribute((string) EmbeddedStrings.chj(), row.Options.SecondaryOptions[slot].Unit ?? "");
                option.SetAttribute((string) EmbeddedStrings.cil(), row.Options.SecondaryOptions[slot].Value.ToString());
                options.AppendChild(option);
              }
            }
            // Tertiary parts use the five names dam, dan, dao, dap and dbs in slot order, again
            // ordered by Kind across the two passes.
            if (row.Options.TertiaryOptions != null && (row.Options.Kind == 3) == (pass == 1))
            {
              string[] kinds = new string[] { (string) EmbeddedStrings.dam(), (string) EmbeddedStrings.dan(), (string) EmbeddedStrings.dao(), (string) EmbeddedStrings.dap(), (string) EmbeddedStrings.dbs() };
              for (int slot = 0; slot < row.Options.TertiaryOptions.Length && slot < kinds.Length; ++slot)
              {
                if (row.Options.TertiaryOptions[slot] == null)
                  continue;
                XmlElement option = document.CreateElement((string) EmbeddedStrings.cli());
                option.SetAttribute((string) EmbeddedStrings.cgl(), kinds[slot]);
                option.SetAttribute((string) EmbeddedStrings.cik(), row.Options.TertiaryOptions[slot].Label ?? "");
                option.SetAttribute((string) EmbeddedStrings.chj(), row.Options.TertiaryOptions[slot].Unit ?? "");
                option.SetAttribute((string) EmbeddedStrings.cil(), row.Options.TertiaryOptions[slot].Value.ToString());
                options.AppendChild(option);
              }
            }
          }
          // The options element is attached only after both passes, so it already holds every part
          // when it is added.
          node.AppendChild(options);
        }
        // The extra-details child carries the three attributes that the reader reads from it and
        // the scan accepts.
        if (row.Extra != null)
        {
          XmlElement extra = document.CreateElement((string) EmbeddedStrings.clj());
          extra.SetAttribute((string) EmbeddedStrings.clk(), row.Extra.Name ?? "");
          extra.SetAttribute((string) EmbeddedStrings.cll(), row.Extra.Label ?? "");
          extra.SetAttribute((string) EmbeddedStrings.clm(), row.Extra.Value.ToString());
          node.AppendChild(extra);
        }
        // Row elements are appended to parent in list order, which is the order the reader
        // rebuilds them in.
        parent.AppendChild(node);
      }
      // The final 100 report is made only when at least one row was written.
      this.ReportProgress(NodeAccess.ConcatPair(filePath, (string) EmbeddedStrings.cyg()), 100);
    }
  }
}
