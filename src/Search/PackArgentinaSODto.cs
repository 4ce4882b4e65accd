/*
 * Flat record of one result keyed by a Cuit string, with TipoSujeto, Estado, Mensaje, Error and
 * Codigo text.
 */
using System;
using Abp.AutoMapper;

namespace Peltafen.Compliance.LdiModule.Search
{
    public class PackArgentinaSODto
    {
        public string Cuit { get; set; }
        public string TipoSujeto { get; set; }
        public string Estado { get; set; }
        public string Mensaje { get; set; }
        /// <summary>
        /// Non-nullable, so it reads DateTime.MinValue when never set.
        /// </summary>
        public DateTime FechaCreacion { get; set; }
        public string Error { get; set; }
        public string Codigo { get; set; }
    }
}
