/*
 * Declares two Ecuador pack searches, each taking its own terms type and returning the matching
 * result type from SearchEngines.Packs.Ecuador.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Peltafen.Compliance.LdiModule.SearchEngines.Packs.Ecuador;

namespace Peltafen.Compliance.LdiModule.Search
{
    public interface ILdiPackEcuadrApplicaionService: IApplicationService
    {
        Task<EcuadorAntecedentesPenalesPackSearchResult> SearchAntecedentesPenales(EcuadorAntecedentesPenalesPackSearchTerms input);

        Task<EcuadorProcesosJudicialesPackSearchResult> SearchProcesosJudiciales(EcuadorProcesosJudicialesPackSearchTerms input);
    }
}
