using System;

public static class ConvertTool
{
    /// <summary>
    /// Splits text at the separator and converts each part to T; empty text gives an empty array.
    /// </summary>
    public static T[] StringToAnyTypeArray<T>(string text, char separator)
    {
        return Array.ConvertAll(text.Split(new[] { separator }, StringSplitOptions.RemoveEmptyEntries), part => (T)Convert.ChangeType(part, typeof(T)));
    }
}
