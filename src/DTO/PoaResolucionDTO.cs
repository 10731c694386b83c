/*
 * Record holding a resolution's id, text and optional date FResolucion.
 */
using System;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PoaResolucionDTO
    {
        public Guid Id { get; set; }
        public string? Resolucion { get; set; }
        public DateTime? FResolucion { get; set; }
    }
}
