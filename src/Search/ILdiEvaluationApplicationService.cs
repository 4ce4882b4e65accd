/*
 * Declares the interactive search operations: registering and updating evaluations, searching
 * sources and bulletins, exporting certificates and screen PDFs, and looking up fiscal data, more
 * information, regions, tags and corporate mesh records.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Peltafen.Compliance.Dto;
using Peltafen.Compliance.LdiModule.SearchEngines;

namespace Peltafen.Compliance.LdiModule.Search
{
    public interface ILdiEvaluationApplicationService: IApplicationService
    {
        /// <summary>
        /// Takes the document number and type as two strings, the same pair
        /// GetCorporateMeshSociedades takes, whereas GetCorporateMeshPersonas takes
        /// numeroCorrelativo instead.
        /// </summary>
        Task<IgjAutoridad> FindOneAutoridadDelDocumento(string numeroDocumento, string tipoDocumento);

        Task<AdvancedSearchViewModel> GetAdvancedSearchOptions();

        Task<FileDto> GetCertificate(CertificateInput input);

        Task<List<IgjAutoridad>> GetCorporateMeshPersonas(string numeroCorrelativo);

        Task<List<IgjSociedad>> GetCorporateMeshSociedades(string numeroDocumento, string tipoDocumento);

        Task<GafiSearchResult[]> GetGafiInfo();

        Task<InformacionFiscalOutput> GetInformacionFiscal(string idTributaria);

        Task<MoreInformationOutput> GetMoreInformation(string codigo, string fuente);

        Task<List<HostBulletinsCountryRegionDto>> GetRegionsOfCountry(int countryId);

        Task<FileDto> GetScreenDataAsPdf(OnLineEvaluationInput input);

        Task<SearchViewModel> GetSearchSettings(long evaluationId);

        Task<TagDto[]> GetUserTags();

        /// <summary>
        /// Returns the OnLineEvaluationInput type that UpdateRegisteredEvaluation and
        /// GetScreenDataAsPdf take, so the returned object can be passed on to either one.
        /// </summary>
        Task<OnLineEvaluationInput> RegisterEvaluation(OnLineEvaluationInput input);

        Task<SearchBulletinsOutput> SearchBulletins(SearchBulletinsInput input);

        Task<SearchSourcesOutput> SearchSources(SearchSourcesInput input);

        Task<SearchSourcesOutput> SearchSourcesForRelatedItems(SearchSourcesForRelatedItemsInput input);

        Task UpdateRegisteredEvaluation(OnLineEvaluationInput input);
    }
}
