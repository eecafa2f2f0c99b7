/*
 * Reads layout entries (columns, rows and grid lines) and image groups from an XML document into
 * the shared Context, and writes them back as elements under a parent using the same element and
 * attribute names the readers look up. Each read pass first builds objects from element attributes
 * and from the children of each element's first child node. It then sorts columns, rows and groups
 * by Weight or Opacity, and walks the same XML a second time to pass every attribute or element
 * name it does not read to AddUnique. Reading appends to lists already in Context rather than
 * replacing them. filePath is shared state: each method sets it first, and both ReportProgress
 * messages and unknown-name reports start with it.
 */
using System;

namespace App.Import {
	internal partial class XmlHelpers {
		private void ImportEntries(System.Xml.XmlDocument document) {
			// filePath is set before the first progress report because every message and every
			// unknown-name report built below starts with it.
			filePath = EmbeddedStrings.TextAt2292Len20();
			// Reports 0 before any node is counted, so the step is announced even when the
			// document holds none of these elements.
			ReportProgress(NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), 0);
			// The three lists are fetched up front so that total can cover all of them, letting
			// progress run on one scale over columns, rows and grids.
			System.Xml.XmlNodeList columnNodes = FindNodeList(document, EmbeddedStrings.TextAt18704Len18());
			System.Xml.XmlNodeList rowNodes = FindNodeList(document, EmbeddedStrings.TextAt18022Len18());
			System.Xml.XmlNodeList gridNodes = FindNodeList(document, EmbeddedStrings.TextAt16474Len28());
			// Example: 2 columns, 1 row and 1 grid give total 4. When all three counts are 0, none
			// of the loops below run, so the division by total never happens.
			int total = NodeAccess.ChildCount(columnNodes) + NodeAccess.ChildCount(rowNodes) + NodeAccess.ChildCount(gridNodes);
			int done = 0;
			// Layout and its lists are created only when absent. Existing ones are kept and
			// appended to, so two reads into the same Context leave entries from both in each
			// list.
			if (Context.Layout == null) {
				Context.Layout = new ImportContext.EntrySet();
			}
			if (NodeAccess.ChildCount(columnNodes) > 0) {
				if (Context.Layout.Columns == null) {
					Context.Layout.Columns = new System.Collections.Generic.List<ImportContext.EntrySet.Entry>();
				}
				// First pass: builds one Entry per column element from its attributes.
				for (int i = 0; i < NodeAccess.ChildCount(columnNodes); i++) {
					done++;
					// done is incremented before reporting, so the first of 4 total nodes reports
					// 25 and the last reports 100. The cast truncates, so 1 of 3 reports 33.
					ReportProgress(NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), (int)((double)done / (double)total * 100.0));
					// Index, Name and Weight come from the same three attribute names that the
					// check below accepts. Renaming one here without renaming it there would make
					// valid input be reported as unknown.
					ImportContext.EntrySet.Entry item = new ImportContext.EntrySet.Entry {
						Index = ReadInteger(NodeAccess.NodeAt(columnNodes, i), EmbeddedStrings.cge()),
						Name = ReadText(NodeAccess.NodeAt(columnNodes, i), EmbeddedStrings.cgx()),
						Weight = ReadNumber(NodeAccess.NodeAt(columnNodes, i), EmbeddedStrings.TextAt19766Len16()),
						Items = new System.Collections.Generic.List<ChildEntry>()
					};
					// Child references come only from the children of the column's first child
					// node. Any later child nodes are not read, though the check below still
					// inspects their names.
					System.Xml.XmlNodeList childNodes = NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(columnNodes, i)), 0));
					// When the first-child lookup yields no list, the entry is still added, with
					// an empty Items list.
					if (childNodes != null) {
						for (int j = 0; j < NodeAccess.ChildCount(childNodes); j++) {
							ChildEntry child = new ChildEntry {
								Index = ReadInteger(NodeAccess.NodeAt(childNodes, j), EmbeddedStrings.cge())
							};
							item.Items.Add(child);
						}
					}
					Context.Layout.Columns.Add(item);
				}
				// Sorting runs after all columns are added, so entries left in the list by an
				// earlier read are ordered together with the new ones. List.Sort is not stable, so
				// columns of equal Weight may not keep document order.
				Context.Layout.Columns.Sort(CompareEntries);
				// Second pass, over the XML rather than the sorted list, so the sort does not
				// change which names are reported. Each attribute, child element, grandchild
				// element and grandchild attribute is checked against the names the first pass
				// reads.
				for (int k = 0; k < NodeAccess.ChildCount(columnNodes); k++) {
					for (int l = 0; l < NodeAccess.AttributeCount(NodeAccess.GetAttributes(NodeAccess.NodeAt(columnNodes, k))); l++) {
						// isUnknown starts true and any one match clears it, so AddUnique runs only
						// when the attribute equals none of the expected names, compared
						// case-insensitively.
						bool isUnknown = true;
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(columnNodes, k)), l)), EmbeddedStrings.cge(), true) == 0) {
							isUnknown = false;
						}
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(columnNodes, k)), l)), EmbeddedStrings.cgx(), true) == 0) {
							isUnknown = false;
						}
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(columnNodes, k)), l)), EmbeddedStrings.TextAt19766Len16(), true) == 0) {
							isUnknown = false;
						}
						if (isUnknown) {
							// The message joins filePath, a label for a column attribute, the
							// unexpected name and a closing string. Column elements use a
							// different label, ddh, so a report shows which kind of name it was.
							AddUnique(NodeAccess.JoinFour(filePath, EmbeddedStrings.ddg(), NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(columnNodes, k)), l)), EmbeddedStrings.TextAt23348Len2()));
						}
					}
					// Only one element name is accepted directly under a column: the one whose
					// children supply Items above.
					for (int m = 0; m < NodeAccess.ChildCount(NodeAccess.GetChildNodes(NodeAccess.NodeAt(columnNodes, k))); m++) {
						bool isUnknown = true;
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(columnNodes, k)), m)), EmbeddedStrings.TextAt19030Len28(), true) == 0) {
							isUnknown = false;
						}
						if (isUnknown) {
							AddUnique(NodeAccess.JoinFour(filePath, EmbeddedStrings.ddh(), NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(columnNodes, k)), m)), EmbeddedStrings.TextAt23348Len2()));
						}
						// isUnknown is reset for each inner level, so a failure at an outer level does
						// not suppress reports at deeper levels.
						for (int n = 0; n < NodeAccess.ChildCount(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(columnNodes, k)), m))); n++) {
							isUnknown = true;
							if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(columnNodes, k)), m)), n)), EmbeddedStrings.TextAt18246Len18(), true) == 0) {
								isUnknown = false;
							}
							if (isUnknown) {
								AddUnique(NodeAccess.JoinFour(filePath, EmbeddedStrings.ddh(), NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(columnNodes, k)), m)), n)), EmbeddedStrings.TextAt23348Len2()));
							}
							// The null check sits in the loop condition, so a grandchild without
							// an attribute collection ends this loop at once.
							for (int a = 0; NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(columnNodes, k)), m)), n)) != null && a < NodeAccess.AttributeCount(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(columnNodes, k)), m)), n))); a++) {
								isUnknown = true;
								// A grandchild may carry only the attribute read with cge in the
								// first pass. Anything else is reported with the column attribute
								// label.
								if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(columnNodes, k)), m)), n)), a)), EmbeddedStrings.cge(), true) == 0) {
									isUnknown = false;
								}
								if (isUnknown) {
									AddUnique(NodeAccess.JoinFour(filePath, EmbeddedStrings.ddg(), NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(columnNodes, k)), m)), n)), a)), EmbeddedStrings.TextAt23348Len2()));
								}
							}
						}
					}
				}
			}
			// Row handling mirrors columns exactly. done keeps counting from where columns
			// stopped, so progress continues rising instead of restarting.
			if (NodeAccess.ChildCount(rowNodes) > 0) {
				if (Context.Layout.Rows == null) {
					Context.Layout.Rows = new System.Collections.Generic.List<ImportContext.EntrySet.Entry>();
				}
				for (int i = 0; i < NodeAccess.ChildCount(rowNodes); i++) {
					done++;
					ReportProgress(NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), (int)((double)done / (double)total * 100.0));
					// Fields are assigned one by one rather than in an initializer, but a row ends
					// with the same four values as a column entry.
					var row = new ImportContext.EntrySet.Entry();
					row.Index = ReadInteger(NodeAccess.NodeAt(rowNodes, i), EmbeddedStrings.cge());
					row.Name = ReadText(NodeAccess.NodeAt(rowNodes, i), EmbeddedStrings.cgx());
					row.Weight = ReadNumber(NodeAccess.NodeAt(rowNodes, i), EmbeddedStrings.TextAt19766Len16());
					row.Items = new System.Collections.Generic.List<ChildEntry>();
					System.Xml.XmlNodeList childNodes = NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(rowNodes, i)), 0));
					if (childNodes != null) {
						for (int j = 0; j < NodeAccess.ChildCount(childNodes); j++) {
							ChildEntry child = new ChildEntry {
								Index = ReadInteger(NodeAccess.NodeAt(childNodes, j), EmbeddedStrings.cge())
							};
							row.Items.Add(child);
						}
					}
					Context.Layout.Rows.Add(row);
				}
				// Rows are sorted on their own, by the same ascending Weight, independent of the
				// column order.
				Context.Layout.Rows.Sort(CompareEntries);
				for (int k = 0; k < NodeAccess.ChildCount(rowNodes); k++) {
					for (int l = 0; l < NodeAccess.AttributeCount(NodeAccess.GetAttributes(NodeAccess.NodeAt(rowNodes, k))); l++) {
						bool isUnknown = true;
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(rowNodes, k)), l)), EmbeddedStrings.cge(), true) == 0) {
							isUnknown = false;
						}
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(rowNodes, k)), l)), EmbeddedStrings.cgx(), true) == 0) {
							isUnknown = false;
						}
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(rowNodes, k)), l)), EmbeddedStrings.TextAt19766Len16(), true) == 0) {
							isUnknown = false;
						}
						if (isUnknown) {
							// Row reports use their own labels, ddi for attributes and ddj for
							// elements, so a message tells a row name from a column name.
							AddUnique(NodeAccess.JoinFour(filePath, EmbeddedStrings.ddi(), NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(rowNodes, k)), l)), EmbeddedStrings.TextAt23348Len2()));
						}
					}
					for (int m = 0; m < NodeAccess.ChildCount(NodeAccess.GetChildNodes(NodeAccess.NodeAt(rowNodes, k))); m++) {
						bool isUnknown = true;
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(rowNodes, k)), m)), EmbeddedStrings.TextAt19030Len28(), true) == 0) {
							isUnknown = false;
						}
						if (isUnknown) {
							AddUnique(NodeAccess.JoinFour(filePath, EmbeddedStrings.ddj(), NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(rowNodes, k)), m)), EmbeddedStrings.TextAt23348Len2()));
						}
						for (int n = 0; n < NodeAccess.ChildCount(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(rowNodes, k)), m))); n++) {
							isUnknown = true;
							if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(rowNodes, k)), m)), n)), EmbeddedStrings.TextAt18246Len18(), true) == 0) {
								isUnknown = false;
							}
							if (isUnknown) {
								AddUnique(NodeAccess.JoinFour(filePath, EmbeddedStrings.ddj(), NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(rowNodes, k)), m)), n)), EmbeddedStrings.TextAt23348Len2()));
							}
							for (int a = 0; NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(rowNodes, k)), m)), n)) != null && a < NodeAccess.AttributeCount(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(rowNodes, k)), m)), n))); a++) {
								isUnknown = true;
								if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(rowNodes, k)), m)), n)), a)), EmbeddedStrings.cge(), true) == 0) {
									isUnknown = false;
								}
								if (isUnknown) {
									AddUnique(NodeAccess.JoinFour(filePath, EmbeddedStrings.ddi(), NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(rowNodes, k)), m)), n)), a)), EmbeddedStrings.TextAt23348Len2()));
								}
							}
						}
					}
				}
			}
			// Grids carry no child references and are never sorted, so they keep document order
			// after any grids already in the list.
			if (NodeAccess.ChildCount(gridNodes) > 0) {
				if (Context.Layout.Grids == null) {
					Context.Layout.Grids = new System.Collections.Generic.List<ImportContext.EntrySet.Grid>();
				}
				for (int i = 0; i < NodeAccess.ChildCount(gridNodes); i++) {
					done++;
					// After the last grid, done equals total, so this reports 100.
					ReportProgress(NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), (int)((double)done / (double)total * 100.0));
					// The label and the four coordinates are each read from a separate attribute.
					// The five names must match those accepted in the check below.
					var grid = new ImportContext.EntrySet.Grid();
					grid.Label = ReadText(NodeAccess.NodeAt(gridNodes, i), EmbeddedStrings.cgx());
					grid.Left = ReadNumber(NodeAccess.NodeAt(gridNodes, i), EmbeddedStrings.TextAt16936Len14());
					grid.Top = ReadNumber(NodeAccess.NodeAt(gridNodes, i), EmbeddedStrings.TextAt16848Len14());
					grid.Right = ReadNumber(NodeAccess.NodeAt(gridNodes, i), EmbeddedStrings.TextAt22084Len10());
					grid.Bottom = ReadNumber(NodeAccess.NodeAt(gridNodes, i), EmbeddedStrings.TextAt16536Len10());
					Context.Layout.Grids.Add(grid);
				}
				// Only grid attributes are checked. Child nodes of a grid element are neither read
				// nor reported.
				for (int k = 0; k < NodeAccess.ChildCount(gridNodes); k++) {
					for (int l = 0; l < NodeAccess.AttributeCount(NodeAccess.GetAttributes(NodeAccess.NodeAt(gridNodes, k))); l++) {
						bool isUnknown = true;
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(gridNodes, k)), l)), EmbeddedStrings.cgx(), true) == 0) {
							isUnknown = false;
						}
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(gridNodes, k)), l)), EmbeddedStrings.TextAt16936Len14(), true) == 0) {
							isUnknown = false;
						}
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(gridNodes, k)), l)), EmbeddedStrings.TextAt16848Len14(), true) == 0) {
							isUnknown = false;
						}
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(gridNodes, k)), l)), EmbeddedStrings.TextAt22084Len10(), true) == 0) {
							isUnknown = false;
						}
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(gridNodes, k)), l)), EmbeddedStrings.TextAt16536Len10(), true) == 0) {
							isUnknown = false;
						}
						if (isUnknown) {
							// ddk labels every grid report, since grids have only attribute
							// checks.
							AddUnique(NodeAccess.JoinFour(filePath, EmbeddedStrings.ddk(), NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(gridNodes, k)), l)), EmbeddedStrings.TextAt23348Len2()));
						}
					}
				}
			}
		}

		/// <summary>
		/// Writes Context.Layout under the parent as the elements that ImportEntries reads: the
		/// columns, then the rows, then the grid lines, one element per entry with the same
		/// attributes. Each column and row carries its child references inside one child element,
		/// always written because the reader takes the first child. Nothing is appended when the
		/// layout is missing or has no entries.
		/// </summary>
		private void ImportEntries(System.Xml.XmlDocument document, System.Xml.XmlElement parent) {
			// Uses the same prefix as the reader, so messages from reading and from writing the
			// layout look alike.
			filePath = EmbeddedStrings.TextAt2292Len20();
			ReportProgress(NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), 0);
			// With no layout, only the 0 report is made and parent is left unchanged.
			if (Context.Layout == null) {
				return;
			}
			// One shared denominator over columns, rows and grids, as in the reader, so the last
			// element written reports 100.
			int total = 0;
			if (Context.Layout.Columns != null) {
				total += Context.Layout.Columns.Count;
			}
			if (Context.Layout.Rows != null) {
				total += Context.Layout.Rows.Count;
			}
			if (Context.Layout.Grids != null) {
				total += Context.Layout.Grids.Count;
			}
			// If every list is null or empty, total stays 0 and none of the loops run, so the
			// division never meets a zero denominator.
			int done = 0;
			if (Context.Layout.Columns != null && Context.Layout.Columns.Count > 0) {
				for (int i = 0; i < Context.Layout.Columns.Count; i++) {
					done++;
					// Example: 3 columns and 1 grid give total 4. The columns report 25, 50 and
					// 75, and the grid reports 100.
					ReportProgress(NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), (int)((double)done / (double)total * 100.0));
					ImportContext.EntrySet.Entry item = Context.Layout.Columns[i];
					// These are the element and attribute names the reader looks up for columns,
					// so nothing written here is reported as unknown by that reader's check.
					System.Xml.XmlElement node = document.CreateElement(EmbeddedStrings.TextAt18704Len18());
					node.SetAttribute(EmbeddedStrings.cge(), item.Index.ToString());
					node.SetAttribute(EmbeddedStrings.cgx(), item.Name);
					// double.ToString() formats with the current culture, so the text of Weight
					// follows the culture in effect while writing.
					node.SetAttribute(EmbeddedStrings.TextAt19766Len16(), item.Weight.ToString());
					System.Xml.XmlElement list = document.CreateElement(EmbeddedStrings.TextAt19030Len28());
					if (item.Items != null) {
						for (int j = 0; j < item.Items.Count; j++) {
							System.Xml.XmlElement child = document.CreateElement(EmbeddedStrings.TextAt18246Len18());
							child.SetAttribute(EmbeddedStrings.cge(), item.Items[j].Index.ToString());
							list.AppendChild(child);
						}
					}
					node.AppendChild(list);
					// Columns are written in their current list order, which after a read is
					// ascending Weight.
					parent.AppendChild(node);
				}
			}
			if (Context.Layout.Rows != null && Context.Layout.Rows.Count > 0) {
				for (int i = 0; i < Context.Layout.Rows.Count; i++) {
					done++;
					ReportProgress(NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), (int)((double)done / (double)total * 100.0));
					ImportContext.EntrySet.Entry row = Context.Layout.Rows[i];
					// Rows get their own element name but the same attributes and child structure
					// as columns.
					System.Xml.XmlElement node = document.CreateElement(EmbeddedStrings.TextAt18022Len18());
					node.SetAttribute(EmbeddedStrings.cge(), row.Index.ToString());
					node.SetAttribute(EmbeddedStrings.cgx(), row.Name);
					node.SetAttribute(EmbeddedStrings.TextAt19766Len16(), row.Weight.ToString());
					System.Xml.XmlElement list = document.CreateElement(EmbeddedStrings.TextAt19030Len28());
					if (row.Items != null) {
						for (int j = 0; j < row.Items.Count; j++) {
							System.Xml.XmlElement child = document.CreateElement(EmbeddedStrings.TextAt18246Len18());
							child.SetAttribute(EmbeddedStrings.cge(), row.Items[j].Index.ToString());
							list.AppendChild(child);
						}
					}
					node.AppendChild(list);
					parent.AppendChild(node);
				}
			}
			if (Context.Layout.Grids != null && Context.Layout.Grids.Count > 0) {
				for (int i = 0; i < Context.Layout.Grids.Count; i++) {
					done++;
					ReportProgress(NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), (int)((double)done / (double)total * 100.0));
					ImportContext.EntrySet.Grid grid = Context.Layout.Grids[i];
					// Grid elements get only attributes and no child list, matching the reader,
					// which reads no children for grids.
					System.Xml.XmlElement node = document.CreateElement(EmbeddedStrings.TextAt16474Len28());
					node.SetAttribute(EmbeddedStrings.cgx(), grid.Label);
					node.SetAttribute(EmbeddedStrings.TextAt16936Len14(), grid.Left.ToString());
					node.SetAttribute(EmbeddedStrings.TextAt16848Len14(), grid.Top.ToString());
					node.SetAttribute(EmbeddedStrings.TextAt22084Len10(), grid.Right.ToString());
					node.SetAttribute(EmbeddedStrings.TextAt16536Len10(), grid.Bottom.ToString());
					parent.AppendChild(node);
				}
			}
		}

		/// <summary>
		/// Orders entries by ascending Weight for List.Sort. For 2.5 against 1.0 the difference is
		/// 1.5, so the result is 1 and the left entry sorts after; equal weights give 0. A NaN
		/// weight makes both tests false, so it counts as equal to any other.
		/// </summary>
		private int CompareEntries(ImportContext.EntrySet.Entry left, ImportContext.EntrySet.Entry right) {
			int result = 0;
			if (left.Weight - right.Weight > 0.0) {
				result = 1;
			}
			// The two tests cannot both hold, so at most one of them replaces the initial 0.
			if (left.Weight - right.Weight < 0.0) {
				result = -1;
			}
			return result;
		}

		private void ImportSections(System.Xml.XmlDocument document) {
			// This prefix differs from the layout methods, so group progress and group reports
			// carry their own prefix.
			filePath = EmbeddedStrings.TextAt15726Len26();
			ReportProgress(NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), 0);
			System.Xml.XmlNodeList groupNodes = FindNodeList(document, EmbeddedStrings.TextAt15374Len16());
			// Unlike the layout reader, progress here is scaled to the group count alone, so this
			// step climbs from 0 to 100 by itself.
			if (NodeAccess.ChildCount(groupNodes) > 0) {
				if (Context.Images == null) {
					Context.Images = new System.Collections.Generic.List<ImportContext.GroupInfo>();
				}
				for (int i = 0; i < NodeAccess.ChildCount(groupNodes); i++) {
					// Example: 4 groups report 25, 50, 75 and 100. For 3 groups the cast truncates
					// the second report from 66.6 to 66.
					ReportProgress(NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)NodeAccess.ChildCount(groupNodes) * 100.0));
					// Five attributes are read. Tags comes from the children of the group's first
					// child node, as Items does for columns.
					var group = new ImportContext.GroupInfo {
						Index = ReadInteger(NodeAccess.NodeAt(groupNodes, i), EmbeddedStrings.cge()),
						Path = ReadText(NodeAccess.NodeAt(groupNodes, i), EmbeddedStrings.cgx()),
						Opacity = ReadNumber(NodeAccess.NodeAt(groupNodes, i), EmbeddedStrings.TextAt17464Len12()),
						Format = ReadText(NodeAccess.NodeAt(groupNodes, i), EmbeddedStrings.TextAt1714Len8()),
						AltText = ReadText(NodeAccess.NodeAt(groupNodes, i), EmbeddedStrings.TextAt2832Len34()),
						Tags = new System.Collections.Generic.List<ChildEntry>()
					};
					System.Xml.XmlNodeList childNodes = NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(groupNodes, i)), 0));
					if (childNodes != null) {
						for (int j = 0; j < NodeAccess.ChildCount(childNodes); j++) {
							ChildEntry child = new ChildEntry {
								Index = ReadInteger(NodeAccess.NodeAt(childNodes, j), EmbeddedStrings.cge())
							};
							group.Tags.Add(child);
						}
					}
					Context.Images.Add(group);
				}
				// Groups are sorted by ascending Opacity through CompareSections, including any
				// groups left in Context.Images by an earlier read.
				Context.Images.Sort(CompareSections);
				// Validation follows the layout reader's pattern. cyo labels attribute reports and
				// cyn labels element reports.
				for (int k = 0; k < NodeAccess.ChildCount(groupNodes); k++) {
					for (int l = 0; l < NodeAccess.AttributeCount(NodeAccess.GetAttributes(NodeAccess.NodeAt(groupNodes, k))); l++) {
						bool isUnknown = true;
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(groupNodes, k)), l)), EmbeddedStrings.cge(), true) == 0) {
							isUnknown = false;
						}
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(groupNodes, k)), l)), EmbeddedStrings.cgx(), true) == 0) {
							isUnknown = false;
						}
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(groupNodes, k)), l)), EmbeddedStrings.TextAt17464Len12(), true) == 0) {
							isUnknown = false;
						}
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(groupNodes, k)), l)), EmbeddedStrings.TextAt1714Len8(), true) == 0) {
							isUnknown = false;
						}
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(groupNodes, k)), l)), EmbeddedStrings.TextAt2832Len34(), true) == 0) {
							isUnknown = false;
						}
						if (isUnknown) {
							AddUnique(NodeAccess.JoinFour(filePath, EmbeddedStrings.cyo(), NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(groupNodes, k)), l)), EmbeddedStrings.TextAt23348Len2()));
						}
					}
					for (int m = 0; m < NodeAccess.ChildCount(NodeAccess.GetChildNodes(NodeAccess.NodeAt(groupNodes, k))); m++) {
						bool isUnknown = true;
						if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(groupNodes, k)), m)), EmbeddedStrings.TextAt19030Len28(), true) == 0) {
							isUnknown = false;
						}
						if (isUnknown) {
							AddUnique(NodeAccess.JoinFour(filePath, EmbeddedStrings.cyn(), NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(groupNodes, k)), m)), EmbeddedStrings.TextAt23348Len2()));
						}
						for (int n = 0; n < NodeAccess.ChildCount(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(groupNodes, k)), m))); n++) {
							isUnknown = true;
							if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(groupNodes, k)), m)), n)), EmbeddedStrings.TextAt18246Len18(), true) == 0) {
								isUnknown = false;
							}
							if (isUnknown) {
								AddUnique(NodeAccess.JoinFour(filePath, EmbeddedStrings.cyn(), NodeAccess.GetNodeName(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(groupNodes, k)), m)), n)), EmbeddedStrings.TextAt23348Len2()));
							}
							for (int a = 0; NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(groupNodes, k)), m)), n)) != null && a < NodeAccess.AttributeCount(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(groupNodes, k)), m)), n))); a++) {
								isUnknown = true;
								if (NodeAccess.CompareNames(NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(groupNodes, k)), m)), n)), a)), EmbeddedStrings.cge(), true) == 0) {
									isUnknown = false;
								}
								if (isUnknown) {
									AddUnique(NodeAccess.JoinFour(filePath, EmbeddedStrings.cyo(), NodeAccess.GetNodeName(NodeAccess.AttributeAt(NodeAccess.GetAttributes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(NodeAccess.GetChildNodes(NodeAccess.NodeAt(groupNodes, k)), m)), n)), a)), EmbeddedStrings.TextAt23348Len2()));
								}
							}
						}
					}
				}
				// Sent after validation as well as by the last loop pass, so 100 arrives twice.
				// With no groups, neither the loop nor this call runs and the step ends at 0.
				ReportProgress(NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), 100);
			}
		}

		/// <summary>
		/// Writes Context.Images under the parent as the elements that ImportSections reads, one
		/// per group with the same attributes and its tags inside one child element, always
		/// written because the reader takes the first child. Nothing is appended when there are
		/// no groups.
		/// </summary>
		private void ImportSections(System.Xml.XmlDocument document, System.Xml.XmlElement parent) {
			// Uses the same prefix as the reader for group messages.
			filePath = EmbeddedStrings.TextAt15726Len26();
			ReportProgress(NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), 0);
			if (Context.Images != null && Context.Images.Count > 0) {
				for (int i = 0; i < Context.Images.Count; i++) {
					// Uses the same per-group scale as the reader: 2 groups report 50 and then
					// 100.
					ReportProgress(NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)Context.Images.Count * 100.0));
					ImportContext.GroupInfo group = Context.Images[i];
					System.Xml.XmlElement node = document.CreateElement(EmbeddedStrings.TextAt15374Len16());
					node.SetAttribute(EmbeddedStrings.cge(), group.Index.ToString());
					node.SetAttribute(EmbeddedStrings.cgx(), group.Path);
					// Opacity is formatted by double.ToString() with the current culture.
					node.SetAttribute(EmbeddedStrings.TextAt17464Len12(), group.Opacity.ToString());
					node.SetAttribute(EmbeddedStrings.TextAt1714Len8(), group.Format);
					node.SetAttribute(EmbeddedStrings.TextAt2832Len34(), group.AltText);
					System.Xml.XmlElement list = document.CreateElement(EmbeddedStrings.TextAt19030Len28());
					if (group.Tags != null) {
						for (int j = 0; j < group.Tags.Count; j++) {
							System.Xml.XmlElement child = document.CreateElement(EmbeddedStrings.TextAt18246Len18());
							child.SetAttribute(EmbeddedStrings.cge(), group.Tags[j].Index.ToString());
							list.AppendChild(child);
						}
					}
					node.AppendChild(list);
					// Groups are written in list order, which after a read is ascending Opacity.
					parent.AppendChild(node);
				}
				// Reached only when at least one group was written, so an empty list ends this
				// step at 0.
				ReportProgress(NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), 100);
			}
		}

		/// <summary>
		/// Uses the same scheme as CompareEntries, applied to Opacity. For 0.3 against 0.8 the
		/// difference is -0.5, so the result is -1 and the left group sorts first.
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
