/*
 * Input for a search over sources by name, document and tax id, with two similarity thresholds, a
 * RequireNameAndDocument flag and a list of sources. After validation ABP calls Normalize, which
 * runs NormalizeSpaces on all three search strings and also RemoveAccents on the name.
 */
using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;
using System;
using System.ComponentModel.DataAnnotations;
using Peltafen.Compliance.StringHelpers;
using Peltafen.SearchHelpers;

namespace Peltafen.Compliance.LdiModule.Search
{
    public class SearchSourcesInput : IShouldNormalize
    {
        [MaxLength(256)]
        public string SearchedName { get; set; }

        [MaxLength(128)]
        public string SearchedDocument { get; set; }

        [MaxLength(128)]
        public string SearchedIdTributaria { get; set; }

        /// <summary>
        /// Range rejects 0 and anything above 100; since an int defaults to 0, a request that omits
        /// this field fails validation, and the same holds for FactorSimilitudInverso.
        /// </summary>
        [Range(1, 100)]
        public int FactorSimilitud { get; set; }

        [Range(1, 100)]
        public int FactorSimilitudInverso { get; set; }

        public bool RequireNameAndDocument { get; set; }

        public string[] Sources { get; set; }

        public void Normalize()
        {
            SearchedName = SearchedName.NormalizeSpaces().RemoveAccents();

            SearchedDocument = SearchedDocument.NormalizeSpaces();

            SearchedIdTributaria = SearchedIdTributaria.NormalizeSpaces();
        }
    }
}
