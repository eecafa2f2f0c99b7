using System;
using System.Globalization;
using System.Threading;

namespace STBExporterARCHICAD.Tests
{
    /// <summary>
    /// Runs one test under a culture whose decimal separator is a comma (de-DE) and puts the
    /// thread's culture back on Dispose.
    /// </summary>
    internal sealed class CommaCulture : IDisposable
    {
        private readonly CultureInfo saved = Thread.CurrentThread.CurrentCulture;

        internal CommaCulture()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = saved;
        }
    }
}
