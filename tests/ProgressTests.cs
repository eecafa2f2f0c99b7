/*
 * Runs ConvertFile on a one-element XML file with a 400 by 200 owner form and watches the form's
 * controls. Exactly one picture box, named by ProgressControlName and holding an image, must be
 * added at the expected bounds and then removed, and the call returns an empty string. The
 * temporary file is deleted in finally whether the asserts pass or not.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using App.Import;
using Xunit;

namespace STBExporterARCHICAD.Tests
{
    /// <summary>
    /// The progress display that ConvertFile puts on its owner form, placed and sized by
    /// SetPageMargins.
    /// </summary>
    public class ProgressTests
    {
        /// <summary>
        /// With custom margins, the four numbers passed to SetPageMargins become left, top, width
        /// and height. Without them, the position follows from the 400 by 200 client size: (400 -
        /// 300) / 2 = 50 and (200 - 38) / 2 = 81.
        /// </summary>
        [Theory]
        // Without custom margins the arguments are ignored: 300 by 38 in the middle of the form.
        [InlineData(false, 50, 81, 300, 38)]
        [InlineData(true, 10, 20, 120, 30)]
        public void ConvertFile_ShowsTheDisplayWhereTheMarginsSayAndRemovesIt(bool custom, int left, int top, int width, int height)
        {
            string path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, "<root />");
                XmlHelpers reader = new XmlHelpers();
                reader.SetPageMargins(custom, 10, 20, 120, 30);
                using (Form owner = new Form { ClientSize = new Size(400, 200) })
                {
                    List<Control> added = new List<Control>();
                    List<Control> removed = new List<Control>();
                    owner.ControlAdded += (s, e) => added.Add(e.Control);
                    owner.ControlRemoved += (s, e) => removed.Add(e.Control);

                    Assert.Equal("", reader.ConvertFile(path, owner));

                    PictureBox display = Assert.IsType<PictureBox>(Assert.Single(added));
                    Assert.Equal(EmbeddedStrings.ProgressControlName(), display.Name);
                    Assert.Equal(new Rectangle(left, top, width, height), display.Bounds);
                    Assert.NotNull(display.Image);
                    Assert.Same(display, Assert.Single(removed));
                    Assert.Empty(owner.Controls);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
