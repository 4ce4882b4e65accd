/*
 * Enumerates service kinds with explicit values from 0 to 26, so each number keeps its meaning
 * regardless of member order.
 */
namespace Peltafen.Compliance.LdiModule
{
    public enum LdiServiceKind
    {
        /// <summary>
        /// Unspecified is 0, the value an uninitialized LdiServiceKind field holds.
        /// </summary>
        Unspecified = 0,

        BulletinsSearch = 1,

        ExternalFechaNovedadGetting = 2,

        ExternalSourcesGetting = 3,

        ExternalSourcesSearch = 4,

        EvaluationFromApi = 5,

        OnLineEvaluation = 6,

        SearchRelatedItems = 7,

        SearchInformacionFiscal = 8,

        SearchPackColombiaMuisca = 9,

        SearchPackColombiaRF = 10,

        SearchPackColombiaRUES = 11,

        SearchPackColombiaAJ = 12,

        SearchPackColombiaCCR = 13,

        SearchPackColombiaBDME = 14,

        SearchPackColombiaRUAF = 15,

        SearchPackColombiaRUCOM = 16,

        SearchPackColombiaDEF = 17,

        SearchPackEcuadorPROJUD = 18,

        SearchPackEcuadorANTPEN = 19,

        SearchPackEcuadorGAFI = 20,

        SearchPackArgentinaSO = 21,

        SearchPackArgentinaDC = 22,

        SearchMoreInformation = 23,

        BrowseCorporateMesh = 24,

        PorfolioBatchControl = 25,

        /// <summary>
        /// The next member needs the value 27, because reusing a number would make two kinds
        /// compare equal.
        /// </summary>
        SearchMoreInformationHistory = 26,
    }
}
