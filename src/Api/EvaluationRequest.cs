namespace Peltafen.Compliance.LdiModule.Api
{
    public class EvaluationRequest
    {
        /// <summary>
        /// A custom identification for the entry being evaluated. Can contain a code, an Id or something ese.
        /// Will not affect the evaluation process but will be included in the response for easing
        /// recognition of the entry being evaluated.
        /// </summary>
        public string Identification { get; set; }

        /// <summary>
        /// Name, document and tax id are the values checked against the watch lists.
        /// </summary>
        public string Nombre { get; set; }

        public string Documento { get; set; }

        public string IdTributaria { get; set; }

        /// <summary>
        /// If no configuration name is set, and there is only one search configuration for host,
        /// that one will be used. Otherwise the monitoring configuration named like the indicated
        /// will be used.
        /// </summary>
        public string ConfigurationName { get; set; }
    }
}
