/*
 * One evaluation returned to clients: the searched name, document and IdTributaria, the service
 * kind, and whether own sources were included. It also carries the system's match result and
 * count, and the reviewer's verdict, opinion and time, together with its matches. Previous and
 * next evaluation ids link neighbouring evaluations.
 */
using System;
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Authorization.Users.Dto;
using Peltafen.Compliance.LdiModule.SearchEngines;

namespace Peltafen.Compliance.LdiModule.Evaluations
{
    public class EvaluationDto : EntityDto<long>
    {
        public long? PrevEvaluationId { get; set; }
        public long? NextEvaluationId { get; set; }
        public DateTime CreatedOnUtc { get; set; }
        /// <summary>
        /// CreatedById is a required value, while CreatedBy holds the user details as a separate
        /// object.
        /// </summary>
        public long CreatedById { get; set; }
        public UserListDto CreatedBy { get; set; }
        public LdiServiceKind ServiceKind { get; set; }
        public string Identification { get; set; }
        public long? PersonId { get; set; }
        public string SearchedName { get; set; }
        public string SearchedDocument { get; set; }
        public string SearchedIdTributaria { get; set; }
        public bool IncludesOwnSources { get; set; }
        public int MatchCount { get; set; }
        public MatchResult SystemResult { get; set; }
        public EvaluationResultType EvaluationResult { get; set; }
        public long? EvaluatedById { get; set; }
        public UserListDto EvaluatedBy { get; set; }
        public DateTime? EvaluatedOnUtc { get; set; }
        public string Opinion { get; set; }
        public ICollection<EvaluationMatchDto> Matches { get; set; }
    }
}
