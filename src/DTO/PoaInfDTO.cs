/*
 * Standalone record with a Guid Id, an integer EstadoId and free-text Observaciones.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PoaInfDTO
    {
        public Guid Id { get; set; }

        public int EstadoId { get; set; }

        public string Observaciones { get; set; }
    }
}
