/*
 * Checks that Resources has 56 static non-public Icon properties and that each one returns a 16 by
 * 16 icon, both with no culture set and with French set.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using AlneZa.Properties;
using Xunit;

namespace AlneZa.Tests {
    public class ResourcesTests {
        [Theory]
        [InlineData(null)]
        [InlineData("fr-FR")]
        public void EveryIconPropertyReturnsAnIcon(string culture) {
            var icons = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(Icon)).ToList();
            Assert.Equal(56, icons.Count);
            // Setting Culture makes every property lookup below go through it. Null clears any set
            // culture.
            Resources.Culture = culture == null ? null : new CultureInfo(culture);
            try {
                foreach (var property in icons) {
                    var icon = (Icon)property.GetValue(null);
                    Assert.True(icon != null, property.Name);
                    Assert.Equal(new Size(16, 16), icon.Size);
                }
            } finally {
                // Culture is static, so it is reset even when an assertion fails, so that it
                // cannot affect other tests.
                Resources.Culture = null;
            }
        }
    }
}
