/*
 * Reads every static non-public string property of Basement_Resources by reflection; one test
 * checks the lines' count and content, the other that setting Culture to "de" yields the same
 * lines.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using SessionSeven.Properties;
using Xunit;

public class BasementResourcesTests
{
    static string[] Lines() =>
        typeof(Basement_Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(string))
            .Select(p => (string)p.GetValue(null))
            .ToArray();

    [Fact]
    public void EveryLineIsReadableText()
    {
        var lines = Lines();
        Assert.Equal(315, lines.Length);
        // A line fails if it is null, empty or contains an underscore, and the line itself becomes
        // the message.
        Assert.All(lines, line => Assert.False(string.IsNullOrEmpty(line) || line.Contains('_'), line));
    }

    [Fact]
    public void CultureWithoutTranslationFallsBackToNeutralLines()
    {
        var neutral = Lines();
        Basement_Resources.Culture = CultureInfo.GetCultureInfo("de");
        try
        {
            Assert.Equal(neutral, Lines());
        }
        finally
        {
            // Culture is static, so it is reset even when the assertion fails.
            Basement_Resources.Culture = null;
        }
    }
}
