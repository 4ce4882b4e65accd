// The wider application's type, kept here with only what this library uses.
using Peltafen.Compliance.StringHelpers;
using Peltafen.SearchHelpers;

namespace Peltafen.Compliance.Helpers
{
    /// <summary>
    /// Text clean-up used by the Normalize methods; each method gives null back for null.
    /// </summary>
    public static class TextExtensions
    {
        /// <summary>
        /// The trimmed text, or null when it is blank.
        /// </summary>
        public static string TrimAndToNull(this string text)
        {
            return string.IsNullOrWhiteSpace(text) ? null : text.Trim();
        }

        /// <summary>
        /// The trimmed text in Unicode normalization form C.
        /// </summary>
        public static string TrimAndNormalize(this string text)
        {
            return text?.Trim().Normalize();
        }

        /// <summary>
        /// Spaces collapsed and accents removed, as the search text is, so a keyword to avoid
        /// compares with it.
        /// </summary>
        public static string NormalizeKeyword(this string text)
        {
            return text.NormalizeSpaces().RemoveAccents();
        }
    }
}
