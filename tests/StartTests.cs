using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using App.Import;
using Xunit;

namespace STBExporterARCHICAD.Tests
{
    /// <summary>
    /// The program's start, Program.Main, on an ST-Bridge file the test makes.
    /// </summary>
    public sealed class StartTests : IDisposable
    {
        private readonly Action restore = SaveExporterSettings();
        private readonly TextWriter console = Console.Out;
        private readonly string file = Path.GetTempFileName();

        /// <summary>
        /// Saves ExporterSettings' static fields and gives the test a fresh LogLines; the action
        /// returned puts every saved value back.
        /// </summary>
        internal static Action SaveExporterSettings()
        {
            FieldInfo[] fields = typeof(ExporterSettings).GetFields(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(field => !field.IsLiteral).ToArray();
            object[] values = fields.Select(field => field.GetValue(null)).ToArray();
            ExporterSettings.LogLines = new List<string>();
            return () =>
            {
                for (int i = 0; i < fields.Length; i++)
                {
                    fields[i].SetValue(null, values[i]);
                }
            };
        }

        public void Dispose()
        {
            Console.SetOut(console);
            File.Delete(file);
            restore();
        }

        /// <summary>
        /// With the blank table the file is read with the identifier mismatch as its only warning,
        /// the missing settings file is logged, and the blank registry key name makes the export
        /// step fail: Main prints the empty ConvertFile text, the warnings and the log line, and
        /// returns 1.
        /// </summary>
        [Fact]
        public void MainPrintsTheReadWarningsAndTheLogAndExitsWithOne()
        {
            File.WriteAllText(file, "<model />");
            StringWriter printed = new StringWriter();
            Console.SetOut(printed);

            int exitCode = Program.Main(new[] { file });

            string mismatch = (string)EmbeddedStrings.ddo() + "" + (string)EmbeddedStrings.ddp()
                + (string)EmbeddedStrings.ddt() + (string)EmbeddedStrings.ddq();
            string missingSettings = LookupKeys.MissingFilePrefix + Environment.GetFolderPath(Environment.SpecialFolder.Personal)
                + (string)EmbeddedStrings.dga() + (string)EmbeddedStrings.dgc() + LookupKeys.MissingFileSuffix;
            Assert.Equal(1, exitCode);
            Assert.Equal(new[] { "", mismatch, "", missingSettings, "" }, printed.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }
    }
}
