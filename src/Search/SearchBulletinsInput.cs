/*
 * Request for a bulletin search: name, document and free-text term, country, region and year
 * filters, a fuzziness level, and paging through Start and MaxResults. Every numeric field is
 * nullable, so omitted values arrive as null.
 */
using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;
using System.ComponentModel.DataAnnotations;

namespace Peltafen.Compliance.LdiModule.Search
{
    public class SearchBulletinsInput
    {
        public string SearchedName { get; set; }
        public string SearchedDocument { get; set; }
        public int? CountryId { get; set; }
        public int? RegionId { get; set; }
        public int? Year { get; set; }
        public string Term { get; set; }
        public int? Fuzziness { get; set; }
        public int? Start { get; set; }
        public int? MaxResults { get; set; }



    }
}
