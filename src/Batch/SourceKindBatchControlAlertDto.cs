/*
 * Alert raised for one person in one batch control execution, keyed by a string id: it links the
 * control configuration, execution record, person record and evaluation by id, records creation,
 * expiry and treatment with its opinion, and embeds the alert configuration plus the related
 * person record, evaluation and both users as DTOs.
 */
using System;
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Authorization.Users.Dto;
using Peltafen.Compliance.LdiModule.Alerts;
using Peltafen.Compliance.LdiModule.Evaluations;

namespace Peltafen.Compliance.LdiModule.Batch
{
    public class SourceKindBatchControlAlertDto : EntityDto<string>
    {
        public string AlertName { get; set; }

        public long BatchControlConfigId { get; set; }

        public long BatchControlRecordId { get; set; }

        public long PersonControlRecordId { get; set; }

        public long EvaluationId { get; set; }

        public DateTime CreatedOnUtc { get; set; }

        public long CreatedByUserId { get; set; }

        public DateTime? ExpirationDate { get; set; }

        /// <summary>
        /// TreatedOnUtc and TreatedByUserId are nullable while CreatedByUserId is not, so an alert
        /// can exist with no treatment recorded.
        /// </summary>
        public DateTime? TreatedOnUtc { get; set; }

        public long? TreatedByUserId { get; set; }

        public string Opinion { get; set; }

        public SourceKindAlertConfig Configuration { get; set; }

        public PersonControlRecordDto PersonControlRecord { get; set; }

        public EvaluationDto Evaluation { get; set; }

        public UserListDto CreatedByUser { get; set; }

        public UserListDto TreatedByUser { get; set; }
    }
}
