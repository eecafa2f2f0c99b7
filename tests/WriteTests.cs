using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml;
using App.Import;
using Xunit;

namespace STBExporterARCHICAD.Tests
{
    /// <summary>
    /// Writing the model as ST-Bridge (XmlHelpers.ExportToXml and the two-argument writers
    /// it calls).
    /// </summary>
    public class WriteTests : IDisposable
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        private readonly List<string> files = new List<string>();

        public void Dispose()
        {
            foreach (string file in files) File.Delete(file);
        }

        private string NewPath()
        {
            string path = Path.GetTempFileName();
            files.Add(path);
            return path;
        }

        [Fact]
        public void ExportToXml_EndsAtTheXmlDeclarationAfterRemovingTheOldFile()
        {
            using (new GeneratedTable())
            {
                string path = NewPath();
                File.WriteAllText(path, "old");

                string result = new XmlHelpers().ExportToXml(path);

                // The version for the declaration is a hidden string, not "1.0": the declaration
                // throws before any step is named, so the text carries no step label.
                Assert.StartsWith((string)EmbeddedStrings.TextAt5104Len16(), result);
                Assert.Contains(nameof(XmlDocument.CreateXmlDeclaration), result);
                Assert.DoesNotContain((string)EmbeddedStrings.TextAt4610Len8(), result);
                Assert.False(File.Exists(path));
            }
        }

        [Fact]
        public void ApplyRegistrySettings_ReportsAFailedExportAsFalse()
        {
            XmlHelpers saved = ExporterSettings.XmlTools;
            using (new GeneratedTable())
            {
                try
                {
                    // No registry key of this name: the export goes under the documents folder
                    // and fails at the XML declaration.
                    ExporterSettings.XmlTools = new XmlHelpers();
                    Assert.False(new SetupRunner().ApplyRegistrySettings());
                }
                finally
                {
                    ExporterSettings.XmlTools = saved;
                }
            }
        }

        // The writers of the common and sections blocks, in ExportToXml's order.
        private static readonly string[] Common = { "ImportItems2", "ImportEntries2", "ImportRecords", "ImportRows", "ReadItems", "ReadUnits", "ImportFirstRecords", "ImportSecondRecords", "ImportThirdRecords", "ImportItems", "ImportLinks", "ImportNotes" };
        private static readonly string[] Sections = { "ReadEntriesFromXml", "ImportDocument", "Import", "ImportDocument2", "ImportRecords2", "ImportDocument3", "ImportDocument6", "ImportDocument4", "ImportDocument7", "ImportXml", "ImportDocument8", "ImportDocument5", "ParseDocument", "LoadEntries", "ImportEntries3", "LoadSyntax" };

        /// <summary>
        /// Writes the common and sections blocks of the model the way ExportToXml does, under a
        /// root with a neutral name (the reader refuses the export's root name under the
        /// generated table), and saves the document.
        /// </summary>
        private string Write(XmlHelpers writer)
        {
            XmlDocument document = new XmlDocument();
            XmlElement root = (XmlElement)document.AppendChild(document.CreateElement("root"));
            XmlElement model = (XmlElement)root.AppendChild(document.CreateElement(EmbeddedStrings.TextAt20946Len16()));
            foreach (var block in new[] { (EmbeddedStrings.TextAt9018Len20(), Common), (EmbeddedStrings.TextAt20510Len22(), Sections) })
            {
                XmlElement parent = document.CreateElement(block.Item1);
                foreach (string name in block.Item2)
                {
                    MethodInfo method = typeof(XmlHelpers).GetMethod(name, Members, null, new[] { typeof(XmlDocument), typeof(XmlElement) }, null);
                    method.Invoke(writer, new object[] { document, parent });
                }
                model.AppendChild(parent);
            }
            string path = NewPath();
            document.Save(path);
            return path;
        }

        private static int counter;

        /// <summary>
        /// Generated values for every field: distinct strings and doubles, integers 1 to 4 in turn
        /// (so each kind of part occurs), true flags, two items in every list and array.
        /// </summary>
        private static object Fill(Type type, int depth)
        {
            counter++;
            if (type == typeof(string)) return "s" + counter;
            if (type == typeof(int)) return counter % 4 + 1;
            if (type == typeof(double)) return counter + 0.5;
            if (type == typeof(bool)) return true;
            if (depth > 8) return null;
            if (type.IsArray || type.IsGenericType)
            {
                Type item = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
                IList list = type.IsArray ? Array.CreateInstance(item, 2) : (IList)Activator.CreateInstance(type);
                for (int i = 0; i < 2; i++)
                {
                    if (type.IsArray) list[i] = Fill(item, depth + 1); else list.Add(Fill(item, depth + 1));
                }
                return list;
            }
            object value = Activator.CreateInstance(type, true);
            foreach (FieldInfo field in type.GetFields(Members)) field.SetValue(value, Fill(field.FieldType, depth + 1));
            return value;
        }

        /// <summary>Every value in the object tree, one line per path.</summary>
        private static IEnumerable<string> Dump(object value, string path)
        {
            if (value == null) return new[] { path + " null" };
            if (value is string || value.GetType().IsPrimitive) return new[] { path + "=" + value };
            if (value is IEnumerable items) return items.Cast<object>().SelectMany((item, i) => Dump(item, path + "[" + i + "]")).DefaultIfEmpty(path + "=[]");
            return value.GetType().GetFields(Members).SelectMany(field => Dump(field.GetValue(value), path + "." + field.Name));
        }

        [Fact]
        public void Writers_WriteBackWhatTheReadersRead()
        {
            using (new GeneratedTable())
            {
                // The made file: a model with every field set, written by the writers.
                XmlHelpers source = new XmlHelpers();
                source.Context.Header = (XmlHelpers.ImportContext.CatalogBody)Fill(typeof(XmlHelpers.ImportContext.CatalogBody), 0);
                source.Context.Body = (XmlHelpers.ImportContext.Section)Fill(typeof(XmlHelpers.ImportContext.Section), 0);
                XmlHelpers first = new XmlHelpers();
                Assert.Equal("", first.ConvertFile(Write(source)));

                XmlHelpers second = new XmlHelpers();
                Assert.Equal("", second.ConvertFile(Write(first)));

                // Every part of both blocks was read (Annotations has no reader or writer) ...
                object[] parts = typeof(XmlHelpers.ImportContext.CatalogBody).GetFields(Members).Select(f => f.GetValue(first.Context.Header))
                    .Concat(typeof(XmlHelpers.ImportContext.Section).GetFields(Members).Where(f => f.Name != "Annotations").Select(f => f.GetValue(first.Context.Body)))
                    .ToArray();
                Assert.All(parts, Assert.NotNull);
                // ... no written name was reported as unknown: after the identifier lines, the only
                // warnings are the notes on filled choices, which name a generated entry ...
                Assert.All(first.PendingKeys.Skip(2), key => Assert.Matches(@"s\d+", key));
                // ... no generated value was lost on the way: a value a writer drops or misnames
                // comes back empty or zero. Kinds are derived from the parts present, and these
                // three fields have no reader.
                string[] unread = { ".Kind", "SecondRecords[].Elevation", "SecondRecords[].Offset", "TripleArguments[].Value" };
                string[] firstModel = Dump(first.Context.Header, "Header").Concat(Dump(first.Context.Body, "Body")).ToArray();
                string[] lost = firstModel.Where(line => line.EndsWith("=") || line.EndsWith("=0") || line.EndsWith("=False"))
                    .Select(line => Regex.Replace(line.Substring(0, line.IndexOf('=')), @"\[\d+\]", "[]"))
                    .Where(path => !unread.Any(path.EndsWith)).ToArray();
                Assert.Empty(lost);
                // ... and writing it again gives back the same model.
                Assert.Equal(firstModel, Dump(second.Context.Header, "Header").Concat(Dump(second.Context.Body, "Body")));
            }
        }
    }
}
