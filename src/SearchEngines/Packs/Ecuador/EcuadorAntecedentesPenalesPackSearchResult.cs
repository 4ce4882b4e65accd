/*
 * Result of one pack search. It adds an identification, its type, a denomination and a Resultado
 * string to the inherited Success and Message fields.
 */
namespace Peltafen.Compliance.LdiModule.SearchEngines.Packs.Ecuador
{
    public class EcuadorAntecedentesPenalesPackSearchResult : PackSearchReult
    {
        public EcuadorAntecedentesPenalesPackSearchResult()
        {
        }

        public string Identificacion { get; set; }
        public string Tipo_Identificacion { get; set; }
        public string Denominacion { get; set; }
        public string Resultado { get; set; }
    }
}
