/*
 * Holds one DateTime, FechaNovedad, which is DateTime.MinValue until it is assigned.
 */
using System;

namespace Peltafen.Compliance.LdiModule.Api
{
    public class GetFechaNovedadResponse
    {
        public DateTime FechaNovedad { get; set; }
    }
}
