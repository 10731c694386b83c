/*
 * Record holding one consultancy task's justification, results, online flag and position names;
 * EnLinea is false unless set.
 */
using System;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PoaTareasConsultoria
    {
        public Guid Id { get; set; }
        public string? Justificacion { get; set; }
        public string? Resultados { get; set; }
        public bool EnLinea { get; set; } = false;
        public string? CargoEquivalente { get; set; }
        public string? Cargo_Nombre { get; set; }
    }
}
