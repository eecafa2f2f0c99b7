using System;
using System.Text;
using App.Import;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace STBExporterARCHICAD.Tests
{
    /// <summary>
    /// Fills EmbeddedStrings' placeholder table with generated, distinct characters (one CJK
    /// ideograph per two-byte slot) for one test, so hidden strings can be told apart and used as
    /// XML and file names; the blank table comes back on Dispose. Never the hidden texts.
    /// </summary>
    internal sealed class GeneratedTable : IDisposable
    {
        private readonly object saved = EmbeddedStrings.encodedData;

        internal GeneratedTable()
        {
            byte[] table = new byte[((byte[])saved).Length];
            for (int i = 0; i < table.Length / 2; i++)
            {
                byte[] pair = Encoding.Unicode.GetBytes(new[] { (char)(0x4E00 + i) });
                table[2 * i] = pair[0];
                table[2 * i + 1] = pair[1];
            }
            EmbeddedStrings.encodedData = table;
        }

        public void Dispose()
        {
            EmbeddedStrings.encodedData = saved;
        }
    }
}
