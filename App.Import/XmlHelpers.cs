/*
 * Loads an XML file into in-memory model objects (Header, Context, Report) and can also write the
 * Context.Sheets records back out as XML elements. ConvertFile checks that the file exists and
 * what its root element is. It compares a root attribute with CurrentNamespace, then runs a fixed
 * chain of import steps over one loaded XmlDocument. Each step labels itself in filePath, reports
 * progress, fills the shared model and passes a message to AddUnique for every attribute or child
 * element name it does not recognise. The attribute and element lookup helpers try the exact name
 * first, and only when IgnoreUnknown is false do they fall back to lower-case, upper-case and
 * case-insensitive matches. filePath is shared state: when ConvertFile catches an error it appends
 * that label, so the message names the step that was running.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace App.Import
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// True by default from the constructor; while true, the lookup helpers match names
        /// exactly, and when false they also accept lower-case, upper-case and case-insensitive
        /// spellings.
        /// </summary>
        internal bool IgnoreUnknown;
        /// <summary>
        /// Replaced with an empty list at the start of each conversion that gets past the
        /// root-element check, so entries from an earlier run are not kept.
        /// </summary>
        internal List<string> PendingKeys;
        /// <summary>
        /// Starts as the string from EmbeddedStrings.ddt(); ConvertFile overwrites it with the root
        /// attribute of each file it reads, so the next ConvertFile on this instance compares
        /// against the previous file's value rather than the initial one.
        /// </summary>
        internal string CurrentNamespace;
        /// <summary>
        /// Filled from the first matching header element by ReadHeaderAndEntries; if the file has
        /// none, it keeps the values set in the constructor.
        /// </summary>
        internal DocumentHeader Header;
        /// <summary>
        /// Shared target of the import steps; ConvertFile swaps in new Header and Body objects part
        /// way through the chain.
        /// </summary>
        internal ImportContext Context;
        internal ExportOptions Options;
        internal ReportData Report;
        /// <summary>
        /// Holds the label of the step that is running, not a path; it is empty until a step starts
        /// and is appended to the error text when it is non-empty.
        /// </summary>
        private string filePath;
        /// <summary>
        /// Set only when ConvertFile receives a form, and cleared at the start of every ConvertFile
        /// call.
        /// </summary>
        private Form OwnerForm;
        private string statusText;
        private int stepCount;
        private int errorCount;
        private bool stateFlag;
        private int PageLeft;
        private int PageTop;
        private int PageHeight;
        private int PageWidth;

        /// <summary>
        /// Gives every list in Header and Context an empty instance, so the import steps can add to
        /// them without null checks. Header.Title gets a new GUID string, and a file without a
        /// header element keeps that random title.
        /// </summary>
        internal XmlHelpers()
        {
            this.CurrentNamespace = (string)EmbeddedStrings.ddt();
            this.filePath = "";
            this.statusText = "";
            this.IgnoreUnknown = true;
            this.Header = new DocumentHeader();
            this.Header.Title = Guid.NewGuid().ToString();
            this.Header.Author = "";
            this.Header.Subject = "";
            this.Header.Keywords = "";
            this.Header.Creator = "";
            this.Header.Tags = new List<DocumentHeader.HeaderItem>();
            this.Context = new ImportContext();
            this.Context.Sheets = new List<ImportContext.ItemRecord>();
            this.Context.Layout = new ImportContext.EntrySet();
            this.Context.Layout.Columns = new List<ImportContext.EntrySet.Entry>();
            this.Context.Layout.Rows = new List<ImportContext.EntrySet.Entry>();
            this.Context.Layout.Grids = new List<ImportContext.EntrySet.Grid>();
            this.Context.Images = new List<ImportContext.GroupInfo>();
            this.Context.Header = new ImportContext.CatalogBody();
            this.Context.Body = new ImportContext.Section();
            this.Context.Footer = new ImportContext.Footer2();
            this.Report = new ReportData();
            this.OwnerForm = null;
            this.stateFlag = false;
            this.PendingKeys = new List<string>();
        }

        /// <summary>
        /// Returns an empty string on success and message text otherwise. A missing file returns at
        /// once without changing any state. Any exception from loading or from a step is caught and
        /// returned as text with its message and stack trace, so this method does not throw for
        /// those.
        /// </summary>
        internal string ConvertFile(string path, Form owner = null)
        {
            string result = "";
            Stopwatch stopwatch = new Stopwatch();
            if (!File.Exists(path))
            {
                result = string.Concat((string)EmbeddedStrings.ddm(), path);
                return result;
            }
            try
            {
                // Cleared before the owner check so a form from an earlier call is not reused when
                // this call gets none.
                this.OwnerForm = null;
                if (owner != null)
                {
                    this.OwnerForm = owner;
                    // The stopwatch only runs when there is a form; the finally block uses it to
                    // keep the form shown for at least one second.
                    stopwatch.Start();
                    this.PrepareForm();
                    this.ReportProgress(string.Concat(Path.GetFileName(path), (string)EmbeddedStrings.ddr()), 0);
                }
                XmlDocument document = new XmlDocument();
                // With no resolver, external DTDs and entities the file refers to are not fetched
                // while loading.
                document.XmlResolver = null;
                // Cleared before Load so that a load failure reports no step label.
                this.filePath = "";
                document.Load(path);
                // A root element whose lower-cased name equals EmbeddedStrings.TextAt7840Len18()
                // is rejected with the ddn message, and no import step runs.
                if (document.DocumentElement.Name.ToLower() == EmbeddedStrings.TextAt7840Len18())
                {
                    result = string.Concat((string)EmbeddedStrings.ddn(), path);
                }
                else
                {
                    this.PendingKeys = new List<string>();
                    this.filePath = EmbeddedStrings.TextAt7840Len36();
                    // XmlElement.GetAttribute gives an empty string for a missing attribute, so a
                    // file without it compares as "" here.
                    string guid = this.GetAttributeValue(document.DocumentElement, EmbeddedStrings.TextAt6736Len14());
                    this.CurrentNamespace.Trim(new char[] { '.' });
                    guid.Trim(new char[] { '.' });
                    // A mismatch only adds a message and an empty entry through AddUnique; the
                    // import still continues and adopts the file's value.
                    if (this.CurrentNamespace != guid)
                    {
                        this.AddUnique(string.Concat(new string[] { (string)EmbeddedStrings.ddo(), guid, (string)EmbeddedStrings.ddp(), this.CurrentNamespace, (string)EmbeddedStrings.ddq() }));
                        this.AddUnique("");
                    }
                    this.CurrentNamespace = guid;
                    // The steps run in this fixed order against one loaded document. An exception
                    // in any of them skips the rest and goes to the catch, leaving Context partly
                    // filled.
                    this.ReadHeaderAndEntries(document);
                    this.ReadEntries(document);
                    this.ImportEntries(document);
                    this.ImportSections(document);
                    // Whatever the earlier steps stored in Context.Header is dropped here; the
                    // steps that follow start from an empty object.
                    this.Context.Header = new ImportContext.CatalogBody();
                    this.ImportItems2(document);
                    this.ImportEntries2(document);
                    this.ImportRecords(document);
                    this.ImportRows(document);
                    this.ReadItems(document);
                    this.ReadUnits(document);
                    this.ImportFirstRecords(document);
                    this.ImportSecondRecords(document);
                    this.ImportThirdRecords(document);
                    this.ImportItems(document);
                    this.ImportLinks(document);
                    this.ImportNotes(document);
                    // Context.Body is likewise replaced with an empty object before the remaining
                    // steps run.
                    this.Context.Body = new ImportContext.Section();
                    this.ReadEntriesFromXml(document);
                    this.ImportDocument(document);
                    this.Import(document);
                    this.ImportDocument2(document);
                    this.ImportRecords2(document);
                    this.ImportDocument3(document);
                    this.ImportDocument6(document);
                    this.ImportDocument4(document);
                    this.ImportDocument7(document);
                    this.ImportXml(document);
                    this.ImportDocument8(document);
                    this.ImportDocument5(document);
                    this.ParseDocument(document);
                    this.LoadEntries(document);
                    this.ImportEntries3(document);
                    this.LoadSyntax(document);
                    this.ScanCatalogEntries(document);
                    this.ScanReportEntries(document);
                }
                document = null;
            }
            catch (Exception ex)
            {
                // Builds the error text as the TextAt5104Len16 prefix, the exception message, a
                // separator and the stack trace.
                result = string.Concat(new object[] { EmbeddedStrings.TextAt5104Len16(), ex.Message, EmbeddedStrings.TextAt4610Len4(), ex.StackTrace });
                // filePath is non-empty only once a step has set its label, so a failure inside
                // Load adds no step name.
                if (this.filePath != "") result = string.Concat(result, (string)EmbeddedStrings.TextAt4610Len8(), this.filePath, (string)EmbeddedStrings.dds());
            }
            finally
            {
                if (owner != null)
                {
                    // Pumps Windows messages until at least one second has passed since the
                    // stopwatch started, keeping the form responsive. For example, a 300 ms
                    // conversion waits about another 700 ms, while a 2 s conversion calls DoEvents
                    // once and moves on. RefreshForm then runs.
                    do
                    {
                        Application.DoEvents();
                    } while (stopwatch.ElapsedMilliseconds <= 1000L);
                    stopwatch.Stop();
                    this.RefreshForm();
                }
            }
            return result;
        }

        /// <summary>
        /// Despite its name, this takes a file path. It makes the same existence, root and
        /// attribute checks as ConvertFile but runs only ImportSections, shows no form and leaves
        /// CurrentNamespace unchanged. It has no try/catch, so load and step exceptions reach the
        /// caller.
        /// </summary>
        internal string ConvertXmlString(string path)
        {
            string result = "";
            if (!File.Exists(path))
            {
                result = string.Concat((string)EmbeddedStrings.ddm(), path);
                return result;
            }
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            this.filePath = "";
            document.Load(path);
            if (document.DocumentElement.Name.ToLower() == EmbeddedStrings.TextAt7840Len18())
            {
                result = string.Concat((string)EmbeddedStrings.ddn(), path);
            }
            else
            {
                this.PendingKeys = new List<string>();
                this.filePath = EmbeddedStrings.TextAt7840Len36();
                string guid = this.GetAttributeValue(document.DocumentElement, EmbeddedStrings.TextAt6736Len14());
                this.CurrentNamespace.Trim(new char[] { '.' });
                guid.Trim(new char[] { '.' });
                if (this.CurrentNamespace != guid)
                {
                    this.AddUnique(string.Concat(new string[] { (string)EmbeddedStrings.ddo(), guid, (string)EmbeddedStrings.ddp(), this.CurrentNamespace, (string)EmbeddedStrings.ddq() }));
                    this.AddUnique("");
                }
                this.ImportSections(document);
            }
            document = null;
            return result;
        }

        /// <summary>
        /// Returns "" when nothing matches. With IgnoreUnknown false and name "Version", it tries
        /// "Version", then "version", then "VERSION", then scans for any spelling such as "vErSiOn"
        /// and takes the first match.
        /// </summary>
        private string GetAttributeValue(XmlElement element, string name)
        {
            string value = element.GetAttribute(name);
            if (!this.IgnoreUnknown)
            {
                if (value == "")
                    value = element.GetAttribute(name.ToLower());
                if (value == "")
                    value = element.GetAttribute(name.ToUpper());
                if (value == "")
                    for (int i = 0; i < element.Attributes.Count; i++)
                        if (element.Attributes[i].Name.ToLower() == name.ToLower())
                        {
                            value = element.Attributes[i].Value;
                            break;
                        }
            }
            return value;
        }

        /// <summary>
        /// Searches the whole document by tag name and returns an empty list, never null, when
        /// nothing matches. With IgnoreUnknown false it also tries lower and upper case, then
        /// searches breadth-first, one level at a time, for the first element whose name matches
        /// ignoring case.
        /// </summary>
        private XmlNodeList FindNodeList(XmlDocument document, string name)
        {
            XmlNodeList nodes = document.GetElementsByTagName(name);
            if (!this.IgnoreUnknown)
            {
                if (nodes == null || nodes.Count == 0) nodes = document.GetElementsByTagName(name.ToLower());
                if (nodes == null || nodes.Count == 0) nodes = document.GetElementsByTagName(name.ToUpper());
                if (nodes == null || nodes.Count == 0)
                {
                    bool found = false;
                    List<XmlNodeList> currentLevel = new List<XmlNodeList>();
                    List<XmlNodeList> nextLevel = new List<XmlNodeList>();
                    // The search starts at the root's children, so the root element itself is
                    // never matched here.
                    currentLevel.Add(document.DocumentElement.ChildNodes);
                    bool hasChildren = false;
                    do
                    {
                        hasChildren = false;
                        nextLevel = new List<XmlNodeList>();
                        for (int listIndex = 0; listIndex < currentLevel.Count; listIndex++)
                        {
                            for (int nodeIndex = 0; nodeIndex < currentLevel[listIndex].Count; nodeIndex++)
                            {
                                if (currentLevel[listIndex][nodeIndex].Name.ToLower() == name.ToLower())
                                {
                                    // Uses the found node's exact spelling to collect every
                                    // element under the root with that name; elements spelled
                                    // differently in other places are not included.
                                    nodes = document.DocumentElement.GetElementsByTagName(currentLevel[listIndex][nodeIndex].Name);
                                    found = true;
                                    break;
                                }
                                if (currentLevel[listIndex][nodeIndex].ChildNodes.Count > 0)
                                {
                                    hasChildren = true;
                                    nextLevel.Add(currentLevel[listIndex][nodeIndex].ChildNodes);
                                }
                            }
                            if (found) break;
                        }
                        if (found) break;
                        // The loop ends once a whole level has no nodes with children; otherwise
                        // the next level's child lists become the level to scan.
                        if (nextLevel.Count > 0) currentLevel = nextLevel;
                    } while (hasChildren);
                }
            }
            return nodes;
        }

        /// <summary>
        /// Returns true only when the attribute is found and its lower-cased value equals
        /// EmbeddedStrings.ddl(); a missing attribute or any other value gives false.
        /// </summary>
        private bool ReadFlag(XmlNode node, string name)
        {
            bool value = false;
            XmlNode attribute = node.Attributes.GetNamedItem(name);
            if (!this.IgnoreUnknown)
            {
                if (attribute == null) attribute = node.Attributes.GetNamedItem(name.ToLower());
                if (attribute == null) attribute = node.Attributes.GetNamedItem(name.ToUpper());
                if (attribute == null)
                    for (int i = 0; i < node.Attributes.Count; i++)
                        if (node.Attributes[i].Name.ToLower() == name.ToLower())
                        {
                            attribute = node.Attributes.GetNamedItem(node.Attributes[i].Name);
                            break;
                        }
            }
            if (attribute != null && attribute.Value.ToLower() == (string)EmbeddedStrings.ddl()) value = true;
            return value;
        }

        /// <summary>
        /// A missing or unparsable value gives 0, because TryParse sets the out value to 0 on
        /// failure. Parsing uses the invariant culture, so the decimal separator is always a dot
        /// whatever the machine's settings.
        /// </summary>
        private double ReadNumber(XmlNode node, string name)
        {
            double value = 0.0;
            XmlNode attribute = node.Attributes.GetNamedItem(name);
            if (!this.IgnoreUnknown)
            {
                if (attribute == null) attribute = node.Attributes.GetNamedItem(name.ToLower());
                if (attribute == null) attribute = node.Attributes.GetNamedItem(name.ToUpper());
                if (attribute == null)
                    for (int i = 0; i < node.Attributes.Count; i++)
                        if (node.Attributes[i].Name.ToLower() == name.ToLower())
                        {
                            attribute = node.Attributes.GetNamedItem(node.Attributes[i].Name);
                            break;
                        }
            }
            if (attribute != null)
                double.TryParse(attribute.Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out value);
            return value;
        }

        /// <summary>
        /// A missing, non-numeric or out-of-range value gives 0, and so does a text or comment
        /// node, which has no attributes.
        /// </summary>
        private int ReadInteger(XmlNode node, string name)
        {
            int value = 0;
            if (node.Attributes == null) return value;
            XmlNode attribute = node.Attributes.GetNamedItem(name);
            if (!this.IgnoreUnknown)
            {
                if (attribute == null) attribute = node.Attributes.GetNamedItem(name.ToLower());
                if (attribute == null) attribute = node.Attributes.GetNamedItem(name.ToUpper());
                if (attribute == null)
                    for (int i = 0; i < node.Attributes.Count; i++)
                        if (node.Attributes[i].Name.ToLower() == name.ToLower())
                        {
                            attribute = node.Attributes.GetNamedItem(node.Attributes[i].Name);
                            break;
                        }
            }
            if (attribute != null)
                int.TryParse(attribute.Value, out value);
            return value;
        }

        /// <summary>
        /// Returns the attribute value unchanged, without trimming, or "" when no matching
        /// attribute is found.
        /// </summary>
        private string ReadText(XmlNode node, string name)
        {
            string value = "";
            XmlNode attribute = node.Attributes.GetNamedItem(name);
            if (!this.IgnoreUnknown)
            {
                if (attribute == null) attribute = node.Attributes.GetNamedItem(name.ToLower());
                if (attribute == null) attribute = node.Attributes.GetNamedItem(name.ToUpper());
                if (attribute == null)
                    for (int i = 0; i < node.Attributes.Count; i++)
                        if (node.Attributes[i].Name.ToLower() == name.ToLower())
                        {
                            attribute = node.Attributes.GetNamedItem(node.Attributes[i].Name);
                            break;
                        }
            }
            if (attribute != null) value = attribute.Value;
            return value;
        }

        /// <summary>
        /// Does all its work only when at least one header element exists; otherwise Header keeps
        /// its earlier values and no 100% progress is sent. Tag entries are found across the whole
        /// document, not only inside the header. They are appended to Header.Tags, which
        /// ConvertFile does not clear, so a second conversion on the same instance adds to the
        /// first conversion's tags.
        /// </summary>
        private void ReadHeaderAndEntries(XmlDocument document)
        {
            this.filePath = EmbeddedStrings.TextAt3668Len30();
            this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 0);
            XmlNodeList objects = this.FindNodeList(document, EmbeddedStrings.TextAt3148Len18());
            XmlNodeList dates = this.FindNodeList(document, EmbeddedStrings.TextAt2534Len50());
            if (objects.Count > 0)
            {
                if (this.Header == null) this.Header = new DocumentHeader();
                // Only the first header element supplies values; any later ones are only checked
                // for unknown names below.
                this.Header.Title = this.ReadText(objects[0], EmbeddedStrings.TextAt2160Len16());
                this.Header.Author = this.ReadText(objects[0], EmbeddedStrings.TextAt17934Len24());
                this.Header.Subject = this.ReadText(objects[0], EmbeddedStrings.TextAt1516Len16());
                this.Header.Keywords = this.ReadText(objects[0], EmbeddedStrings.TextAt2832Len34());
                this.Header.Creator = this.ReadText(objects[0], EmbeddedStrings.TextAt664Len38());
                if (this.Header.Tags == null) this.Header.Tags = new List<DocumentHeader.HeaderItem>();
                if (dates.Count > 0)
                {
                    for (int i = 0; i < dates.Count; i++)
                    {
                        DocumentHeader.HeaderItem item = new DocumentHeader.HeaderItem();
                        item.Name = this.ReadText(dates[i], EmbeddedStrings.chj());
                        item.Value = this.ReadText(dates[i], EmbeddedStrings.TextAt116Len4());
                        this.Header.Tags.Add(item);
                    }
                }
                // Checks every header element's attribute names, ignoring case, against the five
                // names read above. Each other name is reported through AddUnique as filePath,
                // cyo(), the name and the closing text.
                for (int objectIndex = 0; objectIndex < objects.Count; objectIndex++)
                {
                    for (int attributeIndex = 0; attributeIndex < objects[objectIndex].Attributes.Count; attributeIndex++)
                    {
                        bool unknown = true;
                        string attributeName = objects[objectIndex].Attributes[attributeIndex].Name;
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt2160Len16(), true) == 0)
                            unknown = false;
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt17934Len24(), true) == 0)
                            unknown = false;
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt1516Len16(), true) == 0)
                            unknown = false;
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt2832Len34(), true) == 0)
                            unknown = false;
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt664Len38(), true) == 0)
                            unknown = false;
                        if (unknown)
                            this.AddUnique(string.Concat(this.filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                    }
                    for (int childIndex = 0; childIndex < objects[objectIndex].ChildNodes.Count; childIndex++)
                    {
                        XmlNode child = objects[objectIndex].ChildNodes[childIndex];
                        bool unknown = true;
                        // Direct children must carry the TextAt23140Len60 name and grandchildren
                        // the tag-entry name; other element names are reported with cyn(), while
                        // attribute names are reported with cyo().
                        if (string.Compare(child.Name, EmbeddedStrings.TextAt23140Len60(), true) == 0)
                            unknown = false;
                        if (unknown) this.AddUnique(string.Concat(this.filePath, EmbeddedStrings.cyn(), child.Name, EmbeddedStrings.TextAt23348Len2()));
                        for (int entryIndex = 0; entryIndex < child.ChildNodes.Count; entryIndex++)
                        {
                            XmlNode entry = child.ChildNodes[entryIndex];
                            unknown = true;
                            if (string.Compare(entry.Name, EmbeddedStrings.TextAt2534Len50(), true) == 0)
                                unknown = false;
                            if (unknown)
                                this.AddUnique(string.Concat(this.filePath, EmbeddedStrings.cyn(), entry.Name, EmbeddedStrings.TextAt23348Len2()));
                            // Tag entries may only carry the name and value attributes read into
                            // HeaderItem; any other attribute is reported.
                            for (int entryAttributeIndex = 0; entryAttributeIndex < entry.Attributes.Count; entryAttributeIndex++)
                            {
                                string entryAttributeName = entry.Attributes[entryAttributeIndex].Name;
                                unknown = true;
                                if (string.Compare(entryAttributeName, EmbeddedStrings.chj(), true) == 0) unknown = false;
                                if (string.Compare(entryAttributeName, EmbeddedStrings.TextAt116Len4(), true) == 0) unknown = false;
                                if (unknown)
                                    this.AddUnique(string.Concat(this.filePath, EmbeddedStrings.cyo(), entryAttributeName, EmbeddedStrings.TextAt23348Len2()));
                            }
                        }
                    }
                }
                this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 100);
            }
        }

        /// <summary>
        /// Appends one ItemRecord to Context.Sheets for every matching element anywhere in the
        /// document, without clearing earlier records. Progress is (i+1)/count×100, truncated: with
        /// 3 elements it reports 33, 66, 100, and then 100 again when the loop ends.
        /// </summary>
        private void ReadEntries(XmlDocument document)
        {
            this.filePath = (string)EmbeddedStrings.TextAt22010Len24();
            this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 0);
            XmlNodeList nodes = this.FindNodeList(document, (string)EmbeddedStrings.TextAt18246Len14());
            if (this.Context.Sheets == null) this.Context.Sheets = new List<ImportContext.ItemRecord>();
            if (nodes.Count > 0)
            {
                for (int i = 0; i < nodes.Count; i++)
                {
                    this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)nodes.Count * 100.0));
                    ImportContext.ItemRecord record = new ImportContext.ItemRecord();
                    // Missing or unparsable attributes give 0 for the number fields and "" for
                    // Text, so a record is still added.
                    record.Index = this.ReadInteger(nodes[i], EmbeddedStrings.cge());
                    record.X = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt1666Len2());
                    record.Y = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt198Len2());
                    record.Width = this.ReadNumber(nodes[i], (string)EmbeddedStrings.TextAt14174Len2());
                    record.Text = this.ReadText(nodes[i], EmbeddedStrings.TextAt1714Len8());
                    record.Row = this.ReadInteger(nodes[i], (string)EmbeddedStrings.TextAt21096Len18());
                    this.Context.Sheets.Add(record);
                }
                // A second pass over the same elements reports any attribute other than the six
                // read above, comparing names without regard to case.
                for (int nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
                {
                    for (int attributeIndex = 0; attributeIndex < nodes[nodeIndex].Attributes.Count; attributeIndex++)
                    {
                        string attributeName = nodes[nodeIndex].Attributes[attributeIndex].Name;
                        bool unknown = true;
                        if (string.Compare(attributeName, EmbeddedStrings.cge(), true) == 0) unknown = false;
                        if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt1666Len2(), true) == 0) unknown = false;
                        if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt198Len2(), true) == 0) unknown = false;
                        if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt14174Len2(), true) == 0) unknown = false;
                        if (string.Compare(attributeName, EmbeddedStrings.TextAt1714Len8(), true) == 0) unknown = false;
                        if (string.Compare(attributeName, (string)EmbeddedStrings.TextAt21096Len18(), true) == 0) unknown = false;
                        if (unknown) this.AddUnique(string.Concat(this.filePath, EmbeddedStrings.cyo(), attributeName, EmbeddedStrings.TextAt23348Len2()));
                    }
                }
                this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 100);
            }
        }

        /// <summary>
        /// Writes Context.Sheets under the parent as the elements that ReadEntries reads, one per
        /// record, with the same attributes. Nothing is appended when there are no records.
        /// </summary>
        private void ReadEntries(XmlDocument document, XmlElement parent)
        {
            this.filePath = (string)EmbeddedStrings.TextAt22010Len24();
            this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 0);
            // A null or empty Sheets list leaves parent unchanged, and only the 0% progress report
            // is sent.
            if (this.Context.Sheets != null && this.Context.Sheets.Count > 0)
            {
                for (int i = 0; i < this.Context.Sheets.Count; i++)
                {
                    this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), (int)((double)(i + 1) / (double)this.Context.Sheets.Count * 100.0));
                    ImportContext.ItemRecord record = this.Context.Sheets[i];
                    // The element is created from document, so parent must belong to that same
                    // document, or AppendChild throws.
                    XmlElement node = document.CreateElement((string)EmbeddedStrings.TextAt18246Len14());
                    node.SetAttribute(EmbeddedStrings.cge(), record.Index.ToString());
                    // Numbers are written with the current culture's ToString, while ReadNumber
                    // parses with the invariant culture.
                    node.SetAttribute((string)EmbeddedStrings.TextAt1666Len2(), record.X.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt198Len2(), record.Y.ToString());
                    node.SetAttribute((string)EmbeddedStrings.TextAt14174Len2(), record.Width.ToString());
                    node.SetAttribute(EmbeddedStrings.TextAt1714Len8(), record.Text);
                    node.SetAttribute((string)EmbeddedStrings.TextAt21096Len18(), record.Row.ToString());
                    parent.AppendChild(node);
                }
                this.ReportProgress(string.Concat(this.filePath, EmbeddedStrings.cyg()), 100);
            }
        }
    }
}
