namespace App.Import
{
  using System.Collections.Generic;
  using System.Windows.Forms;
  using System.Xml;
  internal partial class XmlHelpers
  {
    /// <summary>
    /// Fills Context.Body.aob with one ConfigRow per matching node, then reports names that were
    /// not recognised. The progress reports start at 0 and end at 100.
    /// </summary>
    private void ImportXml(XmlDocument document)
    {
      filePath = (string) EmbeddedStrings.clc();
      this.acy(Τ.ewg(filePath, (string) EmbeddedStrings.cyg()), 0);
      XmlNodeList nodes = this.FindNodeList(document, (string) EmbeddedStrings.cld());
      // With no matching nodes the method returns here. The list is left untouched and the closing
      // progress report of 100 is never sent.
      if (Τ.lfw(nodes) <= 0)
        return;
      // The list is created only if it is missing. Rows from earlier imports stay in place and new
      // rows are appended.
      if (Context.Body.aob == null)
        Context.Body.aob = new List<ImportContext.Section.ConfigRow>();
      for (int i = 0; i < Τ.lha(nodes); ++i)
      {
        // Progress is computed as a double so the integer division does not truncate to 0. For
        // example, entry 3 of 4 reports (3 / 4) * 100 = 75, and the last entry reports 100.
        this.acy(Τ.ewh(filePath, (string) EmbeddedStrings.cyg()), (int) ((double) (i + 1) / (double) Τ.lfx(nodes) * 100.0));
        ImportContext.Section.ConfigRow row = new ImportContext.Section.ConfigRow();
        row.bgm = this.ReadInteger(Τ.vum(nodes, i), (string) EmbeddedStrings.cge());
        row.bgn = this.ReadText(Τ.vun(nodes, i), (string) EmbeddedStrings.cgx());
        row.bgo = this.ReadText(Τ.vuo(nodes, i), (string) EmbeddedStrings.cle());
        row.bgp = this.ReadText(Τ.vup(nodes, i), (string) EmbeddedStrings.cif());
        row.bgq = this.ReadNumber(Τ.vuq(nodes, i), (string) EmbeddedStrings.clf());
        row.bgr = this.ReadNumber(Τ.vur(nodes, i), (string) EmbeddedStrings.ciz());
        row.bgs = this.ReadNumber(Τ.vus(nodes, i), (string) EmbeddedStrings.cjw());
        // The first pass over the child elements only creates the ModeOptions and ExtraInfo
        // objects. The second pass writes through row.bgt and row.bgu, so those objects must exist
        // before it starts.
        for (int childIndex = 0; childIndex < Τ.lge(Τ.lgd(Τ.vux(nodes, i))); ++childIndex)
        {
          // The flags are reset for every child, so each child is classified on its own.
          bool hasOptions = false;
          bool hasExtra = false;
          string childName = Τ.lfz(Τ.vuu(Τ.lfy(Τ.vut(nodes, i)), childIndex));
          if (childName != null)
          {
            if (Τ.ewi(childName, (string) EmbeddedStrings.cii()))
              hasOptions = true;
            else if (Τ.ewj(childName, (string) EmbeddedStrings.clj()))
              hasExtra = true;
          }
          // When IgnoreUnknown is set, only the first name is checked and the alternative names
          // are never consulted.
          if (!this.IgnoreUnknown)
          {
            string altName = Τ.lgc(Τ.lgb(Τ.vuw(Τ.lga(Τ.vuv(nodes, i)), childIndex)));
            if (altName != null)
            {
              if (Τ.ewk(altName, (string) EmbeddedStrings.czc()))
                hasOptions = true;
              else if (Τ.ewl(altName, (string) EmbeddedStrings.day()))
                hasExtra = true;
            }
          }
          // The objects are created only when a matching child is present. If no such child
          // exists, bgt or bgu keeps its default value for this row.
          if (hasOptions)
            row.bgt = new ImportContext.Section.ConfigRow.ModeOptions();
          if (hasExtra)
            row.bgu = new ImportContext.Section.ConfigRow.ExtraInfo();
        }
        // This pass reads the values, relying on the objects created in the pass above.
        for (int childIndex = 0; childIndex < Τ.lgz(Τ.lgy(Τ.vvw(nodes, i))); ++childIndex)
        {
          XmlNodeList optionNodes = (XmlNodeList) null;
          XmlNode extraNode = (XmlNode) null;
          bool isPrimary = false;
          bool isSecondary = false;
          bool isTertiary = false;
          bool hasOptions = false;
          bool hasExtra = false;
          string childName = Τ.lgg(Τ.vuz(Τ.lgf(Τ.vuy(nodes, i)), childIndex));
          if (childName != null)
          {
            if (Τ.ewm(childName, (string) EmbeddedStrings.cii()))
              hasOptions = true;
            else if (Τ.ewn(childName, (string) EmbeddedStrings.clj()))
              hasExtra = true;
          }
          if (!this.IgnoreUnknown)
          {
            string altName = Τ.lgj(Τ.lgi(Τ.vvb(Τ.lgh(Τ.vva(nodes, i)), childIndex)));
            if (altName != null)
            {
              if (Τ.ewo(altName, (string) EmbeddedStrings.czc()))
                hasOptions = true;
              else if (Τ.ewp(altName, (string) EmbeddedStrings.day()))
                hasExtra = true;
            }
          }
          if (hasOptions)
          {
            optionNodes = Τ.lgl(Τ.vvd(Τ.lgk(Τ.vvc(nodes, i)), childIndex));
            // The first pass over the option nodes only sets the mode number and allocates the
            // matching array. The second pass below fills that array. The first pass must run to
            // completion before any filling, because writing into a slot needs its array to
            // already exist.
            for (int optionIndex = 0; optionIndex < Τ.lgq(optionNodes); ++optionIndex)
            {
              isPrimary = false;
              isSecondary = false;
              isTertiary = false;
              string optionName = Τ.lgm(Τ.vve(optionNodes, optionIndex));
              if (optionName != null)
              {
                if (Τ.ewq(optionName, (string) EmbeddedStrings.clg()))
                  isPrimary = true;
                else if (Τ.ewr(optionName, (string) EmbeddedStrings.clh()))
                  isSecondary = true;
                else if (Τ.ews(optionName, (string) EmbeddedStrings.cli()))
                  isTertiary = true;
              }
              if (!this.IgnoreUnknown)
              {
                string altOptionName = Τ.lgp(Τ.lgo(Τ.vvg(Τ.lgn(Τ.vvf(nodes, i)), childIndex)));
                if (altOptionName != null)
                {
                  if (Τ.ewt(altOptionName, (string) EmbeddedStrings.daz()))
                    isPrimary = true;
                  else if (Τ.ewu(altOptionName, (string) EmbeddedStrings.dba()))
                    isSecondary = true;
                  else if (Τ.ewv(altOptionName, (string) EmbeddedStrings.dbb()))
                    isTertiary = true;
                }
              }
              // If several option nodes name different modes, bgv ends up holding the mode of the
              // last one. Each mode keeps its own array, so more than one array can be allocated.
              if (isPrimary)
              {
                row.bgt.bgv = 1;
                // The array lengths must match the slot numbers assigned in the second pass: 12
                // primary slots (0 to 11), 4 secondary (0 to 3) and 5 tertiary (0 to 4). Changing
                // either side alone can throw an IndexOutOfRangeException or leave slots that are
                // never filled.
                row.bgt.bgw = new ImportContext.Section.ConfigRow.ModeOptions.PrimaryOption[12];
              }
              if (isSecondary)
              {
                row.bgt.bgv = 2;
                row.bgt.bgx = new ImportContext.Section.ConfigRow.ModeOptions.SecondaryOption[4];
              }
              if (isTertiary)
              {
                row.bgt.bgv = 3;
                row.bgt.bgy = new ImportContext.Section.ConfigRow.ModeOptions.TertiaryOption[5];
              }
            }
            for (int optionIndex = 0; optionIndex < Τ.lgw(optionNodes); ++optionIndex)
            {
              // kind starts empty and is then set from the node's text value. If no kind is read,
              // no kind name matches and the slot stays 0.
              string kind = "";
              int slot = 0;
              // The kind is read before the mode is known because all three modes use it to choose
              // a slot.
              kind = Τ.lgr(this.ReadText(Τ.vvh(optionNodes, optionIndex), (string) EmbeddedStrings.cgl()));
              isPrimary = false;
              isSecondary = false;
              isTertiary = false;
              string optionName = Τ.lgs(Τ.vvi(optionNodes, optionIndex));
              if (optionName != null)
              {
                if (Τ.eww(optionName, (string) EmbeddedStrings.clg()))
                  isPrimary = true;
                else if (Τ.ewx(optionName, (string) EmbeddedStrings.clh()))
                  isSecondary = true;
                else if (Τ.ewy(optionName, (string) EmbeddedStrings.cli()))
                  isTertiary = true;
              }
              if (!this.IgnoreUnknown)
              {
                string altOptionName = Τ.lgv(Τ.lgu(Τ.vvk(Τ.lgt(Τ.vvj(nodes, i)), childIndex)));
                if (altOptionName != null)
                {
                  if (Τ.ewz(altOptionName, (string) EmbeddedStrings.daz()))
                    isPrimary = true;
                  else if (Τ.exa(altOptionName, (string) EmbeddedStrings.dba()))
                    isSecondary = true;
                  else if (Τ.exb(altOptionName, (string) EmbeddedStrings.dbb()))
                    isTertiary = true;
                }
              }
              // The kind text picks the array slot. A kind that matches none of the names leaves
              // slot at its initial 0, so that entry is written to slot 0.
              if (isPrimary)
              {
                if (Τ.exc(kind, (string) EmbeddedStrings.dbc()))
                  slot = 0;
                if (Τ.exd(kind, (string) EmbeddedStrings.dbd()))
                  slot = 1;
                if (Τ.exe(kind, (string) EmbeddedStrings.dbe()))
                  slot = 2;
                if (Τ.exf(kind, (string) EmbeddedStrings.dbf()))
                  slot = 3;
                if (Τ.exg(kind, (string) EmbeddedStrings.dbg()))
                  slot = 4;
                if (Τ.exh(kind, (string) EmbeddedStrings.dbh()))
                  slot = 5;
                if (Τ.exi(kind, (string) EmbeddedStrings.dbi()))
                  slot = 6;
                if (Τ.exj(kind, (string) EmbeddedStrings.dbj()))
                  slot = 7;
                if (Τ.exk(kind, (string) EmbeddedStrings.dbk()))
                  slot = 8;
                if (Τ.exl(kind, (string) EmbeddedStrings.dbl()))
                  slot = 9;
                if (Τ.exm(kind, (string) EmbeddedStrings.dbm()))
                  slot = 10;
                if (Τ.exn(kind, (string) EmbeddedStrings.dbn()))
                  slot = 11;
                // Each matching node creates a new option object in its slot. A later node with
                // the same kind replaces the earlier one.
                row.bgt.bgw[slot] = new ImportContext.Section.ConfigRow.ModeOptions.PrimaryOption();
                row.bgt.bgw[slot].bgz = kind;
                row.bgt.bgw[slot].bha = this.ReadText(Τ.vvl(optionNodes, optionIndex), (string) EmbeddedStrings.cik());
                row.bgt.bgw[slot].bhb = this.ReadText(Τ.vvm(optionNodes, optionIndex), (string) EmbeddedStrings.chj());
                row.bgt.bgw[slot].bhc = this.ReadNumber(Τ.vvn(optionNodes, optionIndex), (string) EmbeddedStrings.cil());
              }
              if (isSecondary)
              {
                if (Τ.exo(kind, (string) EmbeddedStrings.dbo()))
                  slot = 0;
                if (Τ.exp(kind, (string) EmbeddedStrings.dbp()))
                  slot = 1;
                if (Τ.exq(kind, (string) EmbeddedStrings.dbq()))
                  slot = 2;
                if (Τ.exr(kind, (string) EmbeddedStrings.dbr()))
                  slot = 3;
                row.bgt.bgx[slot] = new ImportContext.Section.ConfigRow.ModeOptions.SecondaryOption();
                row.bgt.bgx[slot].bhd = kind;
                row.bgt.bgx[slot].bhe = this.ReadText(Τ.vvo(optionNodes, optionIndex), (string) EmbeddedStrings.cik());
                row.bgt.bgx[slot].bhf = this.ReadText(Τ.vvp(optionNodes, optionIndex), (string) EmbeddedStrings.chj());
                row.bgt.bgx[slot].bhg = this.ReadNumber(Τ.vvq(optionNodes, optionIndex), (string) EmbeddedStrings.cil());
              }
              if (isTertiary)
              {
                if (Τ.exs(kind, (string) EmbeddedStrings.dam()))
                  slot = 0;
                if (Τ.ext(kind, (string) EmbeddedStrings.dan()))
                  slot = 1;
                if (Τ.exu(kind, (string) EmbeddedStrings.dao()))
                  slot = 2;
                if (Τ.exv(kind, (string) EmbeddedStrings.dap()))
                  slot = 3;
                if (Τ.exw(kind, (string) EmbeddedStrings.dbs()))
                  slot = 4;
                row.bgt.bgy[slot] = new ImportContext.Section.ConfigRow.ModeOptions.TertiaryOption();
                row.bgt.bgy[slot].bhh = kind;
                row.bgt.bgy[slot].bhi = this.ReadText(Τ.vvr(optionNodes, optionIndex), (string) EmbeddedStrings.cik());
                row.bgt.bgy[slot].bhj = this.ReadText(Τ.vvs(optionNodes, optionIndex), (string) EmbeddedStrings.chj());
                row.bgt.bgy[slot].bhk = this.ReadNumber(Τ.vvt(optionNodes, optionIndex), (string) EmbeddedStrings.cil());
              }
            }
          }
          // The extra details come from the child at the same index. Three values are read into
          // the single ExtraInfo object for this row.
          if (hasExtra)
          {
            extraNode = Τ.vvv(Τ.lgx(Τ.vvu(nodes, i)), childIndex);
            row.bgu.bhl = this.ReadText(extraNode, (string) EmbeddedStrings.clk());
            row.bgu.bhm = this.ReadText(extraNode, (string) EmbeddedStrings.cll());
            row.bgu.bhn = this.ReadNumber(extraNode, (string) EmbeddedStrings.clm());
          }
        }
        // The row is added only after all its child elements have been processed, so it goes into
        // the list fully built.
        this.Context.Body.aob.Add(row);
      }
      // This separate pass only produces warnings and does not change any rows. Every attribute or
      // element name not in the known set for its level is reported.
      for (int nodeIndex = 0; nodeIndex < Τ.lmm(nodes); ++nodeIndex)
      {
        for (int attributeIndex = 0; attributeIndex < Τ.lhs(Τ.lhr(Τ.vwn(nodes, nodeIndex))); ++attributeIndex)
        {
          // A name counts as unknown until it matches one of the seven attribute names read above.
          // Adding a new attribute to the read step requires adding it here too, or it will be
          // reported as unknown.
          bool isUnknown = true;
          if (Τ.aaai(Τ.lhc(Τ.vvy(Τ.lhb(Τ.vvx(nodes, nodeIndex)), attributeIndex)), (string) EmbeddedStrings.cge(), true) == 0)
            isUnknown = false;
          if (Τ.aaaj(Τ.lhe(Τ.vwa(Τ.lhd(Τ.vvz(nodes, nodeIndex)), attributeIndex)), (string) EmbeddedStrings.cgx(), true) == 0)
            isUnknown = false;
          if (Τ.aaak(Τ.lhg(Τ.vwc(Τ.lhf(Τ.vwb(nodes, nodeIndex)), attributeIndex)), (string) EmbeddedStrings.cle(), true) == 0)
            isUnknown = false;
          if (Τ.aaal(Τ.lhi(Τ.vwe(Τ.lhh(Τ.vwd(nodes, nodeIndex)), attributeIndex)), (string) EmbeddedStrings.cif(), true) == 0)
            isUnknown = false;
          if (Τ.aaam(Τ.lhk(Τ.vwg(Τ.lhj(Τ.vwf(nodes, nodeIndex)), attributeIndex)), (string) EmbeddedStrings.clf(), true) == 0)
            isUnknown = false;
          if (Τ.aaan(Τ.lhm(Τ.vwi(Τ.lhl(Τ.vwh(nodes, nodeIndex)), attributeIndex)), (string) EmbeddedStrings.ciz(), true) == 0)
            isUnknown = false;
          if (Τ.aaao(Τ.lho(Τ.vwk(Τ.lhn(Τ.vwj(nodes, nodeIndex)), attributeIndex)), (string) EmbeddedStrings.cjw(), true) == 0)
            isUnknown = false;
          // Warnings go through AddUnique, and each one is built from the file path and the
          // offending name.
          if (isUnknown)
            this.AddUnique(Τ.pun(filePath, (string) EmbeddedStrings.cyo(), Τ.lhq(Τ.vwm(Τ.lhp(Τ.vwl(nodes, nodeIndex)), attributeIndex)), (string) EmbeddedStrings.TextAt23348Len2()));
        }
        // Child elements are checked against the two known child names. Only those two children
        // are searched further.
        for (int elementIndex = 0; elementIndex < Τ.lml(Τ.lmk(Τ.wba(nodes, nodeIndex))); ++elementIndex)
        {
          bool isUnknown = true;
          if (Τ.aaap(Τ.lhu(Τ.vwp(Τ.lht(Τ.vwo(nodes, nodeIndex)), elementIndex)), (string) EmbeddedStrings.cii(), true) == 0)
            isUnknown = false;
          if (Τ.aaaq(Τ.lhw(Τ.vwr(Τ.lhv(Τ.vwq(nodes, nodeIndex)), elementIndex)), (string) EmbeddedStrings.clj(), true) == 0)
            isUnknown = false;
          if (isUnknown)
            this.AddUnique(Τ.puo(filePath, (string) EmbeddedStrings.cyn(), Τ.lhy(Τ.vwt(Τ.lhx(Τ.vws(nodes, nodeIndex)), elementIndex)), (string) EmbeddedStrings.TextAt23348Len2()));
          if (Τ.aaar(Τ.lia(Τ.vwv(Τ.lhz(Τ.vwu(nodes, nodeIndex)), elementIndex)), (string) EmbeddedStrings.cii(), true) == 0)
          {
            // Inside the options child, each part must be one of the three mode names. The items
            // inside each part are then checked against the four option attributes read in the
            // second pass.
            for (int partIndex = 0; partIndex < Τ.lls(Τ.llr(Τ.waj(Τ.llq(Τ.wai(nodes, nodeIndex)), elementIndex))); ++partIndex)
            {
              isUnknown = true;
              if (Τ.aaas(Τ.lid(Τ.vwy(Τ.lic(Τ.vwx(Τ.lib(Τ.vww(nodes, nodeIndex)), elementIndex)), partIndex)), (string) EmbeddedStrings.clg(), true) == 0)
                isUnknown = false;
              if (Τ.aaat(Τ.lig(Τ.vxb(Τ.lif(Τ.vxa(Τ.lie(Τ.vwz(nodes, nodeIndex)), elementIndex)), partIndex)), (string) EmbeddedStrings.clh(), true) == 0)
                isUnknown = false;
              if (Τ.aaau(Τ.lij(Τ.vxe(Τ.lii(Τ.vxd(Τ.lih(Τ.vxc(nodes, nodeIndex)), elementIndex)), partIndex)), (string) EmbeddedStrings.cli(), true) == 0)
                isUnknown = false;
              if (isUnknown)
                this.AddUnique(Τ.pup(filePath, (string) EmbeddedStrings.cyn(), Τ.lim(Τ.vxh(Τ.lil(Τ.vxg(Τ.lik(Τ.vxf(nodes, nodeIndex)), elementIndex)), partIndex)), (string) EmbeddedStrings.TextAt23348Len2()));
              if (Τ.aaav(Τ.lip(Τ.vxk(Τ.lio(Τ.vxj(Τ.lin(Τ.vxi(nodes, nodeIndex)), elementIndex)), partIndex)), (string) EmbeddedStrings.clg(), true) == 0)
              {
                for (int itemIndex = 0; itemIndex < Τ.ljn(Τ.ljm(Τ.vyh(Τ.ljl(Τ.vyg(Τ.ljk(Τ.vyf(nodes, nodeIndex)), elementIndex)), partIndex))); ++itemIndex)
                {
                  isUnknown = true;
                  if (Τ.aaaw(Τ.lit(Τ.vxo(Τ.lis(Τ.vxn(Τ.lir(Τ.vxm(Τ.liq(Τ.vxl(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.cgl(), true) == 0)
                    isUnknown = false;
                  if (Τ.aaax(Τ.lix(Τ.vxs(Τ.liw(Τ.vxr(Τ.liv(Τ.vxq(Τ.liu(Τ.vxp(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.cik(), true) == 0)
                    isUnknown = false;
                  if (Τ.aaay(Τ.ljb(Τ.vxw(Τ.lja(Τ.vxv(Τ.liz(Τ.vxu(Τ.liy(Τ.vxt(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.chj(), true) == 0)
                    isUnknown = false;
                  if (Τ.aaaz(Τ.ljf(Τ.vya(Τ.lje(Τ.vxz(Τ.ljd(Τ.vxy(Τ.ljc(Τ.vxx(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.cil(), true) == 0)
                    isUnknown = false;
                  if (isUnknown)
                    this.AddUnique(Τ.puq(filePath, (string) EmbeddedStrings.cyo(), Τ.ljj(Τ.vye(Τ.lji(Τ.vyd(Τ.ljh(Τ.vyc(Τ.ljg(Τ.vyb(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.TextAt23348Len2()));
                }
              }
              if (Τ.aaba(Τ.ljq(Τ.vyk(Τ.ljp(Τ.vyj(Τ.ljo(Τ.vyi(nodes, nodeIndex)), elementIndex)), partIndex)), (string) EmbeddedStrings.clh(), true) == 0)
              {
                for (int itemIndex = 0; itemIndex < Τ.lko(Τ.lkn(Τ.vzh(Τ.lkm(Τ.vzg(Τ.lkl(Τ.vzf(nodes, nodeIndex)), elementIndex)), partIndex))); ++itemIndex)
                {
                  isUnknown = true;
                  if (Τ.aabb(Τ.lju(Τ.vyo(Τ.ljt(Τ.vyn(Τ.ljs(Τ.vym(Τ.ljr(Τ.vyl(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.cgl(), true) == 0)
                    isUnknown = false;
                  if (Τ.aabc(Τ.ljy(Τ.vys(Τ.ljx(Τ.vyr(Τ.ljw(Τ.vyq(Τ.ljv(Τ.vyp(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.cik(), true) == 0)
                    isUnknown = false;
                  if (Τ.aabd(Τ.lkc(Τ.vyw(Τ.lkb(Τ.vyv(Τ.lka(Τ.vyu(Τ.ljz(Τ.vyt(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.chj(), true) == 0)
                    isUnknown = false;
                  if (Τ.aabe(Τ.lkg(Τ.vza(Τ.lkf(Τ.vyz(Τ.lke(Τ.vyy(Τ.lkd(Τ.vyx(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.cil(), true) == 0)
                    isUnknown = false;
                  if (isUnknown)
                    this.AddUnique(Τ.pur(filePath, (string) EmbeddedStrings.cyo(), Τ.lkk(Τ.vze(Τ.lkj(Τ.vzd(Τ.lki(Τ.vzc(Τ.lkh(Τ.vzb(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.TextAt23348Len2()));
                }
              }
              if (Τ.aabf(Τ.lkr(Τ.vzk(Τ.lkq(Τ.vzj(Τ.lkp(Τ.vzi(nodes, nodeIndex)), elementIndex)), partIndex)), (string) EmbeddedStrings.cli(), true) == 0)
              {
                for (int itemIndex = 0; itemIndex < Τ.llp(Τ.llo(Τ.wah(Τ.lln(Τ.wag(Τ.llm(Τ.waf(nodes, nodeIndex)), elementIndex)), partIndex))); ++itemIndex)
                {
                  isUnknown = true;
                  if (Τ.aabg(Τ.lkv(Τ.vzo(Τ.lku(Τ.vzn(Τ.lkt(Τ.vzm(Τ.lks(Τ.vzl(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.cgl(), true) == 0)
                    isUnknown = false;
                  if (Τ.aabh(Τ.lkz(Τ.vzs(Τ.lky(Τ.vzr(Τ.lkx(Τ.vzq(Τ.lkw(Τ.vzp(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.cik(), true) == 0)
                    isUnknown = false;
                  if (Τ.aabi(Τ.lld(Τ.vzw(Τ.llc(Τ.vzv(Τ.llb(Τ.vzu(Τ.lla(Τ.vzt(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.chj(), true) == 0)
                    isUnknown = false;
                  if (Τ.aabj(Τ.llh(Τ.waa(Τ.llg(Τ.vzz(Τ.llf(Τ.vzy(Τ.lle(Τ.vzx(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.cil(), true) == 0)
                    isUnknown = false;
                  if (isUnknown)
                    this.AddUnique(Τ.pus(filePath, (string) EmbeddedStrings.cyo(), Τ.lll(Τ.wae(Τ.llk(Τ.wad(Τ.llj(Τ.wac(Τ.lli(Τ.wab(nodes, nodeIndex)), elementIndex)), partIndex)), itemIndex)), (string) EmbeddedStrings.TextAt23348Len2()));
                }
              }
            }
          }
          // The extra-details child is checked against the three names read into ExtraInfo.
          if (Τ.aabk(Τ.llu(Τ.wal(Τ.llt(Τ.wak(nodes, nodeIndex)), elementIndex)), (string) EmbeddedStrings.clj(), true) == 0)
          {
            for (int extraIndex = 0; extraIndex < Τ.lmj(Τ.lmi(Τ.waz(Τ.lmh(Τ.way(nodes, nodeIndex)), elementIndex))); ++extraIndex)
            {
              isUnknown = true;
              if (Τ.aabl(Τ.llx(Τ.wao(Τ.llw(Τ.wan(Τ.llv(Τ.wam(nodes, nodeIndex)), elementIndex)), extraIndex)), (string) EmbeddedStrings.clk(), true) == 0)
                isUnknown = false;
              if (Τ.aabm(Τ.lma(Τ.war(Τ.llz(Τ.waq(Τ.lly(Τ.wap(nodes, nodeIndex)), elementIndex)), extraIndex)), (string) EmbeddedStrings.cll(), true) == 0)
                isUnknown = false;
              if (Τ.aabn(Τ.lmd(Τ.wau(Τ.lmc(Τ.wat(Τ.lmb(Τ.was(nodes, nodeIndex)), elementIndex)), extraIndex)), (string) EmbeddedStrings.clm(), true) == 0)
                isUnknown = false;
              if (isUnknown)
                this.AddUnique(Τ.put(filePath, (string) EmbeddedStrings.cyo(), Τ.lmg(Τ.wax(Τ.lmf(Τ.waw(Τ.lme(Τ.wav(nodes, nodeIndex)), elementIndex)), extraIndex)), (string) EmbeddedStrings.TextAt23348Len2()));
            }
          }
        }
      }
      // The final report of 100 is sent only when the import reaches the end without returning
      // early.
      this.acy(Τ.exx(filePath, (string) EmbeddedStrings.cyg()), 100);
    }
  }
}
