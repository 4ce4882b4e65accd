/*
 * Plain record of string fields: correlative number, SdnId, Nombre, IdTributaria, country and type
 * descriptions, Url, and a lower-case fuente property.
 */
namespace Peltafen.Compliance.LdiModule.SearchEngines
{
    public class IgjSociedad
    {
        public string NumeroCorrelativo { get; set; }
        public string SdnId { get; set; }
        public string Nombre { get; set; }
        public string IdTributaria { get; set; }
        public string DescripcionPais { get; set; }
        public string DescripcionTipoSocietario { get; set; }
        public string Url { get; set; }
        public string fuente { get; set; }
    }
}
