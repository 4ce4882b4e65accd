/*
 * Plain data holder pairing a text description with an integer IdImpuesto and an integer Periodo.
 */
using Abp.AutoMapper;

namespace Peltafen.Compliance.LdiModule.Search
{
    public class ImpuestoDto
    {
        public string DescripcionImpuesto { get; set; }
        public int IdImpuesto { get; set; }
        public int Periodo { get; set; }
    }
}
