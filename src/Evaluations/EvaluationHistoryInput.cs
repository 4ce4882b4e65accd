/*
 * Request for a person's evaluation history by Identification and Nombre, with an optional
 * Documento of at most 128 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Peltafen.Compliance.LdiModule.Evaluations
{
    public class EvaluationHistoryInput
    {
        [Required]
        public string Identification { get; set; }

        [Required]
        public string Nombre { get; set; }

        [MaxLength(128)]
        public string Documento { get; set; }
    }
}
