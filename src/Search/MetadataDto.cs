/*
 * Holds an optional timestamp, null when absent, and a server name string.
 */
using System;
using Abp.AutoMapper;

namespace Peltafen.Compliance.LdiModule.Search
{
    public class MetadataDto
    {
        public DateTime? FechaHora { get; set; }
        public string Servidor { get; set; }
    }
}
