/*
 * Moves section items between XML and Context.Body.SectionItems in both directions. The reading
 * overload finds the item nodes and builds one SectionItem per node, with its optional binding and
 * schedule parts, and appends each to the list. It then walks the same nodes again and passes each
 * attribute or element name it does not read to AddUnique. The writing overload turns every stored
 * item back into an item element. It orders the binding and schedule children so that a later read
 * restores the same Kind values. Both overloads set the shared filePath member first and use it to
 * prefix every progress message, and the reader also uses it in each AddUnique message.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
namespace App.Import{
	internal partial class XmlHelpers{
		/// <summary>
		/// Reads every matching item node into Context.Body.SectionItems, then walks the
		/// same nodes again to note unrecognised attributes and elements through AddUnique. Items
		/// are appended, so importing twice adds the records twice.
		/// </summary>
		private void ImportDocument7(XmlDocument n){
// filePath is not a local. It prefixes every progress message and every AddUnique message below,
// so it has to be set before either is built.
filePath = (string)EmbeddedStrings.cln();
// 0 is reported before the search, so it appears even when no item nodes are found.
this.ReportProgress(filePath + EmbeddedStrings.cyg(), 0);
XmlNodeList nodes = this.FindNodeList(n, (string)EmbeddedStrings.clo());
// With no matching nodes, SectionItems is left exactly as it was (null included) and neither pass
// runs.
if (nodes.Count > 0)
{
// The list is created only on first use; items already in it are kept, and the new ones go after
// them.
if (Context.Body.SectionItems == null)
{
Context.Body.SectionItems = new List<ImportContext.Section.SectionItem>();
}
int index;
ImportContext.Section.SectionItem item;
int childIndex;
bool isBinding;
bool isSchedule;
int elementIndex;
XmlNodeList children;
bool first;
bool second;
bool third;
bool fourth;
int bindingIndex;
int ruleIndex;
int entryIndex;
string key;
int slot;
for (index = 0; index < nodes.Count; index++)
{
// This is the percent done after this node, truncated by the int cast. With 3 nodes the steps are
// 33, 66 and 100.
this.ReportProgress(filePath + EmbeddedStrings.cyg(), (int)((double)(index + 1) / (double)nodes.Count * 100d));
// Each node gets a fresh item. Binding and Schedule stay null unless the node has a matching child
// element.
item = new ImportContext.Section.SectionItem();
// These eight attributes are the same eight that the second pass accepts without a report, so a
// new attribute has to be added in both places.
item.Id = ReadInteger(nodes[index], EmbeddedStrings.cge());
item.Name = ReadText(nodes[index], EmbeddedStrings.cgx());
item.IsVisible = this.ReadFlag(nodes[index], (string)EmbeddedStrings.clp());
item.IsLocked = this.ReadFlag(nodes[index], (string)EmbeddedStrings.clq());
item.IsSelected = this.ReadFlag(nodes[index], EmbeddedStrings.clr());
item.Type = ReadText(nodes[index], (string)EmbeddedStrings.cif());
item.Width = ReadNumber(nodes[index], (string)EmbeddedStrings.ciz());
item.Height = ReadNumber(nodes[index], (string)EmbeddedStrings.cjw());
// This first walk over the children only creates the holders. It finishes before the fill walk
// starts, so the fill code can rely on Binding or Schedule existing for any element it recognises.
// A repeated element replaces the holder, and all such elements are then filled into that last
// holder.
for (childIndex = 0; childIndex < nodes[index].ChildNodes.Count; childIndex++)
{
isBinding = false;
isSchedule = false;
string childName = nodes[index].ChildNodes[childIndex].Name;
// This is an exact, case-sensitive match against the primary element names.
if (childName == (string)EmbeddedStrings.cja())
{
isBinding = true;
}
else if (childName == EmbeddedStrings.cii())
{
isSchedule = true;
}
// When IgnoreUnknown is false, the lowercased name is also compared with a second set of names,
// and a match there sets the same flag.
if (!IgnoreUnknown)
{
string alternateName = nodes[index].ChildNodes[childIndex].Name.ToLower();
if (alternateName == (string)EmbeddedStrings.czz())
{
isBinding = true;
}
else if (alternateName == EmbeddedStrings.czc())
{
isSchedule = true;
}
}
if (isBinding)
{
item.Binding = new ImportContext.Section.SectionItem.ItemBinding();
}
if (isSchedule)
{
item.Schedule = new ImportContext.Section.SectionItem.ScheduleData();
}
}
// The fill walk resets its flags for each child. first marks a binding element and second marks a
// schedule element.
for (elementIndex = 0; elementIndex < nodes[index].ChildNodes.Count; elementIndex++)
{
children = null;
first = false;
second = false;
third = false;
fourth = false;
string elementName = nodes[index].ChildNodes[elementIndex].Name;
if (elementName == (string)EmbeddedStrings.cja())
{
first = true;
}
else if (elementName == EmbeddedStrings.cii())
{
second = true;
}
if (!IgnoreUnknown)
{
string alternateName = nodes[index].ChildNodes[elementIndex].Name.ToLower();
if (alternateName == (string)EmbeddedStrings.czz())
{
first = true;
}
else if (alternateName == EmbeddedStrings.czc())
{
second = true;
}
}
if (first)
{
children = nodes[index].ChildNodes[elementIndex].ChildNodes;
// Each recognised binding child sets Kind and replaces its own part. Kind therefore ends as the
// form of the last recognised child, while parts set earlier remain. The writer relies on this
// when it orders the parts.
for (bindingIndex = 0; bindingIndex < children.Count; bindingIndex++)
{
first = false;
second = false;
third = false;
string bindingName = children[bindingIndex].Name;
if (bindingName == (string)EmbeddedStrings.cjb())
{
first = true;
}
else if (bindingName == (string)EmbeddedStrings.cls())
{
second = true;
}
else if (bindingName == (string)EmbeddedStrings.clt())
{
third = true;
}
if (!IgnoreUnknown)
{
string alternateName = children[bindingIndex].Name.ToLower();
if (alternateName == (string)EmbeddedStrings.daa())
{
first = true;
}
else if (alternateName == (string)EmbeddedStrings.dbt())
{
second = true;
}
else if (alternateName == (string)EmbeddedStrings.dbu())
{
third = true;
}
}
if (first)
{
item.Binding.Kind = 1;
item.Binding.Single = new ImportContext.Section.SectionItem.ItemBinding.SingleBinding();
item.Binding.Single.Value = ReadNumber(children[bindingIndex], (string)EmbeddedStrings.ckb());
}
if (second)
{
item.Binding.Kind = 2;
item.Binding.Pair = new ImportContext.Section.SectionItem.ItemBinding.PairBinding();
// The pair and triple forms read their first value from the same attribute, ckd.
item.Binding.Pair.First = ReadNumber(children[bindingIndex], (string)EmbeddedStrings.ckd());
item.Binding.Pair.Second = ReadNumber(children[bindingIndex], (string)EmbeddedStrings.cke());
}
if (third)
{
item.Binding.Kind = 3;
item.Binding.Triple = new ImportContext.Section.SectionItem.ItemBinding.TripleBinding();
item.Binding.Triple.First = ReadNumber(children[bindingIndex], (string)EmbeddedStrings.ckd());
item.Binding.Triple.Second = ReadNumber(children[bindingIndex], (string)EmbeddedStrings.clu());
item.Binding.Triple.Third = ReadNumber(children[bindingIndex], (string)EmbeddedStrings.clv());
}
}
}
if (second)
{
children = nodes[index].ChildNodes[elementIndex].ChildNodes;
// This rule walk sets Kind and allocates an empty array for each form it sees: 12 month, 4 season,
// 4 quarter or 6 period slots. It covers all children before the entry walk begins, so no later
// child of the same form can reallocate an array that already holds entries.
for (ruleIndex = 0; ruleIndex < children.Count; ruleIndex++)
{
first = false;
second = false;
third = false;
fourth = false;
string ruleName = children[ruleIndex].Name;
if (ruleName == (string)EmbeddedStrings.clg())
{
first = true;
}
else if (ruleName == (string)EmbeddedStrings.clh())
{
second = true;
}
else if (ruleName == (string)EmbeddedStrings.clw())
{
third = true;
}
else if (ruleName == (string)EmbeddedStrings.clx())
{
fourth = true;
}
if (!IgnoreUnknown)
{
string alternateName = children[ruleIndex].Name.ToLower();
if (alternateName == (string)EmbeddedStrings.daz())
{
first = true;
}
else if (alternateName == (string)EmbeddedStrings.dba())
{
second = true;
}
else if (alternateName == (string)EmbeddedStrings.dbv())
{
third = true;
}
else if (alternateName == (string)EmbeddedStrings.dbw())
{
fourth = true;
}
}
if (first)
{
item.Schedule.Kind = 1;
item.Schedule.Months = new ImportContext.Section.SectionItem.ScheduleData.MonthRule[12];
}
if (second)
{
item.Schedule.Kind = 2;
item.Schedule.Seasons = new ImportContext.Section.SectionItem.ScheduleData.SeasonRule[4];
}
if (third)
{
item.Schedule.Kind = 3;
item.Schedule.Quarters = new ImportContext.Section.SectionItem.ScheduleData.QuarterRule[4];
}
if (fourth)
{
item.Schedule.Kind = 4;
item.Schedule.Periods = new ImportContext.Section.SectionItem.ScheduleData.PeriodRule[6];
}
}
// The entry walk goes over the same children again and stores each rule in the array slot chosen
// from its key.
for (entryIndex = 0; entryIndex < children.Count; entryIndex++)
{
// slot restarts at 0 for every entry. A key matching none of the names below therefore lands in
// slot 0 and replaces whatever is there.
key = "";
slot = 0;
// The key is lowercased before the compares below, and is kept lowercased as the rule's Name.
key = ReadText(children[entryIndex], EmbeddedStrings.cgl()).ToLower();
first = false;
second = false;
third = false;
fourth = false;
string entryName = children[entryIndex].Name;
if (entryName == (string)EmbeddedStrings.clg())
{
first = true;
}
else if (entryName == (string)EmbeddedStrings.clh())
{
second = true;
}
else if (entryName == (string)EmbeddedStrings.clw())
{
third = true;
}
else if (entryName == (string)EmbeddedStrings.clx())
{
fourth = true;
}
if (!IgnoreUnknown)
{
string alternateName = children[entryIndex].Name.ToLower();
if (alternateName == (string)EmbeddedStrings.daz())
{
first = true;
}
else if (alternateName == (string)EmbeddedStrings.dba())
{
second = true;
}
else if (alternateName == (string)EmbeddedStrings.dbv())
{
third = true;
}
else if (alternateName == (string)EmbeddedStrings.dbw())
{
fourth = true;
}
}
if (first)
{
// These are independent ifs, not else-ifs, so a later matching name would override an earlier one.
// Example: a key equal to dbe gives slot 2, and the rule goes into Months[2].
if (key == (string)EmbeddedStrings.dbc())
{
slot = 0;
}
if (key == (string)EmbeddedStrings.dbd())
{
slot = 1;
}
if (key == (string)EmbeddedStrings.dbe())
{
slot = 2;
}
if (key == (string)EmbeddedStrings.dbf())
{
slot = 3;
}
if (key == (string)EmbeddedStrings.dbg())
{
slot = 4;
}
if (key == (string)EmbeddedStrings.dbh())
{
slot = 5;
}
if (key == (string)EmbeddedStrings.dbi())
{
slot = 6;
}
if (key == (string)EmbeddedStrings.dbj())
{
slot = 7;
}
if (key == (string)EmbeddedStrings.dbk())
{
slot = 8;
}
if (key == (string)EmbeddedStrings.dbl())
{
slot = 9;
}
if (key == (string)EmbeddedStrings.dbm())
{
slot = 10;
}
if (key == (string)EmbeddedStrings.dbn())
{
slot = 11;
}
// This replaces any rule already in the slot, so of two entries with the same key the later one is
// kept.
item.Schedule.Months[slot] = new ImportContext.Section.SectionItem.ScheduleData.MonthRule();
item.Schedule.Months[slot].Name = key;
item.Schedule.Months[slot].Start = ReadText(children[entryIndex], EmbeddedStrings.cik());
item.Schedule.Months[slot].End = ReadText(children[entryIndex], EmbeddedStrings.chj());
item.Schedule.Months[slot].Value = ReadNumber(children[entryIndex], (string)EmbeddedStrings.cil());
}
if (second)
{
if (key == (string)EmbeddedStrings.dbo())
{
slot = 0;
}
if (key == (string)EmbeddedStrings.dbp())
{
slot = 1;
}
if (key == (string)EmbeddedStrings.dbq())
{
slot = 2;
}
if (key == (string)EmbeddedStrings.dbr())
{
slot = 3;
}
item.Schedule.Seasons[slot] = new ImportContext.Section.SectionItem.ScheduleData.SeasonRule();
item.Schedule.Seasons[slot].Name = key;
item.Schedule.Seasons[slot].Start = ReadText(children[entryIndex], EmbeddedStrings.cik());
item.Schedule.Seasons[slot].End = ReadText(children[entryIndex], EmbeddedStrings.chj());
item.Schedule.Seasons[slot].Value = ReadNumber(children[entryIndex], (string)EmbeddedStrings.cil());
}
if (third)
{
if (key == (string)EmbeddedStrings.dam())
{
slot = 0;
}
if (key == (string)EmbeddedStrings.dan())
{
slot = 1;
}
if (key == (string)EmbeddedStrings.dao())
{
slot = 2;
}
if (key == (string)EmbeddedStrings.dap())
{
slot = 3;
}
item.Schedule.Quarters[slot] = new ImportContext.Section.SectionItem.ScheduleData.QuarterRule();
item.Schedule.Quarters[slot].Name = key;
item.Schedule.Quarters[slot].Start = ReadText(children[entryIndex], EmbeddedStrings.cik());
item.Schedule.Quarters[slot].End = ReadText(children[entryIndex], EmbeddedStrings.chj());
item.Schedule.Quarters[slot].Value = ReadNumber(children[entryIndex], (string)EmbeddedStrings.cil());
}
if (fourth)
{
// In the period form, the keys dao and dap select slots 4 and 5.
if (key == (string)EmbeddedStrings.dbx())
{
slot = 0;
}
if (key == (string)EmbeddedStrings.dby())
{
slot = 1;
}
if (key == (string)EmbeddedStrings.dbz())
{
slot = 2;
}
if (key == (string)EmbeddedStrings.dca())
{
slot = 3;
}
if (key == (string)EmbeddedStrings.dao())
{
slot = 4;
}
if (key == (string)EmbeddedStrings.dap())
{
slot = 5;
}
item.Schedule.Periods[slot] = new ImportContext.Section.SectionItem.ScheduleData.PeriodRule();
item.Schedule.Periods[slot].Name = key;
item.Schedule.Periods[slot].Start = ReadText(children[entryIndex], EmbeddedStrings.cik());
item.Schedule.Periods[slot].End = ReadText(children[entryIndex], EmbeddedStrings.chj());
item.Schedule.Periods[slot].Value = ReadNumber(children[entryIndex], (string)EmbeddedStrings.cil());
}
}
}
}
// The item is added even when none of its children were recognised, with only its attributes set.
Context.Body.SectionItems.Add(item);
}
int nodeIndex;
int attributeIndex;
bool knownAttribute;
int childNodeIndex;
bool known;
int bindingNodeIndex;
int singleIndex;
int pairIndex;
int tripleIndex;
int scheduleNodeIndex;
int monthIndex;
int seasonIndex;
int quarterIndex;
int periodIndex;
for (nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
{
for (attributeIndex = 0; attributeIndex < nodes[nodeIndex].Attributes.Count; attributeIndex++)
{
// knownAttribute starts true and a match with any attribute the reader reads clears it. It stays
// true, and is reported, only for an attribute none of those reads cover.
knownAttribute = true;
if (String.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.cge(), true) == 0)
{
knownAttribute = false;
}
if (String.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.cgx(), true) == 0)
{
knownAttribute = false;
}
if (String.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string)EmbeddedStrings.clp(), true) == 0)
{
knownAttribute = false;
}
if (String.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string)EmbeddedStrings.clq(), true) == 0)
{
knownAttribute = false;
}
if (String.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, EmbeddedStrings.clr(), true) == 0)
{
knownAttribute = false;
}
if (String.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string)EmbeddedStrings.cif(), true) == 0)
{
knownAttribute = false;
}
if (String.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string)EmbeddedStrings.ciz(), true) == 0)
{
knownAttribute = false;
}
if (String.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string)EmbeddedStrings.cjw(), true) == 0)
{
knownAttribute = false;
}
if (knownAttribute)
{
// Attribute reports put cyo between filePath and the name, while element reports use cyn.
AddUnique(filePath + EmbeddedStrings.cyo() + nodes[nodeIndex].Attributes[attributeIndex].Name + EmbeddedStrings.TextAt23348Len2());
}
}
// Children are compared by Name whatever their node type. Any name other than the binding or
// schedule element names is reported.
for (childNodeIndex = 0; childNodeIndex < nodes[nodeIndex].ChildNodes.Count; childNodeIndex++)
{
known = true;
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].Name, (string)EmbeddedStrings.cja(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].Name, EmbeddedStrings.cii(), true) == 0)
{
known = false;
}
if (known)
{
AddUnique(filePath + EmbeddedStrings.cyn() + nodes[nodeIndex].ChildNodes[childNodeIndex].Name + EmbeddedStrings.TextAt23348Len2());
}
// Inside a binding element, each child's name is checked, and so are the attributes of each
// single, pair or triple child against the ones the reader takes from that form.
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].Name, (string)EmbeddedStrings.cja(), true) == 0)
{
for (bindingNodeIndex = 0; bindingNodeIndex < nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes.Count; bindingNodeIndex++)
{
known = true;
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Name, (string)EmbeddedStrings.cjb(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Name, (string)EmbeddedStrings.cls(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Name, (string)EmbeddedStrings.clt(), true) == 0)
{
known = false;
}
if (known)
{
AddUnique(filePath + EmbeddedStrings.cyn() + nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Name + EmbeddedStrings.TextAt23348Len2());
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Name, (string)EmbeddedStrings.cjb(), true) == 0)
{
for (singleIndex = 0; singleIndex < nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Attributes.Count; singleIndex++)
{
known = true;
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Attributes[singleIndex].Name, (string)EmbeddedStrings.ckb(), true) == 0)
{
known = false;
}
if (known)
{
AddUnique(filePath + EmbeddedStrings.cyo() + nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Attributes[singleIndex].Name + EmbeddedStrings.TextAt23348Len2());
}
}
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Name, (string)EmbeddedStrings.cls(), true) == 0)
{
for (pairIndex = 0; pairIndex < nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Attributes.Count; pairIndex++)
{
known = true;
// The pair form accepts exactly the two attributes read into Pair.First and Pair.Second.
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Attributes[pairIndex].Name, (string)EmbeddedStrings.ckd(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Attributes[pairIndex].Name, (string)EmbeddedStrings.cke(), true) == 0)
{
known = false;
}
if (known)
{
AddUnique(filePath + EmbeddedStrings.cyo() + nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Attributes[pairIndex].Name + EmbeddedStrings.TextAt23348Len2());
}
}
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Name, (string)EmbeddedStrings.clt(), true) == 0)
{
for (tripleIndex = 0; tripleIndex < nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Attributes.Count; tripleIndex++)
{
known = true;
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Attributes[tripleIndex].Name, (string)EmbeddedStrings.ckd(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Attributes[tripleIndex].Name, (string)EmbeddedStrings.clu(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Attributes[tripleIndex].Name, (string)EmbeddedStrings.clv(), true) == 0)
{
known = false;
}
if (known)
{
AddUnique(filePath + EmbeddedStrings.cyo() + nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[bindingNodeIndex].Attributes[tripleIndex].Name + EmbeddedStrings.TextAt23348Len2());
}
}
}
}
}
// Schedule children are checked the same way. All four rule forms accept the same four attributes,
// cgl, cik, chj and cil, which the reader uses for the key, Start, End and Value.
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].Name, EmbeddedStrings.cii(), true) == 0)
{
for (scheduleNodeIndex = 0; scheduleNodeIndex < nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes.Count; scheduleNodeIndex++)
{
known = true;
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Name, (string)EmbeddedStrings.clg(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Name, (string)EmbeddedStrings.clh(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Name, (string)EmbeddedStrings.clw(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Name, (string)EmbeddedStrings.clx(), true) == 0)
{
known = false;
}
if (known)
{
AddUnique(filePath + EmbeddedStrings.cyn() + nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Name + EmbeddedStrings.TextAt23348Len2());
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Name, (string)EmbeddedStrings.clg(), true) == 0)
{
for (monthIndex = 0; monthIndex < nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes.Count; monthIndex++)
{
known = true;
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[monthIndex].Name, EmbeddedStrings.cgl(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[monthIndex].Name, EmbeddedStrings.cik(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[monthIndex].Name, EmbeddedStrings.chj(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[monthIndex].Name, (string)EmbeddedStrings.cil(), true) == 0)
{
known = false;
}
if (known)
{
AddUnique(filePath + EmbeddedStrings.cyo() + nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[monthIndex].Name + EmbeddedStrings.TextAt23348Len2());
}
}
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Name, (string)EmbeddedStrings.clh(), true) == 0)
{
for (seasonIndex = 0; seasonIndex < nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes.Count; seasonIndex++)
{
known = true;
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[seasonIndex].Name, EmbeddedStrings.cgl(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[seasonIndex].Name, EmbeddedStrings.cik(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[seasonIndex].Name, EmbeddedStrings.chj(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[seasonIndex].Name, (string)EmbeddedStrings.cil(), true) == 0)
{
known = false;
}
if (known)
{
AddUnique(filePath + EmbeddedStrings.cyo() + nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[seasonIndex].Name + EmbeddedStrings.TextAt23348Len2());
}
}
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Name, (string)EmbeddedStrings.clw(), true) == 0)
{
for (quarterIndex = 0; quarterIndex < nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes.Count; quarterIndex++)
{
known = true;
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[quarterIndex].Name, EmbeddedStrings.cgl(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[quarterIndex].Name, EmbeddedStrings.cik(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[quarterIndex].Name, EmbeddedStrings.chj(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[quarterIndex].Name, (string)EmbeddedStrings.cil(), true) == 0)
{
known = false;
}
if (known)
{
AddUnique(filePath + EmbeddedStrings.cyo() + nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[quarterIndex].Name + EmbeddedStrings.TextAt23348Len2());
}
}
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Name, (string)EmbeddedStrings.clx(), true) == 0)
{
for (periodIndex = 0; periodIndex < nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes.Count; periodIndex++)
{
known = true;
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[periodIndex].Name, EmbeddedStrings.cgl(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[periodIndex].Name, EmbeddedStrings.cik(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[periodIndex].Name, EmbeddedStrings.chj(), true) == 0)
{
known = false;
}
if (String.Compare(nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[periodIndex].Name, (string)EmbeddedStrings.cil(), true) == 0)
{
known = false;
}
if (known)
{
AddUnique(filePath + EmbeddedStrings.cyo() + nodes[nodeIndex].ChildNodes[childNodeIndex].ChildNodes[scheduleNodeIndex].Attributes[periodIndex].Name + EmbeddedStrings.TextAt23348Len2());
}
}
}
}
}
}
}
// This is reached only when nodes were found; with none, the last progress reported is 0.
this.ReportProgress(filePath + EmbeddedStrings.cyg(), 100);
}
}
		/// <summary>
		/// Writes Context.Body.SectionItems under the parent as the item nodes that ImportDocument7
		/// reads: the item attributes, then the binding element and the schedule element with
		/// their parts. Nothing is appended when there are no items.
		/// </summary>
		private void ImportDocument7(XmlDocument document, XmlElement parent){
// This sets the same shared filePath as the reader, so progress from both directions carries the
// same prefix.
filePath = (string)EmbeddedStrings.cln();
this.ReportProgress(filePath + EmbeddedStrings.cyg(), 0);
// A null or empty list writes nothing and reports only 0.
if (Context.Body.SectionItems != null && Context.Body.SectionItems.Count > 0)
{
for (int index = 0; index < Context.Body.SectionItems.Count; index++)
{
// This uses the same truncated percent as the reader: 3 items give 33, 66 and 100.
this.ReportProgress(filePath + EmbeddedStrings.cyg(), (int)((double)(index + 1) / (double)Context.Body.SectionItems.Count * 100d));
ImportContext.Section.SectionItem item = Context.Body.SectionItems[index];
// clo is the same string the reader passes to FindNodeList, so written items are found again on
// import.
XmlElement node = document.CreateElement((string)EmbeddedStrings.clo());
// Id, Name, Type, Width and Height are always written, with null strings written as empty. The
// three flags are written, with the value ddl, only when they are true.
node.SetAttribute(EmbeddedStrings.cge(), item.Id.ToString());
node.SetAttribute(EmbeddedStrings.cgx(), item.Name ?? "");
if (item.IsVisible)
{
node.SetAttribute((string)EmbeddedStrings.clp(), (string)EmbeddedStrings.ddl());
}
if (item.IsLocked)
{
node.SetAttribute((string)EmbeddedStrings.clq(), (string)EmbeddedStrings.ddl());
}
if (item.IsSelected)
{
node.SetAttribute(EmbeddedStrings.clr(), (string)EmbeddedStrings.ddl());
}
node.SetAttribute((string)EmbeddedStrings.cif(), item.Type ?? "");
node.SetAttribute((string)EmbeddedStrings.ciz(), item.Width.ToString());
node.SetAttribute((string)EmbeddedStrings.cjw(), item.Height.ToString());
// The reader creates the binding holder for an empty binding element too, so the element is
// written whenever the holder exists. Kind comes from the last binding child read, so the first
// pass writes the other children and the second pass the one Kind names.
if (item.Binding != null)
{
XmlElement binding = document.CreateElement((string)EmbeddedStrings.cja());
// Example: with Kind 2 and both Single and Pair set, pass 0 writes the single and pass 1 the pair.
// The pair is then the last child, and a read sets Kind back to 2. If Kind is outside 1 to 3,
// every part goes out in pass 0 and none in pass 1.
for (int pass = 0; pass < 2; pass++)
{
if (item.Binding.Single != null && (item.Binding.Kind == 1) == (pass == 1))
{
XmlElement single = document.CreateElement((string)EmbeddedStrings.cjb());
single.SetAttribute((string)EmbeddedStrings.ckb(), item.Binding.Single.Value.ToString());
binding.AppendChild(single);
}
if (item.Binding.Pair != null && (item.Binding.Kind == 2) == (pass == 1))
{
XmlElement pair = document.CreateElement((string)EmbeddedStrings.cls());
pair.SetAttribute((string)EmbeddedStrings.ckd(), item.Binding.Pair.First.ToString());
pair.SetAttribute((string)EmbeddedStrings.cke(), item.Binding.Pair.Second.ToString());
binding.AppendChild(pair);
}
if (item.Binding.Triple != null && (item.Binding.Kind == 3) == (pass == 1))
{
XmlElement triple = document.CreateElement((string)EmbeddedStrings.clt());
triple.SetAttribute((string)EmbeddedStrings.ckd(), item.Binding.Triple.First.ToString());
triple.SetAttribute((string)EmbeddedStrings.clu(), item.Binding.Triple.Second.ToString());
triple.SetAttribute((string)EmbeddedStrings.clv(), item.Binding.Triple.Third.ToString());
binding.AppendChild(triple);
}
}
// An empty binding element is appended too. A read turns it back into a holder with no parts.
node.AppendChild(binding);
}
// The schedule follows the same rule. Each rule is written with the key the reader maps to its
// slot; the last two period slots use the same keys as quarter slots 2 and 3, as in the reader.
if (item.Schedule != null)
{
XmlElement schedule = document.CreateElement(EmbeddedStrings.cii());
for (int pass = 0; pass < 2; pass++)
{
if (item.Schedule.Months != null && (item.Schedule.Kind == 1) == (pass == 1))
{
// Position in this array is the slot: key i is the one the reader maps to slot i, so a rule read
// back lands in its old slot.
string[] keys = { (string)EmbeddedStrings.dbc(), (string)EmbeddedStrings.dbd(), (string)EmbeddedStrings.dbe(), (string)EmbeddedStrings.dbf(), (string)EmbeddedStrings.dbg(), (string)EmbeddedStrings.dbh(), (string)EmbeddedStrings.dbi(), (string)EmbeddedStrings.dbj(), (string)EmbeddedStrings.dbk(), (string)EmbeddedStrings.dbl(), (string)EmbeddedStrings.dbm(), (string)EmbeddedStrings.dbn() };
// The loop is bounded by both lengths, so slots beyond the twelve keys are left out. Empty slots
// are skipped rather than written.
for (int slot = 0; slot < item.Schedule.Months.Length && slot < keys.Length; slot++)
{
if (item.Schedule.Months[slot] == null)
{
continue;
}
XmlElement month = document.CreateElement((string)EmbeddedStrings.clg());
// The key comes from the slot index, not from the stored Name, so changing Name in memory does not
// move the rule on a later read.
month.SetAttribute(EmbeddedStrings.cgl(), keys[slot]);
month.SetAttribute(EmbeddedStrings.cik(), item.Schedule.Months[slot].Start ?? "");
month.SetAttribute(EmbeddedStrings.chj(), item.Schedule.Months[slot].End ?? "");
month.SetAttribute((string)EmbeddedStrings.cil(), item.Schedule.Months[slot].Value.ToString());
schedule.AppendChild(month);
}
}
if (item.Schedule.Seasons != null && (item.Schedule.Kind == 2) == (pass == 1))
{
// These are the four season keys, in the slot order the reader assigns.
string[] keys = { (string)EmbeddedStrings.dbo(), (string)EmbeddedStrings.dbp(), (string)EmbeddedStrings.dbq(), (string)EmbeddedStrings.dbr() };
for (int slot = 0; slot < item.Schedule.Seasons.Length && slot < keys.Length; slot++)
{
if (item.Schedule.Seasons[slot] == null)
{
continue;
}
XmlElement season = document.CreateElement((string)EmbeddedStrings.clh());
season.SetAttribute(EmbeddedStrings.cgl(), keys[slot]);
season.SetAttribute(EmbeddedStrings.cik(), item.Schedule.Seasons[slot].Start ?? "");
season.SetAttribute(EmbeddedStrings.chj(), item.Schedule.Seasons[slot].End ?? "");
season.SetAttribute((string)EmbeddedStrings.cil(), item.Schedule.Seasons[slot].Value.ToString());
schedule.AppendChild(season);
}
}
if (item.Schedule.Quarters != null && (item.Schedule.Kind == 3) == (pass == 1))
{
// These are the four quarter keys, in the slot order the reader assigns.
string[] keys = { (string)EmbeddedStrings.dam(), (string)EmbeddedStrings.dan(), (string)EmbeddedStrings.dao(), (string)EmbeddedStrings.dap() };
for (int slot = 0; slot < item.Schedule.Quarters.Length && slot < keys.Length; slot++)
{
if (item.Schedule.Quarters[slot] == null)
{
continue;
}
XmlElement quarter = document.CreateElement((string)EmbeddedStrings.clw());
quarter.SetAttribute(EmbeddedStrings.cgl(), keys[slot]);
quarter.SetAttribute(EmbeddedStrings.cik(), item.Schedule.Quarters[slot].Start ?? "");
quarter.SetAttribute(EmbeddedStrings.chj(), item.Schedule.Quarters[slot].End ?? "");
quarter.SetAttribute((string)EmbeddedStrings.cil(), item.Schedule.Quarters[slot].Value.ToString());
schedule.AppendChild(quarter);
}
}
if (item.Schedule.Periods != null && (item.Schedule.Kind == 4) == (pass == 1))
{
// There are six keys, one for each of the six period slots the reader allocates.
string[] keys = { (string)EmbeddedStrings.dbx(), (string)EmbeddedStrings.dby(), (string)EmbeddedStrings.dbz(), (string)EmbeddedStrings.dca(), (string)EmbeddedStrings.dao(), (string)EmbeddedStrings.dap() };
for (int slot = 0; slot < item.Schedule.Periods.Length && slot < keys.Length; slot++)
{
if (item.Schedule.Periods[slot] == null)
{
continue;
}
XmlElement period = document.CreateElement((string)EmbeddedStrings.clx());
period.SetAttribute(EmbeddedStrings.cgl(), keys[slot]);
period.SetAttribute(EmbeddedStrings.cik(), item.Schedule.Periods[slot].Start ?? "");
period.SetAttribute(EmbeddedStrings.chj(), item.Schedule.Periods[slot].End ?? "");
period.SetAttribute((string)EmbeddedStrings.cil(), item.Schedule.Periods[slot].Value.ToString());
schedule.AppendChild(period);
}
}
}
// As with the binding, the schedule element is written even when no part produced a child.
node.AppendChild(schedule);
}
// Items are appended to parent in list order, so a later read appends them back in the same order.
parent.AppendChild(node);
}
// The 100 report is reached only when there were items to write.
this.ReportProgress(filePath + EmbeddedStrings.cyg(), 100);
}
}
}
}
