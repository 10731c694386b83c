/*
 * Extends the Filtro record with one added Guid property, PuestoId.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PoaiFuncionesFiltro : Filtro
    {
        public Guid PuestoId { get; set; }
    }
}
