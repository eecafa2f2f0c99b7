using System.Collections.Generic;
using System.Xml;

namespace App.Import
{
	internal partial class XmlHelpers
	{
		private void ImportDocument4(XmlDocument document)
		{
			filePath = EmbeddedStrings.cly();
			this.acy(XmlHelpers.Τ.etk(filePath, EmbeddedStrings.cyg()), 0);
			XmlNodeList nodes = this.FindNodeList(document, EmbeddedStrings.clz());
			// When no nodes are found, nothing is read and neither the warnings nor the final 100%
			// progress are reported.
			if (XmlHelpers.Τ.kth(nodes) > 0)
			{
				// The list is only created when missing, so records from this document are
				// appended after entries already present.
				if (Context.Body.anz == null)
				{
					Context.Body.anz = new List<ImportContext.Section.ImportRecord2>();
				}
				for (int itemIndex = 0; itemIndex < XmlHelpers.Τ.kuc(nodes); itemIndex++)
				{
					// Progress is (itemIndex + 1) / count * 100 computed in double, so integer
					// division does not round every step but the last down to 0. For example, the
					// 3rd of 4 nodes reports 75.
					this.acy(XmlHelpers.Τ.etl(filePath, EmbeddedStrings.cyg()), (int)((double)(itemIndex + 1) / (double)XmlHelpers.Τ.kti(nodes) * 100d));
					ImportContext.Section.ImportRecord2 record = new ImportContext.Section.ImportRecord2();
					record.beo = ReadInteger(XmlHelpers.Τ.vih(nodes, itemIndex), EmbeddedStrings.cge());
					record.bep = ReadText(XmlHelpers.Τ.vii(nodes, itemIndex), EmbeddedStrings.cgx());
					record.beq = ReadText(XmlHelpers.Τ.vij(nodes, itemIndex), EmbeddedStrings.cma());
					record.ber = ReadText(XmlHelpers.Τ.vik(nodes, itemIndex), EmbeddedStrings.cmb());
					for (int childIndex = 0; childIndex < XmlHelpers.Τ.ktp(XmlHelpers.Τ.kto(XmlHelpers.Τ.vip(nodes, itemIndex))); childIndex++)
					{
						bool isKnownChild = true;
						string childName = XmlHelpers.Τ.ktk(XmlHelpers.Τ.vim(XmlHelpers.Τ.ktj(XmlHelpers.Τ.vil(nodes, itemIndex)), childIndex));
						string nameToMatch = childName;
						if (childName != null && XmlHelpers.Τ.etm(nameToMatch, EmbeddedStrings.cmc()))
						{
							isKnownChild = true;
						}
						if (!IgnoreUnknown)
						{
							string altChildName = XmlHelpers.Τ.ktn(XmlHelpers.Τ.ktm(XmlHelpers.Τ.vio(XmlHelpers.Τ.ktl(XmlHelpers.Τ.vin(nodes, itemIndex)), childIndex)));
							string altNameToMatch = altChildName;
							if (altChildName != null && XmlHelpers.Τ.etn(altNameToMatch, EmbeddedStrings.dcb()))
							{
								isKnownChild = true;
							}
						}
						if (isKnownChild)
						{
							// The part loop below writes into this three-slot array, so it has to
							// exist before that loop runs. Creating it again for each child
							// discards any slots that were set before.
							record.bes = new ImportContext.Section.ImportRecord2.ImportItem[3];
						}
					}
					for (int partIndex = 0; partIndex < XmlHelpers.Τ.kub(XmlHelpers.Τ.kua(XmlHelpers.Τ.viw(nodes, itemIndex))); partIndex++)
					{
						XmlNode partNode = null;
						bool isKnownPart = true;
						string partName = XmlHelpers.Τ.ktr(XmlHelpers.Τ.vir(XmlHelpers.Τ.ktq(XmlHelpers.Τ.viq(nodes, itemIndex)), partIndex));
						string partNameToMatch = partName;
						if (partName != null && XmlHelpers.Τ.eto(partNameToMatch, EmbeddedStrings.cmc()))
						{
							isKnownPart = true;
						}
						if (!IgnoreUnknown)
						{
							string altPartName = XmlHelpers.Τ.ktu(XmlHelpers.Τ.ktt(XmlHelpers.Τ.vit(XmlHelpers.Τ.kts(XmlHelpers.Τ.vis(nodes, itemIndex)), partIndex)));
							string altPartNameToMatch = altPartName;
							if (altPartName != null && XmlHelpers.Τ.etp(altPartNameToMatch, EmbeddedStrings.dcb()))
							{
								isKnownPart = true;
							}
						}
						if (isKnownPart)
						{
							partNode = XmlHelpers.Τ.viv(XmlHelpers.Τ.ktv(XmlHelpers.Τ.viu(nodes, itemIndex)), partIndex);
							string slotKey = ReadText(partNode, EmbeddedStrings.cgl());
							// With these defaults, a slot key that matches none of the checks
							// below fills all three slots.
							int firstSlot = 0;
							int lastSlot = 2;
							// These checks are not exclusive. When several match, the last one
							// decides the slot range.
							if (XmlHelpers.Τ.etq(slotKey, EmbeddedStrings.ckv()))
							{
								firstSlot = 0;
								lastSlot = 2;
							}
							if (XmlHelpers.Τ.etr(slotKey, EmbeddedStrings.TextAt394Len12()))
							{
								firstSlot = 0;
								lastSlot = 0;
							}
							if (XmlHelpers.Τ.ets(slotKey, EmbeddedStrings.TextAt416Len12()))
							{
								firstSlot = 1;
								lastSlot = 1;
							}
							if (XmlHelpers.Τ.ett(slotKey, EmbeddedStrings.TextAt3580Len6()))
							{
								firstSlot = 2;
								lastSlot = 2;
							}
							// This second round of checks compares a transformed form of the key
							// against the same constants. It only runs when unknown content is not
							// being ignored, and it can override the result of the first round.
							if (!IgnoreUnknown)
							{
								if (XmlHelpers.Τ.etu(XmlHelpers.Τ.ktw(slotKey), EmbeddedStrings.ckv()))
								{
									firstSlot = 0;
									lastSlot = 2;
								}
								if (XmlHelpers.Τ.etv(XmlHelpers.Τ.ktx(slotKey), EmbeddedStrings.TextAt394Len12()))
								{
									firstSlot = 0;
									lastSlot = 0;
								}
								if (XmlHelpers.Τ.etw(XmlHelpers.Τ.kty(slotKey), EmbeddedStrings.TextAt416Len12()))
								{
									firstSlot = 1;
									lastSlot = 1;
								}
								if (XmlHelpers.Τ.etx(XmlHelpers.Τ.ktz(slotKey), EmbeddedStrings.TextAt3580Len6()))
								{
									firstSlot = 2;
									lastSlot = 2;
								}
							}
							// The range is inclusive, so 0..2 writes three slots with the same
							// values and a single-slot key writes one. A later part that maps to
							// the same slot replaces the earlier entry.
							for (int slot = firstSlot; slot <= lastSlot; slot++)
							{
								record.bes[slot] = new ImportContext.Section.ImportRecord2.ImportItem();
								record.bes[slot].bet = slotKey;
								record.bes[slot].beu = ReadText(partNode, EmbeddedStrings.cmd());
								record.bes[slot].bev = ReadText(partNode, EmbeddedStrings.cme());
								record.bes[slot].bew = ReadText(partNode, EmbeddedStrings.cmf());
							}
						}
					}
					Context.Body.anz.Add(record);
				}
				// Warnings are checked in a separate pass, after every record has been added, so
				// they never affect the data that was read.
				for (int nodeIndex = 0; nodeIndex < XmlHelpers.Τ.kvp(nodes); nodeIndex++)
				{
					for (int attributeIndex = 0; attributeIndex < XmlHelpers.Τ.kuo(XmlHelpers.Τ.kun(XmlHelpers.Τ.vjh(nodes, nodeIndex))); attributeIndex++)
					{
						bool isUnknown = true;
						// The comparisons ignore case, and a result of zero means the names are
						// equal. Any attribute outside the four read above counts as unknown.
						if (XmlHelpers.Τ.zyc(XmlHelpers.Τ.kue(XmlHelpers.Τ.viy(XmlHelpers.Τ.kud(XmlHelpers.Τ.vix(nodes, nodeIndex)), attributeIndex)), EmbeddedStrings.cge(), true) == 0)
						{
							isUnknown = false;
						}
						if (XmlHelpers.Τ.zyd(XmlHelpers.Τ.kug(XmlHelpers.Τ.vja(XmlHelpers.Τ.kuf(XmlHelpers.Τ.viz(nodes, nodeIndex)), attributeIndex)), EmbeddedStrings.cgx(), true) == 0)
						{
							isUnknown = false;
						}
						if (XmlHelpers.Τ.zye(XmlHelpers.Τ.kui(XmlHelpers.Τ.vjc(XmlHelpers.Τ.kuh(XmlHelpers.Τ.vjb(nodes, nodeIndex)), attributeIndex)), EmbeddedStrings.cma(), true) == 0)
						{
							isUnknown = false;
						}
						if (XmlHelpers.Τ.zyf(XmlHelpers.Τ.kuk(XmlHelpers.Τ.vje(XmlHelpers.Τ.kuj(XmlHelpers.Τ.vjd(nodes, nodeIndex)), attributeIndex)), EmbeddedStrings.cmb(), true) == 0)
						{
							isUnknown = false;
						}
						if (isUnknown)
						{
							// Warnings go through AddUnique, so an unknown name that appears on
							// many nodes is reported once.
							AddUnique(XmlHelpers.Τ.ptz(filePath, EmbeddedStrings.cyo(), XmlHelpers.Τ.kum(XmlHelpers.Τ.vjg(XmlHelpers.Τ.kul(XmlHelpers.Τ.vjf(nodes, nodeIndex)), attributeIndex)), EmbeddedStrings.TextAt23348Len2()));
						}
					}
					for (int childNodeIndex = 0; childNodeIndex < XmlHelpers.Τ.kvo(XmlHelpers.Τ.kvn(XmlHelpers.Τ.vkf(nodes, nodeIndex))); childNodeIndex++)
					{
						bool isUnexpected = true;
						if (XmlHelpers.Τ.zyg(XmlHelpers.Τ.kuq(XmlHelpers.Τ.vjj(XmlHelpers.Τ.kup(XmlHelpers.Τ.vji(nodes, nodeIndex)), childNodeIndex)), EmbeddedStrings.cmc(), true) == 0)
						{
							isUnexpected = false;
						}
						if (isUnexpected)
						{
							AddUnique(XmlHelpers.Τ.pua(filePath, EmbeddedStrings.cyn(), XmlHelpers.Τ.kus(XmlHelpers.Τ.vjl(XmlHelpers.Τ.kur(XmlHelpers.Τ.vjk(nodes, nodeIndex)), childNodeIndex)), EmbeddedStrings.TextAt23348Len2()));
						}
						// Attributes are checked only on the expected child element. Unexpected
						// children are reported by name only and are not inspected further.
						if (XmlHelpers.Τ.zyh(XmlHelpers.Τ.kuu(XmlHelpers.Τ.vjn(XmlHelpers.Τ.kut(XmlHelpers.Τ.vjm(nodes, nodeIndex)), childNodeIndex)), EmbeddedStrings.cmc(), true) == 0)
						{
							for (int childAttributeIndex = 0; childAttributeIndex < XmlHelpers.Τ.kvm(XmlHelpers.Τ.kvl(XmlHelpers.Τ.vke(XmlHelpers.Τ.kvk(XmlHelpers.Τ.vkd(nodes, nodeIndex)), childNodeIndex))); childAttributeIndex++)
							{
								isUnexpected = true;
								// The allowed child attributes are exactly the slot key and the
								// three values stored per slot.
								if (XmlHelpers.Τ.zyi(XmlHelpers.Τ.kux(XmlHelpers.Τ.vjq(XmlHelpers.Τ.kuw(XmlHelpers.Τ.vjp(XmlHelpers.Τ.kuv(XmlHelpers.Τ.vjo(nodes, nodeIndex)), childNodeIndex)), childAttributeIndex)), EmbeddedStrings.cgl(), true) == 0)
								{
									isUnexpected = false;
								}
								if (XmlHelpers.Τ.zyj(XmlHelpers.Τ.kva(XmlHelpers.Τ.vjt(XmlHelpers.Τ.kuz(XmlHelpers.Τ.vjs(XmlHelpers.Τ.kuy(XmlHelpers.Τ.vjr(nodes, nodeIndex)), childNodeIndex)), childAttributeIndex)), EmbeddedStrings.cmd(), true) == 0)
								{
									isUnexpected = false;
								}
								if (XmlHelpers.Τ.zyk(XmlHelpers.Τ.kvd(XmlHelpers.Τ.vjw(XmlHelpers.Τ.kvc(XmlHelpers.Τ.vjv(XmlHelpers.Τ.kvb(XmlHelpers.Τ.vju(nodes, nodeIndex)), childNodeIndex)), childAttributeIndex)), EmbeddedStrings.cme(), true) == 0)
								{
									isUnexpected = false;
								}
								if (XmlHelpers.Τ.zyl(XmlHelpers.Τ.kvg(XmlHelpers.Τ.vjz(XmlHelpers.Τ.kvf(XmlHelpers.Τ.vjy(XmlHelpers.Τ.kve(XmlHelpers.Τ.vjx(nodes, nodeIndex)), childNodeIndex)), childAttributeIndex)), EmbeddedStrings.cmf(), true) == 0)
								{
									isUnexpected = false;
								}
								if (isUnexpected)
								{
									AddUnique(XmlHelpers.Τ.pub(filePath, EmbeddedStrings.cyo(), XmlHelpers.Τ.kvj(XmlHelpers.Τ.vkc(XmlHelpers.Τ.kvi(XmlHelpers.Τ.vkb(XmlHelpers.Τ.kvh(XmlHelpers.Τ.vka(nodes, nodeIndex)), childNodeIndex)), childAttributeIndex)), EmbeddedStrings.TextAt23348Len2()));
								}
							}
						}
					}
				}
				// A final progress report of 100 is sent once both the reading pass and the
				// warning pass are done.
				this.acy(XmlHelpers.Τ.ety(filePath, EmbeddedStrings.cyg()), 100);
			}
		}
	}
}
