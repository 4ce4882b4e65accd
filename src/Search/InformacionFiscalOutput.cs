/*
 * Wraps one InformacionFiscalDto together with an array of message strings.
 */
namespace Peltafen.Compliance.LdiModule.Search
{
    public class InformacionFiscalOutput
    {
        public string[] Message { get; set; }

        public InformacionFiscalDto InformacionFiscal { get; set; }
    }
}
