/*
 * Monthly amount record whose empty parameter list leaves only a parameterless constructor, so
 * values come in through the setters.
 */
using System;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PreProgramacionDTO()
    {
        public Guid Id { get; set; }
        public decimal Modificacion { get; set; }
        public decimal Saldo { get; set; }
        public int Mes { get; set; }
        public string MesNombre { get; set; }
    }
}
