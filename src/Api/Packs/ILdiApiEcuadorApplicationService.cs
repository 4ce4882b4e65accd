/*
 * Declares two async lookups that each take a raw identification string and return ObjectResult,
 * leaving both body and HTTP status to the implementation.
 */
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using Abp.Application.Services;

namespace Peltafen.Compliance.LdiModule.Api.Packs
{
    public interface ILdiApiEcuadorApplicationService : IApplicationService
    {
        Task<ObjectResult> AntecedentesPenalesAsync(string identification);

        Task<ObjectResult> ProcesosJudicialesAsync(string identification);
    }
}
