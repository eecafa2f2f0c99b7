/*
 * Writes the imported model held in Context to an XML file, declares the classes that hold that
 * model, and fills a missing first or third slot in choice and mode lists. ExportToXml drives the
 * run: it builds a document, has WriteMetadata and a fixed series of helpers append their parts
 * under shared elements, then saves it and returns an empty string or an error text. While it
 * runs, filePath holds the label of the current step so a failure can say where it stopped, and
 * AddUnique gathers warnings into PendingKeys. With an owner form, PrepareForm adds a progress
 * picture box, ReportProgress redraws it and RefreshForm removes it, placed by the Page fields
 * that SetPageMargins sets beforehand.
 */
namespace App.Import
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// Set only by SetPageMargins. PrepareForm reads it: while false, it resets the Page fields
        /// to the 300 by 38 default and centres them, which overwrites any values stored without
        /// the flag.
        /// </summary>
        private bool UseCustomMargins = false;

        /// <summary>
        /// Makes sure the entry's Choices has choices named TextAt1764Len10 at index 0 and
        /// TextAt1790Len6 at index 2 when exactly one of those two is present and no choice is
        /// named CompletedKey. The missing slot gets a clone of the TextAt416Len12 choice if there
        /// is one, else of the one end choice that was found, and a warning naming the entry is
        /// queued through AddUnique. Choices needs at least one element for the first repair and
        /// three for the second, or the indexer throws.
        /// </summary>
        private void NormalizeDataEntries(XmlHelpers.ImportContext.Section.Entry2 entry)
        {
            // Becomes true once a choice named CompletedKey has been seen. It stops the scan and
            // blocks both repairs.
            bool done = false;
            // Each of these three holds the first choice whose name matches its key, or null if
            // none matched before the scan stopped.
            XmlHelpers.ImportContext.Section.Entry2.Choice first = null;
            XmlHelpers.ImportContext.Section.Entry2.Choice middle = null;
            XmlHelpers.ImportContext.Section.Entry2.Choice last = null;

            // A null Choices leaves the entry untouched and queues no warning.
            if (entry.Choices != null)
            {
                foreach (XmlHelpers.ImportContext.Section.Entry2.Choice choice in entry.Choices)
                {
                    // Null elements are skipped entirely. They match nothing and do not trigger
                    // the break, even after done is set.
                    if (choice != null)
                    {
                        // The break comes before matching, so the CompletedKey choice itself is
                        // still tested against the three keys. Only the next non-null choice stops
                        // the scan. With [CompletedKey, TextAt1790Len6], that second choice is
                        // never matched and done stays true, so nothing is repaired.
                        if (done)
                        {
                            break;
                        }

                        // Each guard keeps the earliest match. A later choice with the same name
                        // is still tested against the other keys but cannot replace an earlier
                        // hit.
                        if (first == null)
                        {
                            first = MatchDataEntry(choice, EmbeddedStrings.TextAt1764Len10());
                        }

                        if (middle == null)
                        {
                            middle = MatchDataEntry(choice, EmbeddedStrings.TextAt416Len12());
                        }

                        if (last == null)
                        {
                            last = MatchDataEntry(choice, EmbeddedStrings.TextAt1790Len6());
                        }

                        // Reassigned on every non-null choice. A true value survives only because
                        // the break at the top of the next iteration runs before the next
                        // reassignment.
                        done = MatchText(choice.Name, EmbeddedStrings.CompletedKey());
                    }
                }

                if (!done)
                {
                    // Only the third slot was found. With choices named [TextAt416Len12,
                    // TextAt1790Len6, other], middle is the first choice, so slot 0 receives its
                    // clone and is then renamed to TextAt1764Len10. Without a middle choice, slot
                    // 0 receives a clone of the last choice instead.
                    if (first == null && last != null)
                    {
                        if (middle != null)
                        {
                            entry.Choices[0] = middle.Clone();
                            // Each branch queues its own warning text around entry.Name. AddUnique
                            // keeps a second identical text out, so repeating the same repair for
                            // an entry adds nothing new.
                            AddUnique(EmbeddedStrings.TextAt13082Len60() + entry.Name + EmbeddedStrings.TextAt23348Len2());
                        }
                        else if (last != null)
                        {
                            entry.Choices[0] = last.Clone();
                            AddUnique(EmbeddedStrings.TextAt23368Len60() + entry.Name + EmbeddedStrings.TextAt23348Len2());
                        }

                        // Runs after either branch, so slot 0 always ends up named by the first
                        // key, whichever choice it was cloned from.
                        entry.Choices[0].Name = EmbeddedStrings.TextAt1764Len10();
                    }

                    // Mirror case: only the first slot was found, so index 2 is filled. The branch
                    // above never sets first, so at most one of the two repairs runs per call.
                    if (first != null && last == null)
                    {
                        if (middle != null)
                        {
                            entry.Choices[2] = middle.Clone();
                            AddUnique(EmbeddedStrings.TextAt22522Len60() + entry.Name + EmbeddedStrings.TextAt23348Len2());
                        }
                        else if (first != null)
                        {
                            entry.Choices[2] = first.Clone();
                            AddUnique(EmbeddedStrings.TextAt21646Len60() + entry.Name + EmbeddedStrings.TextAt23348Len2());
                        }

                        // As with slot 0, the renaming applies to whatever now sits at index 2,
                        // whether it came from the middle choice or from the first choice.
                        entry.Choices[2].Name = EmbeddedStrings.TextAt1790Len6();
                    }
                }
            }
        }

        /// <summary>
        /// Same scan and repair as NormalizeDataEntries, applied to a record's Modes list with
        /// MatchDataLine. It uses the same three keys, the same stop key, the same slots 0 and 2,
        /// and the same warning texts around record.Name.
        /// </summary>
        private void NormalizeDataCollections(XmlHelpers.ImportContext.Section.Record3 record)
        {
            bool done = false;
            XmlHelpers.ImportContext.Section.Record3.ModeMap first = null;
            XmlHelpers.ImportContext.Section.Record3.ModeMap middle = null;
            XmlHelpers.ImportContext.Section.Record3.ModeMap last = null;

            // A null Modes list makes the call do nothing. Null modes inside the list are skipped
            // and cannot trigger the break.
            if (record.Modes != null)
            {
                foreach (XmlHelpers.ImportContext.Section.Record3.ModeMap mode in record.Modes)
                {
                    if (mode != null)
                    {
                        // As in the entry version, a mode named CompletedKey is still matched
                        // before the scan stops at the next non-null mode.
                        if (done)
                        {
                            break;
                        }

                        if (first == null)
                        {
                            first = MatchDataLine(mode, EmbeddedStrings.TextAt1764Len10());
                        }

                        if (middle == null)
                        {
                            middle = MatchDataLine(mode, EmbeddedStrings.TextAt416Len12());
                        }

                        if (last == null)
                        {
                            last = MatchDataLine(mode, EmbeddedStrings.TextAt1790Len6());
                        }

                        done = MatchText(mode.Name, EmbeddedStrings.CompletedKey());
                    }
                }

                // The repairs run only when no CompletedKey mode was seen and exactly one of the
                // two end modes exists. When both ends exist, or neither does, Modes is left as it
                // is.
                if (!done)
                {
                    if (first == null && last != null)
                    {
                        if (middle != null)
                        {
                            // The middle mode is preferred as the source. Slot 0 is then renamed
                            // at the end of this branch.
                            record.Modes[0] = middle.Clone();
                            AddUnique(EmbeddedStrings.TextAt13082Len60() + record.Name + EmbeddedStrings.TextAt23348Len2());
                        }
                        else if (last != null)
                        {
                            record.Modes[0] = last.Clone();
                            AddUnique(EmbeddedStrings.TextAt23368Len60() + record.Name + EmbeddedStrings.TextAt23348Len2());
                        }

                        record.Modes[0].Name = EmbeddedStrings.TextAt1764Len10();
                    }

                    // Index 2 must exist here, so Modes needs at least three elements when only
                    // the first mode was found.
                    if (first != null && last == null)
                    {
                        if (middle != null)
                        {
                            record.Modes[2] = middle.Clone();
                            AddUnique(EmbeddedStrings.TextAt22522Len60() + record.Name + EmbeddedStrings.TextAt23348Len2());
                        }
                        else if (first != null)
                        {
                            record.Modes[2] = first.Clone();
                            AddUnique(EmbeddedStrings.TextAt21646Len60() + record.Name + EmbeddedStrings.TextAt23348Len2());
                        }

                        record.Modes[2].Name = EmbeddedStrings.TextAt1790Len6();
                    }
                }
            }
        }

        /// <summary>
        /// Uses C# string equality, which is ordinal and case-sensitive. Two nulls compare equal,
        /// while null and "" do not.
        /// </summary>
        private bool MatchText(string text, string value)
        {
            return text == value;
        }

        /// <summary>
        /// Returns the part itself when its Text equals value, otherwise null, so a caller can keep
        /// the first hit with a null check. A null part throws on the Text access.
        /// </summary>
        private XmlHelpers.ImportContext.Section.Hyperlink.CellData MatchLinkPart(XmlHelpers.ImportContext.Section.Hyperlink.CellData part, string value)
        {
            if (part.Text == value)
            {
                return part;
            }

            return null;
        }

        /// <summary>
        /// Matches on Id, not on Type, with the same return-itself-or-null contract as the other
        /// Match helpers. A null transform throws on the Id access.
        /// </summary>
        private XmlHelpers.ImportContext.Section.AltRowData.AltCellData MatchTransform(XmlHelpers.ImportContext.Section.AltRowData.AltCellData transform, string value)
        {
            if (transform.Id == value)
            {
                return transform;
            }

            return null;
        }

        /// <summary>
        /// Used by NormalizeDataEntries on non-null choices only. It returns the same instance
        /// rather than a copy, which is why that method clones before writing into a slot.
        /// </summary>
        private XmlHelpers.ImportContext.Section.Entry2.Choice MatchDataEntry(XmlHelpers.ImportContext.Section.Entry2.Choice choice, string value)
        {
            if (choice.Name == value)
            {
                return choice;
            }

            return null;
        }

        /// <summary>
        /// The Record3 counterpart of MatchDataEntry. It returns the mode itself when its Name
        /// equals value, otherwise null.
        /// </summary>
        private XmlHelpers.ImportContext.Section.Record3.ModeMap MatchDataLine(XmlHelpers.ImportContext.Section.Record3.ModeMap mode, string value)
        {
            if (mode.Name == value)
            {
                return mode;
            }

            return null;
        }

        /// <summary>
        /// Returns "" on success. On any exception it returns a message with the error, its stack
        /// trace and, when set, the label of the step that was running. Nothing is rethrown. The
        /// encoding argument only fills the XML declaration, which XmlDocument.Save uses when
        /// writing to a path.
        /// </summary>
        internal string ExportToXml(string path, System.Windows.Forms.Form owner = null, string encoding = "Shift_JIS")
        {
            string result = "";
            System.Xml.XmlDocument doc = null;
            // Started only when an owner form is given. The finally block uses it to keep the
            // progress box on screen for at least about a second.
            System.Diagnostics.Stopwatch watch = new System.Diagnostics.Stopwatch();
            try
            {
                // Cleared first so a form from an earlier call is not used. With no owner,
                // ReportProgress returns at once and no progress is drawn.
                OwnerForm = null;
                if (owner != null)
                {
                    OwnerForm = owner;
                    // Timing starts before PrepareForm, so the time spent setting up the progress
                    // box counts toward the one-second minimum.
                    watch.Start();
                    PrepareForm();
                }

                // An existing file is removed before anything is built, so a failure before Save
                // leaves no file at path.
                if (System.IO.File.Exists(path))
                {
                    System.IO.File.Delete(path);
                }

                doc = new System.Xml.XmlDocument();
                // Reset so that a failure from here on reports only step labels set during this
                // run.
                filePath = "";

                System.Xml.XmlDeclaration declaration = doc.CreateXmlDeclaration(EmbeddedStrings.TextAt21020Len6(),
                                                  encoding,
                                                  null);
                doc.AppendChild(declaration);

                // Labels the root-building step for the error text. WriteMetadata replaces it with
                // its own label next.
                filePath = EmbeddedStrings.TextAt7840Len36();
                System.Xml.XmlElement root = doc.CreateElement(EmbeddedStrings.TextAt7840Len18());
                root.SetAttribute(EmbeddedStrings.TextAt6736Len14(), CurrentNamespace);

                doc.AppendChild(root);

                // Metadata is appended to root before the model element, so it comes first among
                // root's children.
                WriteMetadata(doc, root);

                // The model element is filled by every section below and attached to root only at
                // the end, after all the helpers have run.
                System.Xml.XmlElement model = doc.CreateElement(EmbeddedStrings.TextAt20946Len16());
		        // These three run for every export, whether or not Context has a Header, Body or
		        // Footer.
		        ReadEntries(doc, model);
		        ImportEntries(doc, model);
		        ImportSections(doc, model);

		        // The Header part is written only when Context.Header is set. All twelve helpers
		        // receive the same element, in this fixed order.
		        if (Context.Header != null)
		        {
			        System.Xml.XmlElement common = doc.CreateElement(EmbeddedStrings.TextAt9018Len20());
			        ImportItems2(doc, common);
			        ImportEntries2(doc, common);
			        ImportRecords(doc, common);
			        ImportRows(doc, common);
			        ReadItems(doc, common);
			        ReadUnits(doc, common);
			        ImportFirstRecords(doc, common);
			        ImportSecondRecords(doc, common);
			        ImportThirdRecords(doc, common);
			        ImportItems(doc, common);
			        ImportLinks(doc, common);
			        ImportNotes(doc, common);
			        model.AppendChild(common);
		        }

		        // The Body part follows the same pattern: the element is created, passed to each
		        // helper in turn, and then attached to model.
		        if (Context.Body != null)
		        {
			        System.Xml.XmlElement sections = doc.CreateElement(EmbeddedStrings.TextAt20510Len22());
                    ReadEntriesFromXml(doc, sections);
		            ImportDocument(doc, sections);
                    Import(doc, sections);
                    ImportDocument2(doc, sections);
                    ImportRecords2(doc, sections);
                    ImportDocument3(doc, sections);
                    ImportDocument6(doc, sections);
                    ImportDocument4(doc, sections);
                    ImportDocument7(doc, sections);
                    ImportXml(doc, sections);
                    ImportDocument8(doc, sections);
                    ImportDocument5(doc, sections);
                    ParseDocument(doc, sections);
                    LoadEntries(doc, sections);
                    ImportEntries3(doc, sections);
                    LoadSyntax(doc, sections);
			        model.AppendChild(sections);
		        }

		        if (Context.Footer != null)
		        {
                    // A footer with neither Tables nor Lists produces nothing.
                    if (Context.Footer.Tables != null || Context.Footer.Lists != null)
                    {
			            System.Xml.XmlElement composite = doc.CreateElement(EmbeddedStrings.TextAt15874Len26());
			            ScanCatalogEntries(doc, composite);
			            ScanReportEntries(doc, composite);

		            	// An element with no children is dropped, so an empty footer section never
		            	// appears in the output.
		            	if (composite.ChildNodes.Count > 0)
			            {
			            	model.AppendChild(composite);
			            }
                    }
		        }

		        root.AppendChild(model);

                // FinishDocument runs after model is attached and before Save, so it sees the
                // complete tree.
                FinishDocument(doc, root);
                doc.Save(path);

                doc = null;
            }
            catch (System.Exception ex)
            {
                // The texts around the message and stack trace come from EmbeddedStrings. The
                // caller can tell failure from success only by a non-empty result.
                result = EmbeddedStrings.TextAt5104Len16()
                    + ex.Message
                    + EmbeddedStrings.TextAt4610Len4()
                    + ex.StackTrace;

                // filePath still holds the label of the last step that started, so the error text
                // says where the export stopped.
                if (filePath != "")
                {
                    result += EmbeddedStrings.TextAt4610Len8()
                        + filePath
                        + EmbeddedStrings.TextAt19970Len38();
                }
            }
            finally
            {
                // Runs after both success and failure, but only when an owner form was passed.
                if (owner != null)
                {
                    // Pumps window messages until more than 1000 ms have passed since the watch
                    // started. If the export took 300 ms, the loop spins about 700 ms more. If it
                    // took 2 s, the body runs once and exits.
                    do
                    {
                        System.Windows.Forms.Application.DoEvents();
                    }
                    while (watch.ElapsedMilliseconds <= 1000);
                    watch.Stop();
                    // Removes the progress box only after the minimum display time has passed.
                    RefreshForm();
                }
            }

            return result;
        }

        /// <summary>
        /// Appends the header metadata element to parent and reports 0 percent before and 100
        /// percent after. Title, Author and Subject are always written, even when empty. Keywords
        /// and Creator are written only when not "". Each tag becomes a child of one wrapper
        /// element.
        /// </summary>
        private void WriteMetadata(System.Xml.XmlDocument document, System.Xml.XmlElement parent)
        {
            // Sets the step label that both ReportProgress and the error text in ExportToXml read.
            filePath = EmbeddedStrings.TextAt3668Len30();
            ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), 0);

            System.Xml.XmlElement info = document.CreateElement(EmbeddedStrings.TextAt3148Len18());
            info.SetAttribute(EmbeddedStrings.TextAt2160Len16(), Header.Title);
            info.SetAttribute(EmbeddedStrings.TextAt17934Len24(), Header.Author);
            info.SetAttribute(EmbeddedStrings.TextAt1516Len16(), Header.Subject);
            if (Header.Keywords != "")
            {
                info.SetAttribute(EmbeddedStrings.TextAt2832Len34(), Header.Keywords);
            }

            if (Header.Creator != "")
            {
                info.SetAttribute(EmbeddedStrings.TextAt664Len38(), Header.Creator);
            }

            // Header.Tags has no initialiser in DocumentHeader, so it must be assigned before
            // export. Otherwise Count throws, and ExportToXml reports that as an error.
            if (Header.Tags.Count > 0)
            {
		        System.Xml.XmlElement tools = document.CreateElement(EmbeddedStrings.TextAt23140Len60());

		        // Tags keep their list order. Each becomes its own element carrying its Name and
		        // Value as attributes.
		        for (int i = 0; i < Header.Tags.Count; i++)
		        {
			        System.Xml.XmlElement tool = document.CreateElement(EmbeddedStrings.TextAt2534Len50());
			        tool.SetAttribute(EmbeddedStrings.chj(), Header.Tags[i].Name);
					tool.SetAttribute(EmbeddedStrings.TextAt116Len4(), Header.Tags[i].Value);
					tools.AppendChild(tool);
		        }

				info.AppendChild(tools);
            }

            parent.AppendChild(info);

            // Uses the same label as the 0 percent report, so the bar fills for this step without
            // its text changing.
            ReportProgress(filePath + EmbeddedStrings.ProgressSuffix(), 100);
        }

        /// <summary>
        /// With useCustom true, stores the given box position and size for PrepareForm. With false,
        /// the arguments are ignored and the box is set to 300 by 38 at 0,0; PrepareForm then
        /// centres it on the form.
        /// </summary>
        internal void SetPageMargins(bool useCustom, int left, int top, int width, int height)
        {
            if (useCustom == true)
            {
                PageLeft = left;
                PageTop = top;
                PageWidth = width;
                PageHeight = height;
            }
            else
            {
                // Parameters are overwritten here, so callers passing false may give any values.
                // PrepareForm itself passes zeros.
                left = 0;
                top = 0;
                width = 300;
                height = 38;
                PageLeft = left;
                PageTop = top;
                PageWidth = width;
                PageHeight = height;
            }

            // Stored last, so PrepareForm can tell whether to keep these Page values or recompute
            // a centred position.
            UseCustomMargins = useCustom;
        }

        /// <summary>
        /// Takes the progress box off OwnerForm. Controls.Find with false searches only the form's
        /// direct controls, and only the first match is removed.
        /// </summary>
        private void RefreshForm()
        {
            OwnerForm.SuspendLayout();

            System.Windows.Forms.Control[] found = OwnerForm.Controls.Find(EmbeddedStrings.ProgressControlName(), false);
            if (found.Length == 0) 
            {
                return;
            }
            OwnerForm.Controls.Remove(found[0]);
            // Passing false resumes layout without forcing an immediate layout pass.
            OwnerForm.ResumeLayout(false);
        }

        /// <summary>
        /// Puts the progress display on the owner form: a picture box named ProgressControlName,
        /// placed and sized by the page margins, or, without custom margins, 300 by 38 in the
        /// middle of the form. A display that is already there is kept. Does nothing without an
        /// owner form.
        /// </summary>
        private void PrepareForm()
        {
            if (OwnerForm == null)
            {
                return;
            }
            Wrappers.SuspendControlLayout(OwnerForm);
            if (Wrappers.FindControls(Wrappers.GetControlCollection(OwnerForm), EmbeddedStrings.ProgressControlName(), false).Length == 0)
            {
                // Custom margins stored by SetPageMargins(true, ...) are used as they are.
                // Otherwise the default size is restored and centred.
                if (!UseCustomMargins)
                {
                    SetPageMargins(false, 0, 0, 0, 0);
                    // Centring uses integer division. A client area of 800 by 600 gives left (800
                    // - 300) / 2 = 250 and top (600 - 38) / 2 = 281.
                    PageLeft = (Wrappers.GetFormClientSize(OwnerForm).Width - PageWidth) / 2;
                    PageTop = (Wrappers.GetDialogClientSize(OwnerForm).Height - PageHeight) / 2;
                }
                // Created only when no control with the progress name exists yet, so a second call
                // reuses the first box.
                System.Windows.Forms.PictureBox display = new System.Windows.Forms.PictureBox();
                Wrappers.SetControlName(display, EmbeddedStrings.ProgressControlName());
                Wrappers.SetControlWidth(display, PageWidth);
                Wrappers.SetControlHeight(display, PageHeight);
                Wrappers.AddControl(Wrappers.GetPanelControls(OwnerForm), display);
                Wrappers.SetVisibleState(display, true);
                // Brought to the front before positioning so it draws over the form's other
                // controls.
                Wrappers.BringControlToFront(display);
                Wrappers.SetControlLeft(display, PageLeft);
                Wrappers.SetControlTop(display, PageTop);
                Wrappers.SetBorderStyle(display, System.Windows.Forms.BorderStyle.FixedSingle);
                Wrappers.SetBackColor(display, Wrappers.GetDefaultWhite());
            }
            Wrappers.ResumeControlLayout(OwnerForm, false);
            // Lets the form paint the new box before the export starts its work.
            Wrappers.ProcessMessages();
        }

        /// <summary>
        /// Draws a step's text and a bar for its percent on the progress display, then lets the
        /// form repaint. Does nothing without an owner form or a display on it.
        /// </summary>
        private void ReportProgress(string text, int percent)
        {
            if (OwnerForm == null)
            {
                return;
            }
            System.Windows.Forms.Control[] found = Wrappers.FindChildControlsDeep(Wrappers.GetToolbarControls(OwnerForm), EmbeddedStrings.ProgressControlName(), false);
            if (found.Length == 0)
            {
                return;
            }
            System.Drawing.Rectangle area = Wrappers.GetClientRectangle(found[0]);
            // A control with zero width or height is skipped, since a Bitmap cannot be created
            // with a zero dimension.
            if (area.Width <= 0 || area.Height <= 0)
            {
                return;
            }
            // The bitmap is made once, at the size the box has on its first report. Later reports
            // draw over that same image.
            if (Wrappers.GetImage(found[0]) == null)
            {
                Wrappers.SetImage(found[0], new System.Drawing.Bitmap(area.Width, area.Height));
            }
            System.Drawing.Graphics graphics = Wrappers.CreateGraphicsFromImage(Wrappers.GetImage(found[0]));
            // White clears the whole area first, so a lower percent after a higher one shrinks the
            // bar.
            Wrappers.FillRectangle(graphics, Wrappers.GetWhiteBrush(), 0, 0, area.Width, area.Height);
            // The percent is clamped to 0..100, and width is multiplied before dividing so small
            // values are not truncated to 0. With width 300: 45 gives 135 px, 150 gives 300 px,
            // and -5 gives 0.
            Wrappers.FillRectangleAt(graphics, Wrappers.GetSkyBlueBrush(), 0, 0, area.Width * System.Math.Max(0, System.Math.Min(percent, 100)) / 100, area.Height);
            Wrappers.DrawText(graphics, text, Wrappers.GetMenuFont(), Wrappers.GetOliveBrush(), 2f, 2f);
            Wrappers.RefreshControl(found[0]);
            // Messages are processed before the Graphics is disposed, so the refreshed box is
            // painted during this call.
            Wrappers.ProcessMessagesOnce();
            Wrappers.DisposeGraphics(graphics);
        }

        /// <summary>
        /// Collects a warning once: a text already in PendingKeys is not added again.
        /// </summary>
        private void AddUnique(string text)
        {
            // Keeps the first occurrence and its position. A repeated text, such as the same
            // repair warning for the same name, is ignored.
            if (!PendingKeys.Contains(text))
            {
                PendingKeys.Add(text);
            }
        }

        /// <summary>
        /// Holds only an index. It is used as the element type for the Items, Tags and Children
        /// lists of several model classes.
        /// </summary>
        internal class ChildEntry
        {
            internal int Index;

            internal ChildEntry()
            {
                this.Index = 0;
            }
        }

        /// <summary>
        /// Plain data with no behaviour. Label starts as "" and the numeric fields start at 0.
        /// </summary>
        internal class Attachment
        {
            internal string Label = "";
            internal int Columns;
            internal int Rows;
            internal double Left;
            internal double Top;
            internal double Right;
            internal double Bottom;
            internal double Scale;

            public Attachment()
            {
            }
        }

        /// <summary>
        /// Source of the metadata that WriteMetadata writes. Its strings start as "", so the ""
        /// checks there treat unset fields as absent.
        /// </summary>
        internal class DocumentHeader
        {
            internal string Title = "";
            internal string Author = "";
            internal string Subject = "";
            internal string Keywords = "";
            internal string Creator = "";
            /// <summary>
            /// Left null until assigned. WriteMetadata reads Count without a null check.
            /// </summary>
            internal System.Collections.Generic.List<XmlHelpers.DocumentHeader.HeaderItem> Tags;

            internal class HeaderItem
            {
                internal string Name = "";
                internal string Value ="";
            }
        }

        internal partial class ImportContext
        {
            /// <summary>
            /// ExportToXml checks Header, Body and Footer for null to decide which sections to
            /// write. List fields start as null until filled.
            /// </summary>
            internal System.Collections.Generic.List<XmlHelpers.ImportContext.ItemRecord> Sheets;
            internal XmlHelpers.ImportContext.EntrySet Layout;
            internal System.Collections.Generic.List<XmlHelpers.ImportContext.GroupInfo> Images;
            /// <summary>
            /// When set, ExportToXml writes the common section under model.
            /// </summary>
            internal XmlHelpers.ImportContext.CatalogBody Header;
            /// <summary>
            /// When set, ExportToXml writes the sections element through its sixteen helpers.
            /// </summary>
            internal XmlHelpers.ImportContext.Section Body;
            /// <summary>
            /// When set, ExportToXml writes the composite footer part, but only if Tables or Lists
            /// is non-null and the helpers add at least one child.
            /// </summary>
            internal XmlHelpers.ImportContext.Footer2 Footer;

            internal class ItemRecord
            {
                internal string Text = "";
                internal int Index;
                internal double X;
                internal double Y;
                internal double Width;
                internal int Row;
                internal int Column;
            }

            /// <summary>
            /// Its three lists start null and must be assigned before being enumerated.
            /// </summary>
            internal class EntrySet
            {
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.EntrySet.Entry> Columns;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.EntrySet.Entry> Rows;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.EntrySet.Grid> Grids;

                internal class Entry
                {
                    internal string Name = "";
                    internal int Index;
                    internal double Weight;
                    internal System.Collections.Generic.List<XmlHelpers.ChildEntry> Items;
                }

                internal class Grid
                {
                    internal string Label = "";
                    internal double Left;
                    internal double Top;
                    internal double Right;
                    internal double Bottom;
                }
            }

            /// <summary>
            /// Strings start as "" and Tags starts as null.
            /// </summary>
            internal class GroupInfo
            {
                internal string Path = "";
                internal int Index;
                internal double Opacity;
                internal System.Collections.Generic.List<XmlHelpers.ChildEntry> Tags;
                internal string Format = "";
                internal string AltText = "";
            }

            /// <summary>
            /// Twelve lists of style and item records. Every list is null until assigned.
            /// </summary>
            internal class CatalogBody
            {
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.CatalogBody.CatalogItem> Texts;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.CatalogBody.CatalogEntry> Lines;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.CatalogBody.ComponentRecord> Fills;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.CatalogBody.BorderStyle> Borders;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.CatalogBody.ItemRecord> Shapes;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.CatalogBody.TableStyle> Tables;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.CatalogBody.ChartStyle> Charts;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.CatalogBody.AxisStyle> Axes;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.CatalogBody.DetailRecord> Legends;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.CatalogBody.ItemRecord2> Titles;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.CatalogBody.LinkRecord> Notes;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.CatalogBody.FooterStyle> Footers;

                internal class CatalogItem
                {
                    internal string Font = "";
                    internal int Size;
                    internal int Style;
                    internal int Weight;
                    internal double Spacing;
                    internal int Alignment;
                    internal string Color = "";
                    internal double OffsetX;
                    internal double OffsetY;
                    internal double Rotation;
                    internal double ScaleX;
                    internal double ScaleY;
                    internal double Indent;
                    internal double LineHeight;
                    internal double MarginLeft;
                    internal double MarginRight;
                    internal string Language = "";
                    internal string Family = "";
                    internal string FontStyle = "";
                    internal string Decoration = "";
                    internal double Param1;
                    internal double Param2;
                    internal double Param3;
                    internal double Param4;
                    internal double Param5;
                }

                internal class CatalogEntry
                {
                    internal string Name = "";
                    internal int Index;
                    internal int StartIndex;
                    internal int EndIndex;
                    internal double Thickness;
                    internal int Style;
                    internal string Color = "";
                    internal double StartX;
                    internal double StartY;
                    internal double EndX;
                    internal double EndY;
                    internal double OffsetX;
                    internal double OffsetY;
                    internal double Rotation;
                    internal double DashLength;
                    internal double GapLength;
                    internal string StartCap = "";
                    internal string EndCap = "";
                    internal string JoinStyle = "";
                    internal string DashStyle = "";
                    internal double Param1;
                    internal double Param2;
                    internal double Param3;
                    internal double Param4;
                    internal double Param5;
                }

                internal class ComponentRecord
                {
                    internal string Name = "";
                    internal int Index;
                    internal int StartIndex;
                    internal int EndIndex;
                    internal double Thickness;
                    internal int Style;
                    internal string Color = "";
                    internal string FillColor = "";
                    internal string Pattern = "";
                    internal bool IsFilled;
                    internal double StartX;
                    internal double StartY;
                    internal double EndX;
                    internal double EndY;
                    internal double Width;
                    internal double Height;
                    internal double Depth;
                    internal double OffsetX;
                    internal double OffsetY;
                    internal string Material = "";
                    internal string Texture = "";
                    internal string Category = "";
                    internal string Label = "";
                    internal string Comment = "";
                    internal string Layer = "";
                    internal string Group = "";
                    internal string Tag = "";

                    internal double Param1;
                    internal double Param2;
                    internal double Param3;
                    internal double Param4;
                    internal double Param5;
                    internal double Param6;
                    internal double Param7;
                }

                internal class BorderStyle
                {
                    internal string Name = "";
                    internal int Index;
                    internal int StartIndex;
                    internal int EndIndex;
                    internal double Thickness;
                    internal int Style;
                    internal string Color = "";
                    internal string FillColor = "";
                    internal string Pattern = "";
                    internal bool IsFilled;
                    internal double StartX;
                    internal double StartY;
                    internal double EndX;
                    internal double EndY;
                    internal double Width;
                    internal double Height;
                    internal double Depth;
                    internal double OffsetX;
                    internal double OffsetY;
                    internal string Material = "";
                    internal string Texture = "";
                    internal string Category = "";
                    internal string Label = "";
                    internal string Comment = "";
                    internal string Layer = "";
                    internal string Group = "";
                    internal string Tag = "";

                    internal double Param1;
                    internal double Param2;
                    internal double Param3;
                    internal double Param4;
                    internal double Param5;
                    internal double Param6;
                    internal double Param7;
                }

                internal class ItemRecord
                {
                    internal string Name = "";
                    internal int Index;
                    internal int StartIndex;
                    internal int EndIndex;
                    internal double Thickness;
                    internal int Style;
                    internal string Color = "";
                    internal double StartX;
                    internal double StartY;
                    internal double EndX;
                    internal double EndY;
                    internal double Width;
                    internal double Height;
                    internal string Material = "";
                    internal string Category = "";
                    internal string Label = "";
                    internal double OffsetX;
                    internal double OffsetY;
                    internal string Layer = "";
                    internal string Tag = "";
                }

                /// <summary>
                /// Its Children, Slots and Attachments lists start as null.
                /// </summary>
                internal class TableStyle
                {
                    internal string Name = "";
                    internal int Index;
                    internal int Kind;
                    internal string Material = "";
                    internal string Category = "";
                    internal double Width;
                    internal double Height;
                    internal double Depth;
                    internal string Label = "";
                    internal double Angle;
                    internal bool IsClosed;
                    internal string Tag = "";
                    internal System.Collections.Generic.List<XmlHelpers.ChildEntry> Children;
                    internal System.Collections.Generic.List<XmlHelpers.ImportContext.CatalogBody.TableStyle.SlotRef> Slots;
                    internal System.Collections.Generic.List<XmlHelpers.Attachment> Attachments;

                    /// <summary>
                    /// Holds a single X,Y pair. Each TableStyle keeps a list of them in Slots.
                    /// </summary>
                    internal class SlotRef
                    {
                        internal double X;
                        internal double Y;
                    }
                }

                /// <summary>
                /// Like TableStyle without Slots. Its Children and Attachments lists start as null.
                /// </summary>
                internal class ChartStyle
                {
                    internal string Name = "";
                    internal int Index;
                    internal int Kind;
                    internal string Material = "";
                    internal string Category = "";
                    internal double Width;
                    internal double Height;
                    internal double Depth;
                    internal string Label = "";
                    internal double OffsetX;
                    internal double OffsetY;
                    internal double Angle;
                    internal double Scale;
                    internal bool IsClosed;
                    internal string Tag = "";
                    internal System.Collections.Generic.List<XmlHelpers.ChildEntry> Children;
                    internal System.Collections.Generic.List<XmlHelpers.Attachment> Attachments;
                }

                internal class AxisStyle
                {
                    internal string Name = "";
                    internal int Index;
                    internal int Kind;
                    internal double Thickness;
                    internal int Style;
                    internal double StartX;
                    internal double StartY;
                    internal double EndX;
                    internal double EndY;
                    internal double Width;
                    internal double Height;
                    internal double OffsetX;
                    internal double OffsetY;
                    internal double Angle;
                }

                internal class DetailRecord
                {
                    internal string Name = "";
                    internal int Index;
                    internal int StartIndex;
                    internal int EndIndex;
                    internal int Kind;
                    internal string Label = "";
                    internal double Width;
                    internal double Height;
                    internal double OffsetX;
                    internal double OffsetY;
                }

                internal class ItemRecord2
                {
                    internal string Name = "";
                    internal int Index;
                    internal int StartIndex;
                    internal int EndIndex;
                    internal string Label = "";
                    internal double Width;
                    internal double Height;
                    internal double Depth;
                    internal double OffsetX;
                    internal double OffsetY;
                    internal double Angle;
                }

                internal class LinkRecord
                {
                    internal string Name = "";
                    internal int Index;
                    internal int Kind;
                    internal double Thickness;
                    internal int Style;
                    internal string Color = "";
                    internal double StartX;
                    internal double StartY;
                    internal double EndX;
                    internal double EndY;
                    internal double Width;
                    internal double Height;
                    internal double OffsetX;
                    internal double OffsetY;
                }

                internal class FooterStyle
                {
                    internal string Name = "";
                    internal int Index;
                    internal int StartIndex;
                    internal int EndIndex;
                    internal int Kind;
                    internal string Label = "";
                    internal string Category = "";
                    internal string Tag = "";
                    internal double Width;
                    internal double Height;
                }
            }

            internal partial class Section
            {
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.Section.ImportRecord> Paragraphs;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.Section.Hyperlink> Hyperlinks;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.Section.AltRowData> Shapes;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.Section.ImportEntry> ImportEntries;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.Section.Record2> SecondRecords;
                /// <summary>
                /// NormalizeDataEntries handles one Entry2 from this list at a time.
                /// </summary>
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.Section.Entry2> DataEntries;
                /// <summary>
                /// NormalizeDataCollections handles one Record3 from this list at a time.
                /// </summary>
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.Section.Record3> DataCollections;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.Section.ImportRecord2> ImportRecords;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.Section.SectionItem> SectionItems;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.Section.ConfigRow> ConfigRows;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.Section.Shape> Annotations;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.Section.ItemDefinition> ItemDefinitions;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.Section.ConfigItem> ConfigItems;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.Section.Record> RecordList;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.Section.UrlEntry> UrlEntries;
                internal System.Collections.Generic.List<XmlHelpers.ImportContext.Section.Entry> EntryList;
                /// <summary>
                /// A single object rather than a list, and null until assigned.
                /// </summary>
                internal XmlHelpers.ImportContext.Section.SyntaxDefinitions Footnotes;

                /// <summary>
                /// Bullet and Table are nested objects that stay null unless set, so a reader must
                /// check them before use.
                /// </summary>
                internal class ImportRecord
                {
                    internal string Text = "";
                    internal int Index;
                    internal string Name = "";
                    internal string Kind = "";
                    internal string Material = "";
                    internal string Category = "";
                    internal string Label = "";
                    internal string Comment = "";
                    internal string Layer = "";
                    internal string Group = "";
                    internal string Style = "";
                    internal double Width;
                    internal double Height;
                    internal double Depth;
                    internal double OffsetX;
                    internal double OffsetY;
                    internal double OffsetZ;
                    internal double Angle;
                    internal double Scale;
                    internal double Thickness;
                    internal string Extra1 = "";
                    internal string Extra2 = "";
                    internal string Extra3 = "";
                    internal string Extra4 = "";
                    internal string Extra5 = "";
                    internal XmlHelpers.ImportContext.Section.ImportRecord.Bullet2 Bullet;
                    internal XmlHelpers.ImportContext.Section.ImportRecord.Table2 Table;

                    internal class Bullet2
                    {
                        internal int Kind;
                        internal XmlHelpers.ImportContext.Section.ImportRecord.Bullet2.BulletFont Font;
                        internal XmlHelpers.ImportContext.Section.ImportRecord.Bullet2.BulletIndent Indent;

                        internal class BulletFont
                        {
                            internal double Size;
                            internal double Spacing;
                        };

                        internal class BulletIndent
                        {
                            internal double Amount;
                        };
                    }

                    /// <summary>
                    /// RowList and Ranges are arrays whose lengths are fixed when assigned.
                    /// Settings, Columns and Note are single objects and null by default.
                    /// </summary>
                    internal class Table2
                    {
                        internal int Kind;

                        internal XmlHelpers.ImportContext.Section.ImportRecord.Table2.TableSettings Settings;
                        internal XmlHelpers.ImportContext.Section.ImportRecord.Table2.TableRow[] RowList;
                        internal XmlHelpers.ImportContext.Section.ImportRecord.Table2.ColumnSet Columns;
                        internal XmlHelpers.ImportContext.Section.ImportRecord.Table2.CellRange[] Ranges;
                        internal XmlHelpers.ImportContext.Section.ImportRecord.Table2.Footnote Note;

                        internal class TableSettings
                        {
                            internal int RowCount;
                            internal int ColumnCount;
                            internal int Param1;
                            internal int Param2;
                            internal int Param3;
                            internal int Param4;
                            internal int HeaderRows;
                            internal int FooterRows;
                            internal int FirstColumn;
                            internal int LastColumn;
                            internal int BorderStyle;
                            internal int BorderColor;
                            internal int FillColor;
                            internal int Alignment;
                            internal double CellWidth;
                            internal double CellHeight;
                        };

                        internal class TableRow
                        {
                            internal string Name;
                            internal int Index;
                            internal int Param1;
                            internal int Param2;
                            internal int Param3;
                            internal int Param4;
                            internal int Start;
                            internal int End;
                            internal int Span;
                            internal int Kind;
                            internal int Style;
                            internal int BorderColor;
                            internal int FillColor;
                            internal int Alignment;
                            internal int Flags;
                            internal double Height;
                            internal double Offset;
                        }

                        internal class ColumnSet
                        {
                            internal int Count;
                            internal int Start;
                            internal int End;
                            internal double Width;
                            internal double Spacing;
                            internal int Style;
                            internal int Alignment;
                        };

                        internal class CellRange
                        {
                            internal int Row;
                            internal int Column;
                            internal int Span;
                            internal string Text = "";
                            internal double Width;
                            internal double Height;
                            internal int Style;
                            internal int Alignment;
                        };

                        internal class Footnote
                        {
                            internal int Index;
                            internal int Row;
                            internal int Column;
                        };
                    };
                }

                /// <summary>
                /// Parts is an array of CellData, each of which can be copied with Clone. Target is
                /// null unless set.
                /// </summary>
                internal class Hyperlink
                {
                    internal string Name = "";
                    internal int Index;
                    internal string Label = "";
                    internal string Tooltip = "";
                    internal bool IsExternal;
                    internal string Category = "";
                    /// <summary>
                    /// MatchLinkPart compares against the Text of one element of this array.
                    /// </summary>
                    internal XmlHelpers.ImportContext.Section.Hyperlink.CellData[] Parts;
                    internal XmlHelpers.ImportContext.Section.Hyperlink.LinkTarget Target;

                    internal class CellData
                    {
                        internal string Text = "";
                        internal string Value = "";
                        internal string Tooltip = "";
                        internal string Frame = "";

                        /// <summary>
                        /// Copies the four strings into a new CellData. Strings are immutable, so
                        /// changing a field on the copy leaves the source unchanged.
                        /// </summary>
                        internal CellData Clone()
                        {
                            CellData t = new CellData
                            {
                                Text = this.Text,
                                Value = this.Value,
                                Tooltip = this.Tooltip,
                                Frame = this.Frame
                            };
                            return t;
                        }
                    };

                    internal class LinkTarget
                    {
                        internal string Path = "";
                        internal string Anchor = "";
                    };
                };

                /// <summary>
                /// Fill, Chart, Transforms and Caption start as null. MatchTransform compares
                /// against the Id of one Transforms element.
                /// </summary>
                internal class AltRowData
                {
                    internal string Name = "";
                    internal int Index;
                    internal string Kind = "";
                    internal string Material = "";
                    internal string Category = "";
                    internal string Label = "";
                    internal string Comment = "";
                    internal string Layer = "";
                    internal string Group = "";
                    internal string Style = "";
                    internal string Color = "";
                    internal double Width;
                    internal double Height;
                    internal double Depth;
                    internal double OffsetX;
                    internal double OffsetY;
                    internal string Extra1 = "";
                    internal string Extra2 = "";
                    internal string Extra3 = "";
                    internal string Extra4 = "";
                    internal XmlHelpers.ImportContext.Section.AltRowData.ReferenceInfo Fill;
                    internal XmlHelpers.ImportContext.Section.AltRowData.Chart2 Chart;
                    internal XmlHelpers.ImportContext.Section.AltRowData.AltCellData[] Transforms;
                    internal XmlHelpers.ImportContext.Section.AltRowData.Caption2 Caption;

                    /// <summary>
                    /// Kind is a number, while GradientFill and Pattern are nested objects that
                    /// start as null.
                    /// </summary>
                    internal class ReferenceInfo
                    {
                        internal int Kind;
                        internal XmlHelpers.ImportContext.Section.AltRowData.ReferenceInfo.Gradient GradientFill;
                        internal XmlHelpers.ImportContext.Section.AltRowData.ReferenceInfo.PatternFill Pattern;

                        internal class Gradient
                        {
                            internal double Start;
                            internal double End;
                        };

                        internal class PatternFill
                        {
                            internal double Scale;
                        };
                    };

                    /// <summary>
                    /// Items and Labels are arrays, while Layout, AxisInfo and LegendInfo are
                    /// single objects. All of them start as null.
                    /// </summary>
                    internal class Chart2
                    {
                        internal int Kind;

                        internal XmlHelpers.ImportContext.Section.AltRowData.Chart2.ChartLayout Layout;
                        internal XmlHelpers.ImportContext.Section.AltRowData.Chart2.CollectionItem[] Items;
                        internal XmlHelpers.ImportContext.Section.AltRowData.Chart2.Axis AxisInfo;
                        internal XmlHelpers.ImportContext.Section.AltRowData.Chart2.ChartLabel[] Labels;
                        internal XmlHelpers.ImportContext.Section.AltRowData.Chart2.Legend LegendInfo;

                        internal class ChartLayout
                        {
                            internal int RowCount;
                            internal int Param1;
                            internal int Param2;
                            internal int Param3;
                            internal int Param4;
                            internal int ColumnCount;
                            internal int HeaderRows;
                            internal int FooterRows;
                            internal int FirstColumn;
                            internal int LastColumn;
                            internal int BorderStyle;
                            internal int BorderColor;
                            internal int FillColor;
                            internal int Alignment;
                            internal double CellWidth;
                            internal double CellHeight;
                        }

                        internal class CollectionItem
                        {
                            internal int Row;
                            internal int Column;
                            internal int Span;
                            internal string Text = "";
                            internal int Start;
                            internal int End;
                            internal int Kind;
                            internal int Style;
                            internal int BorderColor;
                            internal int FillColor;
                            internal int Alignment;
                            internal double Height;
                            internal int Param1;
                            internal int Param2;
                            internal double Offset;
                            internal int Param3;
                            internal int Param4;
                        };

                        internal class Axis
                        {
                            internal int Count;
                            internal int Start;
                            internal int End;
                            internal double Width;
                            internal double Spacing;
                            internal int Style;
                            internal int Alignment;
                        };

                        internal class ChartLabel
                        {
                            internal int Row;
                            internal int Column;
                            internal int Span;
                            internal string Text = "";
                            internal double Width;
                            internal double Height;
                            internal int Style;
                            internal int Alignment;
                        };

                        internal class Legend
                        {
                            internal int Index;
                            internal int Row;
                            internal int Column;
                        };
                    }

                    /// <summary>
                    /// Carries an Id and Type plus up to five effect objects. Clone copies at most
                    /// one of them.
                    /// </summary>
                    internal class AltCellData
                    {
                        internal string Id = "";
                        internal string Type = "";

                        internal XmlHelpers.ImportContext.Section.AltRowData.AltCellData.ShadowEffect Shadow;
                        internal XmlHelpers.ImportContext.Section.AltRowData.AltCellData.GlowEffect Glow;
                        internal XmlHelpers.ImportContext.Section.AltRowData.AltCellData.ReflectionEffect Reflection;
                        internal XmlHelpers.ImportContext.Section.AltRowData.AltCellData.SoftEdgeEffect SoftEdge;
                        internal XmlHelpers.ImportContext.Section.AltRowData.AltCellData.ThreeDEffect ThreeD;

                        /// <summary>
                        /// Copies Id and Type, then clones only the first non-null effect in the
                        /// order Shadow, Glow, Reflection, SoftEdge, ThreeD. A source with both
                        /// Shadow and Glow set gives a copy with only Shadow. A source with no
                        /// effects gives a copy with all five null.
                        /// </summary>
                        internal XmlHelpers.ImportContext.Section.AltRowData.AltCellData Clone()
                        {
                            XmlHelpers.ImportContext.Section.AltRowData.AltCellData t = new XmlHelpers.ImportContext.Section.AltRowData.AltCellData
                            {
                                Id = this.Id,
                                Type = this.Type
                            };

                            if (this.Shadow != null)
                            {
                                t.Shadow = this.Shadow.Clone();
                            }
                            else if (this.Glow != null)
                            {
                                t.Glow = this.Glow.Clone();
                            }
                            else if (this.Reflection != null)
                            {
                                t.Reflection = this.Reflection.Clone();
                            }
                            else if (this.SoftEdge != null)
                            {
                                t.SoftEdge = this.SoftEdge.Clone();
                            }
                            else if (this.ThreeD != null)
                            {
                                t.ThreeD = this.ThreeD.Clone();
                            }

                            return t;
                        }

                        internal class ShadowEffect
                        {
                            internal string Color = "";
                            internal string Offset = "";
                            internal string Angle = "";
                            internal string Alignment = "";
                            internal double Distance;
                            internal double Transparency;

                            /// <summary>
                            /// Copies all six fields. They are strings and doubles only, so the
                            /// copy shares nothing mutable with the source.
                            /// </summary>
                            internal XmlHelpers.ImportContext.Section.AltRowData.AltCellData.ShadowEffect Clone()
                            {
                                XmlHelpers.ImportContext.Section.AltRowData.AltCellData.ShadowEffect t = new XmlHelpers.ImportContext.Section.AltRowData.AltCellData.ShadowEffect
                                {
                                    Color = this.Color,
                                    Offset = this.Offset,
                                    Angle = this.Angle,
                                    Alignment = this.Alignment,
                                    Distance = this.Distance,
                                    Transparency = this.Transparency
                                };
                                return t;
                            }
                        }

                        internal class GlowEffect
                        {
                            internal string Color = "";
                            internal string Size = "";
                            internal string Mode = "";
                            internal string Alignment = "";
                            internal double Radius;
                            internal double Transparency;

                            /// <summary>
                            /// Field-by-field copy of the six glow settings. It is used by
                            /// AltCellData.Clone when Shadow is null and Glow is set.
                            /// </summary>
                            internal XmlHelpers.ImportContext.Section.AltRowData.AltCellData.GlowEffect Clone()
                            {
                                XmlHelpers.ImportContext.Section.AltRowData.AltCellData.GlowEffect t = new XmlHelpers.ImportContext.Section.AltRowData.AltCellData.GlowEffect
                                {
                                    Color = this.Color,
                                    Size = this.Size,
                                    Mode = this.Mode,
                                    Alignment = this.Alignment,
                                    Radius = this.Radius,
                                    Transparency = this.Transparency
                                };
                                return t;
                            }
                        }

                        internal class ReflectionEffect
                        {
                            internal string Kind = "";
                            internal string Alignment = "";
                            internal string Direction = "";
                            internal double Distance;
                            internal double Transparency;

                            /// <summary>
                            /// Copies all five fields. AltCellData.Clone reaches it only when
                            /// Shadow and Glow are both null.
                            /// </summary>
                            internal XmlHelpers.ImportContext.Section.AltRowData.AltCellData.ReflectionEffect Clone()
                            {
                                XmlHelpers.ImportContext.Section.AltRowData.AltCellData.ReflectionEffect t = new XmlHelpers.ImportContext.Section.AltRowData.AltCellData.ReflectionEffect
                                {
                                    Kind = this.Kind,
                                    Alignment = this.Alignment,
                                    Direction = this.Direction,
                                    Distance = this.Distance,
                                    Transparency = this.Transparency
                                };
                                return t;
                            }
                        }

                        internal class SoftEdgeEffect
                        {
                            internal string Kind = "";
                            internal string Preset = "";
                            internal string TopColor = "";
                            internal string BottomColor = "";
                            internal string Material = "";
                            internal string Lighting = "";
                            internal double Radius;
                            internal double Width;
                            internal double Height;
                            internal double Depth;

                            /// <summary>
                            /// Copies all ten fields, six strings and four doubles, into a new
                            /// instance.
                            /// </summary>
                            internal XmlHelpers.ImportContext.Section.AltRowData.AltCellData.SoftEdgeEffect Clone()
                            {
                                XmlHelpers.ImportContext.Section.AltRowData.AltCellData.SoftEdgeEffect t = new XmlHelpers.ImportContext.Section.AltRowData.AltCellData.SoftEdgeEffect
                                {
                                    Kind = this.Kind,
                                    Preset = this.Preset,
                                    TopColor = this.TopColor,
                                    BottomColor = this.BottomColor,
                                    Material = this.Material,
                                    Lighting = this.Lighting,
                                    Radius = this.Radius,
                                    Width = this.Width,
                                    Height = this.Height,
                                    Depth = this.Depth
                                };
                                return t;
                            }
                        }

                        internal class ThreeDEffect
                        {
                            internal string Kind = "";
                            internal string Preset = "";
                            internal string Material = "";
                            internal string Lighting = "";
                            internal string Camera = "";
                            internal string TopBevel = "";
                            internal string BottomBevel = "";
                            internal double Depth;
                            internal double Contour;
                            internal double Angle;

                            /// <summary>
                            /// Copies all ten fields. It is the last choice in AltCellData.Clone
                            /// and runs only when the other four effects are null.
                            /// </summary>
                            internal XmlHelpers.ImportContext.Section.AltRowData.AltCellData.ThreeDEffect Clone()
                            {
                                XmlHelpers.ImportContext.Section.AltRowData.AltCellData.ThreeDEffect t = new XmlHelpers.ImportContext.Section.AltRowData.AltCellData.ThreeDEffect
                                {
                                    Kind = this.Kind,
                                    Preset = this.Preset,
                                    Material = this.Material,
                                    Lighting = this.Lighting,
                                    Camera = this.Camera,
                                    TopBevel = this.TopBevel,
                                    BottomBevel = this.BottomBevel,
                                    Depth = this.Depth,
                                    Contour = this.Contour,
                                    Angle = this.Angle
                                };
                                return t;
                            }
                        }
                    };

                    /// <summary>
                    /// Two strings, both starting as "". AltRowData.Caption is null until one is
                    /// assigned.
                    /// </summary>
                    internal class Caption2
                    {
                        internal string Text = "";
                        internal string Alignment = "";
                    };
                };
            }
        }
    }
}
