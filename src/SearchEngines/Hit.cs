/*
 * Holds one search hit returned from a source. Fuente carries the source record, and the id, name,
 * document and tax-id fields identify the matched entry. IsDocumentMatch and an integer Score
 * describe the match, while the remaining strings, urls and the optional date give details.
 */
using System;

namespace Peltafen.Compliance.LdiModule.SearchEngines
{
    public class Hit
    {
        public HostSourceDto Fuente { get; set; }
        public string Id { get; set; }
        public string Nombre { get; set; }
        public string Documento { get; set; }
        public string IdTributaria { get; set; }
        public bool IsDocumentMatch { get; set; }
        public int Score { get; set; }
        public string SdnId { get; set; }
        public DateTime? FechaNovedad { get; set; }
        public string Cargo { get; set; }
        public string Domicilio { get; set; }
        public string Institucion { get; set; }
        public string Pais { get; set; }
        public string Relacion { get; set; }
        public string Residencia { get; set; }
        public string Url { get; set; }
        public string UrlOrigen { get; set; }
        public string Observaciones { get; set; }
        public string IdGrupo { get; set; }
    }
}
