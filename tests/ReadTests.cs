/*
 * Tests reading by building small XML files in temporary paths and running the reader's
 * ConvertFile or ConvertXmlString on them. The checks then look at the filled model and at the
 * PendingKeys warning list. Add builds every element from EmbeddedStrings accessors passed through
 * S, and Save wraps Add with a root that carries a version attribute. Each test runs inside a
 * GeneratedTable scope. Every file a test creates goes into the files list, and Dispose deletes it
 * when that test ends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using App.Import;
using Xunit;

namespace STBExporterARCHICAD.Tests
{
    /// <summary>
    /// Reading an ST-Bridge file (XmlHelpers.ConvertFile, ConvertXmlString) and the
    /// warnings collected through AddUnique. Files are written with the element and attribute
    /// names taken from the accessors, under the generated table.
    /// </summary>
    public class ReadTests : IDisposable
    {
        /// <summary>
        /// Collects each temporary path so Dispose can remove it. Paths are added before anything
        /// is written, so a file is still cleaned up when a later step throws.
        /// </summary>
        private readonly List<string> files = new List<string>();

        public void Dispose()
        {
            foreach (string file in files) File.Delete(file);
        }

        /// <summary>
        /// The accessors are cast to string here. Plain literals such as attribute values also pass
        /// through unchanged.
        /// </summary>
        private static string S(object hidden) => (string)hidden;

        /// <summary>Appends an element with attribute name/value pairs and returns it.</summary>
        private static XmlElement Add(XmlNode parent, object name, params object[] attributes)
        {
            // For the root element the parent is the document itself, whose OwnerDocument is null.
            // That is why the cast to XmlDocument is tried first.
            XmlDocument document = parent as XmlDocument ?? parent.OwnerDocument;
            XmlElement element = document.CreateElement(S(name));
            // Attributes come as name/value pairs, so the array needs an even count. With an odd
            // count, the read at i + 1 goes past the end and throws.
            for (int i = 0; i < attributes.Length; i += 2) element.SetAttribute(S(attributes[i]), S(attributes[i + 1]));
            parent.AppendChild(element);
            return element;
        }

        /// <summary>
        /// A file whose root carries the given version. The reader only refuses one root name
        /// (see ConvertFile_EndsEarly...), so the root here has a neutral name.
        /// </summary>
        private string Save(string version, Action<XmlElement> fill, object rootName = null)
        {
            XmlDocument document = new XmlDocument();
            // The version attribute is always written, even for the refused root. In that case the
            // reader stops before reading anything.
            XmlElement root = Add(document, rootName ?? "root", EmbeddedStrings.TextAt6736Len14(), version);
            fill(root);
            // GetTempFileName already creates an empty file, and document.Save overwrites it.
            string path = Path.GetTempFileName();
            files.Add(path);
            document.Save(path);
            return path;
        }

        /// <summary>Header object with a tool entry, one sheet, one image group, one common text
        /// item and shape, and one section paragraph: one element for each block the reader
        /// fills.</summary>
        private static void FillModel(XmlElement root)
        {
            XmlElement header = Add(root, EmbeddedStrings.TextAt3148Len18(), EmbeddedStrings.TextAt2160Len16(), "title");
            Add(Add(header, EmbeddedStrings.TextAt23140Len60()), EmbeddedStrings.TextAt2534Len50(), EmbeddedStrings.chj(), "tool", EmbeddedStrings.TextAt116Len4(), "2.1");
            XmlElement model = Add(root, EmbeddedStrings.TextAt20946Len16());
            // Each value here is distinct: 4 and 250 for the sheet, 5 for the group, 7 for the
            // tag. Every assertion can therefore tell which attribute filled which field.
            Add(model, EmbeddedStrings.TextAt18246Len14(), EmbeddedStrings.cge(), "4", EmbeddedStrings.TextAt1666Len2(), "250");
            XmlElement group = Add(model, EmbeddedStrings.TextAt15374Len16(), EmbeddedStrings.cge(), "5", EmbeddedStrings.cgx(), "group");
            Add(Add(group, EmbeddedStrings.TextAt19030Len28()), EmbeddedStrings.TextAt18246Len18(), EmbeddedStrings.cge(), "7");
            XmlElement common = Add(model, EmbeddedStrings.TextAt9018Len20());
            Add(common, EmbeddedStrings.TextAt14492Len18(), EmbeddedStrings.KeyTextA(), "12", EmbeddedStrings.KeyTextB(), "font");
            // Dot decimals are used on purpose. The comma-culture test reuses this model to check
            // that these values are not read by the current culture.
            Add(common, EmbeddedStrings.TextAt18198Len16(), EmbeddedStrings.TextAt7720Len22(), "1.5", EmbeddedStrings.TextAt1724Len18(), "2.5");
            Add(Add(model, EmbeddedStrings.TextAt20510Len22()), EmbeddedStrings.TextAt4458Len30(), EmbeddedStrings.IndexKey(), "3", EmbeddedStrings.TextKey(), "text");
        }

        [Fact]
        public void ConvertFile_FillsTheModelFromEveryBlock()
        {
            using (new GeneratedTable())
            {
                XmlHelpers reader = new XmlHelpers();
                string path = Save(S(EmbeddedStrings.ddt()), FillModel);

                // ConvertFile returns an empty string on success. The failure cases below return
                // message text instead.
                Assert.Equal("", reader.ConvertFile(path));

                // No warnings are expected, because the version passed to Save is the one the
                // reader expects.
                Assert.Empty(reader.PendingKeys);
                Assert.Equal("title", reader.Header.Title);
                Assert.Equal(new[] { "tool", "2.1" }, new[] { reader.Header.Tags[0].Name, reader.Header.Tags[0].Value });
                Assert.Equal(4, reader.Context.Sheets[0].Index);
                Assert.Equal(250.0, reader.Context.Sheets[0].X);
                // The group's name attribute ends up in the image Path field, and its nested tag's
                // id ends up in that image's tag Index.
                Assert.Equal("group", reader.Context.Images[0].Path);
                Assert.Equal(7, reader.Context.Images[0].Tags[0].Index);
                Assert.Equal("font", reader.Context.Header.Texts[0].Font);
                Assert.Equal(12, reader.Context.Header.Texts[0].Size);
                Assert.Equal(new[] { 1.5, 2.5 }, new[] { reader.Context.Header.Shapes[0].OffsetX, reader.Context.Header.Shapes[0].OffsetY });
                Assert.Equal("text", reader.Context.Body.Paragraphs[0].Text);
                Assert.Equal(3, reader.Context.Body.Paragraphs[0].Index);
            }
        }

        [Fact]
        public void ConvertFile_ReadsDotDecimalsUnderACommaCulture()
        {
            using (new GeneratedTable())
            using (new CommaCulture())
            {
                XmlHelpers reader = new XmlHelpers();
                string path = Save(S(EmbeddedStrings.ddt()), FillModel);

                Assert.Equal("", reader.ConvertFile(path));

                Assert.Equal(new[] { 1.5, 2.5 }, new[] { reader.Context.Header.Shapes[0].OffsetX, reader.Context.Header.Shapes[0].OffsetY });
            }
        }

        /// <summary>
        /// A comment among a chart's entries is read as an entry with no id; a child of a record
        /// that is not a part element fills no item slot.
        /// </summary>
        [Fact]
        public void ConvertFile_SkipsCommentsAndUnknownChildrenInsideEntriesAndRecords()
        {
            using (new GeneratedTable())
            {
                XmlHelpers reader = new XmlHelpers();
                string path = Save(S(EmbeddedStrings.ddt()), root =>
                {
                    XmlElement entries = Add(Add(root, EmbeddedStrings.TextAt15094Len14()), EmbeddedStrings.TextAt19030Len28());
                    Add(entries, EmbeddedStrings.TextAt18246Len18(), EmbeddedStrings.IdKey(), "7");
                    entries.AppendChild(root.OwnerDocument.CreateComment("note"));
                    XmlElement record = Add(root, EmbeddedStrings.clz(), EmbeddedStrings.cge(), "3");
                    Add(record, EmbeddedStrings.cmc(), EmbeddedStrings.cgl(), EmbeddedStrings.TextAt416Len12(), EmbeddedStrings.cmd(), "v");
                    Add(record, "other");
                });

                Assert.Equal("", reader.ConvertFile(path));

                // The comment node among the entries still yields an entry, with index 0, so the
                // list has two entries rather than one.
                Assert.Equal(new[] { 7, 0 }, reader.Context.Header.Charts[0].Children.ConvertAll(entry => entry.Index));
                var items = reader.Context.Body.ImportRecords[0].Items;
                // The kind value selects slot 1, the same slot the data-entry reader assigns to
                // that kind. The element named other fills no slot, which leaves slots 0 and 2
                // null.
                Assert.Equal("v", items[1].Value);
                Assert.Null(items[0]);
                Assert.Null(items[2]);
            }
        }

        [Fact]
        public void ConvertFile_TakesTheLowerCaseOptionNameButNoOtherElementOfItsNamespaceAsAnOption()
        {
            using (new GeneratedTable())
            {
                // IgnoreUnknown is false, so the reader also accepts the lower-case option name
                // and runs the suffix checks on the kind.
                XmlHelpers reader = new XmlHelpers { IgnoreUnknown = false };
                string path = Save(S(EmbeddedStrings.ddt()), root =>
                {
                    XmlElement entry = Add(root, EmbeddedStrings.cod(), EmbeddedStrings.cge(), "2");
                    Add(entry, EmbeddedStrings.dcc(), EmbeddedStrings.cgl(), EmbeddedStrings.TextAt416Len12(), EmbeddedStrings.cmd(), "v");
                    // This element's namespace URI is the option name, but its local name is
                    // other. The reader compares local names only, so this element is not taken as
                    // an option.
                    entry.AppendChild(root.OwnerDocument.CreateElement("other", EmbeddedStrings.dcc()));
                });

                Assert.Equal("", reader.ConvertFile(path));

                // Only the kind attribute decides the slot, so the value lands in slot 1.
                Assert.Equal("v", reader.Context.Body.DataEntries[0].Choices[1].Value);
            }
        }

        [Fact]
        public void ConvertFile_EndsEarlyOnAMissingFileARefusedRootAndABrokenFile()
        {
            using (new GeneratedTable())
            {
                XmlHelpers reader = new XmlHelpers();
                // A fresh 32-digit GUID name makes sure the file does not exist. The result is the
                // message accessor followed by the full path.
                string missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".stb");
                Assert.Equal(S(EmbeddedStrings.ddm()) + missing, reader.ConvertFile(missing));

                // The one refused root name: a message naming the file, and nothing is read.
                string refused = Save("v", FillModel, EmbeddedStrings.TextAt7840Len18());
                Assert.Equal(S(EmbeddedStrings.ddn()) + refused, reader.ConvertFile(refused));
                // Images stays an empty list and Texts stays null. This shows that nothing from
                // FillModel was read under the refused root.
                Assert.Empty(reader.Context.Images);
                Assert.Null(reader.Context.Header.Texts);

                // A load failure is returned as text; no step had started, so no step label.
                string broken = Path.GetTempFileName();
                files.Add(broken);
                File.WriteAllText(broken, "<");
                string result = reader.ConvertFile(broken);
                Assert.StartsWith(S(EmbeddedStrings.TextAt5104Len16()), result);
                Assert.DoesNotContain(S(EmbeddedStrings.TextAt4610Len8()), result);
            }
        }

        [Fact]
        public void ConvertFile_CollectsVersionMismatchAndUnknownNamesOncePerFile()
        {
            using (new GeneratedTable())
            {
                XmlHelpers reader = new XmlHelpers();
                string path = Save("v2", root =>
                {
                    Add(Add(root, EmbeddedStrings.TextAt3148Len18()), "unknownElement");
                    // Two elements carry the same unknown attribute, but the expected list below
                    // holds it once, because AddUnique drops repeats.
                    Add(root, EmbeddedStrings.TextAt18246Len14(), "unknownAttribute", "1");
                    Add(root, EmbeddedStrings.TextAt18246Len14(), "unknownAttribute", "2");
                });
                // Both expected warnings have the same shape the data-entry reader builds: a
                // prefix, then the cyn or cyo separator, the name and the closing accessor.
                string unknownElement = S(EmbeddedStrings.TextAt3668Len30()) + EmbeddedStrings.cyn() + "unknownElement" + EmbeddedStrings.TextAt23348Len2();
                string unknownAttribute = S(EmbeddedStrings.TextAt22010Len24()) + EmbeddedStrings.cyo() + "unknownAttribute" + EmbeddedStrings.TextAt23348Len2();
                // The mismatch message embeds the file's version first and then the expected one.
                string mismatch = S(EmbeddedStrings.ddo()) + "v2" + EmbeddedStrings.ddp() + EmbeddedStrings.ddt() + EmbeddedStrings.ddq();

                Assert.Equal("", reader.ConvertFile(path));
                // An empty string follows the mismatch line, ahead of the unknown-name warnings in
                // document order.
                Assert.Equal(new[] { mismatch, "", unknownElement, unknownAttribute }, reader.PendingKeys);

                // The file's version is now the expected one, and the list starts afresh.
                Assert.Equal("", reader.ConvertFile(path));
                Assert.Equal(new[] { unknownElement, unknownAttribute }, reader.PendingKeys);
            }
        }

        [Fact]
        public void ConvertXmlString_ReadsOnlyTheSectionsAndKeepsTheExpectedVersion()
        {
            using (new GeneratedTable())
            {
                XmlHelpers reader = new XmlHelpers();
                string path = Save("v2", FillModel);

                // ConvertXmlString also returns an empty string on success. Only the section
                // blocks are read, as the asserts below show.
                Assert.Equal("", reader.ConvertXmlString(path));

                Assert.Equal("group", reader.Context.Images[0].Path);
                Assert.Empty(reader.Context.Sheets);
                Assert.Null(reader.Context.Header.Texts);
                Assert.Null(reader.Context.Body.Paragraphs);
                Assert.NotEqual("title", reader.Header.Title);
                // Unlike ConvertFile, this call leaves the expected namespace unchanged after a
                // file with another version. It still records the mismatch as the first warning.
                Assert.Equal(S(EmbeddedStrings.ddt()), reader.CurrentNamespace);
                Assert.Equal(S(EmbeddedStrings.ddo()) + "v2" + EmbeddedStrings.ddp() + EmbeddedStrings.ddt() + EmbeddedStrings.ddq(), reader.PendingKeys[0]);

                // No try block here: a load failure reaches the caller.
                File.WriteAllText(path, "<");
                // The same broken content that ConvertFile turns into message text throws
                // XmlException here.
                Assert.ThrowsAny<XmlException>(() => reader.ConvertXmlString(path));
            }
        }
    }
}
