/*
 * Terms and result types for a pack search. The terms hold one Identificacion, and the result adds
 * an array of EcuadorProcesoJudicialDto rows to the inherited Success and Message.
 */
namespace Peltafen.Compliance.LdiModule.SearchEngines.Packs.Ecuador
{
    public class EcuadorProcesoJudicialDto
    {
        /// <summary>
        /// Fecha_Ingreso is kept as a string, so no date parsing happens here.
        /// </summary>
        public string Fecha_Ingreso { get; set; }
        public string Expediente { get; set; }
        public string Infraccion { get; set; }
    }

    public class EcuadorProcesosJudicialesPackSearchResult : PackSearchReult
    {
        public EcuadorProcesosJudicialesPackSearchResult()
        {
        }

        public EcuadorProcesoJudicialDto[] ProcesosJudiciales { get; set; }
    }

    public class EcuadorProcesosJudicialesPackSearchTerms
    {
        public string Identificacion { get; set; }
    }
}
