/*
 * Reads and writes the ImportRecords list of Context.Body against XML. The first ImportDocument4
 * overload turns each node returned by FindNodeList into an ImportRecord2 with up to three item
 * slots. The second overload writes the list back as elements with the same element and attribute
 * names. Reading takes two passes over the node list: the first builds and appends records, and
 * the second reports attributes and children it does not recognise through AddUnique. Both
 * overloads set the shared filePath field first, because every progress and AddUnique message is
 * built from it. The writer picks slot keys so that reading its output puts each written item back
 * in its slot.
 */
using System.Collections.Generic;
using System.Xml;

namespace App.Import
{
	internal partial class XmlHelpers
	{
		/// <summary>
		/// Appends one record per matched node to Context.Body.ImportRecords. The list is created
		/// only if it is null, so records already in it are kept, and a repeated call adds to them
		/// rather than replacing them.
		/// </summary>
		private void ImportDocument4(XmlDocument document)
		{
			filePath = EmbeddedStrings.cly();
			// Progress starts at 0 even when no nodes are found. The closing 100 is reported only
			// when there is at least one node.
			this.ReportProgress(XmlHelpers.NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), 0);
			XmlNodeList nodes = this.FindNodeList(document, EmbeddedStrings.clz());
			// With no matching nodes nothing else happens: the list is not created and no unknown
			// names are reported.
			if (XmlHelpers.NodeAccess.ChildCount(nodes) > 0)
			{
				if (Context.Body.ImportRecords == null)
				{
					Context.Body.ImportRecords = new List<ImportContext.Section.ImportRecord2>();
				}
				for (int itemIndex = 0; itemIndex < XmlHelpers.NodeAccess.ChildCount(nodes); itemIndex++)
				{
					// Progress is the share of nodes reached, truncated by the int cast. With 3
					// nodes it reports 33, 66 and 100.
					this.ReportProgress(XmlHelpers.NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), (int)((double)(itemIndex + 1) / (double)XmlHelpers.NodeAccess.ChildCount(nodes) * 100d));
					ImportContext.Section.ImportRecord2 record = new ImportContext.Section.ImportRecord2();
					record.Id = ReadInteger(XmlHelpers.NodeAccess.NodeAt(nodes, itemIndex), EmbeddedStrings.cge());
					record.Name = ReadText(XmlHelpers.NodeAccess.NodeAt(nodes, itemIndex), EmbeddedStrings.cgx());
					record.Type = ReadText(XmlHelpers.NodeAccess.NodeAt(nodes, itemIndex), EmbeddedStrings.cma());
					record.Description = ReadText(XmlHelpers.NodeAccess.NodeAt(nodes, itemIndex), EmbeddedStrings.cmb());
					// This first scan only decides whether Items is allocated. Any child whose
					// name matches cmc(), or whose lowercased name matches dcb() when
					// IgnoreUnknown is false, replaces Items with a fresh three-slot array. A
					// record with no such child keeps Items null, and the second scan then finds
					// nothing to fill.
					for (int childIndex = 0; childIndex < XmlHelpers.NodeAccess.ChildCount(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, itemIndex))); childIndex++)
					{
						bool isKnownChild = false;
						string childName = XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, itemIndex)), childIndex));
						string nameToMatch = childName;
						if (childName != null && XmlHelpers.NodeAccess.TextEquals(nameToMatch, EmbeddedStrings.cmc()))
						{
							isKnownChild = true;
						}
						if (!IgnoreUnknown)
						{
							string altChildName = XmlHelpers.Wrappers.ToLower(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, itemIndex)), childIndex)));
							string altNameToMatch = altChildName;
							if (altChildName != null && XmlHelpers.NodeAccess.TextEquals(altNameToMatch, EmbeddedStrings.dcb()))
							{
								isKnownChild = true;
							}
						}
						if (isKnownChild)
						{
							record.Items = new ImportContext.Section.ImportRecord2.ImportItem[3];
						}
					}
					// The second scan fills slots from the same matching children in document
					// order, so a later part overwrites slots written by an earlier one.
					for (int partIndex = 0; partIndex < XmlHelpers.NodeAccess.ChildCount(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, itemIndex))); partIndex++)
					{
						XmlNode partNode = null;
						bool isKnownPart = false;
						string partName = XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, itemIndex)), partIndex));
						string partNameToMatch = partName;
						if (partName != null && XmlHelpers.NodeAccess.TextEquals(partNameToMatch, EmbeddedStrings.cmc()))
						{
							isKnownPart = true;
						}
						if (!IgnoreUnknown)
						{
							string altPartName = XmlHelpers.Wrappers.ToLower(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, itemIndex)), partIndex)));
							string altPartNameToMatch = altPartName;
							if (altPartName != null && XmlHelpers.NodeAccess.TextEquals(altPartNameToMatch, EmbeddedStrings.dcb()))
							{
								isKnownPart = true;
							}
						}
						if (isKnownPart)
						{
							partNode = XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, itemIndex)), partIndex);
							// The key picks an inclusive slot range. A key that matches none of
							// the four strings keeps the default 0..2 and so fills all three
							// slots, as ckv() does.
							string slotKey = ReadText(partNode, EmbeddedStrings.cgl());
							int firstSlot = 0;
							int lastSlot = 2;
							if (XmlHelpers.NodeAccess.TextEquals(slotKey, EmbeddedStrings.ckv()))
							{
								firstSlot = 0;
								lastSlot = 2;
							}
							if (XmlHelpers.NodeAccess.TextEquals(slotKey, EmbeddedStrings.TextAt394Len12()))
							{
								firstSlot = 0;
								lastSlot = 0;
							}
							if (XmlHelpers.NodeAccess.TextEquals(slotKey, EmbeddedStrings.TextAt416Len12()))
							{
								firstSlot = 1;
								lastSlot = 1;
							}
							if (XmlHelpers.NodeAccess.TextEquals(slotKey, EmbeddedStrings.TextAt3580Len6()))
							{
								firstSlot = 2;
								lastSlot = 2;
							}
							// When IgnoreUnknown is false the checks are repeated on the
							// lowercased key, so a key that differs only in case still selects its
							// range. The Name stored below stays the key exactly as read.
							if (!IgnoreUnknown)
							{
								if (XmlHelpers.NodeAccess.TextEquals(XmlHelpers.Wrappers.ToLower(slotKey), EmbeddedStrings.ckv()))
								{
									firstSlot = 0;
									lastSlot = 2;
								}
								if (XmlHelpers.NodeAccess.TextEquals(XmlHelpers.Wrappers.ToLower(slotKey), EmbeddedStrings.TextAt394Len12()))
								{
									firstSlot = 0;
									lastSlot = 0;
								}
								if (XmlHelpers.NodeAccess.TextEquals(XmlHelpers.Wrappers.ToLower(slotKey), EmbeddedStrings.TextAt416Len12()))
								{
									firstSlot = 1;
									lastSlot = 1;
								}
								if (XmlHelpers.NodeAccess.TextEquals(XmlHelpers.Wrappers.ToLower(slotKey), EmbeddedStrings.TextAt3580Len6()))
								{
									firstSlot = 2;
									lastSlot = 2;
								}
							}
							// Each slot in the range gets its own ImportItem with the same four
							// values. For example, a ckv() part followed by a TextAt416Len12()
							// part leaves slots 0 and 2 from the first part and slot 1 from the
							// second.
							for (int slot = firstSlot; slot <= lastSlot; slot++)
							{
								record.Items[slot] = new ImportContext.Section.ImportRecord2.ImportItem();
								record.Items[slot].Name = slotKey;
								record.Items[slot].Value = ReadText(partNode, EmbeddedStrings.cmd());
								record.Items[slot].Unit = ReadText(partNode, EmbeddedStrings.cme());
								record.Items[slot].Description = ReadText(partNode, EmbeddedStrings.cmf());
							}
						}
					}
					// The record is added even when Items stays null or some slots are never
					// filled.
					Context.Body.ImportRecords.Add(record);
				}
				// This pass runs after all records are built. It only reports names and changes no
				// record.
				for (int nodeIndex = 0; nodeIndex < XmlHelpers.NodeAccess.ChildCount(nodes); nodeIndex++)
				{
					// Each attribute other than the four read into the record is reported via
					// AddUnique. The message is built from filePath, cyo(), the attribute name and
					// TextAt23348Len2().
					for (int attributeIndex = 0; attributeIndex < XmlHelpers.NodeAccess.AttributeCount(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex))); attributeIndex++)
					{
						bool isUnknown = true;
						if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attributeIndex)), EmbeddedStrings.cge(), true) == 0)
						{
							isUnknown = false;
						}
						if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attributeIndex)), EmbeddedStrings.cgx(), true) == 0)
						{
							isUnknown = false;
						}
						if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attributeIndex)), EmbeddedStrings.cma(), true) == 0)
						{
							isUnknown = false;
						}
						if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attributeIndex)), EmbeddedStrings.cmb(), true) == 0)
						{
							isUnknown = false;
						}
						if (isUnknown)
						{
							AddUnique(XmlHelpers.NodeAccess.JoinFour(filePath, EmbeddedStrings.cyo(), XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), attributeIndex)), EmbeddedStrings.TextAt23348Len2()));
						}
					}
					// Children are checked against cmc() only, not against dcb(). Every other
					// child name is reported, using cyn() in the message.
					for (int childNodeIndex = 0; childNodeIndex < XmlHelpers.NodeAccess.ChildCount(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex))); childNodeIndex++)
					{
						bool isUnexpected = true;
						if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childNodeIndex)), EmbeddedStrings.cmc(), true) == 0)
						{
							isUnexpected = false;
						}
						if (isUnexpected)
						{
							AddUnique(XmlHelpers.NodeAccess.JoinFour(filePath, EmbeddedStrings.cyn(), XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childNodeIndex)), EmbeddedStrings.TextAt23348Len2()));
						}
						// Attributes of accepted part children are checked against the four names
						// the reader uses: cgl(), cmd(), cme() and cmf().
						if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childNodeIndex)), EmbeddedStrings.cmc(), true) == 0)
						{
							for (int childAttributeIndex = 0; childAttributeIndex < XmlHelpers.NodeAccess.AttributeCount(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childNodeIndex))); childAttributeIndex++)
							{
								isUnexpected = true;
								if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childNodeIndex)), childAttributeIndex)), EmbeddedStrings.cgl(), true) == 0)
								{
									isUnexpected = false;
								}
								if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childNodeIndex)), childAttributeIndex)), EmbeddedStrings.cmd(), true) == 0)
								{
									isUnexpected = false;
								}
								if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childNodeIndex)), childAttributeIndex)), EmbeddedStrings.cme(), true) == 0)
								{
									isUnexpected = false;
								}
								if (XmlHelpers.NodeAccess.CompareNames(XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childNodeIndex)), childAttributeIndex)), EmbeddedStrings.cmf(), true) == 0)
								{
									isUnexpected = false;
								}
								if (isUnexpected)
								{
									AddUnique(XmlHelpers.NodeAccess.JoinFour(filePath, EmbeddedStrings.cyo(), XmlHelpers.NodeAccess.GetNodeName(XmlHelpers.NodeAccess.AttributeAt(XmlHelpers.NodeAccess.GetAttributes(XmlHelpers.NodeAccess.NodeAt(XmlHelpers.NodeAccess.GetChildNodes(XmlHelpers.NodeAccess.NodeAt(nodes, nodeIndex)), childNodeIndex)), childAttributeIndex)), EmbeddedStrings.TextAt23348Len2()));
								}
							}
						}
					}
				}
				// Reached only when at least one node was found.
				this.ReportProgress(XmlHelpers.NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), 100);
			}
		}

		/// <summary>
		/// Writes Context.Body.ImportRecords under the parent as the records that ImportDocument4
		/// reads, with the same four attributes and one part child per filled item slot. Nothing
		/// is appended when there are no records.
		/// </summary>
		private void ImportDocument4(XmlDocument document, XmlElement parent)
		{
			filePath = EmbeddedStrings.cly();
			this.ReportProgress(XmlHelpers.NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), 0);
			// A null or empty list writes nothing, and, as in the reader's empty case, no final
			// 100 is reported.
			if (Context.Body.ImportRecords != null && Context.Body.ImportRecords.Count > 0)
			{
				for (int itemIndex = 0; itemIndex < Context.Body.ImportRecords.Count; itemIndex++)
				{
					this.ReportProgress(XmlHelpers.NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), (int)((double)(itemIndex + 1) / (double)Context.Body.ImportRecords.Count * 100d));
					ImportContext.Section.ImportRecord2 record = Context.Body.ImportRecords[itemIndex];
					// Each record becomes one element named clz(), the name the reader looks up.
					// Id is written via ToString, and null strings are written as empty
					// attributes.
					XmlElement node = document.CreateElement(EmbeddedStrings.clz());
					node.SetAttribute(EmbeddedStrings.cge(), record.Id.ToString());
					node.SetAttribute(EmbeddedStrings.cgx(), record.Name ?? "");
					node.SetAttribute(EmbeddedStrings.cma(), record.Type ?? "");
					node.SetAttribute(EmbeddedStrings.cmb(), record.Description ?? "");
					if (record.Items != null)
					{
						// Each slot is written with the key the reader maps to it. The all-slot key
						// fills the three slots and a later single-slot part replaces one, so when
						// every slot is filled and the slots of the all-slot key hold the same
						// values, they are written as one part with that key (slot -1 below), ahead
						// of the others.
						string[] slotKeys = new string[] { EmbeddedStrings.TextAt394Len12(), EmbeddedStrings.TextAt416Len12(), EmbeddedStrings.TextAt3580Len6() };
						// whole becomes the first item named ckv(). It stays null when no item
						// carries that name, and then every slot is written with its own key.
						ImportContext.Section.ImportRecord2.ImportItem whole = null;
						// The shared part is considered only when Items has exactly three entries.
						// The loop clears filled at the first empty slot, or at any ckv()-named
						// item whose value, unit or description differs from the first such item.
						bool filled = record.Items.Length == slotKeys.Length;
						for (int slot = 0; filled && slot < slotKeys.Length; slot++)
						{
							ImportContext.Section.ImportRecord2.ImportItem item = record.Items[slot];
							if (item == null)
							{
								filled = false;
							}
							else if (XmlHelpers.NodeAccess.TextEquals(item.Name, EmbeddedStrings.ckv()))
							{
								if (whole == null)
								{
									whole = item;
								}
								else if (item.Value != whole.Value || item.Unit != whole.Unit || item.Description != whole.Description)
								{
									filled = false;
								}
							}
						}
						// Dropping whole makes the write loop emit every slot separately, one part
						// per slot, which the reader maps back slot by slot.
						if (!filled)
						{
							whole = null;
						}
						// Starting at -1 writes the shared part before the single-slot parts,
						// which matters because the reader lets later parts overwrite earlier
						// ones. Example: slots 0 and 2 named ckv() with equal values, and slot 1
						// named otherwise, give two parts: ckv() first, then TextAt416Len12(). The
						// bound on both lengths drops any items past the third.
						for (int slot = -1; slot < record.Items.Length && slot < slotKeys.Length; slot++)
						{
							ImportContext.Section.ImportRecord2.ImportItem item = slot < 0 ? whole : record.Items[slot];
							// Empty slots are skipped, as are ckv()-named slots already covered by
							// the shared part. Items are written under their slot's key, not under
							// their own Name.
							if (item == null || (slot >= 0 && whole != null && XmlHelpers.NodeAccess.TextEquals(item.Name, EmbeddedStrings.ckv())))
							{
								continue;
							}
							XmlElement part = document.CreateElement(EmbeddedStrings.cmc());
							part.SetAttribute(EmbeddedStrings.cgl(), slot < 0 ? EmbeddedStrings.ckv() : slotKeys[slot]);
							part.SetAttribute(EmbeddedStrings.cmd(), item.Value ?? "");
							part.SetAttribute(EmbeddedStrings.cme(), item.Unit ?? "");
							part.SetAttribute(EmbeddedStrings.cmf(), item.Description ?? "");
							node.AppendChild(part);
						}
					}
					parent.AppendChild(node);
				}
				this.ReportProgress(XmlHelpers.NodeAccess.ConcatPair(filePath, EmbeddedStrings.cyg()), 100);
			}
		}
	}
}
