/*
 * Checks the Resources accessors: every string property yields non-blank text, the logo starts
 * with the PNG signature, and cultures without their own texts fall back to neutral ones.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using GarbeLor.Plugin.Properties;
using Xunit;

namespace GarbeLor.Plugin.Tests
{
    // One class, so the tests that set the static Resources.Culture never run in parallel.
    public class ResourcesTests
    {
        [Fact]
        public void EveryTextPropertyReturnsItsEmbeddedText()
        {
            // The accessors are non-public statics, and filtering to string type leaves out
            // ResourceManager, Culture and the byte-array logo.
            var texts = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string)).ToList();

            // Adding or removing a text resource changes this count.
            Assert.Equal(40, texts.Count);
            Assert.All(texts, p => Assert.False(string.IsNullOrWhiteSpace((string)p.GetValue(null)), p.Name));
            Assert.Equal("GarbeLor", Resources.PluginAuthor);
        }

        [Fact]
        public void AALogoIsPng()
        {
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G', 13, 10, 26, 10 }, Resources.AALogo.Take(8));
        }

        [Fact]
        public void CultureWithoutOwnTextsFallsBackToNeutral()
        {
            var neutral = Resources.ResourceManager.GetString("SettingsWindowTitleText", CultureInfo.InvariantCulture);
            var uiCulture = CultureInfo.CurrentUICulture;
            try
            {
                Resources.Culture = new CultureInfo("de-DE");
                Assert.Equal(neutral, Resources.SettingsWindowTitleText);

                // With Culture null, lookups use CurrentUICulture, so this case tests fallback
                // through that path.
                Resources.Culture = null;
                CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
                Assert.Equal(neutral, Resources.SettingsWindowTitleText);
            }
            finally
            {
                // Resets shared static state so other tests see default culture lookups.
                Resources.Culture = null;
                CultureInfo.CurrentUICulture = uiCulture;
            }
        }
    }
}
