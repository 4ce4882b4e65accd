using System.Linq;

namespace Peltafen.Compliance.LdiModule.Search
{
    public static class LabelExtensions
    {
        /// <summary>
        /// A new array of the labels trimmed, with blank ones and repeats dropped and the order
        /// kept; null gives null.
        /// </summary>
        public static string[] GetNormalizedLabels(this string[] labels)
        {
            return labels?
                .Where(label => !string.IsNullOrWhiteSpace(label))
                .Select(label => label.Trim())
                .Distinct()
                .ToArray();
        }
    }
}
