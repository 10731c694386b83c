/*
 * Record carrying an evaluation's Id, observation and recommendation texts, and its state id.
 */
using System;

namespace TELVELIO.Poa.Shared.DTO
{
    public record EvaluacionDTO
    {
        public Guid Id { get; set; }

        public string Observacion { get; set; }

        public string Recomendacion { get; set; }

        public int EstadoId { get; set; }

    }
}
