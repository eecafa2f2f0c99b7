/*
 * Moves link entries between an XML document and Context.Body.UrlEntries through two LoadEntries
 * overloads that share the filePath field and report progress through ReportProgress. The reading
 * overload finds the entry elements and builds one UrlEntry from each: its id, its name and an
 * optional media block of up to six image slots or three video slots. It appends these to the
 * list, then makes a second pass that hands attribute and element names outside the expected set
 * to AddUnique. The writing overload walks the same list and emits elements and attributes under
 * the names the reader looks for. IgnoreUnknown is used only while reading, where a false value
 * also accepts alternate lower-cased element names.
 */
using System.Collections.Generic;
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        private void LoadEntries(XmlDocument n)
        {
            // filePath is a shared field, set first so that every progress message and every
            // AddUnique message below starts with the same text.
            filePath = EmbeddedStrings.cir();
            ReportProgress(filePath + EmbeddedStrings.cyg(), 0);
            // With no matching nodes nothing else happens: the list is not created, no 100 percent
            // report is made and Context.Body.UrlEntries keeps whatever it held.
            XmlNodeList entries = FindNodeList(n, EmbeddedStrings.cis());
            if (entries.Count > 0)
            {
                // Existing entries are kept and parsed ones are appended after them; nothing
                // checks for an id or name that is already in the list.
                if (Context.Body.UrlEntries == null)
                {
                    Context.Body.UrlEntries = new List<ImportContext.Section.UrlEntry>();
                }
                for (int i = 0; i < entries.Count; i++)
                {
                    // Percent is reported after each item, e.g. the 3rd of 8 entries gives (3 / 8)
                    // * 100 = 37.5, truncated to 37 by the int cast; the last entry reports 100.
                    ReportProgress(filePath + EmbeddedStrings.cyg(), (int)((double)(i + 1) / (double)entries.Count * 100));
                    ImportContext.Section.UrlEntry entry = new ImportContext.Section.UrlEntry();
                    entry.Id = ReadInteger(entries[i], EmbeddedStrings.cge());
                    entry.Name = ReadText(entries[i], EmbeddedStrings.cgx());

                    // This pass only decides whether Media is needed. A child gets a MediaInfo if
                    // its name is exactly cii(), or, when IgnoreUnknown is false, its lower-cased
                    // name equals czc(). Each matching child replaces the previous MediaInfo, so
                    // with several such children the entry holds the one made for the last.
                    for (int childIndex = 0; childIndex < entries[i].ChildNodes.Count; childIndex++)
                    {
                        bool hasMedia = false;
                        XmlNode child = entries[i].ChildNodes[childIndex];
                        if (child.Name == EmbeddedStrings.cii())
                        {
                            hasMedia = true;
                        }
                        if (!IgnoreUnknown)
                        {
                            if (child.Name.ToLower() == EmbeddedStrings.czc())
                            {
                                hasMedia = true;
                            }
                        }
                        if (hasMedia)
                        {
                            entry.Media = new ImportContext.Section.UrlEntry.MediaInfo();
                        }
                    }

                    // This pass fills Media from the same children. The match test is identical to
                    // the pass above, so Media is never null for a child that gets past the
                    // continue.
                    for (int childIndex = 0; childIndex < entries[i].ChildNodes.Count; childIndex++)
                    {
                        XmlNodeList mediaNodes = null;
                        bool isImage = false;
                        bool isVideo = false;
                        XmlNode child = entries[i].ChildNodes[childIndex];
                        if (child.Name == EmbeddedStrings.cii())
                        {
                            isImage = true;
                        }
                        if (!IgnoreUnknown)
                        {
                            if (child.Name.ToLower() == EmbeddedStrings.czc())
                            {
                                isImage = true;
                            }
                        }
                        if (!isImage)
                        {
                            continue;
                        }

                        mediaNodes = child.ChildNodes;
                        // This loop only sizes the arrays before any item is stored: an image item
                        // sets Kind 1 and allocates six image slots, and a video item sets Kind 2
                        // and allocates three video slots. Kind therefore ends as the kind of the
                        // last recognised item, and a second media block under one entry starts
                        // again from new arrays.
                        for (int m = 0; m < mediaNodes.Count; m++)
                        {
                            isImage = false;
                            isVideo = false;
                            string mediaName = mediaNodes[m].Name;
                            if (mediaName == EmbeddedStrings.cit())
                            {
                                isImage = true;
                            }
                            else if (mediaName == EmbeddedStrings.civ())
                            {
                                isVideo = true;
                            }
                            // The lower-case comparisons can only set a flag to true; they never
                            // clear a flag set by the exact match above.
                            if (!IgnoreUnknown)
                            {
                                string lowerName = mediaNodes[m].Name.ToLower();
                                if (lowerName == EmbeddedStrings.czq())
                                {
                                    isImage = true;
                                }
                                else if (lowerName == EmbeddedStrings.czr())
                                {
                                    isVideo = true;
                                }
                            }
                            if (isImage)
                            {
                                entry.Media.Kind = 1;
                                entry.Media.Images = new ImportContext.Section.UrlEntry.MediaInfo.ImageItem[6];
                            }
                            if (isVideo)
                            {
                                entry.Media.Kind = 2;
                                entry.Media.Videos = new ImportContext.Section.UrlEntry.MediaInfo.VideoItem[3];
                            }
                        }

                        // Filling loop: the item's cgl() attribute, lower-cased, picks the slot.
                        // Items that match neither kind are read but stored nowhere, since both
                        // flags start false.
                        for (int m = 0; m < mediaNodes.Count; m++)
                        {
                            string itemName = "";
                            // slot starts at 0, so an item whose name matches none of the known
                            // names lands in slot 0 and replaces what was there; with two items of
                            // the same name, the later one is kept.
                            int slot = 0;
                            // The lower-cased text, not the raw attribute, is what ends up in the
                            // item's Name.
                            itemName = ReadText(mediaNodes[m], EmbeddedStrings.cgl()).ToLower();
                            isImage = false;
                            isVideo = false;
                            string mediaName = mediaNodes[m].Name;
                            if (mediaName == EmbeddedStrings.cit())
                            {
                                isImage = true;
                            }
                            else if (mediaName == EmbeddedStrings.civ())
                            {
                                isVideo = true;
                            }
                            if (!IgnoreUnknown)
                            {
                                string lowerName = mediaNodes[m].Name.ToLower();
                                if (lowerName == EmbeddedStrings.czq())
                                {
                                    isImage = true;
                                }
                                else if (lowerName == EmbeddedStrings.czr())
                                {
                                    isVideo = true;
                                }
                            }
                            if (isImage)
                            {
                                // Example: an image item whose lower-cased name equals czu() goes
                                // to Images[2].
                                if (itemName == EmbeddedStrings.czs()) slot = 0;
                                if (itemName == EmbeddedStrings.czt()) slot = 1;
                                if (itemName == EmbeddedStrings.czu()) slot = 2;
                                if (itemName == EmbeddedStrings.czv()) slot = 3;
                                if (itemName == EmbeddedStrings.czw()) slot = 4;
                                if (itemName == EmbeddedStrings.czx()) slot = 5;
                                // Each stored item is a new ImageItem, so a repeated slot name
                                // replaces the earlier item instead of merging with it. Source,
                                // Label, Index and Value come from the cik(), chj(), cip() and
                                // ciu() attributes through ReadText, ReadInteger and ReadNumber.
                                entry.Media.Images[slot] = new ImportContext.Section.UrlEntry.MediaInfo.ImageItem();
                                entry.Media.Images[slot].Name = itemName;
                                entry.Media.Images[slot].Source = ReadText(mediaNodes[m], EmbeddedStrings.cik());
                                entry.Media.Images[slot].Label = ReadText(mediaNodes[m], EmbeddedStrings.chj());
                                entry.Media.Images[slot].Index = ReadInteger(mediaNodes[m], EmbeddedStrings.cip());
                                entry.Media.Images[slot].Value = ReadNumber(mediaNodes[m], EmbeddedStrings.ciu());
                            }
                            if (isVideo)
                            {
                                // Videos use only slots 0 to 2, chosen by czi(), czj() and czy();
                                // an unmatched name again falls to slot 0.
                                if (itemName == EmbeddedStrings.czi()) slot = 0;
                                if (itemName == EmbeddedStrings.czj()) slot = 1;
                                if (itemName == EmbeddedStrings.czy()) slot = 2;
                                entry.Media.Videos[slot] = new ImportContext.Section.UrlEntry.MediaInfo.VideoItem();
                                entry.Media.Videos[slot].Name = itemName;
                                entry.Media.Videos[slot].Source = ReadText(mediaNodes[m], EmbeddedStrings.cik());
                                entry.Media.Videos[slot].Label = ReadText(mediaNodes[m], EmbeddedStrings.chj());
                                entry.Media.Videos[slot].Index = ReadInteger(mediaNodes[m], EmbeddedStrings.cip());
                                entry.Media.Videos[slot].Value = ReadNumber(mediaNodes[m], EmbeddedStrings.ciu());
                            }
                        }
                    }
                    // The entry is added with or without media, and before the name checks below
                    // run, so an unknown name never stops an entry from loading.
                    Context.Body.UrlEntries.Add(entry);
                }

                // This second pass over the same nodes only reports and changes no data. It
                // compares names case-insensitively and ignores IgnoreUnknown and the alternates
                // czc(), czq() and czr(), so an element the loader accepted through one of those
                // may still be reported.
                for (int i = 0; i < entries.Count; i++)
                {
                    XmlNode entryNode = entries[i];
                    for (int a = 0; a < entryNode.Attributes.Count; a++)
                    {
                        bool unknown = true;
                        // Only the cge() and cgx() attributes, the two read into Id and Name,
                        // count as known on an entry.
                        if (string.Compare(entryNode.Attributes[a].Name, EmbeddedStrings.cge(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(entryNode.Attributes[a].Name, EmbeddedStrings.cgx(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            // The message joins filePath, cyo(), the attribute name and
                            // TextAt23348Len2() in that order. Attribute reports use cyo(), and
                            // element reports below use cyn().
                            AddUnique(filePath + EmbeddedStrings.cyo() + entryNode.Attributes[a].Name + EmbeddedStrings.TextAt23348Len2());
                        }
                    }
                    for (int c = 0; c < entryNode.ChildNodes.Count; c++)
                    {
                        XmlNode child = entryNode.ChildNodes[c];
                        // ChildNodes also includes text and comment nodes, whose Name is #text or
                        // #comment, so those are reported here too when the document keeps them.
                        bool unknown = true;
                        if (string.Compare(child.Name, EmbeddedStrings.cii(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            AddUnique(filePath + EmbeddedStrings.cyn() + child.Name + EmbeddedStrings.TextAt23348Len2());
                        }
                        // Only inside media blocks are the item names checked, along with the
                        // attributes of image and video items; children of other elements are not
                        // examined.
                        if (string.Compare(child.Name, EmbeddedStrings.cii(), true) == 0)
                        {
                            for (int m = 0; m < child.ChildNodes.Count; m++)
                            {
                                XmlNode media = child.ChildNodes[m];
                                unknown = true;
                                if (string.Compare(media.Name, EmbeddedStrings.cit(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(media.Name, EmbeddedStrings.civ(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (unknown)
                                {
                                    AddUnique(filePath + EmbeddedStrings.cyn() + media.Name + EmbeddedStrings.TextAt23348Len2());
                                }
                                // Image items accept five attributes: cgl() for the slot name plus
                                // the four value attributes that the loader reads.
                                if (string.Compare(media.Name, EmbeddedStrings.cit(), true) == 0)
                                {
                                    for (int a = 0; a < media.Attributes.Count; a++)
                                    {
                                        unknown = true;
                                        if (string.Compare(media.Attributes[a].Name, EmbeddedStrings.cgl(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(media.Attributes[a].Name, EmbeddedStrings.cik(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(media.Attributes[a].Name, EmbeddedStrings.chj(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(media.Attributes[a].Name, EmbeddedStrings.cip(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(media.Attributes[a].Name, EmbeddedStrings.ciu(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown)
                                        {
                                            AddUnique(filePath + EmbeddedStrings.cyo() + media.Attributes[a].Name + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                                // Video items are checked against the same five attribute names as
                                // image items.
                                if (string.Compare(media.Name, EmbeddedStrings.civ(), true) == 0)
                                {
                                    for (int a = 0; a < media.Attributes.Count; a++)
                                    {
                                        unknown = true;
                                        if (string.Compare(media.Attributes[a].Name, EmbeddedStrings.cgl(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(media.Attributes[a].Name, EmbeddedStrings.cik(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(media.Attributes[a].Name, EmbeddedStrings.chj(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(media.Attributes[a].Name, EmbeddedStrings.cip(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(media.Attributes[a].Name, EmbeddedStrings.ciu(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown)
                                        {
                                            AddUnique(filePath + EmbeddedStrings.cyo() + media.Attributes[a].Name + EmbeddedStrings.TextAt23348Len2());
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // This final report runs only when at least one entry was found, and only after
                // both passes.
                ReportProgress(filePath + EmbeddedStrings.cyg(), 100);
            }
        }

        /// <summary>
        /// Writes Context.Body.UrlEntries under the parent as the link entry elements that
        /// LoadEntries reads, one per entry, with the same two attributes and, when the entry has
        /// media, a media block holding the image slots (Kind 1) or the video slots (Kind 2) that
        /// are not null. Nothing is appended when there are no entries.
        /// </summary>
        private void LoadEntries(XmlDocument document, XmlElement parent)
        {
            filePath = EmbeddedStrings.cir();
            // Progress starts at 0 even when there is nothing to write; it reaches 100 only if the
            // list has entries.
            ReportProgress(filePath + EmbeddedStrings.cyg(), 0);
            if (Context.Body.UrlEntries != null && Context.Body.UrlEntries.Count > 0)
            {
                for (int i = 0; i < Context.Body.UrlEntries.Count; i++)
                {
                    // Same percent formula as the reader: the 1st of 4 entries reports 25.
                    ReportProgress(filePath + EmbeddedStrings.cyg(), (int)((double)(i + 1) / (double)Context.Body.UrlEntries.Count * 100));
                    ImportContext.Section.UrlEntry entry = Context.Body.UrlEntries[i];
                    XmlElement entryNode = document.CreateElement(EmbeddedStrings.cis());
                    // Id is written with ToString for ReadInteger to parse back. A null Name
                    // becomes an empty attribute rather than a missing one.
                    entryNode.SetAttribute(EmbeddedStrings.cge(), entry.Id.ToString());
                    entryNode.SetAttribute(EmbeddedStrings.cgx(), entry.Name ?? "");

                    // The media block is written whenever Media exists, even with no items, since
                    // the reader creates Media for an empty block. Each item's name attribute is
                    // the text that the reader maps to the item's slot.
                    if (entry.Media != null)
                    {
                        XmlElement mediaNode = document.CreateElement(EmbeddedStrings.cii());
                        // Only the array that matches Kind is written. An entry that holds both
                        // arrays writes only one of them, and a Kind other than 1 or 2 leaves the
                        // media element empty.
                        if (entry.Media.Kind == 1 && entry.Media.Images != null)
                        {
                            // The slot index picks the name attribute, e.g. Images[3] is written
                            // with czv(). The reader maps that name back to slot 3 when it still
                            // matches after lower-casing.
                            object[] imageNames = { EmbeddedStrings.czs(), EmbeddedStrings.czt(), EmbeddedStrings.czu(), EmbeddedStrings.czv(), EmbeddedStrings.czw(), EmbeddedStrings.czx() };
                            // The loop stops at the shorter of the name table and the array, so
                            // only the first six slots of a longer Images array are written, and a
                            // shorter array causes no index error.
                            for (int slot = 0; slot < imageNames.Length && slot < entry.Media.Images.Length; slot++)
                            {
                                // Null slots are skipped, so they read back as null. The item's
                                // own Name is not written; the slot's name is used instead.
                                if (entry.Media.Images[slot] == null)
                                {
                                    continue;
                                }
                                XmlElement imageNode = document.CreateElement(EmbeddedStrings.cit());
                                imageNode.SetAttribute(EmbeddedStrings.cgl(), (string)imageNames[slot]);
                                imageNode.SetAttribute(EmbeddedStrings.cik(), entry.Media.Images[slot].Source ?? "");
                                imageNode.SetAttribute(EmbeddedStrings.chj(), entry.Media.Images[slot].Label ?? "");
                                // Index and Value are written with their default ToString, and the
                                // reader parses them through ReadInteger and ReadNumber.
                                imageNode.SetAttribute(EmbeddedStrings.cip(), entry.Media.Images[slot].Index.ToString());
                                imageNode.SetAttribute(EmbeddedStrings.ciu(), entry.Media.Images[slot].Value.ToString());
                                mediaNode.AppendChild(imageNode);
                            }
                        }
                        if (entry.Media.Kind == 2 && entry.Media.Videos != null)
                        {
                            // Three names for the three video slots, on the same scheme as images:
                            // Videos[1] is written with czj().
                            object[] videoNames = { EmbeddedStrings.czi(), EmbeddedStrings.czj(), EmbeddedStrings.czy() };
                            for (int slot = 0; slot < videoNames.Length && slot < entry.Media.Videos.Length; slot++)
                            {
                                if (entry.Media.Videos[slot] == null)
                                {
                                    continue;
                                }
                                XmlElement videoNode = document.CreateElement(EmbeddedStrings.civ());
                                videoNode.SetAttribute(EmbeddedStrings.cgl(), (string)videoNames[slot]);
                                videoNode.SetAttribute(EmbeddedStrings.cik(), entry.Media.Videos[slot].Source ?? "");
                                videoNode.SetAttribute(EmbeddedStrings.chj(), entry.Media.Videos[slot].Label ?? "");
                                videoNode.SetAttribute(EmbeddedStrings.cip(), entry.Media.Videos[slot].Index.ToString());
                                videoNode.SetAttribute(EmbeddedStrings.ciu(), entry.Media.Videos[slot].Value.ToString());
                                mediaNode.AppendChild(videoNode);
                            }
                        }
                        // The media element is attached only after all its items are added, and
                        // before the entry goes under parent.
                        entryNode.AppendChild(mediaNode);
                    }

                    parent.AppendChild(entryNode);
                }
                // Reached only when at least one entry was written, matching the reader's final
                // report.
                ReportProgress(filePath + EmbeddedStrings.cyg(), 100);
            }
        }
    }
}
