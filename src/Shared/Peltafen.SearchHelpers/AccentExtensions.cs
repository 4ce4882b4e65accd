// The wider application's type, kept here with only what this library uses.
using System.Globalization;
using System.Linq;
using System.Text;

namespace Peltafen.SearchHelpers
{
    public static class AccentExtensions
    {
        /// <summary>
        /// The text without its combining marks, so "José" becomes "Jose"; null gives null.
        /// </summary>
        public static string RemoveAccents(this string text)
        {
            if (text == null)
            {
                return null;
            }

            var letters = text.Normalize(NormalizationForm.FormD)
                .Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark);
            return new string(letters.ToArray()).Normalize(NormalizationForm.FormC);
        }
    }
}
