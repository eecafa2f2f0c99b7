using System;
using System.Windows.Forms;

namespace App.Import
{
    /// <summary>
    /// The start of STBExporterARCHICAD.exe. The ARCHICAD add-on writes its exchange files into
    /// the temp folder and starts this program, optionally with an ST-Bridge file to read.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Creates the shared objects, loads the section-name settings and the exchange files,
        /// runs the geometry checks on them, reads the ST-Bridge file given on the command line
        /// (with a shown form as owner of the progress display) and writes the model. Prints what
        /// came back and returns 1 when a step reports failure.
        /// </summary>
        [STAThread]
        internal static int Main(string[] args)
        {
            ExporterSettings.XmlTools = new XmlHelpers();
            ExporterSettings.Runner = new SetupRunner();
            ExporterSettings.Polygons = new PolygonOps();
            // The section-name settings come first: the exchange-file loaders name sections
            // through them.
            bool success = ExporterSettings.Runner.LoadProfileStrings();
            success = ExporterSettings.Runner.Run() && success;
            success = ExporterSettings.Polygons.IsGeometryValid() && success;
            success = ExporterSettings.Polygons.IsModelValid() && success;
            success = ExporterSettings.Polygons.ValidatePoints() && success;
            if (args.Length > 0)
            {
                using (Form owner = new Form())
                {
                    owner.Show();
                    string result = ExporterSettings.XmlTools.ConvertFile(args[0], owner);
                    Console.WriteLine(result);
                    success = result == "" && success;
                }
            }
            success = ExporterSettings.Runner.ApplyRegistrySettings() && success;
            foreach (string line in ExporterSettings.XmlTools.PendingKeys)
            {
                Console.WriteLine(line);
            }
            foreach (string line in ExporterSettings.LogLines)
            {
                Console.WriteLine(line);
            }
            return success ? 0 : 1;
        }
    }
}
