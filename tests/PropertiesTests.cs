/*
 * Uses xUnit to check that every Bitmap property on the Resources class loads, and that both
 * connection strings in Settings.Default equal fixed values.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using shop.Properties;
using Xunit;

namespace shop.Tests {
    public class PropertiesTests {
        [Fact]
        public void EveryImageLoadsWithNoCultureSetAndWithOneThatFallsBack() {
            // The resource accessors are static and non-public, so both binding flags are needed;
            // the count assertion fails if any image is added or removed.
            var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(52, images.Count);
            foreach (var culture in new[] { null, new CultureInfo("fr-FR") }) {
                Resources.Culture = culture;
                foreach (var image in images) {
                    Assert.True(image.GetValue(null) is Bitmap, image.Name + " in " + culture);
                }
            }
            // Resources.Culture is static state shared by all callers, so it is reset to null for
            // later tests.
            Resources.Culture = null;
        }

        [Fact]
        public void ConnectionStringsHaveTheirDeclaredValues() {
            Assert.Equal(@"Data Source=dbhost.example\SQLEXPRESS;Initial Catalog=shop;Integrated Security=True", Settings.Default.shopConnectionString);
            Assert.Equal(@"Data Source=dbhost.example\SQLEXPRESS;Integrated Security=True", Settings.Default.ConnectionString);
        }
    }
}
