/*
 * Input for finding related items by document or tax id, with one source to exclude. ABP calls
 * Normalize after validation, and Normalize passes all three strings through NormalizeSpaces.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Runtime.Validation;
using Abp.Extensions;
using Abp.Application.Services.Dto;
using Peltafen.Compliance.StringHelpers;
using Peltafen.SearchHelpers;

namespace Peltafen.Compliance.LdiModule.Search
{
    public class SearchSourcesForRelatedItemsInput : IShouldNormalize
    {
        /// <summary>
        /// Checked by the data annotation before Normalize runs, so the 100-character limit applies
        /// to the raw value.
        /// </summary>
        [MaxLength(100)]
        public string SearchedDocument { get; set; }

        [MaxLength(100)]
        public string SearchedIdTributaria { get; set; }

        public string ExcludeSource { get; set; }

        public void Normalize()
        {
            SearchedDocument = SearchedDocument.NormalizeSpaces();
            SearchedIdTributaria = SearchedIdTributaria.NormalizeSpaces();
            ExcludeSource = ExcludeSource.NormalizeSpaces();
        }
    }
}
