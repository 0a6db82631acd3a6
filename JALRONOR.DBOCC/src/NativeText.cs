using System;

/// <summary>
/// Turns native text into a managed string.
/// </summary>
internal class NativeText
{
    /// <summary>
    /// Reads the zero-terminated text and frees it. Null gives an empty string.
    /// </summary>
    internal unsafe static string ToStringAndFree(sbyte* text)
    {
        if (text == null)
        {
            return string.Empty;
        }
        string result = new string(text);
        Module1.OperatorDelete((void*)text);
        return result;
    }
}
