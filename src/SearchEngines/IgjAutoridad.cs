/*
 * Plain record of string fields: a correlative number, document type with its description,
 * document number, ApellidoNombre, and administrator type with its description.
 */
namespace Peltafen.Compliance.LdiModule.SearchEngines
{
    public class IgjAutoridad
    {
        public string NumeroCorrelativo { get; set; }
        public string TipoDocumento { get; set; }
        public string DescripcionTipoDocumento { get; set; }
        public string NumeroDocumento { get; set; }
        public string ApellidoNombre { get; set; }
        public string TipoAdministrador { get; set; }
        public string DescripcionTipoAdministrador { get; set; }
    }
}
