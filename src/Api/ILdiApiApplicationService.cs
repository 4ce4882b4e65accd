/*
 * Declares the API operations as async methods returning ObjectResult, so each implementation
 * chooses both the response body and the HTTP status code per call.
 */
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using Abp.Application.Services;

namespace Peltafen.Compliance.LdiModule.Api
{
    public interface ILdiApiApplicationService : IApplicationService
    {
        Task<ObjectResult> EvaluateV1Async(EvaluationRequest request);

        /// <summary>
        /// Takes the same EvaluationRequest as the V1 method, so any change to that type reaches
        /// both versions.
        /// </summary>
        Task<ObjectResult> EvaluateV2Async(EvaluationRequest request);

        Task<ObjectResult> GetEvaluationReportAsync(EvaluationReportRequest request);

        Task<ObjectResult> GetFechaNovedadAsync();

        Task<ObjectResult> GetSourcesAsync();

        Task<ObjectResult> SourcesSearchV1Async(SourcesSearchRequest request);

        Task<ObjectResult> SourcesSearchV2Async(SourcesSearchRequest request);
    }
}
