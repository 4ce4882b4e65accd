/*
 * Plain data holder for one activity record, with a text description and integer IdActividad,
 * Nomenclador, Orden and Periodo values.
 */
using Abp.AutoMapper;

namespace Peltafen.Compliance.LdiModule.Search
{
    public class ActividadDto
    {
        public string DescripcionActividad { get; set; }
        public int IdActividad { get; set; }
        public int Nomenclador { get; set; }
        public int Orden { get; set; }
        public int Periodo { get; set; }
    }
}
