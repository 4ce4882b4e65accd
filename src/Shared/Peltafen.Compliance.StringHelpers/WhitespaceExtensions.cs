// The wider application's type, kept here with only what this library uses.
using System.Text.RegularExpressions;

namespace Peltafen.Compliance.StringHelpers
{
    public static class WhitespaceExtensions
    {
        /// <summary>
        /// The text trimmed, with each run of white space made one space; null gives null.
        /// </summary>
        public static string NormalizeSpaces(this string text)
        {
            return text == null ? null : Regex.Replace(text.Trim(), @"\s+", " ");
        }
    }
}
