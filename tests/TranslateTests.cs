/*
 * Tests TranslateHelper.Translate and the typed ResTranslate strings under chosen cultures.
 */
using System.Globalization;
using System.Reflection;
using System.Threading;
using Xunit;

namespace _zalbeRio
{
    public class TranslateTests
    {
        private static string TranslateIn(string culture, string str)
        {
            CultureInfo old = Thread.CurrentThread.CurrentUICulture;
            // The thread's culture is swapped for one call, so each test sees only the culture it
            // asks for.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            try
            {
                return TranslateHelper.Translate(str);
            }
            finally
            {
                // The culture is restored even when Translate throws, so it does not carry over
                // into other tests.
                Thread.CurrentThread.CurrentUICulture = old;
            }
        }

        [Fact]
        public void KnownTextIsReadInEnUsAndByFallbackInAnotherCulture()
        {
            Assert.Equal("Download", TranslateIn("en-US", "Download"));
            // The expected text ends in a backslash followed by n, not a newline.
            Assert.Equal("An error occured !\\n", TranslateIn("de-DE", "An error occured !\\n"));
        }

        [Fact]
        public void UnknownTextComesBackUnchangedAndNullThroughTheCatch()
        {
            Assert.Equal("Some unknown text", TranslateIn("de-DE", "Some unknown text"));
            // A null input is expected to give null, not an exception.
            Assert.Null(TranslateIn("en-US", null));
        }

        [Fact]
        public void EveryTypedTextIsThereAlsoForAnotherCulture()
        {
            // Each static non-public string property must resolve to a value in the current
            // culture.
            foreach (PropertyInfo p in typeof(ResTranslate).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
                if (p.PropertyType == typeof(string))
                    Assert.NotNull(p.GetValue(null));

            ResTranslate.Culture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal("Download new version ?", ResTranslate.Download_new_version__);
            }
            finally
            {
                // Setting Culture back to null lets later reads follow the thread's UI culture
                // again.
                ResTranslate.Culture = null;
            }
        }
    }
}
