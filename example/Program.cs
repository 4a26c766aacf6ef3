using System;
using System.Reflection;
using BGLib.Attributes;

/// <summary>
/// A caller's part: looks one entry up by its key, then lists every key as tooling finds them.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Console.WriteLine("Play button key: " + SharedLocalizationKeys.kButtonPlayLocalizationKey);

        foreach (FieldInfo field in typeof(SharedLocalizationKeys).GetFields(BindingFlags.Public | BindingFlags.Static))
        {
            if (field.GetCustomAttribute<LocalizationKeyAttribute>() != null)
            {
                Console.WriteLine(field.Name + " = " + field.GetRawConstantValue());
            }
        }
    }
}
