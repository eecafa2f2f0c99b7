using System;

namespace App.Import {
	internal partial class XmlHelpers {
		/// <summary>
		/// Loads columns, rows and grid lines into Context.Layout, creating each list only when it
		/// is null, so repeated calls append to whatever is already there rather than replacing it.
		/// </summary>
		private void ImportEntries(System.Xml.XmlDocument document) {
			filePath = EmbeddedStrings.TextAt2292Len20();
			acy(Τ.ehc(filePath, EmbeddedStrings.cyg()), 0);
			System.Xml.XmlNodeList columnNodes = FindNodeList(document, EmbeddedStrings.TextAt18704Len18());
			System.Xml.XmlNodeList rowNodes = FindNodeList(document, EmbeddedStrings.TextAt18022Len18());
			System.Xml.XmlNodeList gridNodes = FindNodeList(document, EmbeddedStrings.TextAt16474Len28());
			// Total node count across all three kinds, used as the shared denominator so one
			// progress bar runs over columns, rows and grids together. If all three lists are
			// empty, no loop body runs, so this never divides by zero.
			int num = Τ.fzu(columnNodes) + Τ.fzv(rowNodes) + Τ.fzw(gridNodes);
			int num2 = 0;
			if (Context.Layout == null) {
				Context.Layout = new ImportContext.EntrySet();
			}
			if (Τ.fzx(columnNodes) > 0) {
				if (Context.Layout.Columns == null) {
					Context.Layout.Columns = new System.Collections.Generic.List<ImportContext.EntrySet.Entry>();
				}
				for (int i = 0; i < Τ.gab(columnNodes); i++) {
					num2++;
					// num2 is incremented before reporting, so the first of 4 total nodes reports
					// 25 and the last reports 100. The cast truncates, so 1 of 3 reports 33.
					acy(Τ.ehd(filePath, EmbeddedStrings.cyg()), (int)((double)num2 / (double)num * 100.0));
					ImportContext.EntrySet.Entry item = new ImportContext.EntrySet.Entry {
						Index = ReadInteger(Τ.qax(columnNodes, i), EmbeddedStrings.cge()),
						Name = ReadText(Τ.qay(columnNodes, i), EmbeddedStrings.cgx()),
						Weight = ReadNumber(Τ.qaz(columnNodes, i), EmbeddedStrings.TextAt19766Len16()),
						Items = new System.Collections.Generic.List<ChildEntry>()
					};
					// Only the first child node's own children are read as child references. A
					// null list means there are no references, and Items stays empty.
					System.Xml.XmlNodeList xmlNodeList = Τ.fzz(Τ.qbb(Τ.fzy(Τ.qba(columnNodes, i)), 0));
					if (xmlNodeList != null) {
						for (int j = 0; j < Τ.gaa(xmlNodeList); j++) {
							ChildEntry child = new ChildEntry {
								Index = ReadInteger(Τ.qbc(xmlNodeList, j), EmbeddedStrings.cge())
							};
							item.Items.Add(child);
						}
					}
					Context.Layout.Columns.Add(item);
				}
				// Sorting happens after all nodes are added, so list order no longer matches
				// document order. The second pass below walks columnNodes by document index, not
				// by position in the sorted list.
				Context.Layout.Columns.Sort(CompareEntries);
				// Second pass over the same nodes: each attribute set is checked against the
				// expected names, and any node that matches none of them is reported. The checks
				// at each nesting level differ, so keep them aligned with the XML layout.
				for (int k = 0; k < Τ.gbn(columnNodes); k++) {
					for (int l = 0; l < Τ.gal(Τ.gak(Τ.qbl(columnNodes, k))); l++) {
						// flag starts true and any one match clears it, so AddUnique runs only
						// when the attribute equals none of the expected names, compared
						// case-insensitively.
						bool flag = true;
						if (Τ.ytp(Τ.gad(Τ.qbe(Τ.gac(Τ.qbd(columnNodes, k)), l)), EmbeddedStrings.cge(), true) == 0) {
							flag = false;
						}
						if (Τ.ytq(Τ.gaf(Τ.qbg(Τ.gae(Τ.qbf(columnNodes, k)), l)), EmbeddedStrings.cgx(), true) == 0) {
							flag = false;
						}
						if (Τ.ytr(Τ.gah(Τ.qbi(Τ.gag(Τ.qbh(columnNodes, k)), l)), EmbeddedStrings.TextAt19766Len16(), true) == 0) {
							flag = false;
						}
						if (flag) {
							// AddUnique implies that the same mismatching attribute, seen on many
							// nodes, is reported once.
							AddUnique(Τ.pqf(filePath, EmbeddedStrings.ddg(), Τ.gaj(Τ.qbk(Τ.gai(Τ.qbj(columnNodes, k)), l)), EmbeddedStrings.TextAt23348Len2()));
						}
					}
					for (int m = 0; m < Τ.gbm(Τ.gbl(Τ.qcj(columnNodes, k))); m++) {
						bool flag2 = true;
						if (Τ.yts(Τ.gan(Τ.qbn(Τ.gam(Τ.qbm(columnNodes, k)), m)), EmbeddedStrings.TextAt19030Len28(), true) == 0) {
							flag2 = false;
						}
						if (flag2) {
							AddUnique(Τ.pqg(filePath, EmbeddedStrings.ddh(), Τ.gap(Τ.qbp(Τ.gao(Τ.qbo(columnNodes, k)), m)), EmbeddedStrings.TextAt23348Len2()));
						}
						// flag2 is reset for each inner level, so a failure at an outer level does
						// not suppress reports at deeper levels.
						for (int n = 0; n < Τ.gbk(Τ.gbj(Τ.qci(Τ.gbi(Τ.qch(columnNodes, k)), m))); n++) {
							flag2 = true;
							if (Τ.ytt(Τ.gas(Τ.qbs(Τ.gar(Τ.qbr(Τ.gaq(Τ.qbq(columnNodes, k)), m)), n)), EmbeddedStrings.TextAt18246Len18(), true) == 0) {
								flag2 = false;
							}
							if (flag2) {
								AddUnique(Τ.pqh(filePath, EmbeddedStrings.ddh(), Τ.gav(Τ.qbv(Τ.gau(Τ.qbu(Τ.gat(Τ.qbt(columnNodes, k)), m)), n)), EmbeddedStrings.TextAt23348Len2()));
							}
							for (int num3 = 0; num3 < Τ.gbh(Τ.gbg(Τ.qcg(Τ.gbf(Τ.qcf(Τ.gbe(Τ.qce(columnNodes, k)), m)), n))); num3++) {
								flag2 = true;
								if (Τ.ytu(Τ.gaz(Τ.qbz(Τ.gay(Τ.qby(Τ.gax(Τ.qbx(Τ.gaw(Τ.qbw(columnNodes, k)), m)), n)), num3)), EmbeddedStrings.cge(), true) == 0) {
									flag2 = false;
								}
								if (flag2) {
									AddUnique(Τ.pqi(filePath, EmbeddedStrings.ddg(), Τ.gbd(Τ.qcd(Τ.gbc(Τ.qcc(Τ.gbb(Τ.qcb(Τ.gba(Τ.qca(columnNodes, k)), m)), n)), num3)), EmbeddedStrings.TextAt23348Len2()));
								}
							}
						}
					}
				}
			}
			// Row handling mirrors columns exactly. num2 keeps counting from where columns
			// stopped, so progress continues rising instead of restarting.
			if (Τ.gbo(rowNodes) > 0) {
				if (Context.Layout.Rows == null) {
					Context.Layout.Rows = new System.Collections.Generic.List<ImportContext.EntrySet.Entry>();
				}
				for (int num4 = 0; num4 < Τ.gbs(rowNodes); num4++) {
					num2++;
					acy(Τ.ehe(filePath, EmbeddedStrings.cyg()), (int)((double)num2 / (double)num * 100.0));
					var row = new ImportContext.EntrySet.Entry();
					row.Index = ReadInteger(Τ.qck(rowNodes, num4), EmbeddedStrings.cge());
					row.Name = ReadText(Τ.qcl(rowNodes, num4), EmbeddedStrings.cgx());
					row.Weight = ReadNumber(Τ.qcm(rowNodes, num4), EmbeddedStrings.TextAt19766Len16());
					row.Items = new System.Collections.Generic.List<ChildEntry>();
					System.Xml.XmlNodeList xmlNodeList2 = Τ.gbq(Τ.qco(Τ.gbp(Τ.qcn(rowNodes, num4)), 0));
					if (xmlNodeList2 != null) {
						for (int num5 = 0; num5 < Τ.gbr(xmlNodeList2); num5++) {
							ChildEntry child = new ChildEntry {
								Index = ReadInteger(Τ.qcp(xmlNodeList2, num5), EmbeddedStrings.cge())
							};
							row.Items.Add(child);
						}
					}
					Context.Layout.Rows.Add(row);
				}
				// Sorts by Weight with the same comparer as columns. Entries with equal weight are
				// not guaranteed to keep their original order, because List.Sort is unstable.
				Context.Layout.Rows.Sort(CompareEntries);
				for (int num6 = 0; num6 < Τ.gde(rowNodes); num6++) {
					for (int num7 = 0; num7 < Τ.gcc(Τ.gcb(Τ.qcy(rowNodes, num6))); num7++) {
						bool flag = true;
						if (Τ.ytv(Τ.gbu(Τ.qcr(Τ.gbt(Τ.qcq(rowNodes, num6)), num7)), EmbeddedStrings.cge(), true) == 0) {
							flag = false;
						}
						if (Τ.ytw(Τ.gbw(Τ.qct(Τ.gbv(Τ.qcs(rowNodes, num6)), num7)), EmbeddedStrings.cgx(), true) == 0) {
							flag = false;
						}
						if (Τ.ytx(Τ.gby(Τ.qcv(Τ.gbx(Τ.qcu(rowNodes, num6)), num7)), EmbeddedStrings.TextAt19766Len16(), true) == 0) {
							flag = false;
						}
						if (flag) {
							AddUnique(Τ.pqj(filePath, EmbeddedStrings.ddi(), Τ.gca(Τ.qcx(Τ.gbz(Τ.qcw(rowNodes, num6)), num7)), EmbeddedStrings.TextAt23348Len2()));
						}
					}
					for (int num8 = 0; num8 < Τ.gdd(Τ.gdc(Τ.qdw(rowNodes, num6))); num8++) {
						bool flag3 = true;
						if (Τ.yty(Τ.gce(Τ.qda(Τ.gcd(Τ.qcz(rowNodes, num6)), num8)), EmbeddedStrings.TextAt19030Len28(), true) == 0) {
							flag3 = false;
						}
						if (flag3) {
							AddUnique(Τ.pqk(filePath, EmbeddedStrings.ddj(), Τ.gcg(Τ.qdc(Τ.gcf(Τ.qdb(rowNodes, num6)), num8)), EmbeddedStrings.TextAt23348Len2()));
						}
						for (int num9 = 0; num9 < Τ.gdb(Τ.gda(Τ.qdv(Τ.gcz(Τ.qdu(rowNodes, num6)), num8))); num9++) {
							flag3 = true;
							if (Τ.ytz(Τ.gcj(Τ.qdf(Τ.gci(Τ.qde(Τ.gch(Τ.qdd(rowNodes, num6)), num8)), num9)), EmbeddedStrings.TextAt18246Len18(), true) == 0) {
								flag3 = false;
							}
							if (flag3) {
								AddUnique(Τ.pql(filePath, EmbeddedStrings.ddj(), Τ.gcm(Τ.qdi(Τ.gcl(Τ.qdh(Τ.gck(Τ.qdg(rowNodes, num6)), num8)), num9)), EmbeddedStrings.TextAt23348Len2()));
							}
							for (int num10 = 0; num10 < Τ.gcy(Τ.gcx(Τ.qdt(Τ.gcw(Τ.qds(Τ.gcv(Τ.qdr(rowNodes, num6)), num8)), num9))); num10++) {
								flag3 = true;
								if (Τ.yua(Τ.gcq(Τ.qdm(Τ.gcp(Τ.qdl(Τ.gco(Τ.qdk(Τ.gcn(Τ.qdj(rowNodes, num6)), num8)), num9)), num10)), EmbeddedStrings.cge(), true) == 0) {
									flag3 = false;
								}
								if (flag3) {
									AddUnique(Τ.pqm(filePath, EmbeddedStrings.ddi(), Τ.gcu(Τ.qdq(Τ.gct(Τ.qdp(Τ.gcs(Τ.qdo(Τ.gcr(Τ.qdn(rowNodes, num6)), num8)), num9)), num10)), EmbeddedStrings.TextAt23348Len2()));
								}
							}
						}
					}
				}
			}
			// Grids are not sorted and keep document order. Their attribute check covers the label
			// and the four extents only.
			if (Τ.gdf(gridNodes) > 0) {
				if (Context.Layout.Grids == null) {
					Context.Layout.Grids = new System.Collections.Generic.List<ImportContext.EntrySet.Grid>();
				}
				for (int num11 = 0; num11 < Τ.gdg(gridNodes); num11++) {
					num2++;
					// After the last grid, num2 equals num, so this reports 100.
					acy(Τ.ehf(filePath, EmbeddedStrings.cyg()), (int)((double)num2 / (double)num * 100.0));
					var grid = new ImportContext.EntrySet.Grid();
					grid.Label = ReadText(Τ.qdx(gridNodes, num11), EmbeddedStrings.cgx());
					grid.Left = ReadNumber(Τ.qdy(gridNodes, num11), EmbeddedStrings.TextAt16936Len14());
					grid.Top = ReadNumber(Τ.qdz(gridNodes, num11), EmbeddedStrings.TextAt16848Len14());
					grid.Right = ReadNumber(Τ.qea(gridNodes, num11), EmbeddedStrings.TextAt22084Len10());
					grid.Bottom = ReadNumber(Τ.qeb(gridNodes, num11), EmbeddedStrings.TextAt16536Len10());
					Context.Layout.Grids.Add(grid);
				}
				for (int num12 = 0; num12 < Τ.gdv(gridNodes); num12++) {
					for (int num13 = 0; num13 < Τ.gdu(Τ.gdt(Τ.qeo(gridNodes, num12))); num13++) {
						bool flag = true;
						if (Τ.yub(Τ.gdi(Τ.qed(Τ.gdh(Τ.qec(gridNodes, num12)), num13)), EmbeddedStrings.cgx(), true) == 0) {
							flag = false;
						}
						if (Τ.yuc(Τ.gdk(Τ.qef(Τ.gdj(Τ.qee(gridNodes, num12)), num13)), EmbeddedStrings.TextAt16936Len14(), true) == 0) {
							flag = false;
						}
						if (Τ.yud(Τ.gdm(Τ.qeh(Τ.gdl(Τ.qeg(gridNodes, num12)), num13)), EmbeddedStrings.TextAt16848Len14(), true) == 0) {
							flag = false;
						}
						if (Τ.yue(Τ.gdo(Τ.qej(Τ.gdn(Τ.qei(gridNodes, num12)), num13)), EmbeddedStrings.TextAt22084Len10(), true) == 0) {
							flag = false;
						}
						if (Τ.yuf(Τ.gdq(Τ.qel(Τ.gdp(Τ.qek(gridNodes, num12)), num13)), EmbeddedStrings.TextAt16536Len10(), true) == 0) {
							flag = false;
						}
						if (flag) {
							AddUnique(Τ.pqn(filePath, EmbeddedStrings.ddk(), Τ.gds(Τ.qen(Τ.gdr(Τ.qem(gridNodes, num12)), num13)), EmbeddedStrings.TextAt23348Len2()));
						}
					}
				}
			}
		}

		/// <summary>
		/// Orders ascending by Weight, returning 0 when neither difference is strictly positive or
		/// negative. If either Weight is NaN, both comparisons are false, which yields 0 and can
		/// make the sort order inconsistent.
		/// </summary>
		private int CompareEntries(ImportContext.EntrySet.Entry left, ImportContext.EntrySet.Entry right) {
			int result = 0;
			if (left.Weight - right.Weight > 0.0) {
				result = 1;
			}
			if (left.Weight - right.Weight < 0.0) {
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// Loads image groups into Context.Images. Unlike ImportEntries, progress here is per group
		/// only and always ends with an explicit 100 when any groups exist.
		/// </summary>
		private void ImportSections(System.Xml.XmlDocument document) {
			filePath = EmbeddedStrings.TextAt15726Len26();
			acy(Τ.ehg(filePath, EmbeddedStrings.cyg()), 0);
			System.Xml.XmlNodeList groupNodes = FindNodeList(document, EmbeddedStrings.TextAt15374Len16());
			if (Τ.gdw(groupNodes) > 0) {
				if (Context.Images == null) {
					Context.Images = new System.Collections.Generic.List<ImportContext.GroupInfo>();
				}
				for (int i = 0; i < Τ.geb(groupNodes); i++) {
					// Uses i + 1, so the last group reports 100. This is computed only inside the
					// loop, where the count is at least 1.
					acy(Τ.ehh(filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)Τ.gdx(groupNodes) * 100.0));
					var group = new ImportContext.GroupInfo {
						Index = ReadInteger(Τ.qep(groupNodes, i), EmbeddedStrings.cge()),
						Path = ReadText(Τ.qeq(groupNodes, i), EmbeddedStrings.cgx()),
						Opacity = ReadNumber(Τ.qer(groupNodes, i), EmbeddedStrings.TextAt17464Len12()),
						Format = ReadText(Τ.qes(groupNodes, i), EmbeddedStrings.TextAt1714Len8()),
						AltText = ReadText(Τ.qet(groupNodes, i), EmbeddedStrings.TextAt2832Len34()),
						Tags = new System.Collections.Generic.List<ChildEntry>()
					};
					// As with entries, tags come only from the children of the first child node.
					System.Xml.XmlNodeList xmlNodeList = Τ.gdz(Τ.qev(Τ.gdy(Τ.qeu(groupNodes, i)), 0));
					if (xmlNodeList != null) {
						for (int j = 0; j < Τ.gea(xmlNodeList); j++) {
							ChildEntry child = new ChildEntry {
								Index = ReadInteger(Τ.qew(xmlNodeList, j), EmbeddedStrings.cge())
							};
							group.Tags.Add(child);
						}
					}
					Context.Images.Add(group);
				}
				// Groups are sorted ascending by Opacity. The validation pass below still indexes
				// groupNodes in document order.
				Context.Images.Sort(CompareSections);
				for (int k = 0; k < Τ.gfs(groupNodes); k++) {
					for (int l = 0; l < Τ.gep(Τ.geo(Τ.qfj(groupNodes, k))); l++) {
						bool flag = true;
						if (Τ.yug(Τ.ged(Τ.qey(Τ.gec(Τ.qex(groupNodes, k)), l)), EmbeddedStrings.cge(), true) == 0) {
							flag = false;
						}
						if (Τ.yuh(Τ.gef(Τ.qfa(Τ.gee(Τ.qez(groupNodes, k)), l)), EmbeddedStrings.cgx(), true) == 0) {
							flag = false;
						}
						if (Τ.yui(Τ.geh(Τ.qfc(Τ.geg(Τ.qfb(groupNodes, k)), l)), EmbeddedStrings.TextAt17464Len12(), true) == 0) {
							flag = false;
						}
						if (Τ.yuj(Τ.gej(Τ.qfe(Τ.gei(Τ.qfd(groupNodes, k)), l)), EmbeddedStrings.TextAt1714Len8(), true) == 0) {
							flag = false;
						}
						if (Τ.yuk(Τ.gel(Τ.qfg(Τ.gek(Τ.qff(groupNodes, k)), l)), EmbeddedStrings.TextAt2832Len34(), true) == 0) {
							flag = false;
						}
						if (flag) {
							AddUnique(Τ.pqo(filePath, EmbeddedStrings.cyo(), Τ.gen(Τ.qfi(Τ.gem(Τ.qfh(groupNodes, k)), l)), EmbeddedStrings.TextAt23348Len2()));
						}
					}
					for (int m = 0; m < Τ.gfr(Τ.gfq(Τ.qgh(groupNodes, k))); m++) {
						bool flag2 = true;
						if (Τ.yul(Τ.ger(Τ.qfl(Τ.geq(Τ.qfk(groupNodes, k)), m)), EmbeddedStrings.TextAt19030Len28(), true) == 0) {
							flag2 = false;
						}
						if (flag2) {
							AddUnique(Τ.pqp(filePath, EmbeddedStrings.cyn(), Τ.geu(Τ.qfn(Τ.ges(Τ.qfm(groupNodes, k)), m)), EmbeddedStrings.TextAt23348Len2()));
						}
						for (int n = 0; n < Τ.gfp(Τ.gfo(Τ.qgg(Τ.gfn(Τ.qgf(groupNodes, k)), m))); n++) {
							flag2 = true;
							if (Τ.yum(Τ.gex(Τ.qfq(Τ.gew(Τ.qfp(Τ.gev(Τ.qfo(groupNodes, k)), m)), n)), EmbeddedStrings.TextAt18246Len18(), true) == 0) {
								flag2 = false;
							}
							if (flag2) {
								AddUnique(Τ.pqq(filePath, EmbeddedStrings.cyn(), Τ.gfa(Τ.qft(Τ.gez(Τ.qfs(Τ.gey(Τ.qfr(groupNodes, k)), m)), n)), EmbeddedStrings.TextAt23348Len2()));
							}
							for (int num = 0; num < Τ.gfm(Τ.gfl(Τ.qge(Τ.gfk(Τ.qgd(Τ.gfj(Τ.qgc(groupNodes, k)), m)), n))); num++) {
								flag2 = true;
								if (Τ.yun(Τ.gfe(Τ.qfx(Τ.gfd(Τ.qfw(Τ.gfc(Τ.qfv(Τ.gfb(Τ.qfu(groupNodes, k)), m)), n)), num)), EmbeddedStrings.cge(), true) == 0) {
									flag2 = false;
								}
								if (flag2) {
									AddUnique(Τ.pqr(filePath, EmbeddedStrings.cyo(), Τ.gfi(Τ.qgb(Τ.gfh(Τ.qga(Τ.gfg(Τ.qfz(Τ.gff(Τ.qfy(groupNodes, k)), m)), n)), num)), EmbeddedStrings.TextAt23348Len2()));
								}
							}
						}
					}
				}
				// This final report is reached only when at least one group exists. With no
				// groups, the last reported value stays at 0.
				acy(Τ.ehi(filePath, EmbeddedStrings.cyg()), 100);
			}
		}

		/// <summary>
		/// Same three-way comparison as CompareEntries but on Opacity. Being static, it does not
		/// depend on instance state.
		/// </summary>
		private static int CompareSections(ImportContext.GroupInfo left, ImportContext.GroupInfo right) {
			int result = 0;
			if (left.Opacity - right.Opacity > 0.0) {
				result = 1;
			}
			if (left.Opacity - right.Opacity < 0.0) {
				result = -1;
			}
			return result;
		}
	}
}
