/*
 * Checks by reflection that every static non-public string property of Localization returns
 * non-empty text, and names the failing property in the assertion message.
 */
using System.Reflection;
using Xunit;

namespace JalreRia.Tests
{
    public class LocalizationTests
    {
        [Fact]
        public void EveryKeyGivesText()
        {
            var properties = typeof(Localization).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            foreach (var property in properties)
            {
                if (property.PropertyType == typeof(string))
                {
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }
    }
}
