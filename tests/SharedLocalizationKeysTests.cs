using System.Linq;
using System.Reflection;
using BGLib.Attributes;
using Xunit;

public class SharedLocalizationKeysTests
{
    /// <summary>
    /// Tooling finds keys through the attribute, so every constant must carry it, and two
    /// constants with the same value would share one translation.
    /// </summary>
    [Fact]
    public void EveryConstantIsTaggedAndKeyValuesAreDistinct()
    {
        var constants = typeof(SharedLocalizationKeys)
            .GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(field => field.IsLiteral)
            .ToList();

        Assert.NotEmpty(constants);
        Assert.All(constants, field => Assert.NotNull(field.GetCustomAttribute<LocalizationKeyAttribute>()));
        var values = constants.Select(field => (string)field.GetRawConstantValue()).ToList();
        Assert.Equal(values.Count, values.Distinct().Count());
    }
}
