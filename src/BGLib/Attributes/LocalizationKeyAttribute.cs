using System;

namespace BGLib.Attributes
{
    /// <summary>
    /// Marks a constant whose value is a localization lookup key, so translation tooling can
    /// find every key by reflection. It carries no data; the constant's value is the key.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class LocalizationKeyAttribute : Attribute
    {
    }
}
