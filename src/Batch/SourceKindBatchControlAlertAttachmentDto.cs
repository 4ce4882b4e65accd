/*
 * Attachment of an alert: the alert id, the id of the stored binary object, a description and
 * notes.
 */
using System;
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.LdiModule.Batch
{
    public class SourceKindBatchControlAlertAttachmentDto : EntityDto<long>
    {
        public string AlertId { get; set; }

        public Guid BinaryObjectId { get; set; }

        public string Description { get; set; }

        public string Notes { get; set; }
    }
}
