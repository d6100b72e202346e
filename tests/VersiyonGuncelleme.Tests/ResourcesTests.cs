/*
 * Checks the generated resource class in three ways: its non-public static image properties
 * through reflection, lookup by name, and fallback from a culture with no resources of its own.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using VersiyonGuncelleme.Properties;
using Xunit;

namespace VersiyonGuncelleme.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryImagePropertyReturnsItsDeclaredType()
        {
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap) || p.PropertyType == typeof(Icon))
                .ToList();

            // Fixes the count of Bitmap and Icon properties at 77, so adding or removing an image
            // resource makes this test fail until the number is updated.
            Assert.Equal(77, properties.Count);
            foreach (var property in properties)
            {
                Assert.IsType(property.PropertyType, property.GetValue(null));
            }
        }

        [Fact]
        public void ResourceManagerFindsByNameAndReturnsNullForUnknownName()
        {
            Assert.IsType<Bitmap>(Resources.ResourceManager.GetObject("Logo"));
            Assert.Null(Resources.ResourceManager.GetObject("Nope"));
        }

        [Fact]
        public void AnotherCultureFallsBackToNeutralResources()
        {
            Resources.Culture = CultureInfo.GetCultureInfo("tr-TR");
            try
            {
                Assert.IsType<Bitmap>(Resources.dat24);
            }
            finally
            {
                // Culture is shared static state, so it is set back to null here to keep later
                // tests from running under tr-TR.
                Resources.Culture = null;
            }
        }
    }
}
