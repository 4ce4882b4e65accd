/*
 * Flat record of one result: Identificacion, Sexo and Situacion strings, plus Error and Codigo
 * strings.
 */
using Abp.AutoMapper;

namespace Peltafen.Compliance.LdiModule.Search
{
    public class PackArgentinaDCDto
    {
        public string Identificacion { get; set; }
        public string Sexo { get; set; }
        public string Situacion { get; set; }
        public string Error { get; set; }
        public string Codigo { get; set; }
    }
}
